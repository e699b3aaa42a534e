/*
 * Runs a scripted demo sequence and manages the netANALYZER capture device for the main form.
 * M4demo_FuncMain takes a command number and marshals each step onto the form's UI thread with
 * Invoke. Through the ref parameter waittime it reports how long the caller should pause
 * afterward. scanDevice resets the settings form's device controls and fills the device list
 * through scan_hilsher. openCloseDevice toggles the shared handle m_hDevice, where UIntPtr.Zero
 * means closed, switches many toolbar and settings controls to match, and copies the handle into
 * Analyze.mDeviceState. openCloseDevice_Only opens or closes without touching any control.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
using DORMELIA;
using static Zaldato.netANALYZER;
using System.Drawing;




namespace DORMELIA
{
	/// <summary>
	/// Zusammenfassung für Form_Main.
	/// </summary>
	public partial class Form_Main : System.Windows.Forms.Form
	{
        /// <summary>
        /// Returns 0 for a handled command, 1 when command 1's UI call returns false, and -1 for an
        /// unknown number. Each step goes through this.Invoke, and the cases call Thread.Sleep
        /// directly, so the method is meant for a worker thread; on the UI thread those sleeps
        /// would freeze the form. Cases that fail a range check, or that already slept, set
        /// waittime to 0.
        /// </summary>
        public int M4demo_FuncMain(int comNo, int[] arg , ref int waittime)
        {
            bool retVal;
            int clickcount, i;

            switch (comNo)
            {
                case 0: //シーケンスNo設定 campWaitTime
                    // Accepts sequence numbers 0 to 2 only. Any other value skips the UI call and
                    // requests no wait, but the method still returns 0.
                    if ((arg[0] < 0) || (arg[0] > 2))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        retVal = (bool)this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        // arg[1] is the pause requested after the command, so arg needs at least
                        // two elements here; arg = {1, 500} gives waittime 500.
                        waittime = arg[1];
                    }
                    break;
                case 1: //アクチュール駆動 campActive
                    // The object returned by M4demo_func is unboxed as bool. A false result
                    // returns 1 at once and leaves waittime as the caller passed it.
                    retVal = (bool)this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                    if (!retVal)
                    {
                        return 1;
                    }
                    // This case takes its wait from arg[0], while most other cases take it from
                    // arg[1].
                    waittime = arg[0];
                    break;
                case 2: //PieceUpTTP clickcount, waittime
                    // Subfunc mode 0 is queried first, then mode 1 runs arg[0] times with an
                    // arg[1] millisecond sleep after each call. For example, arg = {3, 100} makes
                    // three calls and blocks about 300 ms.
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    for (i = 0; i < arg[0]; i++)
                    {
                        this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 1);
                        Thread.Sleep(arg[1]);
                    }
                    // The pauses already happened inside the loop, so no further wait is
                    // requested.
                    waittime = 0;
                    break;
                case 3: //PieceDownTTP  clickcount, waittime
                    // Same repeat-and-sleep pattern as case 2, using subfunc mode 2.
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    for (i = 0; i < arg[0]; i++)
                    {
                        this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 2);
                        Thread.Sleep(arg[1]);
                    }
                    waittime = 0;
                    break;
                case 4: //PieceUpTray    clickcount, waittime
                    // Same pattern again with subfunc mode 3; case 5 below uses mode 4.
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    for (i = 0; i < arg[0]; i++)
                    {
                        this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 3);
                        Thread.Sleep(arg[1]);
                    }
                    waittime = 0;
                    break;
                case 5: //PieceDownTray  clickcount, waittime
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    for (i = 0; i < arg[0]; i++)
                    {
                        this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 4);
                        Thread.Sleep(arg[1]);
                    }
                    waittime = 0;
                    break;
                case 6: //ウエイト
                    // Blocks the calling thread for arg[0] milliseconds itself, then reports zero
                    // so the caller does not wait a second time.
                    Thread.Sleep(arg[0]);
                    waittime = 0;
                    break;
                case 7: //フレーム送信間隔設定
                    // Accepts values from MIN_IFG - 3 up to 30, both ends inclusive. The bool
                    // returned by the UI call is not checked in this case.
                    if ((arg[0] < (MIN_IFG - 3)) || (arg[0] > 30))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 8: //PLCFIM受信
                    // Cases 8 to 15 share one guard: the UI call runs only when subfunc mode 0
                    // returns exactly 1 and arg[0] is 0 or 1. A result of 2, or arg[0] = 5, gives
                    // waittime 0 and no call.
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 9: //PLCSTOP受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 10: //PLCPieceUpTray受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 11: //PLCPieceDownTray受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 12: //PLCPieceUpTTP受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 13: //PLCPieceDownTTP受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 14: //PLCSTARTファイル(10036座標)受信
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 15: //PLCメイン時刻要求 (2011 7.12 No18)
                    clickcount = (int)this.Invoke(new M4demo_subfuncDelegate(M4demo_subfunc), 0);
                    if ((clickcount != 1) || (arg[0] < 0) || (arg[0] > 1))
                    {
                        waittime = 0;
                    }
                    else
                    {
                        this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                        waittime = arg[1];
                    }
                    break;
                case 16: //CAP_START
                    // The capture start and stop commands forward with no range check, so arg must
                    // hold at least two elements for them.
                    this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                    waittime = arg[1];
                    break;
                case 17: //CAP_STOP
                    this.Invoke(new M4demo_funcDelegate(M4demo_func), comNo, arg);
                    waittime = arg[1];
                    break;
                default:
                    // Unknown command numbers leave waittime unassigned, so as a ref parameter it
                    // keeps the caller's value.
                    return (-1);
            }

            return (0);
        }
	
		#region [DRIVER INIT]
		/// <summary>
		/// For each of the six list views, builds an item collection bound to that view and keeps
		/// the view's selected-index collection in a field the rest of the form reads.
		/// </summary>
		private void InitializeListView ()
		{
			// The selections are the lists' own: under Mono a second SelectedIndexCollection on a list
			// keeps the count it first read.
			this.listViewItemCollection           = new ListView.ListViewItemCollection(listViewEx1);
			this.listViewItemSelection            = listViewEx1.SelectedIndices;
			this.listViewItemCollection2          = new ListView.ListViewItemCollection(listViewEx2);
			this.listViewItemSelection2           = listViewEx2.SelectedIndices;
			this.listViewItemCollection_Free      = new ListView.ListViewItemCollection(this.listViewEx_FREE1);
			this.listViewItemSelection_Free       = this.listViewEx_FREE1.SelectedIndices;
			this.listViewItemCollection_Free2     = new ListView.ListViewItemCollection(this.listViewEx_FREE2);
			this.listViewItemSelection_Free2      = this.listViewEx_FREE2.SelectedIndices;
			this.listViewItemCollection_M4_1      = new ListView.ListViewItemCollection(this.listViewEx_M4_1);
			this.listViewItemSelection_M4_1       = this.listViewEx_M4_1.SelectedIndices;
			this.listViewItemCollection_M4_2      = new ListView.ListViewItemCollection(this.listViewEx_M4_2);
			this.listViewItemSelection_M4_2       = this.listViewEx_M4_2.SelectedIndices;
		}
		#endregion

		/// <summary>
		/// Appends four "0" subitems to each row from 0 through MIN_IFG of the capture-status list.
		/// Because the bound is inclusive, that list must already hold MIN_IFG + 1 rows or indexing
		/// throws. A second call adds four more subitems per row.
		/// </summary>
		private void subItemSet ()
		{
			for(int i = 0; i <= MIN_IFG; i++)
			{
			    for(int j = 0; j < 4; j++)
				{
					GVal.form_Ana_CapSts.listState.Items[i].SubItems.Add("0");
				}
			}
		}

		#region [DRIVER MANEGE]
		/*************************************************************************/
		/*:FUNCTION  : Perform scan on all installed netANALYZER boards           */
		/*                                                                       */
		/*:RETURNS   : true if a device was found                                 */
		/*                                                                       */
		/*************************************************************************/

		/// <summary>
        /// SCAN DEVICE
		/// </summary>
		public static bool scanDevice()
		{
			// The controls are first disabled and the status labels turned red, so a scan that
			// finds nothing leaves nothing selectable.
			bool    devChk = false;

			// clear Device list
			GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Items.Clear();
			GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled     = false;
			GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled    = false;
			GVal.form_Ana_Setting.label_ANA_WINPCAPE.ForeColor    = Color.Red;
			GVal.form_Ana_Setting.label_ANA_HILSHERE.ForeColor    = Color.Red;
            
			//HILSHER
			devChk = scan_hilsher();

			// Enabling depends on the combo's item count rather than devChk, although scan_hilsher
			// sets both from the same enumeration.
			if(GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Items.Count > 0)
			{
				GVal.form_Ana_Setting.comboBox_ANA_DEVICE.SelectedIndex = 0;
				GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled       = true;
				GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled      = true;
			}
			else
			{
				GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled       = false;
				GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled      = false;
			}

			// The filter combo is reset to its first entry on every scan, so it must hold at least
			// one item.
			GVal.form_Ana_Setting.comboFilters.SelectedIndex = 0;
			
			return devChk;
		}

		public static unsafe bool scan_hilsher()
		{
			// Asks the driver for a scan, then reads driver information into the shared
			// m_tDriverInfo and shows its version, card count, DMA buffers and file limit. It then
			// adds every card that enumerates successfully to the device combo and returns true if
			// at least one was added. The label turns lime whenever no exception escapes, even
			// after a driver error, and red when one is caught.
			bool			devChk = false;
			int				lRet;
			NETANA_MNGMT_DEV_SCAN_OUT_T    tScanOut;
			uint            dx;
			NETANA_DEVICE_INFORMATION_T    tDevInfo;

			try{
				PFN_SCAN_CALLBACK ScanCallBackPtr = new PFN_SCAN_CALLBACK(ScanCallback);

				//perform device scan
				lRet = netana_mngmt_exec_cmd(2u, null, 0, &tScanOut, (uint)Marshal.SizeOf(tScanOut));

				// Only this call's status chooses between the error box and the label updates; the
				// scan command's status in lRet is replaced here.
				lRet = netana_driver_information((uint)Marshal.SizeOf(m_tDriverInfo), ref m_tDriverInfo);
				// A nonzero status is shown as eight hex digits, so a status of 5 appears as
				// 0x00000005, and the method returns false.
				if(0 != (int)lRet)
					MessageBox.Show(String.Format("Error opening netANALYZER Driver. Error=0x{0:x8}", lRet));
				else
				{
					GVal.form_Ana_Setting.label_ANA_VERSION.Text      = string.Format("{0:d}.{1:d}.{2:d}.{3:d}", m_tDriverInfo.ulVersionMajor, m_tDriverInfo.ulVersionMinor, m_tDriverInfo.ulVersionBuild, m_tDriverInfo.ulVersionRevision);
					GVal.form_Ana_Setting.label_ANA_DEVICES.Text      = string.Format("{0:d}", m_tDriverInfo.ulCardCnt);
					GVal.form_Ana_Setting.label_ANA_DMABUF.Text       = string.Format("{0:d} x {1:d} bytes", m_tDriverInfo.ulDMABufferCount, m_tDriverInfo.ulDMABufferSize);
					GVal.form_Ana_Setting.label_ANA_MAXCFILES.Text    = string.Format("{0:d}", m_tDriverInfo.ulMaxFileCount);
					// Each successful scan resets the capture-file count to 1 and the MAC mode to
					// its first entry.
					GVal.form_Ana_Setting.CaptureFileCount.Value = 1;
					GVal.form_Ana_Setting.comboMACMode.SelectedIndex  = 0;

					// Cards are numbered 0 to ulCardCnt - 1. A card that fails enumeration is
					// skipped silently, so the combo can hold fewer entries than the count label
					// shows.
					for(dx = 0; dx < m_tDriverInfo.ulCardCnt; dx++)
					{
						tDevInfo = new NETANA_DEVICE_INFORMATION_T();
						if(0 == netana_enum_device (dx, (uint)Marshal.SizeOf(tDevInfo), ref tDevInfo))
						{
							// The struct is boxed as the combo item, and openCloseDevice later
							// unboxes SelectedItem to read szDeviceName.
							GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Items.Add(tDevInfo);
							devChk = true;
						}
					}
				}
        }
        catch(Exception)
        {
          GVal.form_Ana_Setting.label_ANA_HILSHERE.ForeColor = Color.Red;
          return (devChk);
        }
        GVal.form_Ana_Setting.label_ANA_HILSHERE.ForeColor = Color.Lime;
        return (devChk);
		}
