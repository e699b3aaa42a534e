/*
 * Starts and stops capture on a netANALYZER device through its driver. It also polls port state,
 * turns the captured buffer into list-view rows and cycle-chart points, sends frame filters, fills
 * the device labels and reports driver errors. startCapture toggles on m_fCaptureActive. On start
 * it resets the shared Analyze counters and offsets, registers the driver callbacks, calls
 * SetFilters and only then starts the driver; a failed start goes through rollbackCaptureStart.
 * Incoming data reaches Callback_DataSet through NewDataCallback. capUpdate reads
 * Analyze.captureDataBuff from the last consumed offset, builds up to 101 rows and calls
 * chartUpdateR when the chart is open.
 */
using System;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;
using System.Runtime.InteropServices;
using Zaldato;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        //**************ANALYZE********************************
        private unsafe void startCapture()
        {
            // One method serves as both start and stop: it stops when m_fCaptureActive is true and
            // starts otherwise. In both branches m_fCaptureActive changes only after the driver
            // call returns 0.
            int i;
            int iRet = 0;
            //チャート初期化
            if (Analyze.openCchat == true)
            {
                // Both cycle charts are cleared before the branch, so this happens on start and on
                // stop alike.
                Cchart.chartClear(0);
                Cchart.chartClear(1);
            }

            if (m_fCaptureActive)
            {
                // capStartFlg is cleared and timer_ANA_CAP stopped before netana_stop_capture. If
                // the stop then fails, both stay as set while m_fCaptureActive stays true, so the
                // next press takes this branch again.
                Analyze.capStartFlg = false;
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();

                GVal.form_Main.timer_ANA_CAP.Stop();

                iRet = netANALYZER.netana_stop_capture(m_hDevice);
                ShowDriverError("Error stopping capture.", iRet);
                // The controls are re-enabled only on a successful stop; after a failed stop the
                // UI keeps its capture-time state.
                if (iRet == 0)
                {
                    m_fCaptureActive = false;
                    Analyze.autoRstEvDisp.Set();

                    //ボタン表示復帰
                    toolStripButton_ANA_CAPSTART.BackColor = Color.White;
                    GVal.form_Main.toolStripButton_LOGSAVE.Enabled = true;
                    GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = true;
                    // "&" marks the access-key letter and "\r\n" splits the button label into two
                    // lines; the start branch builds the same label with Resource.stop.
                    toolStripButton_ANA_CAPSTART.Text = "&" + Resource.cap + "\r\n" + Resource.start;
                    toolStripButton_ANA_CAPSTART.BackColor = Color.White;

                    GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = true;
                    GVal.form_Main.toolStripButton_SETTING.Enabled = true;
                    GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
                    GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
                    GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = true;
                    GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
                    GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
                    GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = true;
                    GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.Enabled = true;
                    Analyze.oldList_TopIndex = 0;

                    Analyze.timingShowEnable = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPFILTF.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPFILTB.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPTRIG.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_NUMBER.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_reference.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPREFF.Enabled = true;
                    GVal.form_Main.toolStripMenuItem_ANA_JMPREFB.Enabled = true;
                }

            }
            else
            {
                // Start branch: every shared Analyze counter and offset that capUpdate reads is
                // reset before the driver is started.
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();

                // Mode 1 uses listViewEx1, mode 2 listViewEx_M4_1 and any other value
                // listViewEx_FREE1. capUpdate uses the same mapping to choose its row builder and
                // list.
                if (Analyze.ListView_displayMode == 1)
                    GVal.form_Main.listViewEx1.BringToFront();
                else if (Analyze.ListView_displayMode == 2)
                    GVal.form_Main.listViewEx_M4_1.BringToFront();
                else
                    GVal.form_Main.listViewEx_FREE1.BringToFront();

                Analyze.trigThreadEnd = false;
                Analyze.capStartFlg = true;
                // Live frames are padded; a log read before this capture left fileReadFilg set.
                Analyze.fileReadFilg = false;
                // autoRstEv is set here; rollbackCaptureStart resets it if the start does not go
                // through.
                Analyze.autoRstEv.Set();

                Analyze.getCaptured = true;
                Analyze.capUpdate_firstGet = 0;
                Analyze.vListSize = 0;

                Analyze.makeFieldCnt = 0;
                Analyze.RTRYCHKadrcnt = -1;

                // These navigation items stay disabled until a successful stop or a rollback
                // enables them again.
                GVal.form_Main.toolStripMenuItem_ANA_JMPFILTF.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPFILTB.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPTRIG.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_NUMBER.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_reference.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPREFF.Enabled = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPREFB.Enabled = false;

                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.Enabled = false;
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = false;
                GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.Enabled = false;
                // The view check states are forced to NUMBER on, PREVIOS and reference off,
                // whatever they were before.
                GVal.form_Main.toolStripMenuItem_ANA_NUMBER.CheckState = CheckState.Checked;
                GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.CheckState = CheckState.Unchecked;
                GVal.form_Main.toolStripMenuItem_ANA_reference.CheckState = CheckState.Unchecked;

                Analyze.length_err_flg = false;
                Analyze.rtryOfs = -1;

                // The chained assignment sets both trigIndex and triggerLine to -1.
                Analyze.trigIndex = Analyze.triggerLine = -1;
                Analyze.dataFilterFlg = false;
                Analyze.realTime_Disp_flg = false;

                Analyze.old_bufOfs2 = 0;
                Analyze.bufOfs2 = 0;
                Analyze.winPcap_realTime_buffering_cnt = 0;
                Analyze.ulDataLenTotal = 0;
                Analyze.ulUsrHeadLenTotal = 0;

                //ボタン表示設定
                GVal.form_Main.toolStripButton_LOGSAVE.Enabled = false;
                GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = false;
                GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = false;
                GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Text = "&Filter\r\n[ OFF ]";
                GVal.form_Main.toolStripSplitButton_ANA_FILTER2.BackColor = Color.White;
                GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Text = "RTRY CNT  0 times";

                // Sets only the top bit of the driver capture flags, 0x80000000, when
                // checkRingbuffer is checked; otherwise the flags are 0.
                uint cfflg = (uint)(GVal.form_Ana_Setting.checkRingbuffer.Checked ? 0x80000000 : 0);
                uint macmode = 0;
                TimeSpan t = DateTime.UtcNow - new DateTime(1970, 1, 1);
                // The cast to ulong happens before the multiplication, so fractional seconds are
                // dropped first. For example, 1,700,000,000.7 s becomes 1,700,000,000 × 10⁹ ns.
                ulong time = (ulong)t.TotalSeconds * 1000L * 1000L * 1000L;
                //開始時間をナノ秒単位で作ってる。

                Analyze.captureDataSize = 0;
                Analyze.captureDataSizeOld = 0;

                // The setting is in megabytes; 64 gives 64 × 1024 × 1024 = 67,108,864 bytes,
                // converted from decimal to uint.
                Analyze.bufSize = (uint)(GVal.form_Ana_Setting.numericUpDown_ANA_BUFSIZE.Value * 1024 * 1024);

                // Picks a share of bufSize by combo index. With bufSize 67,108,864, index 2 gives
                // (int)(0.2 × 67,108,864) = 13,421,772. Index 0 gives 0, and any index past 5
                // falls back to 50%.
                switch (GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex)
                {
                    case 0:
                        Analyze.afterTrigSize = 0;
                        break;
                    case 1:     //10%
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.1);
                        break;
                    case 2:     //20%
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.2);
                        break;
                    case 3:     //30%
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.3);
                        break;
                    case 4:     //40%
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.4);
                        break;
                    case 5:     //50%
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.5);
                        break;
                    default:
                        Analyze.afterTrigSize = (int)(Analyze.bufSize * 0.5);
                        break;
                }
                // capUpdate later sets captureDataInfo.nextOfs and size itself; they start at zero
                // here.
                Analyze.captureDataInfo.baseOfs = 0;
                Analyze.captureDataInfo.len = 0;
                Analyze.captureDataInfo.size = 0;
                Analyze.captureDataInfo.nextOfs = 0;
                Analyze.captureDataInfo.captureSize = 0;
                Analyze.captureDataInfo.portNo = 0;

                // Analyze.ringBuffer comes from checkBox_ANA_ENARING. Together with ringCnt,
                // capUpdate uses it to decide whether the buffer counts as full.
                Analyze.ringBuffer = GVal.form_Ana_Setting.checkBox_ANA_ENARING.Checked;
                Analyze.bufOfs = 0;
                Analyze.blockBufOfs = 0;
                Analyze.ringCnt = 0;
                Analyze.alignChk = 0;
                Analyze.useBufferSize = 0;
                Analyze.maxCallBackData = 0;
                Analyze.minCallBackData = 0xffffffff;
                Analyze.lenOvetCnt = 0;
                Analyze.filterPosition = 0;
                Analyze.rtryCnt = 0;
                Analyze.filterPosition = 0;

                Analyze.nowViewFilterPosition = 0;
                Analyze.nowViewRtryPosition = 0;
                Analyze.nowViewReferPosition = 0;

                // All three virtual lists are emptied, not only the visible one.
                GVal.form_Main.listViewEx1.VirtualListSize = 0;
                GVal.form_Main.listViewEx_FREE1.VirtualListSize = 0;
                GVal.form_Main.listViewEx_M4_1.VirtualListSize = 0;
                GVal.form_Main.label_ANA_ORIDATA.Text = "";
                GVal.form_Main.label_ANA_ORIDATA.BackColor = SystemColors.Window;

                GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = false;
                GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = false;

                // Clears the first five entries of MFil.firstChk.
                for (i = 0; i < 5; i++)
                    MFil.firstChk[i] = false;

                // In WinPcap mode this block is skipped. The callback fields keep their previous
                // values, macmode stays 0 and the callback counters are not reset.
                if (Analyze.modeWinPCap == false)
                {
                    // The status delegate is created once and then reused. Keeping it in a field
                    // holds it reachable while the driver may call it.
                    if (m_pfnStatus == null)
                    {
                        m_pfnStatus = new netANALYZER.PFN_STATUS_CALLBACK(StatusChangedCallback);
                    }

                    if (GVal.form_Ana_Setting.checkFilecapture.Checked == false)
                    {
                        // Live capture builds a fresh delegate to NewDataCallback on each start
                        // and keeps it in m_pfnData for the same reason.
                        m_pfnData = new netANALYZER.PFN_DATA_CALLBACK(NewDataCallback);
                    }
                    else
                    {
                        // File capture splits Basefile into directory and name and passes no data
                        // callback. The final argument to netana_set_filelist is 1024³ =
                        // 1,073,741,824.
                        string strDir = Path.GetDirectoryName(GVal.form_Ana_Setting.Basefile.Text);
                        string strFilename = Path.GetFileName(GVal.form_Ana_Setting.Basefile.Text);
                        m_pfnData = null;
                        int iRet_x = netANALYZER.netana_set_filelist(m_hDevice, strDir, strFilename, (uint)GVal.form_Ana_Setting.CaptureFileCount.Value, 1024 * 1024 * 1024);
                        if (ShowDriverError("Error Setting Capture File.", iRet_x))
                        {
                            // Leaves the start without starting capture. The counters reset above
                            // stay as they are, the capture flag is cleared, and the buttons return
                            // to their start state.
                            rollbackCaptureStart();
                            return;
                        }
                    }


                    // The combo text must match exactly; any other text leaves macmode at 0, the
                    // same as "Standard Ethernet".
                    switch (GVal.form_Ana_Setting.comboMACMode.Text)
                    {
                        case "Standard Ethernet":
                            macmode = 0;
                            break;
                        case "Transparent Mode":
                            macmode = 1;
                            break;
                        default:
                            macmode = 0;
                            break;
                    }
                    m_ulDataCallbacks = 0;
                    m_ulDataCallbackFrames = 0;
                }

                // Filters go to the driver before netana_start_capture, so they are in place when
                // capture begins.
                SetFilters();

                // m_pfnData is null here in file-capture mode. ShowDriverError's result is not
                // used; iRet is tested directly instead.
                iRet = netANALYZER.netana_start_capture(m_hDevice, cfflg, 255, macmode, time, m_pfnStatus, m_pfnData, UIntPtr.Zero);
                ShowDriverError("Error starting capture.", iRet);
                if (iRet == 0)
                {
                    // timingShowEnable stays false while capturing and is set back to true on a
                    // successful stop. The timer is started last, after the UI is switched.
                    m_fCaptureActive = true;
                    Analyze.timingShowEnable = false;

                    ////ボタン非表示
                    toolStripButton_ANA_CAPSTART.Text = "&" + Resource.cap + "\r\n" + Resource.stop;
                    toolStripButton_ANA_CAPSTART.BackColor = Color.Yellow;

                    GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = false;
                    GVal.form_Main.toolStripButton_SETTING.Enabled = false;
                    GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled = false;
                    GVal.form_Main.toolStripProgressBar_ANA_PROGRESS.Value = 0;
                    GVal.form_Main.toolStripLabel_ANA_PROGRESS.Text = "0%";

                    GVal.form_Main.timer_ANA_CAP.Start();
                }
                else
                {
                    // The same rollback is used when the capture-file list is rejected.
                    rollbackCaptureStart();
                }
                // capStartTime is recorded after the start attempt, whether or not it succeeded.
                Analyze.capStartTime = System.DateTime.Now;
            }

        }


        // Undoes the start state when capture could not be started.
        private void rollbackCaptureStart()
        {
            // Clears capStartFlg and resets autoRstEv, undoing the Set done during start, then
            // enables every control the start branch disabled. Counters, the filter button text
            // and the list sizes keep their reset values, and m_fCaptureActive stays false, so the
            // next press starts again.
            Analyze.capStartFlg = false;
            Analyze.autoRstEv.Reset();
            GVal.form_Main.toolStripMenuItem_ANA_JMPFILTF.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPFILTB.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPTRIG.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_NUMBER.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_PREVIOS.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_reference.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPREFF.Enabled = true;
            GVal.form_Main.toolStripMenuItem_ANA_JMPREFB.Enabled = true;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
            GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = true;
            GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.Enabled = true;
            GVal.form_Main.toolStripButton_LOGSAVE.Enabled = true;
            GVal.form_Main.toolStripButton_LOGFILEREAD.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_TRIG.Enabled = true;
            GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
            GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
        }

        /// <summary>
        /// Polls each port's state from the driver and hands each successful result to
        /// SetPortState. A port whose query fails is skipped without any message.
        /// </summary>
        private void stsUpdate()
        {
            uint i;
            netANALYZER.NETANA_PORT_STATE_T info;
            info = new netANALYZER.NETANA_PORT_STATE_T();

            // Ports 0 to 3 are queried; the device check is repeated for each port, so with no
            // open device nothing is called at all.
            for (i = 0; i < 4; ++i)
            {
                if (UIntPtr.Zero != m_hDevice)
                {

                    // The buffer size is passed as Marshal.SizeOf of the struct. The same info
                    // instance is reused for each port.
                    int iRet = netANALYZER.netana_get_portstat(m_hDevice, i, (uint)Marshal.SizeOf(info), ref info);
                    if (0 == iRet)
                    {
                        SetPortState(i, info);
                    }
                }
            }
        }

        /*-------------------------------------------------------------------------
        ' フレーム情報取得
        '------------------------------------------------------------------------*/

        private unsafe void capUpdate()
        {
            // Shows newly captured frames. It first finds the 8-byte marker header after the last
            // consumed offset, then counts frames inside the span still to be read, then builds at
            // most 101 rows from the marker onward and sizes the visible list.
            uint i, j;
            uint busp = 0;
            uint n = 0;
            uint pdet = 0;
            byte[] cha4 = new byte[8];
            uint bufp2;
            string strOriFlamehead = "MlnkHead";
            // ccOriFlamehead takes the eight characters of the literal; each is cast to one byte
            // below, which keeps their values because they are ASCII.
            ccOriFlamehead = strOriFlamehead.ToCharArray(0,8);

 
            //현재 캡쳐 데이터 까지 현황
            bufp2 = Analyze.bufOfs2;

            // Unless capUpdate_firstGet is 1, nothing is done when the write offset is still 0 or
            // has not moved since the last call.
            if (Analyze.capUpdate_firstGet != 1)
            {
                if (bufp2 == 0 || Analyze.old_bufOfs2 == bufp2)
                {
                    return;
                }
            }

            //ユーザヘッダ領域分解
            Analyze.CapMemAdr = UnsafeCall.unsafe_get_ByteArrayAdr(ref Analyze.captureDataBuff[0]);
            // cbOriFlamehead needs at least eight elements; key1 packs them into one ulong so that
            // each candidate position costs a single comparison.
            for (j = 0; j < 8; j++)
            {
                cbOriFlamehead[j] = (byte)ccOriFlamehead[j];
            }
            ulong key1 = UnsafeCall.unsafe_chg_ToByteArray2(ref cbOriFlamehead[0], 0, 8);

            //Memory読み込み時の欠落チェック//
            if (Analyze.ringBuffer == false && Analyze.ringCnt >= 1)
            {
                // With ring mode off, once ringCnt shows the buffer has filled, progress is pinned
                // at 100% and no rows are built.
                GVal.form_Main.toolStripProgressBar_ANA_PROGRESS.Value = 100;
                GVal.form_Main.toolStripLabel_ANA_PROGRESS.Text = "100%";
                return;
            }

            // The bar takes useBufferSize directly as a percentage. In ring mode after a wrap, the
            // label says 100% while the bar keeps showing useBufferSize.
            GVal.form_Main.toolStripProgressBar_ANA_PROGRESS.Value = (int)Analyze.useBufferSize;
            if (Analyze.ringBuffer == true && Analyze.ringCnt >= 1)
                GVal.form_Main.toolStripLabel_ANA_PROGRESS.Text = "100%";
            else
                GVal.form_Main.toolStripLabel_ANA_PROGRESS.Text = ((int)Analyze.useBufferSize).ToString() + "%";

            ////トリガ位置コンベアシステム記号ヘッダ開始位置検索
            pdet = bufp2;
            // Scans forward from bufp2 one byte at a time, wrapping at bufSize, for the 8-byte
            // marker. If none is found, pdet ends captureDataSize − 1 bytes past bufp2, modulo
            // bufSize.
            for (i = 0; i < Analyze.captureDataSize - 1; i++)
            {
                n = pdet;
                for (j = 0; j < 8; j++)
                {
                    // The wrap check comes before each read, so a marker that straddles the buffer
                    // end is still matched.
                    if (pdet == Analyze.bufSize)
                        pdet = 0;

                    cha4[j] = Analyze.captureDataBuff[pdet];
                    pdet++;
                }
                ulong key2 = UnsafeCall.unsafe_chg_ToByteArray2(ref cha4[0], 0, 8);
                // On a match, pdet is rewound to the marker's first byte; setting i past the bound
                // and breaking both end the loop.
                if (key2 == key1)
                {
                    i = Analyze.captureDataSize;
                    pdet = n;
                    break;
                }

                // No match: the next candidate starts one byte after this one, not eight.
                pdet = n + 1;
                if (pdet == Analyze.bufSize)
                    pdet = 0;
            }

            //画面更新
            int realDataAreaLen = 0;
            // watchAreaLen is the number of bytes between the last consumed offset and the current
            // data end; it limits how far frames are counted.
            uint watchAreaLen = 0;
            // Wrapped case: with bufSize 1000, bufp2 900 and captureDataSize 100, the span is
            // (1000 − 900) + 100 = 200.
            if (bufp2 > Analyze.captureDataSize)
            {
                watchAreaLen = (Analyze.bufSize - bufp2) + Analyze.captureDataSize;
            }
            else
            {
                // On the first forced update the whole captureDataSize is watched, and
                // capUpdate_firstGet moves to 2 so this happens once.
                if (Analyze.capUpdate_firstGet == 1)
                {
                    Analyze.capUpdate_firstGet = 2;
                    Analyze.old_bufOfs2 = 0;
                    watchAreaLen = Analyze.captureDataSize;
                }
                else
                {
                    // Linear case: bufp2 100 and captureDataSize 300 give a span of 200.
                    watchAreaLen = Analyze.captureDataSize - bufp2;
                }
            }


            // デバイス記号ヘッダを内容整理
            Analyze.captureDataInfo.nextOfs = pdet;
            // Each pass hands captureDataInfo.nextOfs to getFlameInfo and reads
            // captureDataInfo.size back. Counting stops when getFlameInfo returns false, or when
            // the size is 0 or larger than the watched span.
            Analyze.captureDataInfo.size = 0;

            while (true)
            {
                if (Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, watchAreaLen) == false)
                    break;
                n = Analyze.captureDataInfo.size;

                //無くなったらおしまい
                if (n == 0 || n > watchAreaLen)
                    break;

                // realDataAreaLen counts frames only; it bounds the display loop below.
                realDataAreaLen++;
            }

            // Storing the consumed offset is what makes the early return fire on the next call
            // when nothing new has arrived.
            Analyze.old_bufOfs2 = bufp2;

            //メイン用画面に表示
            bool zFrameEnableMask = false;
            // Rows are built from the marker position, not from bufp2. Each builder returns the
            // offset where the next row starts.
            busp = pdet;
            // The i > 100 test allows i from 0 to 100, so at most 101 rows per call.
            for (i = 0; i < realDataAreaLen; i++)
            {
                //100件づつ表示
                if (i > 100)
                    break;

                if (Analyze.ListView_displayMode == 1)
                {
                    busp = Analyze.makeDispData(busp, Analyze.makeFieldCnt, ref zFrameEnableMask);
                }
                else if (Analyze.ListView_displayMode == 2)
                {
                    // The M4 builder receives makeFieldCnt by reference and the loop index, unlike
                    // the other two builders.
                    busp = Analyze.makeDispData_M4(busp, ref Analyze.makeFieldCnt, i, ref zFrameEnableMask);
                }
                else
                {
                    busp = Analyze.makeDispData_Free(busp, Analyze.makeFieldCnt, ref zFrameEnableMask);
                }

                // A row is counted only when the builder sets zFrameEnableMask; the first row that
                // leaves it false ends the loop.
                if (zFrameEnableMask == false)
                    break;

                Analyze.makeFieldCnt++;
            }

            //フィールド合計表示
            int disp2pos;
            // disp2pos is the list height divided by 18. A 360-pixel list gives 20.
            if (Analyze.ListView_displayMode == 1)
            {
                disp2pos = GVal.form_Main.listViewEx1.Height / 18;
                // At 60 or more rows the list is fixed at 60, and the counter and vListSize
                // restart from 0.
                if (Analyze.makeFieldCnt >= 60)
                {
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                    GVal.form_Main.listViewEx1.VirtualListSize = 60;
                }
                else if (Analyze.makeFieldCnt > disp2pos)
                {
                    // With 20 visible lines and 25 rows, the list shows 25 and the counter
                    // restarts, so the next call builds from row 0 again.
                    GVal.form_Main.listViewEx1.VirtualListSize = (int)Analyze.makeFieldCnt;
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                }
                else
                {
                    // Fewer rows than fit: the counter is kept, so the next call keeps appending
                    // after these rows.
                    Analyze.vListSize = (int)Analyze.makeFieldCnt;
                    GVal.form_Main.listViewEx1.VirtualListSize = Analyze.vListSize;
                }
                // Invalidate makes the virtual list repaint with the new size.
                GVal.form_Main.listViewEx1.Invalidate();
            }
            else if (Analyze.ListView_displayMode == 2)
            {
                // Same sizing rules as mode 1, applied to listViewEx_M4_1.
                disp2pos = GVal.form_Main.listViewEx_M4_1.Height / 18;
                if (Analyze.makeFieldCnt >= 60)
                {
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                    GVal.form_Main.listViewEx_M4_1.VirtualListSize = 60;
                }
                else if (Analyze.makeFieldCnt > disp2pos)
                {
                    GVal.form_Main.listViewEx_M4_1.VirtualListSize = (int)Analyze.makeFieldCnt;
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                }
                else
                {
                    Analyze.vListSize = (int)Analyze.makeFieldCnt;
                    GVal.form_Main.listViewEx_M4_1.VirtualListSize = Analyze.vListSize;
                }
                GVal.form_Main.listViewEx_M4_1.Invalidate();
            }
            else
            {
                // Same sizing rules, applied to listViewEx_FREE1 for any other display mode.
                disp2pos = GVal.form_Main.listViewEx_FREE1.Height / 18;
                if (Analyze.makeFieldCnt >= 60)
                {
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                    GVal.form_Main.listViewEx_FREE1.VirtualListSize = 60;
                }
                else if (Analyze.makeFieldCnt > disp2pos)
                {
                    GVal.form_Main.listViewEx_FREE1.VirtualListSize = (int)Analyze.makeFieldCnt;
                    Analyze.makeFieldCnt = 0;
                    Analyze.vListSize = 0;
                }
                else
                {
                    Analyze.vListSize = (int)Analyze.makeFieldCnt;
                    GVal.form_Main.listViewEx_FREE1.VirtualListSize = Analyze.vListSize;
                }
                GVal.form_Main.listViewEx_FREE1.Invalidate();
            }


            //サイクルタイムチャート更新
            if (Analyze.openCchat == true)
                chartUpdateR();


        }

        //チャート表示
        private void chartUpdateR()
        {
            //チャート初期化
            Cchart.chartClear(0);
            // Redraws both cycle charts from Analyze.localCaptureData after clearing them and
            // scrolling each X axis back to 0.
            Cchart.chartClear(1);
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE.ChartAreas[0].AxisX.ScaleView.Position = 0;
            GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.ChartAreas[0].AxisX.ScaleView.Position = 0;

            double xpos, ypos;
            // Plots at most 200 entries; each entry adds one point to each chart, with X from
            // calcTime and calcTime2 respectively.
            for (int i = 0; i < 200; i++)
            {
                DataPoint dp1st = new DataPoint();
                DataPoint dp2nd = new DataPoint();

                // An entry with a null FtLength ends the plot. Because nothing follows the loop,
                // break and return have the same effect here.
                if (Analyze.localCaptureData[i].FtLength == null)
                {
                    return;
                }
                // Plotting stops at the first entry whose time on either chart is below 0 or above
                // 1000.
                xpos = Cchart.calcTime(i);
                ypos = Cchart.calcTime2(i);
                if (xpos < 0)
                    break;
                if (ypos < 0)
                    return;
                if (xpos > 1000)
                    break;
                if (ypos > 1000)
                    return;

                // Points sit at +50 when the destination is "FFFF" or the source is "0001", and at
                // −50 otherwise.
                if (Analyze.localCaptureData[i].DstAdr == "FFFF" ||
                    Analyze.localCaptureData[i].SrcAdr == "0001")
                {
                    dp1st.SetValueXY(xpos, 50);
                    dp2nd.SetValueXY(ypos, 50);

                }
                else
                {
                    dp1st.SetValueXY(xpos, -50);
                    dp2nd.SetValueXY(ypos, -50);
                }
                dp1st.IsValueShownAsLabel = false;
                dp2nd.IsValueShownAsLabel = false;

                // The colour comes from the first hex digit of FtLength. "2…" is Green and "C…" is
                // 12, Orange; digits without a case, such as 8, are White. FtLength must start
                // with a hex digit, or Convert.ToInt32 throws.
                int fl = Convert.ToInt32(Analyze.localCaptureData[i].FtLength.Substring(0, 1), 16);
                switch (fl)
                {
                    case 1:
                        dp1st.Color = Color.Red;
                        dp2nd.Color = Color.Red;
                        break;
                    case 2:
                        dp1st.Color = Color.Green;
                        dp2nd.Color = Color.Green;
                        break;
                    case 3:
                        dp1st.Color = Color.Pink;
                        dp2nd.Color = Color.Pink;
                        break;
                    case 4:
                        dp1st.Color = Color.Violet;
                        dp2nd.Color = Color.Violet;
                        break;
                    case 5:
                        dp1st.Color = Color.SkyBlue;
                        dp2nd.Color = Color.SkyBlue;
                        break;
                    case 6:
                        dp1st.Color = Color.Gray;
                        dp2nd.Color = Color.Gray;
                        break;
                    case 7:
                        dp1st.Color = Color.Black;
                        dp2nd.Color = Color.Black;
                        break;
                    case 12:
                        dp1st.Color = Color.Orange;
                        dp2nd.Color = Color.Orange;
                        break;
                    default:
                        dp1st.Color = Color.White;
                        dp2nd.Color = Color.White;
                        break;
                }

                // Both points always carry the same colour and Y value.
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE.Series[0].Points.Add(dp1st);
                GVal.form_ANA_Chart.chartEx_ANA_CYCLE2.Series[0].Points.Add(dp2nd);
            }
        }

        //**************ANALYZE********************************
        /** Send new filters to the driver for all 4 ports. */
        private void SetFilters()
        {
            // Builds one filter pair from the comboFilters text and sends the same pair to all
            // four ports.
            int iRet = 0;
            netANALYZER.NETANA_FILTER_T Filter16Hex;    // 16 Byte Filter to match bit-for-bit
            netANALYZER.NETANA_FILTER_T Filter16Sub;    // to be subtracted from Filter16Hex
            uint ulFilterflags = 0;

            // Only the exact text "TCP/IP + ARP" builds 16-byte filters; any other text sends
            // default filters with flags 0.
            if (GVal.form_Ana_Setting.comboFilters.Text == "TCP/IP + ARP")
            {
                Filter16Hex = new netANALYZER.NETANA_FILTER_T(16);
                Filter16Sub = new netANALYZER.NETANA_FILTER_T(16);
                // Both filters match the same byte at MIN_IFG; they differ only in the value
                // required at byte 13, 0x00 versus 0x06.
                Filter16Hex.pbMask[MIN_IFG] = 0xFF;
                Filter16Hex.pbValue[MIN_IFG] = 0x08;      // TCP/IP (0x0800)
                Filter16Hex.pbMask[13] = 0xFF;
                Filter16Hex.pbValue[13] = 0x00;
                Filter16Sub.pbMask[MIN_IFG] = 0xFF;
                Filter16Sub.pbValue[MIN_IFG] = 0x08;    // TCP/IP (0x0800)
                Filter16Sub.pbMask[13] = 0xFF;
                Filter16Sub.pbValue[13] = 0x06;         // TCP/IP
                ulFilterflags = 0x80800001;
            }
            else
            {
                Filter16Hex = new netANALYZER.NETANA_FILTER_T();
                Filter16Sub = new netANALYZER.NETANA_FILTER_T();
            }
            // A driver error on one port shows a message box, but the remaining ports are still
            // set.
            for (uint ulPortNr = 0; 4 > ulPortNr; ++ulPortNr)
            {
                iRet = netANALYZER.netana_set_filter(m_hDevice, ulPortNr, ref Filter16Hex, ref Filter16Sub, ulFilterflags);
                ShowDriverError("Error Setting Filter on Port "
                                + String.Format(CultureInfo.InvariantCulture, "{0:d}", ulPortNr) + ".", iRet);
            }
        }

        //デバイスリストに表示する
        static public void deviceSelectedChanged()
        {
            netANALYZER.NETANA_DEVICE_INFORMATION_T TmpDevInfo = (netANALYZER.NETANA_DEVICE_INFORMATION_T)GVal.form_Ana_Setting.comboBox_ANA_DEVICE.SelectedItem;
            GVal.form_Ana_Setting.label_ANA_FirmwareVersion.Text =
                TmpDevInfo.szFirmwareName
                + " V"
                + String.Format(CultureInfo.InvariantCulture, "{0:d}.{1:d}.{2:d}.{3:d}",
                                TmpDevInfo.ulVersionMajor, TmpDevInfo.ulVersionMinor, TmpDevInfo.ulVersionBuild,
                                TmpDevInfo.ulVersionRevision);

            GVal.form_Ana_Setting.label_ANA_DeviceNr.Text =
                String.Format(CultureInfo.InvariantCulture, "{0:d}", TmpDevInfo.ulDeviceNr);
            GVal.form_Ana_Setting.label_ANA_SerialNr.Text =
                String.Format(CultureInfo.InvariantCulture, "{0:d}", TmpDevInfo.ulSerialNr);
            GVal.form_Ana_Setting.label_ANA_PortCount.Text =
                String.Format(CultureInfo.InvariantCulture, "{0:d}", TmpDevInfo.ulPortCnt);
            GVal.form_Ana_Setting.label_ANA_GPIOCount.Text =
                String.Format(CultureInfo.InvariantCulture, "{0:d}", TmpDevInfo.ulGpioCnt);
        }

        /** 引数で渡された文字列と、バッファにあるエラー説明文字列を連結して、MessageBoxを出す。
         */
        static private bool ShowDriverError(string szPrefix, Int32 lError)
        {
            // Returns true and shows a message box when lError is nonzero; returns false without
            // any UI when it is 0. Callers can branch on the result, as the file-list setup does.
            bool fError = false;
            if (0 != lError)
            {
                fError = true;
                // The code is formatted as eight hex digits. A negative code such as −1 prints as
                // ffffffff.
                string szError = String.Format(CultureInfo.InvariantCulture, szPrefix + ". ErrorCode=0x{0:x8}", lError);
                System.Text.StringBuilder szDescription = new System.Text.StringBuilder(256);
                // The driver's description is appended only when the lookup itself returns 0; the
                // builder's 256-character capacity is passed as the buffer length.
                if (0 == netANALYZER.netana_get_error_description(lError, (UInt32)szDescription.Capacity, szDescription))
                {
                    szError += "\n" + szDescription;
                }
                MessageBox.Show(szError);
            }

            return (fError);
        }


        /// <summary>
        /// The body is empty, so a call has no effect.
        /// </summary>
        private static unsafe void ScanCallback(char bProgress, UInt32 ulFoundNumber, char* szLastFound, void* pvUser)
        {
        }

        /** Callback called whenever new data is available.
         */

        private unsafe void NewDataCallback(void* pvData, UInt32 ulDataLen, UIntPtr pvUser)
        {
            // Runs when the driver calls the m_pfnData delegate registered in startCapture. It
            // reinterprets the pointer as bytes and forwards them with their length to
            // Callback_DataSet.
            byte* pbData = (byte*)pvData;
            Callback_DataSet(pbData, ulDataLen);
        }




    }
}
