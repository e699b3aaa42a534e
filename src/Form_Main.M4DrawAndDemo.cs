/*
 * Draws the cells of a frame list view and fills it with rows built on a background thread. It
 * also replays a demo script that drives the same form. OwnerDraw_SubItem_M4 paints each cell. It
 * relies on Analyze.bkupTypeM4, which the sixth column of a row stores and the ninth column reads,
 * so cells must be drawn left to right. disp_worker waits on an event and counts the frames in the
 * capture buffer. It then builds one display row per frame, sorts the rows and hands each
 * user-interface step to bgwDispCtlSet by mode number through Invoke. M4demo_worker reads a script
 * file line by line, turns each line into a command number and integer arguments with
 * M4demo_strAnalyze, and repeats M4demo_FuncMain until it stops returning 1.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using System.IO;


using System.Threading;
using System.Globalization;

namespace DORMELIA
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
		#region Setup_Draw
		/// <summary>
		/// The column decides how the cell is drawn. When (ColumnIndex + 1) is a multiple of 9
		/// (index 8, 17, …), the cell is drawn as a data cell coloured by frame type and by
		/// per-byte settings. Every other column is drawn as its text with a leading space, in
		/// black, or in white on the highlight colour when the row is selected. For example, index
		/// 8 gives 9 % 9 == 0, so it is a data cell; index 5 gives 6 % 6 == 0, so it stores the
		/// frame type.
		/// </summary>
		private void OwnerDraw_SubItem_M4(object sender, DrawListViewSubItemEventArgs e)
		{

			int i, j, k;
			Rectangle rectColText = e.Bounds;
			Rectangle rectPaint = e.Bounds;
			Graphics g = e.Graphics;
			Color colorText = Color.Black;
			Color colorText_Filt = Color.Black;
			string str = e.SubItem.Text;
			str.Replace("FF", "\nFF\n");

			// 背景を描画します。
			e.DrawBackground();

			string buf;
			string bufv;
			Font font;

			// Under the ja-JP language the font size follows Analyze.viewFontSize; any other
			// language gets a fixed 9-point Consolas.
			if (GVal.language == "ja-JP")
			{
				if (trueFont)
				{
					font = new Font("Consolas", Analyze.viewFontSize);
				}
				else
				{
					font = new Font("Consolas", Analyze.viewFontSize);
				}
			}
			else
			{
				font = new Font("Consolas", 9);
			}

			if ((e.ColumnIndex + 1) % 9 == 0)
			{
				buf = "";
				bufv = "";
				// The single space is drawn first as a leading gap. Like every piece drawn in this
				// cell, it is appended to bufv so that the selected-row repaint can redraw exactly
				// the same text.
				buf = " ";

				if (str != "")
				{
					// The two AND tests both hold only when mFrameTypeNo[k] equals bkupTypeM4
					// exactly. On the first such slot, the text takes that slot's ColorArrayDSC
					// back colour and k keeps the slot number. With no match, the loop ends with k
					// == 16 and black text.
					for (k = 0; k < 16; k++)
					{
						if (((DisplayEditCommon.mFrameTypeNo[k] & Analyze.bkupTypeM4) == Analyze.bkupTypeM4) && ((DisplayEditCommon.mFrameTypeNo[k] & Analyze.bkupTypeM4) == DisplayEditCommon.mFrameTypeNo[k]))
						{
							colorText = DisplayEditCommon.ColorArrayDSC[k].BackColor;
							break;
						}
						colorText = Color.Black;
					}

					#region CODE枠
					Size sizeBuf = TextRenderer.MeasureText(g, buf, font, new Size(Int32.MaxValue, Int32.MinValue), TextFormatFlags.NoPadding);
					rectColText.Width = sizeBuf.Width;
					TextRenderer.DrawText(g, buf, font, rectColText, colorText, TextFormatFlags.NoPadding);
					rectColText.Location = new Point(rectColText.X + rectColText.Width, rectColText.Y);
					bufv = bufv + buf;
					#endregion

					#region        データ枠
					// With no selection type (selectTypeNum 0) or no matching slot (k == 16), the
					// whole text is drawn in one colour. Otherwise it is walked in three-character
					// byte cells, taking Substring(i * 3, 3), so the text length is expected to be
					// a multiple of three; "0A 1B 2C " gives i = 0, 1, 2.
					if (DisplayEdit.selectTypeNum == 0 || k == 16)
					{
						colorText_Filt = colorText;
						Size sizeBuf2 = TextRenderer.MeasureText(g, str, font, new Size(Int32.MaxValue, Int32.MinValue), TextFormatFlags.NoPadding);
						rectColText.Width = sizeBuf2.Width;
						TextRenderer.DrawText(g, str, font, rectColText, colorText_Filt, TextFormatFlags.NoPadding);
						rectColText.Location = new Point(rectColText.X + rectColText.Width, rectColText.Y);
						bufv = bufv + str;
					}
					else
					{
						int length = str.Length;
						for (i = 0; (i * 3) < str.Length; i++)
						{
							// The byte setting is read at [selectTypeNum - 1, k, i]. A value of 0
							// hides the byte: it is neither drawn nor added to bufv. A value of 1
							// uses the stored RGB for that byte, and any other non-zero value
							// keeps the frame type colour.
							if (DisplayEdit.frame_Byte_ONOFF[DisplayEdit.selectTypeNum - 1, k, i] != 0)
							{
								// 1Byte毎の文字色を作る
								buf = str.Substring(i * 3, 3);
								if (DisplayEdit.frame_Byte_ONOFF[DisplayEdit.selectTypeNum - 1, k, i] == 1)
								{
									colorText_Filt = Color.FromArgb(DisplayEdit.frame_Byte_COLORR[DisplayEdit.selectTypeNum - 1, k, i], DisplayEdit.frame_Byte_COLORG[DisplayEdit.selectTypeNum - 1, k, i], DisplayEdit.frame_Byte_COLORB[DisplayEdit.selectTypeNum - 1, k, i]);
								}
								else
								{
									colorText_Filt = colorText;
								}

								Size sizeBuf3 = TextRenderer.MeasureText(g, buf, font, new Size(Int32.MaxValue, Int32.MinValue), TextFormatFlags.NoPadding);
								rectColText.Width = sizeBuf3.Width;
								TextRenderer.DrawText(g, buf, font, rectColText, colorText_Filt, TextFormatFlags.NoPadding);
								rectColText.Location = new Point(rectColText.X + rectColText.Width, rectColText.Y);
								bufv = bufv + buf;
							}
						}
					}
					#endregion
				}
				// For a selected row, the whole cell is filled with the highlight colour and the
				// collected bufv is redrawn in white from the cell's left edge. This covers the
				// coloured text drawn above, including any hidden bytes left out of bufv.
				if ((e.ItemState & ListViewItemStates.Selected) == ListViewItemStates.Selected)
				{
					Size sizeBufv = TextRenderer.MeasureText(g, bufv, font, new Size(Int32.MaxValue, Int32.MinValue), TextFormatFlags.NoPadding);
					rectPaint.Width = sizeBufv.Width;
					e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
					TextRenderer.DrawText(g, bufv, font, rectPaint, Color.White, TextFormatFlags.NoPadding);
					rectPaint.Location = new Point(rectPaint.X + rectPaint.Width, rectPaint.Y);
				}
			}
			else
			{
				if (((e.ColumnIndex + 1) % 6) == 0)
				{
					if (str != "")
					{
						// Every sixth column carries the frame type as a hex string. It is
						// stored so the ninth column drawn after it in the same row can pick its
						// colour. This relies on the columns being drawn left to right, and
						// Int32.Parse throws on text that is not hex.
						Analyze.bkupTypeM4 = Int32.Parse(str, NumberStyles.HexNumber);
					}
				}

				// The width is measured from the same " " + str that is drawn, so each cell starts
				// at its own bounds, whichever colour is used.
				Size sizeBuf = TextRenderer.MeasureText(g, " " + str, font, new Size(Int32.MaxValue, Int32.MinValue), TextFormatFlags.NoPadding);
				rectColText.Width = sizeBuf.Width;
				if ((e.ItemState & ListViewItemStates.Selected) == ListViewItemStates.Selected)
				{
					e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);
					TextRenderer.DrawText(g, " " + str, font, rectColText, Color.White, TextFormatFlags.NoPadding);
				}
				else
				{
					TextRenderer.DrawText(g, " " + str, font, rectColText, Color.Black, TextFormatFlags.NoPadding);
				}
				rectColText.Location = new Point(rectColText.X + rectColText.Width, rectColText.Y);
			}
		}
		#endregion


		#region dbg system
		/// <summary>
		/// Shows the splitter position as a number, in the same unit that the SPLITDIST demo
		/// command assigns to SplitterDistance.
		/// </summary>
		private void toolStripButton_dbg_Click(object sender, EventArgs e)
		{
			this.textBox_dbg.Text = this.splitContainer1.SplitterDistance.ToString();
		}
		#endregion

		#region Analyze_bgPanel
		/// <summary>
		/// Runs on the UI thread and performs one step for disp_worker, selected by mode. The
		/// worker calls it in this order: 0 at start, 1 once the capture size is known, 5 whenever
		/// the percentage changes, 2 and 6 after sorting, 3 only when a trigger line exists, and 4
		/// at the end.
		/// </summary>
		public void bgwDispCtlSet(int mode)
		{
			switch (mode)
			{
				case 0:      /*初期化*/
					// While rows are rebuilt, the capture, save and setting controls are disabled
					// and the progress bar is brought in front of every list view. Each virtual
					// list size is set to 0, so no view asks for rows from data that is being
					// rewritten.
					progressBar_ANA_LOGSAVE.Value = 0;
					this.toolStripButton_LOGSAVE.Enabled = false;
					this.toolStripButton_LOGFILEREAD.Enabled = false;
					this.toolStripButton_ANA_TRIG.Enabled = false;
					GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = false;
					this.toolStripButton_SETTING.Enabled = false;
					this.toolStripButton_ANA_CAPSTART.Enabled = false;
					this.toolStripSplitButton_ANA_FILTER2.Enabled = false;
					GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = false;
					GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = false;
					this.progressBar_ANA_LOGSAVE.Visible = true;
					this.progressBar_ANA_LOGSAVE.BringToFront();
					this.listViewEx1.SendToBack();
					this.listViewEx2.SendToBack();
					this.listViewEx_FREE1.SendToBack();
					this.listViewEx_FREE2.SendToBack();
					this.listViewEx_M4_1.SendToBack();
					this.listViewEx_M4_2.SendToBack();
					this.Cursor = Cursors.AppStarting;
					this.textBox2.Text = Analyze.bufSize.ToString();
					this.textBox3.Text = "0x" + Analyze.bufOfs.ToString("X8");
					this.textBox4.Text = Analyze.ringCnt.ToString();
					this.textBox5.Text = Analyze.alignChk.ToString();
					this.textBox10.Text = Analyze.lenOvetCnt.ToString();
					this.listViewEx1.VirtualListSize = 0;
					this.listViewEx_FREE1.VirtualListSize = 0;
					this.listViewEx_M4_1.VirtualListSize = 0;
					this.toolStripButton_ANA_CAPSTART.Enabled = false;
					this.progressBar_ANA_LOGSAVE.Value = 0;
					this.progressBar_ANA_LOGSAVE.BringToFront();
					this.progressBar_ANA_LOGSAVE.Visible = true;
					break;
				case 1:  /*バッファ情報表示*/
					this.textBox8.Text = "0x" + Analyze.captureDataInfo.baseOfs.ToString("X8");
					break;
				case 2:	/*quickSort*/
					this.textBox6.Text = Analyze.objcntWorker.ToString();
					this.textBox7.Text = "0x" + Analyze.maxCallBackData.ToString("X8");
					this.textBox9.Text = "0x" + Analyze.minCallBackData.ToString("X8");

					// Only the list view matching the current display mode gets the new row count,
					// taken from listsizeWorker, which the worker sets before calling this mode.
					if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.Normal)
					{
						this.listViewEx1.VirtualListSize = Analyze.listsizeWorker;
						this.listViewEx1.Invalidate();
					}
					else if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.M4)
					{
						this.listViewEx_M4_1.VirtualListSize = Analyze.listsizeWorker;
						this.listViewEx_M4_1.Invalidate();
					}
					else
					{
						this.listViewEx_FREE1.VirtualListSize = Analyze.listsizeWorker;
						this.listViewEx_FREE1.Invalidate();
					}
					break;
				case 3: /*カーソルセット*/
					// Items[selectlineWorker] needs selectlineWorker to lie between 0 and Count -
					// 1, or the indexer throws. The view is scrolled to the last row and then to
					// the trigger row. Only the Normal view also moves the chart to that row
					// through Cchart.listviewToSync.
					if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.Normal)
					{
						if (this.listViewEx1.Items.Count != 0)
						{
							this.ActiveControl = this.listViewEx1; // listview操作を可能にする(キャプチャ表示開始時のアクティブ領域として長いので省略)
							if (this.listViewEx1.Items[Analyze.selectlineWorker].Selected) this.listViewEx1.Items[Analyze.selectlineWorker].Selected = false;
							this.listViewEx1.Items[Analyze.selectlineWorker].Focused = false;
							this.listViewEx1.EnsureVisible(this.listViewEx1.Items.Count - 1); // 最下端に移動する(みやすさのため)
							this.listViewEx1.EnsureVisible(Analyze.selectlineWorker);
							this.listViewEx1.Refresh();
							Cchart.listviewToSync(Analyze.selectlineWorker);
						}
					}
					else if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.M4)
					{
						if (this.listViewEx_M4_1.Items.Count != 0)
						{
							this.ActiveControl = this.listViewEx_M4_1; // listview操作を可能にする(キャプチャ表示開始時のアクティブ領域として長いので省略)
							if (this.listViewEx_M4_1.Items[Analyze.selectlineWorker].Selected) this.listViewEx_M4_1.Items[Analyze.selectlineWorker].Selected = false;
							this.listViewEx_M4_1.Items[Analyze.selectlineWorker].Focused = false;
							this.listViewEx_M4_1.EnsureVisible(this.listViewEx_M4_1.Items.Count - 1); // 最下端に移動する(みやすさのため)
							this.listViewEx_M4_1.EnsureVisible(Analyze.selectlineWorker);
							this.listViewEx_M4_1.Refresh();
						}
					}
					else
					{
						if (this.listViewEx_FREE1.Items.Count != 0)
						{
							this.ActiveControl = this.listViewEx_FREE1; // listview操作を可能にする(キャプチャ表示開始時のアクティブ領域として長いので省略)
							if (this.listViewEx_FREE1.Items[Analyze.selectlineWorker].Selected) this.listViewEx_FREE1.Items[Analyze.selectlineWorker].Selected = false;
							this.listViewEx_FREE1.Items[Analyze.selectlineWorker].Focused = false;
							this.listViewEx_FREE1.EnsureVisible(this.listViewEx_FREE1.Items.Count - 1); // 最下端に移動する(みやすさのため)
							this.listViewEx_FREE1.EnsureVisible(Analyze.selectlineWorker);
							this.listViewEx_FREE1.Refresh();
						}
					}

					break;
				case 4:         /*終了処理*/
					#region boot
					this.Text = "MECHATROLINK Analyzer";
					this.Cursor = System.Windows.Forms.Cursors.Default;
					this.progressBar_ANA_LOGSAVE.Visible = false;
					// Save and trigger come back only when a device handle is open (m_hDevice
					// non-zero). Save is also enabled after a file read, and both fileReadFilg and
					// getCaptured are cleared once both are set.
					if (m_hDevice != (UIntPtr)0)
					{
						Analyze.startBTN_Wait = 1;
						this.toolStripButton_LOGSAVE.Enabled = true;
						this.toolStripButton_ANA_TRIG.Enabled = true;
					}
					if (Analyze.fileReadFilg == true)
					{
						this.toolStripButton_LOGSAVE.Enabled = true;
						if (Analyze.getCaptured == true)
						{
							Analyze.fileReadFilg = false;
							Analyze.getCaptured = false;
						}
					}
					this.toolStripButton_LOGFILEREAD.Enabled = true;
					toolStripButton_ANA_CAPSTART.Text = "&" + DORMELIA.Resource.cap + "\r\n" + DORMELIA.Resource.start;
					toolStripButton_ANA_CAPSTART.BackColor = Color.White;
					GVal.form_Ana_Setting.button_ANA_OPENCLOSE.Enabled = true;
					this.toolStripButton_SETTING.Enabled = true;
					GVal.form_Main.toolStripDropDownButton_ANA_SETTING3.Enabled = true;
					GVal.form_Main.toolStripButton_ANA_SETTING_M.Enabled = true;
					this.toolStripComboBox_ANA_CAPMODE.Enabled = true;
					this.progressBar_ANA_LOGSAVE.Visible = false;
					// In M4 mode with line-mode index 1, the filter and trigger buttons stay
					// disabled after the rebuild. In every other case the filter button is enabled
					// again.
					if ((Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.M4) && (this.toolStripComboBox_M4CFG_DISPLINE.SelectedIndex == 1))
					{
						this.toolStripSplitButton_ANA_FILTER2.Enabled = false;
						this.toolStripButton_ANA_TRIG.Enabled = false;
					}
					else
					{
						this.toolStripSplitButton_ANA_FILTER2.Enabled = true;
					}
					toolStripMenuItem_ANA_NUMBER.CheckState = CheckState.Checked;
					toolStripMenuItem_ANA_PREVIOS.CheckState = CheckState.Unchecked;
					toolStripMenuItem_ANA_JMPFILTF.Enabled = true;
					toolStripMenuItem_ANA_JMPFILTB.Enabled = true;
					toolStripMenuItem_ANA_JMPTRIG.Enabled = true;
					toolStripMenuItem_ANA_JMPRTRYF.Enabled = true;
					toolStripMenuItem_ANA_JMPRTRYB.Enabled = true;
					toolStripMenuItem_ANA_NUMBER.Enabled = true;
					toolStripMenuItem_ANA_PREVIOS.Enabled = true;
					toolStripMenuItem_ANA_reference.Enabled = true;
					toolStripMenuItem_ANA_JMPREFF.Enabled = true;
					toolStripMenuItem_ANA_JMPREFB.Enabled = true;
					#endregion
					// Column 8 is the data column that OwnerDraw_SubItem_M4 paints, since (8 + 1)
					// % 9 == 0.
					this.listViewEx_M4_1.Columns[8].Width = 1700;
					break;
				// The percentage comes from the worker and reaches at most 99, because lineCount
				// stays below linecnt. For example, 199 of 200 rows gives 99.5, which is cast to
				// 99.
				case 5:
					this.Text = Analyze.percentage.ToString() + " % Complete";
					progressBar_ANA_LOGSAVE.Value = Analyze.percentage;
					break;
				case 6:
					// The timing charts are redrawn only when the chart window is open.
					if (Analyze.openCchat)
					{
						Cchart.showTiming(0);
						Cchart.showTiming2(0);
					}
					break;
			}
		}

		// ListViewに表示するデータを生成するスレッド
		public void disp_worker()
		{
			while (GVal.aplicationEnd != true)
			{
				Analyze.autoRstEvDisp.WaitOne();

				#region worker
				uint tmpLong, lineCount;
				UInt32 linecnt = 0;
				int tmpShort;

				// Invoke is synchronous, so the lists are emptied and the controls disabled before
				// the buffer is read.
				this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 0 });
				Analyze.CapMemAdr = UnsafeCall.unsafe_get_ByteArrayAdr(ref Analyze.captureDataBuff[0]);
				tmpLong = 0;

				Analyze.getTopAddress();
				Analyze.getCaptureSize(Analyze.captureDataInfo.baseOfs);

				this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 1 });

				Analyze.captureDataInfo.nextOfs = Analyze.captureDataInfo.baseOfs;

				// Counts frames from baseOfs. Counting stops when getFlameInfo returns false, or
				// when a frame reports size 0 or a size larger than captureSize. The count becomes
				// Analyze.lineCnt.
				while (Analyze.getFlameInfo(Analyze.captureDataInfo.nextOfs, Analyze.captureDataInfo.captureSize))
				{
					tmpLong = Analyze.captureDataInfo.size;
					if (tmpLong == 0 || tmpLong > Analyze.captureDataInfo.captureSize)
					{
						break;
					}
					linecnt++;
				}
				Analyze.lineCnt = linecnt;

				tmpLong = Analyze.captureDataInfo.baseOfs;
				bool rtn = false;

				int oldPercent = 0;
				uint m4_line = 0;
				// Each make call returns the offset of the next frame. A false rtn stops the build
				// early, so lineCount can end below linecnt. M4 mode also passes its own row
				// counter by reference and advances it once per frame.
				for (lineCount = 0; lineCount < linecnt; lineCount++)
				{
					if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.Normal)
					{ 
						tmpLong = Analyze.makeDispData(tmpLong, lineCount, ref rtn);
					}
					else if (Analyze.ListView_displayMode == (uint)Analyze.DisplayMODE.M4)
					{ 
						tmpLong = Analyze.makeDispData_M4(tmpLong, ref m4_line, lineCount, ref rtn);
						m4_line++;
					}
					else
					{
						tmpLong = Analyze.makeDispData_Free(tmpLong, lineCount, ref rtn);
					}

					if (rtn == false)
					{
						break;
					}

					Analyze.percentage = (int)((double)lineCount / (double)linecnt * 100);
					if (oldPercent != Analyze.percentage)
					{
						this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 5 });
						oldPercent = Analyze.percentage;
					}
				}

				// Sorting runs only when at least two rows were built, over indexes 0 to lineCount
				// - 1.
				if (linecnt >= 2 && lineCount >= 2)
				{
					Analyze.quickSort(0, 0, lineCount - 1);
				}
				Analyze.ul64BaseTimeStamp = Analyze.localCaptureData[0].ul64TimeStamp;
				// listsizeWorker holds the rows actually built, while objcntWorker holds the
				// frames counted. The two differ when the build stopped early.
				Analyze.listsizeWorker = (int)lineCount;
				Analyze.objcntWorker = linecnt;

				this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 2 });
				this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 6 });

				tmpShort = 0;
				if (Analyze.trigIndex != -1)
				{
					tmpShort = Analyze.localCaptureData[Analyze.trigIndex].iLineNum;
					tmpShort--;
					Analyze.selectlineWorker = (int)tmpShort;
					this.BeginInvoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 3 });
				}
				
				// Pauses up to 30 × 100 ms = 3 s, stopping early once trigThreadEnd is set, before
				// mode 4 restores the controls.
				for (lineCount = 0; lineCount < 30; lineCount++)
				{
					if (Analyze.trigThreadEnd == true)
					{
						break;
					}
					System.Threading.Thread.Sleep(100);
				}
				this.Invoke(new bgwDispCtlSetDelegate(bgwDispCtlSet), new object[] { 4 });
				#endregion

				System.GC.Collect();	//ガベージコレクタを強制的に動かす
				System.GC.WaitForPendingFinalizers();

			}
		}
		#endregion

		/// <summary>
		/// The thread is only created here and does not run until Start is called on
		/// M4demo.M4demoThread. As a background thread, it does not keep the process alive.
		/// </summary>
		public void M4demo_thread_init()
		{
			M4demo.M4demoThread = new Thread(new ThreadStart(M4demo_worker));
			M4demo.M4demoThread.IsBackground = true;
			M4demo.M4demoThread.Priority = ThreadPriority.BelowNormal;

			this.WindowState = FormWindowState.Maximized;
			// 強制的に最大化
		}

		/// <summary>
		/// Polls initEnd every 100 ms before starting. The script file is then reopened and
		/// replayed from its first line each time it reaches the end. nextwait is a delay in
		/// milliseconds after each line; it keeps its last value for lines that fail to parse.
		/// </summary>
		public void M4demo_worker()
		{

			while(GVal.initEnd == false)
			{
				Thread.Sleep(100);
			}

			string str;
			string[] strBuf = new string[RX_BYTES];
			bool exit = false;

			int command = 0;
			int[] arg = new int[SHORT_PREAMBLE];
			int nextwait = 0;

			while (exit == false)
		    {
				M4demo.file = new StreamReader(M4demo.filePath, Encoding.UTF8);
				while ((str = M4demo.file.ReadLine()) != null)
				{
					M4demo.molding(str, ref strBuf);
					
					if (M4demo_strAnalyze(strBuf, ref command, ref arg) == true)
					{
						while (M4demo_FuncMain( command, arg, ref nextwait) == 1)
						{
							Thread.Sleep(500);
						}
					}

					Thread.Sleep(nextwait);
				}
				M4demo.file.Close();
		    }
		}
						
		/// <summary>
		/// Applies arg[0] to the control chosen by mode. It returns false only for mode 1 while the
		/// capture button is disabled, so the caller can retry later. Every other mode, including
		/// unknown ones, returns true.
		/// </summary>
		public bool M4demo_func(int mode, int[] arg)
		{
			switch (mode)
			{
				case 0:
					GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = arg[0];
					break;
				case 1:
					if (GVal.form_Main.toolStripButton_ANA_CAPSTART.Enabled == true)
					{
						GVal.form_Main.toolStripButton_ANA_CAPSTART.PerformClick();
					}
					else
					{
						return false;	// wait
					}
					break;
				case 7:
					// The index is arg[0] minus 9, so FONTSIZE 12 selects index 3.
					GVal.form_Ana_Setting.comboBox_VIEW_SIZE.SelectedIndex = arg[0] - 9;
					break;
				case 8:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPTIME.SelectedIndex = arg[0];
					break;
				case 9:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPETHERHEAD.SelectedIndex = arg[0];
					break;
				case 10:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPLEN.SelectedIndex = arg[0];
					break;
				case 11:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPTYPE.SelectedIndex = arg[0];
					break;
				case 12:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPDST.SelectedIndex = arg[0];
					break;
				case 13:
					GVal.form_Main.toolStripComboBox_M4CFG_SC.SelectedIndex = arg[0];
					break;
				case 14:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPDATA.SelectedIndex = arg[0];
					break;
				case 15:
					GVal.form_Main.toolStripComboBox_M4CFG_DISPLINE.SelectedIndex = arg[0];
					break;
				case 16:
					GVal.form_Main.splitContainer1.SplitterDistance = arg[0];
					break;
				case 17:
					// Values 0 to 6 check the matching radio button; any other value changes
					// nothing.
					switch (arg[0])
					{
						case 0:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND00.Checked = true;
							break;
						case 1:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND01.Checked = true;
							break;
						case 2:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND02.Checked = true;
							break;
						case 3:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND03.Checked = true;
							break;
						case 4:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND04.Checked = true;
							break;
						case 5:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND05.Checked = true;
							break;
						case 6:
							GVal.form_Main.radioButton_DISPLAYEDIT_KIND06.Checked = true;
							break;
					}
					break;
			}
			return true;	// wait no
		}

		/// <summary>
		/// Mode 0 focuses the list view for the current capture mode and returns that mode index: 0
		/// gives the Normal list, 1 the M4 list, and any other value the Free list. Modes 1 to 4
		/// send a key to the focused control and return 0.
		/// </summary>
		public int M4demo_subfunc(int mode)
		{
			int mode_bak = 0;
			switch (mode)
			{
				case 0: //toolStripComboBox_ANA_CAPMODE.SelectedIndex
					mode_bak = GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex;
					if (mode_bak == 0)
					{
						GVal.form_Main.listViewEx1.Focus();
					}
					else if (mode_bak == 1)
					{
						GVal.form_Main.listViewEx_M4_1.Focus();
					}
					else
					{
						GVal.form_Main.listViewEx_FREE1.Focus();
					}
					break;
				case 1:// DOWN
					SendKeys.Send("{DOWN}");
					break;
				case 2:// UP
					SendKeys.Send("{UP}");
					break;
				case 3:// PGDN
					SendKeys.Send("{PGDN}");
					break;
				case 4:// PGUP
					SendKeys.Send("{PGUP}");
					break;
			}
			return mode_bak;
		}

		/// <summary>
		/// A keyword is accepted only in all upper case or all lower case, and is turned into a
		/// command number. An unknown keyword returns false and leaves command unchanged. Both
		/// strArray and arg must hold enough entries for SHORT_PREAMBLE arguments after the
		/// keyword.
		/// </summary>
		public bool M4demo_strAnalyze(string[] strArray, ref int command, ref int[] arg)
		{
			int i;
			int val;
			var ci = CultureInfo.InvariantCulture;

			switch (strArray[0])
			{
				case "MODE":
				case "mode":
					command = 0; break;
				case "CAPTURE":
				case "capture":
					command = 1; break;
				case "DOWN":
				case "down":
					command = 2; break;
				case "UP":
				case "up":
					command = 3; break;
				case "PAGEDOWN":
				case "pagedown":
					command = 4; break;
				case "PAGEUP":
				case "pageup":
					command = 5; break;
				case "WAIT":
				case "wait":
					command = 6; break;
				case "FONTSIZE":
				case "fontsize":
					command = 7; break;
				case "M4_TIMESTUMP":
				case "m4_timestump":
					command = 8; break;
				case "M4_ETHERHEADER":
				case "m4_etherheader":
					command = 9; break;
				case "M4_LENGTH":
				case "m4_length":
					command = SHORT_PREAMBLE; break;
				case "M4_TYPE":
				case "m4_type":
					command = RX_BYTES; break;
				case "M4_DST":
				case "m4_dst":
					command = MIN_IFG; break;				
				case "M4_SRCLEN":
				case "m4_srclen":
					command = 13; break;
				case "M4_DATA":
				case "m4_data":
					command = 14; break;
				case "M4_LINEMODE":
				case "m4_linemode":
					command = 15; break;
				case "SPLITDIST":
				case "splitdist":
					command = 16; break;
				case "DISPLAYEDIT":
				case "displayedit":
					command = 17; break;
				default:
					return false;
			}

			// Each argument starts at 0 and stays 0 when its field is empty. Decimal is tried
			// before hex, so "10" gives 10 and "1A" gives 26. A field that parses as neither
			// returns false, after command and the earlier arguments have already been written.
			for (i = 0; i < SHORT_PREAMBLE; i++)
			{
				arg[i] = 0;
				if (strArray[i + 1] != "")
				{
					if ((int.TryParse(strArray[i + 1], NumberStyles.Integer, ci, out val) == false) &&
						(int.TryParse(GVal.HexHeadRemove(strArray[i + 1]), NumberStyles.HexNumber, ci, out val) == false))
					{
						return false;
					}
					arg[i] = val;
				}
			}

			return true;
	}

	}
	
}