/// <summary>
/// for open button
/// 0=toggle with current mode , 1=Hil (open only) , other=wpcap
/// </summary>
/// <param name="mode"></param>
		public static void openCloseDevice(int mode)
		{
			// Starts at 0 so the WinPCap branch, which makes no driver call, counts as a
			// successful open below.
			int         retVal = 0;

			// With mode 1, an already open handle returns at once, so that mode never closes. Any
			// other nonzero mode sets WinPCap and falls through to the toggle. Mode 0 keeps
			// whichever mode Analyze already holds.
			if(mode != 0)
			{
				if(mode == 1) //HILSHER
				{
					Analyze.modeWinPCap = false;
					if(false == m_hDevice.Equals(UIntPtr.Zero))
						return;
				}
				else
					Analyze.modeWinPCap = true;  //WinPCap
			}

			// A zero handle means closed, so this branch opens; the else branch closes.
			if(true == m_hDevice.Equals(UIntPtr.Zero))
			{//未オープン T
				if(true == Analyze.modeWinPCap)
				{//WPCAP
				 //制御はしないのでオープン状態を偽造
					m_hDevice                                                  = new UIntPtr(65535u);
					// The colour group is enabled only when the M3 radio button is checked. M4 and
					// any other choice disable both the group and its checkbox.
					if(GVal.form_Ana_Setting.radioButton_ANA_MODEM3.Checked == true)
					    GVal.form_Ana_Setting.groupBox_COLOR_WINPCAP.Enabled   = true;
					else if(GVal.form_Ana_Setting.radioButton_ANA_MODEM4.Checked == true)
					{
						GVal.form_Ana_Setting.checkBox_COLOR_WINPCAP.Enabled   = false;
						GVal.form_Ana_Setting.groupBox_COLOR_WINPCAP.Enabled   = false;
					}
					else
					{
						GVal.form_Ana_Setting.checkBox_COLOR_WINPCAP.Enabled   = false;
						GVal.form_Ana_Setting.groupBox_COLOR_WINPCAP.Enabled   = false;
					}
					// The capture-status button is disabled in WinPCap mode but enabled on the
					// Hilscher path.
					GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled       = false;
				}
				else
				{//HILSHER
					// Unboxing SelectedItem throws when no entry is selected, so a scan that found
					// a device must come first.
					retVal = netana_open_device(((NETANA_DEVICE_INFORMATION_T)(GVal.form_Ana_Setting.comboBox_ANA_DEVICE.SelectedItem)).szDeviceName, ref m_hDevice);
					ShowDriverError("Error opening Device.", retVal);
					// The status timer starts only on a successful open, but the capture-status
					// button below is enabled regardless of the result.
					if(0 == retVal)
						GVal.form_Main.StatusUpdateTimer.Start();
					GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled       = true;
				}

				// On success, the device combo and scan button are locked while a device is open,
				// and the capture tools are enabled. modeChg runs after these controls are set.
				if(0 == retVal)
				{
					GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Text           = "CLOSE";
					GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled         = false;
					GVal.form_Ana_Setting.groupBox_ANA_CAPCONFIG2.Enabled     = true;
					GVal.form_Ana_Setting.groupBox_ANA_CAPMODE.Enabled        = true;
					GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled       = true;
					GVal.form_Ana_Setting.button_ANA_DEVICESCAN.Enabled       = false;
					
					//ツールオン
					GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled   = true;
					GVal.form_Main.toolStripButton_ANA_TRIG.Enabled           = true;
					GVal.form_Main.toolStripProgressBar_ANA_PROGRESS.Enabled  = true;
					GVal.form_Main.toolStripLabel_ANA_PROGRESS.Enabled        = true;
					GVal.form_Main.toolStripLabel_ANA_CAPMAXSIZE.Enabled      = true;
					GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
					GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled      = true;
					GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Enabled         = true;
					GVal.form_Main.toolStripButton_ANA_TIMING.Enabled         = true;
					GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled      = true;

					Form_Ana_Setting.modeChg();
					
					GVal.form_Ana_Setting.groupBox_COLOR_TRIGP.Enabled        = true;
					GVal.form_Ana_Setting.groupBox_COLOR_FILTERP.Enabled      = true;
				}
			}
			else
			{//オープン T
				// The timer is stopped before the handle is closed and set to zero, so the next
				// call takes the open branch again.
				GVal.form_Main.StatusUpdateTimer.Stop();
				
				netana_close_device (m_hDevice); 
				
				m_hDevice                                                  = System.UIntPtr.Zero;
				GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Text               = "OPEN";
				GVal.form_Ana_Setting.comboBox_ANA_DEVICE.Enabled             = true;
				GVal.form_Ana_Setting.groupBox_ANA_CAPCONFIG2.Enabled         = false;
				GVal.form_Ana_Setting.groupBox_ANA_CAPMODE.Enabled            = false;
				GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled           = false;
				GVal.form_Main.toolStripButton_ANA_CAPSTS.Enabled             = false;
				GVal.form_Ana_Setting.button_ANA_DEVICESCAN.Enabled           = true;
				
				GVal.form_Main.toolStripSplitButton_ANA_FILTER2.Enabled       = false;
				GVal.form_Main.toolStripButton_ANA_TRIG.Enabled               = false;
				GVal.form_Main.toolStripProgressBar_ANA_PROGRESS.Enabled      = false;
				GVal.form_Main.toolStripLabel_ANA_PROGRESS.Enabled            = false;
				GVal.form_Main.toolStripLabel_ANA_CAPMAXSIZE.Enabled          = false;
				GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled   = false;
				GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled          = false;
				GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Enabled             = false;
				GVal.form_Main.toolStripButton_ANA_TIMING.Enabled             = false;
				GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled          = false;
				GVal.form_Ana_Setting.groupBox_COLOR_TRIGP.Enabled            = false;
				GVal.form_Ana_Setting.groupBox_COLOR_FILTERP.Enabled          = false;
				// The retry and error-frame groups are disabled on close even though the open
				// branch of this method does not enable them.
				GVal.form_Ana_Setting.groupBox_COLOR_RTRYP.Enabled            = false;
				GVal.form_Ana_Setting.groupBox_COLOR_ERRFLM.Enabled           = false;
            }
			// The UIntPtr is narrowed to UInt32, so the value is 0 when closed and 65535 after a
			// WinPCap open.
			Analyze.mDeviceState = (UInt32)m_hDevice;
		}

/// <summary>
///for manual operation (only open and close)
/// </summary>
/// <param name="mode"></param>
		public static void openCloseDevice_Only(int mode)
		{
            int         retVal = 0;

			// Mode 1 opens into m_hDevice; any other value stops the timer and closes. Neither
			// branch touches the controls or Analyze.mDeviceState.
			if(mode == 1)
			{
				// Unlike openCloseDevice, this path does not check whether a handle is already
				// open and does not start the status timer.
				retVal = netana_open_device(((NETANA_DEVICE_INFORMATION_T)(GVal.form_Ana_Setting.comboBox_ANA_DEVICE.SelectedItem)).szDeviceName, ref m_hDevice);
				if(ShowDriverError("Error opening Device.", retVal) == false)
					return;
			}
			else
			{
				GVal.form_Main.StatusUpdateTimer.Stop();
				netana_close_device (m_hDevice);
			}
		}


        #endregion
	}
}
