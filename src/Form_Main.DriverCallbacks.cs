/*
 * Takes blocks of captured frames from the capture callback and copies each frame into the shared
 * Analyze.captureDataBuff behind a 12-byte marker prefix, in ring or linear mode. It then updates
 * the write offsets, fill level and counters, publishing the offsets together under Analyze.mutex.
 * In list display mode 1 it walks the newly stored blocks with getFlameInfo2 and the
 * getDstAdr/getSrcAdr/getFtype readers, and setRtryFlg marks repeated requests as retries. Status,
 * port and count updates are posted to the UI thread with BeginInvoke before they touch the status
 * window. subitemSet turns one stored capture record into a coloured virtual ListView row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using static Zaldato.netANALYZER;

namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        //**********************************************************
        /*!
            \fn         Callback_DataSet(...)
            \brief      Callback数量の分繰返し実行される関数
        */
        //**********************************************************
        private unsafe void Callback_DataSet(byte* pbData, uint ulDataLen)
        {
            // offset counts the bytes this call stores on top of the input, 12 marker bytes per
            // frame. preLen tracks which half of the 8-byte marker is written next. packetCnt
            // holds the frame bytes still to copy.
            uint offset = 0, dataOffset, preLen = 0;
            uint frameOfs = 0;
            uint packetCnt = 0;
            var dataBufChkFlg = false;
            // The loop bound is fixed at the original length, because ulDataLen is cut short when
            // a linear buffer fills.
            uint captureRemSize = ulDataLen;
            // While capStartFlg is false, input is dropped before any counter, offset or frame
            // count changes.
            if (!Analyze.capStartFlg) return;
            Analyze.pDataBuff = (uint)pbData;
            Analyze.DataLen = ulDataLen;
            // Counts callbacks whose length is not a multiple of 4, because the copy below always
            // moves whole 32-bit words.
            if (ulDataLen % 4 != 0x00) Analyze.alignChk++;
            // Tracks the largest and smallest callback lengths. The minimum is not touched while
            // the maximum is still zero.
            if (Analyze.maxCallBackData < ulDataLen)
            {
                Analyze.maxCallBackData = ulDataLen;
            }
            if ((Analyze.maxCallBackData != 0) && (Analyze.minCallBackData > ulDataLen))
            {
                Analyze.minCallBackData = ulDataLen;
            }

            // stFlg true means the next input word starts a frame, so the marker and a 4-byte word
            // are stored before it. false means frame words are being copied.
            bool stFlg = true;
            String cid = "MlnkHead";
            char[] cChar = new char[8];
            // The eight marker characters are stored as one byte each, four per pass.
            cChar = cid.ToCharArray( 0, 8 );
            // Counts the frames fully copied in this call; the retry scan below walks this many
            // blocks.
            uint uiTmpBufCnt =0;
            var dataBuf = new byte[4];   //alignment for unsafe_chg_ToByteArray

            // Walks the input in 4-byte steps. Marker passes step dataOffset back by 4 so the same
            // word comes round again; at 0 this relies on unsigned wraparound to 0xFFFFFFFC, which
            // the loop's +4 returns to 0. For one frame, pass 1 stores 'Mlnk', pass 2 stores
            // 'Head' plus the extra word, and pass 3 copies the frame's first word.
            for (dataOffset = 0; dataOffset < captureRemSize; dataOffset += 4)
            {
                /* 初期スキャンで DataBufferFull の場合は処理しない */
                if (Analyze.ringBuffer || Analyze.ringCnt < 1) {
                    if (stFlg == true) {
                        uint chg;
                        chg = (uint)(*(uint*)(Analyze.pDataBuff + dataOffset));

                        // Only on the first marker pass: the frame's byte count is the upper 16
                        // bits of its first word plus 12, e.g. 0x003D0000 gives 61 + 12 = 73.
                        if (preLen == 0) {
                            packetCnt = (chg & 0xffff0000) >> 16;
                            packetCnt += 12;
                        }		// FTH.len
                        // In linear mode with one word left the marker cannot fit, so the buffer
                        // counts as full: ringCnt is raised under the mutex and ulDataLen is cut
                        // to the bytes consumed.
                        if (Analyze.bufOfs+4 == Analyze.bufSize && !Analyze.ringBuffer) {    // バッファあふれ
                            Analyze.bufOfs = 0;
                            Analyze.mutex.WaitOne();
                            Analyze.ringCnt++;
                            Analyze.mutex.ReleaseMutex();
                            ulDataLen = dataOffset + 4;
                            break;
                        } else {
                            // Stores the low byte of each char; preLen 0 takes characters 0-3 and
                            // preLen 1 takes characters 4-7.
                            for (int i = 0; i < 4; i++) {		// MlnkHead　すでにサーチ済みのため、スキップ
                                Analyze.captureDataBuff[Analyze.bufOfs + i] = (byte)cChar[i + preLen * 4];
                            }
                            offset += 4;
                            preLen++;
                            // The marker consumes no input, so the loop step is undone and the
                            // same word is processed again.
                            dataOffset -= 4;
                            // Once both halves are stored, bufOfs moves past 'Head', the 4-byte
                            // word from dataBuf is stored, and copying begins.
                            if (preLen >= 2) {
                                Analyze.bufOfs += 4;		// 次のデータ
                                // The extra word can land exactly at the end, so the full check
                                // repeats here. Ring mode carries on from offset 0.
                                if (Analyze.bufOfs == Analyze.bufSize) {    // バッファあふれ
                                    Analyze.bufOfs = 0;
                                    Analyze.mutex.WaitOne();
                                    Analyze.ringCnt++;
                                    Analyze.mutex.ReleaseMutex();
                                    if (!Analyze.ringBuffer) {
                                        ulDataLen = dataOffset + 4;
                                        break;
                                    }
                                }
                                // This word sits 8 bytes into the block, where setRtryFlg later
                                // ORs in 0x04.
                                for (int i = 0; i < 4; i++) {		// FTH　すでにサーチ済みのため、スキップ
                                    Analyze.captureDataBuff[Analyze.bufOfs + i] = dataBuf[i];
                                }
                                offset += 4;
                                stFlg = false;
                                preLen = 0;
                            }
                        }
                    } else {
                        // Copying phase: the current input word and the capture-buffer slot at
                        // bufOfs are passed to unsafe_chg_ToByteArray, then 4 is taken off the
                        // remaining count.
                        UnsafeCall.unsafe_chg_ToByteArray(ref Analyze.captureDataBuff[Analyze.bufOfs], 0, *(int*)(Analyze.pDataBuff + dataOffset), 4);
                        packetCnt -= 4;
                        // The signed cast catches the count reaching zero or going below it. A
                        // count of 73 takes 19 words (76 bytes) and ends at -3, so padding up to a
                        // 4-byte boundary is copied with the frame.
                        if ((int)packetCnt <= 0) {
                            stFlg = true;
                            packetCnt = 0;
                            uiTmpBufCnt++;
                        }
                    }

                    // Advances past whatever this pass stored: a marker half, the extra word, or a
                    // frame word.
                    Analyze.bufOfs += 4;	// 次のデータ
                }
                // Checked on every pass. Reaching bufSize wraps bufOfs to 0 and sets
                // dataBufChkFlg, so ringCnt is raised once under the mutex below. Linear mode
                // stops here, with ulDataLen cut to the bytes consumed.
                if (Analyze.bufOfs == Analyze.bufSize) {    // バッファあふれ
                    Analyze.bufOfs = 0;
                    dataBufChkFlg = true;
                    if (!Analyze.ringBuffer) {
                        ulDataLen = dataOffset + 4;
                        break;
                    }
                }
            }

            // Retry detection runs only in display mode 1. It starts at blockBufOfs, the write
            // position saved at the end of the previous call, and steps block by block through the
            // nextOfs that getFlameInfo2 computes.
            if (Analyze.ListView_displayMode == 1)
            {              // 表示開始アドレス算出
                uint blockBufTmpOfs;
                blockBufTmpOfs = Analyze.blockBufOfs;
                for (var i = 0; i < uiTmpBufCnt; i++)
                {
                    getFlameInfo2(blockBufTmpOfs, Analyze.bufSize);
                    uint ufOfs = Analyze.getDataTopAdr(blockBufTmpOfs);
                    var dstadr = getDstAdr(ufOfs);
                    var srcadr = getSrcAdr(ufOfs);
                    var ftype = getFtype(ufOfs);
                    /********** ﾘﾄﾗｲ展開 **********/
                    if ((dstadr == 0xffff) &&
                       (srcadr == 1) &&
                       (ftype == 1))
                    {
                        // A frame with dstadr 0xffff, srcadr 1 and ftype 1 empties the list of
                        // destinations seen, so earlier requests stop counting toward retries.
                        Analyze.RTRYCHKadrcnt = 0;                   // ｺﾏﾝﾄﾞ送信のためﾘｾｯﾄ
                        for (var j = 0; j < 64; j++)
                        {
                            srcadr_work[j] = 0;
                        }
                    }
                    else if ((srcadr == 1) &&
                        (ftype == 2) &&
                        (Analyze.RTRYCHKadrcnt >= 0))
                    {
                        // For frames with srcadr 1 and ftype 2, a destination already listed since
                        // the last reset is a repeat: its block is flagged and rtryCnt is raised.
                        // An address is added only when absent, so at most one entry can match.
                        bool srcFlg;
                        srcFlg = false;
                        if (Analyze.RTRYCHKadrcnt >= 1)     // ﾘｽﾄ上にSRCADRがあるか
                        {
                            for (var j = 0; j < Analyze.RTRYCHKadrcnt; j++)
                            {
                                if (srcadr_work[j] == dstadr)
                                {

                                    // CapMemAdr is refreshed from the first element of
                                    // captureDataBuff before the block is flagged.
                                    Analyze.CapMemAdr = UnsafeCall.unsafe_get_ByteArrayAdr(ref Analyze.captureDataBuff[0]);
                                    srcFlg = true;
                                    setRtryFlg(blockBufTmpOfs);
                                    Analyze.rtryCnt++;
                                }
                            }
                        }
                        /********** ﾘﾄﾗｲ検出ﾘｽﾄｱｯﾌﾟ **********/
                        if ((srcFlg == false) && (Analyze.RTRYCHKadrcnt < 64))
                        {
                            // Stores the first sighting of this destination while fewer than 64
                            // are held. Once the list is full, new destinations are neither stored
                            // nor flagged.
                            srcadr_work[Analyze.RTRYCHKadrcnt] = dstadr;
                            Analyze.RTRYCHKadrcnt++;
                        }
                    }
                    // The next block's offset already includes getFlameInfo2's 4-byte padding and
                    // ring wrap.
                    blockBufTmpOfs = Analyze.captureDataInfo2.nextOfs;
                }
            }
            Analyze.captureDataSizeOld = Analyze.captureDataSize;        // リングバッファが限界に達したかを判定するよう、前回値保存
            // Outside WinPcap mode every call asks for a real-time refresh. In WinPcap mode,
            // starting from 0, calls seeing counts 0 to 55 leave the flag false and count up; the
            // call that sees 56 sets it and resets the count, so one call in 57 refreshes.
            if (!Analyze.modeWinPCap)
            {
                Analyze.realTime_Disp_flg = true;
            }
            else
            {
                if (Analyze.winPcap_realTime_buffering_cnt > 55)
                {
                    Analyze.realTime_Disp_flg = true;
                    Analyze.winPcap_realTime_buffering_cnt = 0;
                }
                else
                {
                    Analyze.realTime_Disp_flg = false;
                    Analyze.winPcap_realTime_buffering_cnt++;
                }
            }
            // bufOfs2 keeps its old value unless a refresh is due. Then it is set to where this
            // call's stored bytes (input plus markers) begin, wrapping below zero: bufSize 1000,
            // bufOfs 100 and 300 bytes stored give 1000 - (300 - 100) = 800.
            uint tmpbufOfs2 = Analyze.bufOfs2;
            if (Analyze.realTime_Disp_flg)
            {
                if ((int)(Analyze.bufOfs - (ulDataLen + offset)) < 0)
                    tmpbufOfs2 = Analyze.bufSize - (ulDataLen + offset - Analyze.bufOfs);
                else
                    tmpbufOfs2 = Analyze.bufOfs - (ulDataLen + offset);
                // リアルタイム表示のためオフセット値をクリア
                Analyze.realTime_Disp_flg = false;      // リアルタイム表示モードを解除
            }

            // blockBufOfs becomes the start of the next call's retry scan. The offsets and the
            // wrap count are published together under the mutex.
            Analyze.mutex.WaitOne();
            Analyze.blockBufOfs = Analyze.bufOfs;     // リアルタイム表示のためオフセット値を
            Analyze.bufOfs2 = tmpbufOfs2;
            if (dataBufChkFlg) Analyze.ringCnt++;
            Analyze.mutex.ReleaseMutex();
            // captureDataSize grows by the bytes stored and is held at bufSize once the buffer has
            // been filled.
            Analyze.captureDataSize += ulDataLen + offset;
            if (Analyze.capUpdate_firstGet == 0)
                Analyze.capUpdate_firstGet = 1;
            if (Analyze.captureDataSize > Analyze.bufSize)
            {
                Analyze.captureDataSize = Analyze.bufSize;                        // file size limit
            }
            // Fill level as a percentage of bufOfs, e.g. 250 of 1000 gives 25. After a wrap it
            // falls back with bufOfs.
            Analyze.useBufferSize = ((double)Analyze.bufOfs / (double)Analyze.bufSize) * 100;
            if (Analyze.useBufferSize > 100)
            {
                Analyze.useBufferSize = 100;
            }

            // Counts frames in the raw input, separately from the copy above. Each length is bits
            // 16-27 of ulHeader, and the next frame starts 12 + length bytes later, rounded up to
            // 4: length 61 gives 73, padded to 76. Only the first ulDataLen bytes are walked.
            while (frameOfs < ulDataLen)
            {
                /* get pointer to frame header */
                NETANA_FRAME_HEADER_T* pFrameHdr = (NETANA_FRAME_HEADER_T*)(pbData + frameOfs);

                /* get number of data bytes that follow this two DWORDs */
                uint ulLen = pFrameHdr->ulHeader;
                ulLen &= (uint)0x0fff0000;
                ulLen >>= 16;
                m_ulDataCallbackFrames++;
                /* set pointer to next frame buffer inside of the ring buffer  */
                frameOfs = frameOfs + 12 + ulLen;
                /* add padding offset to make it dividable by 4 */
                while ((frameOfs % 4) != 0)
                {
                    frameOfs++;
                }
            }

            // Both counters are totals across calls; DataCallback shows them in the status window.
            m_ulDataCallbacks++;

            /* raise update message for dialog */
            DataCallback(m_ulDataCallbackFrames, m_ulDataCallbacks);
        }

        /************************************************/
        /*		キャプチャ情報を更新					*/
        /************************************************/
        public static void getFlameInfo2(uint baseOfs, uint captureSize){
            // Decodes the stored block at baseOfs into captureDataInfo2. The frame's first word
            // lies 12 bytes in, past the marker; its bits 14-15 give portNo and its upper 16 bits
            // give len. A block is len + 24 bytes padded to 4 (len 61: 85 + 3 = 88); that size is
            // added to size and the next block's offset goes to nextOfs.
            byte[] dataBuf = new byte[16];
            Analyze.captureDataInfo2.portNo = 0;
            uint offset;
            // Ring path, taken when the word may cross the end: 16 bytes are stepped with
            // wraparound and bytes 12-15 are kept. baseOfs leaves the loop 16 past the start, so
            // adding len + 8 gives the same len + 24 as the linear path.
            if( (Analyze.ringBuffer == true) && (baseOfs + 8 + 4 >= Analyze.bufSize) ){
                // リングバッファ
                for (offset = 0; offset < 16; offset++) {
                    if (baseOfs >= Analyze.bufSize) baseOfs = 0;
    		        if( (offset >= 12) ){
                        dataBuf[offset-12] = Analyze.captureDataBuff[baseOfs];
    		        }
                    baseOfs++;
                }
                if (baseOfs >= Analyze.bufSize) baseOfs = 0;
                Analyze.captureDataInfo2.portNo |= 
                    (uint)(((Int32)UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 4) & 0xc000) >> 14);
                Analyze.captureDataInfo2.len   = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 4);
                Analyze.captureDataInfo2.len &= 0xffff0000;
                Analyze.captureDataInfo2.len >>= 16;
                baseOfs = baseOfs + (uint)Analyze.captureDataInfo2.len + 8;
            }else{
                // リニアバッファ
                Analyze.captureDataInfo2.portNo |= 
                    (uint)(((Int32)UnsafeCall.unsafe_chg_ToByteArray2( ref Analyze.captureDataBuff[0], (uint)baseOfs + 8 + 4, 4) & 0xc000) >> 14);
                UInt64 TmpVal;
                TmpVal = UnsafeCall.unsafe_chg_ToByteArray2( ref Analyze.captureDataBuff[0], (uint)baseOfs + 8 + 4, 4);
                Analyze.captureDataInfo2.len = ((UInt32)TmpVal & 0xffff0000) >> 16;
                // When len + 24 exceeds captureSize, portNo and len are still updated, but size
                // and nextOfs keep their previous values.
                if(Analyze.captureDataInfo2.len + 24 > captureSize){
                    // 残りサイズが1フレーム分に満たない場合は退出
                    return;
                }
                // An end past bufSize continues from the start; an end exactly at bufSize gives 0.
                if( ( baseOfs + (uint)Analyze.captureDataInfo2.len + 24 >= Analyze.bufSize ) ){
                    uint TmpVal2;
                    TmpVal2 = baseOfs + (uint)Analyze.captureDataInfo2.len + 24 - Analyze.bufSize;
                    baseOfs = TmpVal2;
                }else{
                    baseOfs = baseOfs + (uint)Analyze.captureDataInfo2.len + 24;
                }
            }
            Analyze.captureDataInfo2.size = Analyze.captureDataInfo2.size + (uint)Analyze.captureDataInfo2.len + 24;
            uint rmn;
            rmn = (uint)((Analyze.captureDataInfo2.len + 24) % 4);
            // The padding matches the word-wise copy in Callback_DataSet. It is added to both size
            // and the next offset, which ring mode wraps again.
            if( rmn != 0x00){					// 4バイトアライメント調整
                Analyze.captureDataInfo2.size = Analyze.captureDataInfo2.size + (4 - rmn);  //　エンディアル変換データ用のAlignment用ダミーを確保
                    baseOfs += (4 - rmn);
                if( (Analyze.ringBuffer == true) && (baseOfs >= Analyze.bufSize) ) baseOfs -= Analyze.bufSize;
            }
            Analyze.captureDataInfo2.nextOfs = baseOfs;
        }

        /*！
            \fn         StatusChangedCallback(...)
            \brief      キャプチャ状態の変化を表示に反映する。
            \param
                        [in]   ulCaptureState ...  1: start pending...
                                                   2: running...
                                                   3: stop pending...
                        [in]   ulCaptureError ...  capture error code.
                        [in]   pvUser         ...  user parameter.
        */
        public void StatusChangedCallback(UInt32 ulCaptureState, UInt32 ulCaptureError, UIntPtr pvUser)
        {
            // Forwards the state and error to SetCaptureState, which handles the thread switch.
            SetCaptureState(ulCaptureState, ulCaptureError);
        }

        
        /*!
            \fn         SetPortState(...)
            \brief      Show the state and statistics of a device port in the status list.
            \param
                        [in]   ulPort       ... port number.
                        [in]   tPortState   ...  info of port state.
            \sa         StatusChangedCallback(...)
        */
        public void SetPortState(UInt32 ulPort, NETANA_PORT_STATE_T tPortState)
        {
            // From a non-UI thread the call re-posts itself with BeginInvoke and returns at once.
            // The port-state struct is boxed into the argument array, so the UI shows the values
            // as they were when posted.
            if (this.InvokeRequired)
            {
                SetPortStateDelegate d = new SetPortStateDelegate(SetPortState);
                this.BeginInvoke(d, new object[] { ulPort, tPortState });
            }
            else
            {
                // Suspend and ResumeLayout batch the cell updates. Port n is written to SubItems[n
                // + 1], because SubItems[0] is the item's own text column.
                GVal.form_Ana_CapSts.listState.SuspendLayout();
                UInt32 ui32Num;
                ui32Num = ulPort + 1;
                // Port State
                // Bit 0: Link 0=Down, 1=Up
                // Bit 1: Link 0=10, 1=100Mbit/s
                if ((tPortState.ulLinkState & 1) != 0)
                {
                    // Bit 0 set means link up, and bit 1 then picks 100 over 10: ulLinkState 3
                    // shows 'Up (100)', 1 shows 'Up (10)', 0 or 2 show 'Down'.
                    if ((tPortState.ulLinkState & 2) != 0)
                    {
                        GVal.form_Ana_CapSts.listState.Items[0].SubItems[(Int32)(ui32Num)].Text = "Up (100)";
                    }
                    else
                    {
                        GVal.form_Ana_CapSts.listState.Items[0].SubItems[(Int32)(ui32Num)].Text = "Up (10)";
                    }
                }
                else
                {
                    GVal.form_Ana_CapSts.listState.Items[0].SubItems[(Int32)(ui32Num)].Text = "Down";
                }
                // Rows 1-9 are addressed by fixed index; the last three rows use the constants
                // SHORT_PREAMBLE, RX_BYTES and MIN_IFG.
                GVal.form_Ana_CapSts.listState.Items[1].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullFramesReceivedOk);

                // rx
                GVal.form_Ana_CapSts.listState.Items[2].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullRXErrors);
                GVal.form_Ana_CapSts.listState.Items[3].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullAlignmentErrors);
                GVal.form_Ana_CapSts.listState.Items[4].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullFrameCheckSequenceErrors);
                GVal.form_Ana_CapSts.listState.Items[5].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullFrameTooLongErrors);
                GVal.form_Ana_CapSts.listState.Items[6].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullSFDErrors);
                GVal.form_Ana_CapSts.listState.Items[7].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullShortFrames);
                GVal.form_Ana_CapSts.listState.Items[8].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullFramesRejected);            // NDIS
                GVal.form_Ana_CapSts.listState.Items[9].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullLongPreambleCnt);
                GVal.form_Ana_CapSts.listState.Items[SHORT_PREAMBLE].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullShortPreambleCnt);
                GVal.form_Ana_CapSts.listState.Items[RX_BYTES].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ullBytesLineBusy);
                // ulMinIFG is shown times 10, e.g. 12 displays as 120.
                GVal.form_Ana_CapSts.listState.Items[MIN_IFG].SubItems[(Int32)(ui32Num)].Text = String.Format("{0:d}", tPortState.ulMinIFG * 10);

                GVal.form_Ana_CapSts.listState.ResumeLayout();
            }
        }


        /*!
            \fn         SetCaptureState(...)
            \brief      Set state for log capture.
            \param
                        [in]   ulState       ... Cupture State. 
                        [in]   ulError       ... Error. 
            \sa         StatusChangedCallback(...)
        */
        public void SetCaptureState(UInt32 ulState, UInt32 ulError)
        {
            // Same thread switch as SetPortState.
            if (this.InvokeRequired)
            {
                SetCaptureStateDelegate d = new SetCaptureStateDelegate(SetCaptureState);
                this.BeginInvoke(d, new object[] { ulState, ulError });
            }
            else
            {
                // States 0-3 get names; any other value shows as 'Unknown (n)'.
                switch (ulState)
                {
                    case 0:
                        GVal.form_Ana_CapSts.CaptureState.Text = "Stopped";
                        break;

                    case 1:
                        GVal.form_Ana_CapSts.CaptureState.Text = "Start Pending";
                        break;

                    case 2:
                        GVal.form_Ana_CapSts.CaptureState.Text = "Running";
                        break;

                    case 3:
                        GVal.form_Ana_CapSts.CaptureState.Text = "Stop pending";
                        break;

                    default:
                        GVal.form_Ana_CapSts.CaptureState.Text = String.Format("Unknown ({0:d})", ulState);
                        break;
                }

                // The error code is always shown as 8 hex digits, e.g. 31 becomes 0x0000001f.
                GVal.form_Ana_CapSts.CaptureError.Text = String.Format("0x{0:x8}", ulError);
            }
        }

        
        /*!
            \fn         DataCallback(...)
            \brief      フレーム数とコールバック回数をステータス画面に表示する。
            \param
                        [in]  ulFrameCount      ... Frame Count. 
                        [in]  ulCallbackCount   ... Callback Count. 
        */
        public void DataCallback(UInt32 ulFrameCount, UInt32 ulCallbackCount)
        {
            // Same thread switch as SetPortState; the values are the running totals from
            // Callback_DataSet.
            if (this.InvokeRequired)
            {
                DataCallbackDelegate d = new DataCallbackDelegate(DataCallback);
                this.BeginInvoke(d, new object[] { ulFrameCount, ulCallbackCount });
            }
            else
            {
                GVal.form_Ana_CapSts.DataCallbackCnt.Text = String.Format("{0:d}", ulCallbackCount);
                GVal.form_Ana_CapSts.DataCallbackFrameCnt.Text = String.Format("{0:d}", ulFrameCount);
            }
        }

        /// <summary>
        /// Reads the 2-byte field at ofs through unsafe_chg_ToByteArray2. In ring mode, a field
        /// that would pass bufSize is copied byte by byte into a temporary buffer, wrapping to 0,
        /// and decoded from there; ofs = bufSize - 1 reads the last byte and then byte 0.
        /// </summary>
        public int getDstAdr(UInt32 ofs){
            byte[] dataBuf = new byte[4];
            ulong v;
            if( (Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize) )
            {
        	    for(int i=0;i<2;i++)
        	    {            // リングバッファ
                    if (ofs >= Analyze.bufSize) ofs = 0;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
        	    }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            }
            else
            {
                v = UnsafeCall.unsafe_chg_ToByteArray2( ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)v;
        }

        /// <summary>
        /// Same read as getDstAdr, but static, so no form instance is needed.
        /// </summary>
        public static int getDstAdr_winPcap(UInt32 ofs) {
            byte[] dataBuf = new byte[4];
            ulong v;
            if ((Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize)) {
                for (int i = 0; i < 2; i++) {            // リングバッファ
                    if (ofs >= Analyze.bufSize) ofs = 0;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
                }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            } else {
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)v;
        }

        /// <summary>
        /// The 2-byte field 2 bytes after ofs, read the same way as getDstAdr.
        /// </summary>
        public int getSrcAdr(UInt32 ofs){
            byte[] dataBuf = new byte[4];
            ulong v;
            ofs += 2;
            if( (Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize) ){
        	    for(Int32 i=0;i<2;i++){           // リングバッファ
                    if(ofs >= Analyze.bufSize) ofs = 0;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
        	    }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            }else{
                v = UnsafeCall.unsafe_chg_ToByteArray2( ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)v;
        }

        /// <summary>
        /// Static copy of getSrcAdr.
        /// </summary>
        public static int getSrcAdr_winPcap(UInt32 ofs) {
            byte[] dataBuf = new byte[4];
            ulong v;
            ofs += 2;
            if ((Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize)) {
                for (Int32 i = 0; i < 2; i++) {           // リングバッファ
                    if (ofs >= Analyze.bufSize) ofs = 0;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
                }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            } else {
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)v;
        }

        /// <summary>
        /// Top 4 bits of the 2-byte value at ofs + 6, e.g. 0x2ABC gives 2. In ring mode, if ofs + 6
        /// already lies at or past bufSize, reading restarts at 0.
        /// </summary>
        public int getFtype(UInt32 ofs){
            byte[] dataBuf = new byte[4];
            ulong v;
            ofs += 6;
            if( (Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize) ){
        	    for(UInt32 i=0;i<2;i++){           // リングバッファ
                    if(ofs >= Analyze.bufSize) ofs = 0;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
        	    }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            }else{
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)((UInt16)v >> 12);
        }
        /// <summary>
        /// Static form of getFtype. Its wrap subtracts bufSize, so an offset of bufSize + 1
        /// continues at 1 rather than 0.
        /// </summary>
        public static int getFtype_winPcap(UInt32 ofs){
            byte[] dataBuf = new byte[4];
            ulong v;
            ofs += (6);
            if( (Analyze.ringBuffer == true) && (ofs + 2 > Analyze.bufSize) ){
        	    for(UInt32 i=0;i<2;i++){           // リングバッファ
                    if(ofs >= Analyze.bufSize) ofs -= Analyze.bufSize;
                    dataBuf[i] = Analyze.captureDataBuff[ofs];
                    ofs++;
        	    }
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref dataBuf[0], 0, 2);
            }else{
                v = UnsafeCall.unsafe_chg_ToByteArray2(ref Analyze.captureDataBuff[0], ofs, 2);
            }
            return (Int32)((UInt16)v >> 12);
        }

        /// <summary>
        /// Sets bit value 0x04 in the byte 8 past a stored block's start, the word stored after the
        /// marker. subitemSet tests the same value in usrFlameHeader for retry colours. rtryOfs is
        /// set only while it still holds -1.
        /// </summary>
        public void setRtryFlg(UInt32 ofs){                     // ﾌﾗｰ捕捉ﾒﾓﾘ内ﾘﾄﾗｲﾌﾗｸﾞ設定
            Analyze.captureDataBuff[ofs+8] = (byte)((int)Analyze.captureDataBuff[ofs+8] | 0x00000004);
		    if( Analyze.rtryOfs == -1){
                Analyze.rtryOfs = (Int32)ofs;	// 最新bufSize//
            }
        }
        /// <summary>
        /// Static copy of setRtryFlg.
        /// </summary>
        public static void setRtryFlg_winPcap(UInt32 ofs) {                     // ﾌﾗｰ捕捉ﾒﾓﾘ内ﾘﾄﾗｲﾌﾗｸﾞ設定
            Analyze.captureDataBuff[ofs + 8] = (byte)((int)Analyze.captureDataBuff[ofs + 8] | 0x00000004);
            if (Analyze.rtryOfs == -1) {
                Analyze.rtryOfs = (Int32)ofs;	// 最新bufSize//
            }
        }

        private void StatusUpdateTimer_Tick(object sender, EventArgs e)
        {
            // Each tick hands off to stsUpdate.
            stsUpdate();
        }

        private void timer_ANA_CAP_Tick(object sender, EventArgs e)
        {
            // Each tick hands off to capUpdate.
            capUpdate();
        }

        /*!
            \fn         toolStripButton_ANA_CAPSTART_Click()
            \brief      キャプチャ開始ボタンのイベントハンドラ
        */
        private void toolStripButton_ANA_CAPSTART_Click(object sender, EventArgs e)
        {
            startCapture();
        }

        /*!
            \fn         toolStripButton_ANA_CAPSTS_Click()
            \brief      キャプチャステータスボタンのイベントハンドラ
        */
        private void toolStripButton_ANA_CAPSTS_Click(object sender, EventArgs e)
        {
            // The button is disabled before the status window opens, so it cannot be clicked again
            // while disabled.
            GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled = false;
            GVal.form_Ana_CapSts.Show();
        }

        /*!
            \fn         toolStripButton_ANA_CAPMEM_Click(object sender, EventArgs e)
            \brief      キャプチャメモリモニタ開始ボタンのイベントハンドラ
        */
        private void toolStripButton_ANA_CAPMEM_Click(object sender, EventArgs e)
        {
            // Disables the button the same way, then calls setCaptueMemory before the window is
            // shown.
            GVal.form_Main.toolStripButton_ANA_CAPMEM.Enabled = false;
            Analyze.setCaptueMemory();
            GVal.form_CapMem.Show();
        }
        /// <summary>
        /// Virtual-mode row callback. listViewEx1 reads localCaptureData (mode true) and
        /// listViewEx2 reads filterCaptureData (mode false). ListView_displayMode 1 picks
        /// subitemSet, 2 picks subitemSet_M4, and any other value picks subitemSet_Free.
        /// </summary>
        private void listViewEx1_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e){
            if (Analyze.ListView_displayMode == 1) subitemSet(sender, e, true);
            else if (Analyze.ListView_displayMode == 2) subitemSet_M4(sender, e, true);
            else subitemSet_Free(sender, e, true);
        }
        private void listViewEx2_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e){
            if (Analyze.ListView_displayMode == 1) subitemSet(sender, e, false);
            else if (Analyze.ListView_displayMode == 2) subitemSet_M4(sender, e, false);
            else subitemSet_Free(sender, e, false);
        }
        /// <summary>
        /// Builds one row from the record at e.ItemIndex in the array that mode selects. Subitems
        /// are appended in column order.
        /// </summary>
        private void subitemSet(object sender, RetrieveVirtualItemEventArgs e, Boolean mode){
            if (e.Item == null){
                e.Item = new ListViewItem();
                // Turned off so each subitem keeps its own colours and font.
                e.Item.UseItemStyleForSubItems = false;
            }
		
            Int32 _lineNum;
            string work;
            UInt32 lFTH;
            string timeData, dstData, srcData, ctlData, ftData, Data;

            if(mode == true){
                _lineNum = Analyze.localCaptureData[e.ItemIndex].iLineNum;
                timeData = Analyze.localCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                lFTH = Analyze.localCaptureData[e.ItemIndex].ui32FlameHeader;
                dstData = Analyze.localCaptureData[e.ItemIndex].DstAdr;
                srcData = Analyze.localCaptureData[e.ItemIndex].SrcAdr;
                ctlData = Analyze.localCaptureData[e.ItemIndex].MsgClrl;
                ftData = Analyze.localCaptureData[e.ItemIndex].FtLength;
                Data = Analyze.localCaptureData[e.ItemIndex].Data;
            }else{
                _lineNum = Analyze.filterCaptureData[e.ItemIndex].iLineNum;
                timeData = Analyze.filterCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                lFTH = Analyze.filterCaptureData[e.ItemIndex].ui32FlameHeader;
                dstData = Analyze.filterCaptureData[e.ItemIndex].DstAdr;
                srcData = Analyze.filterCaptureData[e.ItemIndex].SrcAdr;
                ctlData = Analyze.filterCaptureData[e.ItemIndex].MsgClrl;
                ftData = Analyze.filterCaptureData[e.ItemIndex].FtLength;
                Data = Analyze.filterCaptureData[e.ItemIndex].Data;
            }
            if (timeData == null) timeData = "";
            else if (dstData == null) dstData = "";
            else if (srcData == null) srcData = "";
            else if (ctlData == null) ctlData = "";
            else if (ftData == null) ftData = "";
            else if (Data == null) Data = "";
            // A line number of -1 leaves the first column blank; others are zero-padded to 8
            // digits, e.g. 42 shows 00000042.
            if (_lineNum == -1) e.Item.Text = "";
            else{
                e.Item.Text = _lineNum.ToString("D8");
            }
            Color bcolor;
            Color fcolor;
            Font drawFont;
            // A Japanese UI uses Consolas at viewFontSize, other languages 9 pt. A new Font is
            // built for every row.
            if (GVal.language == "ja-JP"){
                if (trueFont) drawFont = new Font("Consolas", Analyze.viewFontSize);
                else drawFont = new Font("Consolas", Analyze.viewFontSize);
            }else{
                drawFont = new Font("Consolas", 9);
            }
            // The 20-digit timestamp gets colons after digits 11, 14 and 17: 00000000001234567890
            // becomes 00000000001:234:567:890.
            work = timeData;
            work = work.Insert(11, ":");
            work = work.Insert(15, ":");
            work = work.Insert(19, ":");

            // Bits 14-15 of the frame header, e.g. 0x0000C000 gives 3. The value picks the port's
            // colours from the colorData tables and the port column text.
            UInt32 psid = (lFTH & 0xc000) >> 14;

            switch (psid){
                case 0:
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.portFa[psid],
                                            (Int32)Analyze.colorData.portFr[psid],
                                            (Int32)Analyze.colorData.portFg[psid],
                                            (Int32)Analyze.colorData.portFb[psid]);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.portBa[psid],
                                            (Int32)Analyze.colorData.portBr[psid],
                                            (Int32)Analyze.colorData.portBg[psid],
                                            (Int32)Analyze.colorData.portBb[psid]);
                    break;
                case 1:
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.portFa[psid],
                                            (Int32)Analyze.colorData.portFr[psid],
                                            (Int32)Analyze.colorData.portFg[psid],
                                            (Int32)Analyze.colorData.portFb[psid]);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.portBa[psid],
                                            (Int32)Analyze.colorData.portBr[psid],
                                            (Int32)Analyze.colorData.portBg[psid],
                                            (Int32)Analyze.colorData.portBb[psid]);
                    break;
                case 2:
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.portFa[psid],
                                            (Int32)Analyze.colorData.portFr[psid],
                                            (Int32)Analyze.colorData.portFg[psid],
                                            (Int32)Analyze.colorData.portFb[psid]);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.portBa[psid],
                                            (Int32)Analyze.colorData.portBr[psid],
                                            (Int32)Analyze.colorData.portBg[psid],
                                            (Int32)Analyze.colorData.portBb[psid]);
                    break;
                case 3:
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.portFa[psid],
                                            (Int32)Analyze.colorData.portFr[psid],
                                            (Int32)Analyze.colorData.portFg[psid],
                                            (Int32)Analyze.colorData.portFb[psid]);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.portBa[psid],
                                            (Int32)Analyze.colorData.portBr[psid],
                                            (Int32)Analyze.colorData.portBg[psid],
                                            (Int32)Analyze.colorData.portBb[psid]);
                    break;
                default:
                    fcolor = Color.Black;
                    bcolor = Color.Red;
                    break;
            }
            // WinPcap mode replaces the port colours. With the checkbox set, rows whose source is
            // '0001' get GradientInactiveCaption and all others the window colour; without it,
            // every row gets the window colour.
            if (Analyze.modeWinPCap)
            {
                if (GVal.form_Ana_Setting.checkBox_COLOR_WINPCAP.Checked)
                {
                    if (srcData == "0001") {
                        fcolor = Color.Black;
                        bcolor = SystemColors.GradientInactiveCaption;
                    } else {
                        fcolor = Color.Black;
                        bcolor = SystemColors.Window;
                    }
                }
                else
                {
                    fcolor = Color.Black;
                    bcolor = SystemColors.Window;
                }
            }

            // Only the local list applies these marks, in priority order: trigger (bit 0), then
            // filter (bit 1), then retry (bit 2).
            if(mode == true){
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x00000001) == 0x00000001) {  // 観測トリガ
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.trigFa, (Int32)Analyze.colorData.trigFr,
                                            (Int32)Analyze.colorData.trigFg, (Int32)Analyze.colorData.trigFb);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.trigBa, (Int32)Analyze.colorData.trigBr,
                                            (Int32)Analyze.colorData.trigBg, (Int32)Analyze.colorData.trigBb);
                }else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x00000002) == 0x00000002) {  // フィルター結果
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.filtFa, (Int32)Analyze.colorData.filtFr,
                                            (Int32)Analyze.colorData.filtFg, (Int32)Analyze.colorData.filtFb);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.filtBa, (Int32)Analyze.colorData.filtBr,
                                            (Int32)Analyze.colorData.filtBg, (Int32)Analyze.colorData.filtBb);
                }else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x00000004) == 0x00000004) {  // リトライ検出
                    fcolor = Color.FromArgb((Int32)Analyze.colorData.rtryFa, (Int32)Analyze.colorData.rtryFr,
                                            (Int32)Analyze.colorData.rtryFg, (Int32)Analyze.colorData.rtryFb);
                    bcolor = Color.FromArgb((Int32)Analyze.colorData.rtryBa, (Int32)Analyze.colorData.rtryBr,
                                            (Int32)Analyze.colorData.rtryBg, (Int32)Analyze.colorData.rtryBb);
                }

            }
            // Bit 3 is checked for both lists and after the other marks, so its colours override
            // them.
            if (((mode ? Analyze.localCaptureData[e.ItemIndex].usrFlameHeader : Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader) & 0x00000008) == 0x00000008) {
                fcolor = Color.FromArgb((Int32)Analyze.colorData.errFa, (Int32)Analyze.colorData.errFr,
                                        (Int32)Analyze.colorData.errFg, (Int32)Analyze.colorData.errFb);
                bcolor = Color.FromArgb((Int32)Analyze.colorData.errBa, (Int32)Analyze.colorData.errBr,
                                        (Int32)Analyze.colorData.errBg, (Int32)Analyze.colorData.errBb);
            }

            // ポート番号表示
            if (Analyze.modeWinPCap==false)
            {
                // Outside WinPcap mode the port column shows psid; in WinPcap mode it is always
                // '0'.
                switch (psid)
                {
                    case 0:
                        e.Item.SubItems.Add("0", fcolor, bcolor, drawFont);
                        break;
                    case 1:
                        e.Item.SubItems.Add("1", fcolor, bcolor, drawFont);
                        break;
                    case 2:
                        e.Item.SubItems.Add("2", fcolor, bcolor, drawFont);
                        break;
                    case 3:
                        e.Item.SubItems.Add("3", fcolor, bcolor, drawFont);
                        break;
                    default:
                        e.Item.SubItems.Add("0", fcolor, bcolor, drawFont);
                        break;
                }
            }
            else
            {
                e.Item.SubItems.Add("0", fcolor, bcolor, drawFont);
            }
            // 経過時間

            if(mode == true){
                // In either list, bit 31 replaces the time with '*REFERENCE*' in black on cyan.
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000) == 0x80000000) {
                    e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, drawFont);
                }
                else {
                    e.Item.SubItems.Add(work, fcolor, bcolor, drawFont);
                }
            }else if ((Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000) == 0x80000000) {
                e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, drawFont);
            }
            else {
                e.Item.SubItems.Add(work, fcolor, bcolor, drawFont);
            }
            // An empty subitem leaves the column after the time blank.
            e.Item.SubItems.Add("", fcolor, bcolor, drawFont);
            // ステーションアドレス（宛先）
            e.Item.SubItems.Add(dstData, fcolor, bcolor, drawFont);
            // ステーションアドレス（送信元）
            e.Item.SubItems.Add(srcData, fcolor, bcolor, drawFont);
            // 制御機器メッセージ
            e.Item.SubItems.Add(ctlData, fcolor, bcolor, drawFont);
            // ローカルアドレス
            if (ftData == null){
                // ftData fills two subitems. Null gives two empty ones. Four characters give the
                // last three, then the first ('A123' gives '123' and 'A'). Any other length goes
                // whole into the first, leaving the second empty.
                e.Item.SubItems.Add("", fcolor, bcolor, drawFont);
                e.Item.SubItems.Add("", fcolor, bcolor, drawFont);
            }else if(ftData.Length == 4) {
                e.Item.SubItems.Add(ftData.Substring(1, 3), fcolor, bcolor, drawFont);
                e.Item.SubItems.Add(ftData.Substring(0, 1), fcolor, bcolor, drawFont);
            } else{
                e.Item.SubItems.Add(ftData, fcolor, bcolor, drawFont);
                e.Item.SubItems.Add("", fcolor, bcolor, drawFont);
            }
            // データ
            e.Item.SubItems.Add(Data, fcolor, bcolor, drawFont);
        }
    }
}
