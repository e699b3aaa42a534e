/*
 * Handles the main form's layout, list drawing, closing and the display-edit panel. That panel
 * holds 64 detail check items and seven kind radio buttons. Resizing is bracketed by ResizeBegin
 * and ResizeEnd: layout is suspended, chgFormSize fits the tab control, list columns and the 4 by
 * 16 detail grid to the new size, and then layout resumes. Selecting a kind calls slectTYPE_Chg,
 * which fills the detail items from DisplayEdit.dispSetData and the saved checked states. Each
 * detail CheckedChanged handler passes its zero-based slot index to DisplayEdit.chgFieldFrameData.
 * Shared state lives in static fields of Analyze, DisplayEdit and GVal rather than in this form.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DORMELIA {
	
	/// <!-- *************************************************************** -->
	/// <summary>
	/// Form_Mainクラス
	/// メイン画面クラス
	/// </summary>
	/// <!-- *************************************************************** -->
	public partial class Form_Main : Form {
		/// <!-- *************************************************************** -->
		/// <summary>
		/// filterSetting.binが存在する場合は読み込む
		/// </summary>
		/// <!-- *************************************************************** -->
		private void filterStting_read()
		{
			int maxNo;
			// The settings file is looked for in the executable's folder. Only its existence is
			// tested here; the reading itself is done by Ana_Filter.
			string filterSettingFileName = System.AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";
			if (File.Exists(filterSettingFileName))
			{
				// The highest history number is passed to readDispSettingData, and iniGridDataSet
				// then builds the filter grid from what was read.
				maxNo = Ana_Filter.getHistoryMaxNo();
				Ana_Filter.readDispSettingData(maxNo);
				Ana_Filter.iniGridDataSet();
				// After a settings file is loaded, the single analysis menu item is checked and
				// the multi one cleared. When there is no file, both items keep their current
				// state.
				GVal.form_Main.toolStripMenuItem_ANA_SINGLE2.Checked = true;
				GVal.form_Main.toolStripMenuItem_ANA_MULTI2.Checked = false;
			}
			
		}

		/// <!-- *************************************************************** -->
		/// <summary>
		/// 解析スレッド生成（優先度　low）
		/// </summary>
		/// <!-- *************************************************************** -->
		public void makeAnaThread()
		{
			// Both workers are background threads, so they do not keep the process alive once the
			// main form exits. They run at lowest priority, which favours the UI thread. Their
			// Thread objects are kept in Analyze's static fields.
			Analyze.workerThread = new Thread(ana_worker);
			Analyze.workerThread.IsBackground = true;
			Analyze.workerThread.Priority = ThreadPriority.Lowest;
			Analyze.workerThread.Start();

			// The display worker starts right after the analysis worker. There is no join or
			// handshake between the two here.
			Analyze.dispworkerThread = new Thread(disp_worker);
			Analyze.dispworkerThread.IsBackground = true;
			Analyze.dispworkerThread.Priority = ThreadPriority.Lowest;
			Analyze.dispworkerThread.Start();
		}

		/// <!-- *************************************************************** -->
		/// <summary>
		/// DoubleBuffered　有効化
		/// </summary>
		/// <param name="c">コントロールのインスタンス</param>
		/// <remarks>
		/// 現在、リモートデスクトップは非対応
		/// </remarks>
		/// <!-- *************************************************************** -->
		public static void SetDoubleBuffered(Control c)
		{
			//リモートデスクトップ時は何もしない
			if (SystemInformation.TerminalServerSession)
			{
				return;
			}
			// DoubleBuffered is a protected property of Control, so reflection is used to switch
			// it on for a control instance from outside its class.
			PropertyInfo aProp = typeof(Control).GetProperty("DoubleBuffered", BindingFlags.NonPublic | BindingFlags.Instance);
			aProp.SetValue(c, true, null);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
		}

		private void Form_Main_FormClosing(object sender, FormClosingEventArgs e)
		{

			// When Analyze.forcedTerminate is set, no prompt is shown and the close goes ahead
			// without being cancelled.
			if (!Analyze.forcedTerminate)
			{
				DialogResult result = MessageBox.Show("Exit of Application", Resource.info, MessageBoxButtons.OKCancel, MessageBoxIcon.Information);
				if (result == DialogResult.OK)
				{
					// Environment.Exit ends the whole process, worker threads included, instead of
					// only closing this form.
					Environment.Exit(0);
				}
				else
				{
					// Cancelling the close keeps the form and the application running.
					e.Cancel = true;
				}
			}


		}

		private void toolStripButton_EXIT_Click(System.Object sender, System.EventArgs e)
		{
			// Closing the main form asks through Form_Main_FormClosing as Application.Exit does;
			// under Mono, Environment.Exit inside an Application.Exit call never returns.
			this.Close();
		}

		private void listViewEx1_DrawSubItem(System.Object sender, System.Windows.Forms.DrawListViewSubItemEventArgs e)
		{
			// Default flags draw left-aligned text, which covers headers aligned Left.
			TextFormatFlags flags = TextFormatFlags.Default;


			using (StringFormat sf = new StringFormat()) {
				//Store the column text alignment, letting it default
				//to Left if it has not been set to Center or Right.
				switch (e.Header.TextAlign) {
					case HorizontalAlignment.Center:
						// Column 7 is an exception: even under a centred header, its cells are
						// drawn left-aligned.
						if (e.ColumnIndex != 7) {
							sf.Alignment = StringAlignment.Center;
							flags = TextFormatFlags.HorizontalCenter;
						} else {
							sf.Alignment = StringAlignment.Near;
							flags = TextFormatFlags.Default;
						}
						break;
					case HorizontalAlignment.Right:
						sf.Alignment = StringAlignment.Far;
						flags = TextFormatFlags.Right;
						break;
				}
				// DrawText draws the sub-item's own text in its bounds, using the flags chosen
				// above.
				e.DrawText(flags);
			}
		}


		private void listViewEx1_DrawColumnHeader(System.Object sender, System.Windows.Forms.DrawListViewColumnHeaderEventArgs e)
		{
			using (StringFormat sf = new StringFormat()) {
				//Store the column text alignment, letting it default
				//to Left if it has not been set to Center or Right.
				switch (e.Header.TextAlign) {
					case HorizontalAlignment.Center:
						sf.Alignment = StringAlignment.Center;
						break;
					case HorizontalAlignment.Right:
						sf.Alignment = StringAlignment.Far;
						break;
				}

				// The background is drawn first so the header text sits on top of it.
				e.DrawBackground();
				// A new 9-point font of the Resource.font family is created on every header paint.
				// The finally block disposes it, so repeated repaints do not pile up font handles.
				Font headerFont = new Font(Resource.font, 9, FontStyle.Regular);
				try {
					// The StringFormat carries the header's alignment, so each header's text lines
					// up the same way as its column.
					e.Graphics.DrawString(e.Header.Text, headerFont, Brushes.Black, e.Bounds, sf);
				} finally {
					if (headerFont != null) ((IDisposable)headerFont).Dispose();
				}
			}

		}

		private void listViewEx1_DrawItem(System.Object sender, System.Windows.Forms.DrawListViewItemEventArgs e)
		{
			// Items are left to the ListView's default drawing.
			e.DrawDefault = true;

		}

		private void toolStripMenuItem_VER_HELP_Click(System.Object sender, System.EventArgs e)
		{
			// The manual is looked up in the executable's folder, independent of the current
			// directory.
			helpProvider1.HelpNamespace = Application.StartupPath;
			// The file name is joined to the startup folder with a backslash. The combined path is
			// stored in HelpNamespace and then passed to ShowHelp.
			helpProvider1.HelpNamespace += "\\MECHATROLINK-III Analyzer Manual.chm";
			Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.Topic);
		}

		private void toolStripMenuItem_VER_VERSION_Click(System.Object sender, System.EventArgs e)
		{
			// The version dialog is modal, so the main form is blocked until it closes.
			GVal.form_Ana_Ver.ShowDialog();
		}

		private void toolStripButton_ANA_TIMING_Click(System.Object sender, System.EventArgs e)
		{


			// The button is disabled before the chart is shown, so a second click cannot show the
			// chart again. Setting openCchat afterwards lets timer_ANA_WHEEL_Tick start syncing
			// the chart with the list.
			GVal.form_Main.toolStripButton_ANA_TIMING.Enabled = false;
			//タイミングチャート表示開始
			GVal.form_ANA_Chart.Show();
			Analyze.openCchat = true;
		}

		private void timer_ANA_WHEEL_Tick(object sender, System.EventArgs e)
		{
			// The chart follows the list only when timing display is enabled, the chart has been
			// opened and no data filter is active.
			if (Analyze.timingShowEnable && Analyze.openCchat && Analyze.dataFilterFlg == false)
			{
				// TopItem is null when the list shows no rows; in that case nothing is synced.
				if (GVal.form_Main.listViewEx1.TopItem != null)
				{
					// The index of the first visible row is handed to Cchart.listviewToSync.
					Cchart.listviewToSync(GVal.form_Main.listViewEx1.TopItem.Index);
				}

			}
			// The timer stops itself on every tick, whether or not a sync happened, so each start
			// gives at most one sync attempt.
			GVal.form_Main.timer_ANA_WHEEL.Stop();
		}

		/// <summary>
		/// base.OnResize is not called, so this form's Resize event is not raised. Layout is
		/// recomputed in Form_Main_ResizeEnd instead.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
		}

		private void Form_Main_ResizeBegin(object sender, EventArgs e)
		{
			// Layout stays suspended for the whole drag and is resumed in Form_Main_ResizeEnd, so
			// these two handlers must stay paired.
			this.SuspendLayout();
		}

		private void Form_Main_ResizeEnd(object sender, EventArgs e)
		{
            this.Invalidate();
            // Passing false skips the sizing when the form ends up at the same size it had after
            // the last layout.
            chgFormSize(false);
            this.PerformLayout();
            // This is read after chgFormSize, so FREE1_DataWidth gets the column width that was
            // just computed.
            Analyze.FREE1_DataWidth = GVal.form_Main.columnHeader18.Width;

            this.ResumeLayout();
        }

		private void chgFormSize(bool forced)
		{
			// oldWidth and oldHeight hold the size last laid out. forced redoes the layout even
			// when the size matches them.
			if (GVal.form_Main.Width != oldWidth || GVal.form_Main.Height != oldHeight || forced)
			{
				int tmpleft = 0;
				int tmpTop = 0;

				// Above 1280 pixels wide, the tab control and data columns stretch with the form.
				// At or below 1280 they fall back to fixed widths.
				if (GVal.form_Main.Width > 1280)
				{
					GVal.form_Main.tabControl1.Width = GVal.form_Main.Width - 33;
					// Display mode 1 sizes columnHeader12 and columnHeader_DATA. Mode 2 leaves
					// column widths unchanged. Any other mode sizes columnHeader18 and
					// columnHeader27.
					if (Analyze.ListView_displayMode == 1)
					{
						GVal.form_Main.columnHeader12.Width = GVal.form_Main.Width - 608;
						GVal.form_Main.columnHeader_DATA.Width = GVal.form_Main.Width - 608;
					}
					else if (Analyze.ListView_displayMode == 2)
					{
					}
					else
					{
						// The fixed part grows by 22 pixels for each point of font size above 9.
						// At width 1600 and font size 11, the width is 1600 - (319 + 12 + 32) =
						// 1237. A font size below 9 shrinks the fixed part instead.
						GVal.form_Main.columnHeader18.Width = GVal.form_Main.Width - (319 + (Analyze.viewFontSize - 9) * 6 + (Analyze.viewFontSize - 9) * 16);
						GVal.form_Main.columnHeader27.Width = GVal.form_Main.Width - (319 + (Analyze.viewFontSize - 9) * 6 + (Analyze.viewFontSize - 9) * 16);
					}

					chgDetailWidth(1);
				}
				else
				{
					GVal.form_Main.tabControl1.Width = 1264;
					if (Analyze.ListView_displayMode == 1)
					{
						GVal.form_Main.columnHeader12.Width = 682;
						GVal.form_Main.columnHeader_DATA.Width = 682;
					}
					else if (Analyze.ListView_displayMode == 2)
					{
					}
					else
					{
						GVal.form_Main.columnHeader18.Width = 970;
						GVal.form_Main.columnHeader27.Width = 970;
					}
					chgDetailWidth(0);
				}

				// Height uses the same kind of split at 800 pixels, sizing the tab control and the
				// rows of the detail grid.
				if (GVal.form_Main.Height > 800)
				{
                    GVal.form_Main.tabControl1.Height = GVal.form_Main.Height - 135;
                    chgDetailHeighth(1);
				}
				else
				{
                    GVal.form_Main.tabControl1.Height = 682;
                    chgDetailHeighth(0);
				}

				// Only when both dimensions are stretched does the tab control gain another 15
				// pixels in each direction.
				if (GVal.form_Main.Width > 1280 && GVal.form_Main.Height > 800)
				{
					GVal.form_Main.tabControl1.Width = GVal.form_Main.tabControl1.Width + 15;
                    GVal.form_Main.tabControl1.Height = GVal.form_Main.tabControl1.Height + 15;
                    
				}

				// プログレスバー位置決定
				tmpleft = GVal.form_Main.Width / 2 - 200;
				// Both coordinates are clamped at zero. A 300-pixel-wide form gives 150 - 200 =
				// -50, so the bar's Left becomes 0.
				if (tmpleft < 0)
				{
					tmpleft = 0;
				}
				tmpTop = GVal.form_Main.Height / 2 - 200;
				if (tmpTop < 0)
				{
					tmpTop = 0;
				}
				GVal.form_Main.progressBar_ANA_LOGSAVE.Left = tmpleft;
				GVal.form_Main.progressBar_ANA_LOGSAVE.Top = tmpTop;

				// The size is recorded last so the next call can tell whether it changed.
				oldWidth = GVal.form_Main.Width;
				oldHeight = GVal.form_Main.Height;
			}
		}

		/// <summary>
		/// Mode 1 stretches the 4 by 16 grid of detail items to panel2's width. Any other mode
		/// restores the fixed 1232-pixel layout.
		/// </summary>
		private void chgDetailWidth(int mode)
		{
			int x, y, z, add, sub;
			if (mode == 1)
			{
				// The group box is kept 6 pixels narrower than panel2, since 1232 pairs with 1238.
				GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Width = 1232 + (GVal.form_Main.panel2.Width - 1238);
				// sub is the width beyond 1232. It is shared evenly by the 16 columns, and half of
				// the remainder becomes a left margin. With panel2 1300 wide, the box is 1294 and
				// the extra is 62, so each column gains 3 pixels and the margin is 14 / 2 = 7.
				sub = GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Width - 1232;
				add = sub % 16;
				add = add / 2;
				sub = sub / 16;
				z = 0;
				// z runs from 0 to 63 as x * 16 + y. Only the column y affects Left, so all four
				// rows share the same positions.
				for (x = 0; x < 4; x++)
				{
					for (y = 0; y < 16; y++)
					{
						DisplayEdit.mDetail[z].Left = 9 + 0 + y * (76 + sub) + add;
						// Each item is 3 pixels narrower than its column pitch, which leaves a gap
						// between neighbours.
						DisplayEdit.mDetail[z].Width = 73 + sub;
						z++;
					}
				}
			}
			else
			{
				GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Width = 1232;
				z = 0;
				for (x = 0; x < 4; x++)
				{
					for (y = 0; y < 16; y++)
					{
						DisplayEdit.mDetail[z].Left = 9 + 0 + y * (76);
						DisplayEdit.mDetail[z].Width = 73;
						z++;
					}
				}
			}
		}

		/// <summary>
		/// This mirrors chgDetailWidth vertically: the extra height is shared by the 4 rows, and
		/// only the row x affects Top.
		/// </summary>
		private void chgDetailHeighth(int mode)
		{
			int x, y, z, add, sub;
			if (mode == 1)
			{
				// The box is 41 pixels shorter than panel2. With panel2 200 high, the box is 159
				// and the extra is 34. Each row then gains 34 / 4 = 8 pixels and the top margin is
				// (34 % 4) / 2 = 1, so row 2 starts at 13 + 2 * 35 + 1 = 84.
				GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Height = 125 + (GVal.form_Main.panel2.Height - 166);
				sub = GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Height - 125;
				add = sub % 4;
				add = add / 2;
				sub = sub / 4;
				z = 0;
				for (x = 0; x < 4; x++)
				{
					for (y = 0; y < 16; y++)
					{
						DisplayEdit.mDetail[z].Top = 13 + x * (27 + sub) + add;
						// Items are 2 pixels shorter than the row pitch, which leaves a gap
						// between rows.
						DisplayEdit.mDetail[z].Height = 25 + sub;
						z++;
					}
				}
			}
			else
			{
				GVal.form_Main.groupBox_DISPLAYEDIT_DETAIL.Height = 125;
				z = 0;
				for (x = 0; x < 4; x++)
				{
					for (y = 0; y < 16; y++)
					{
						DisplayEdit.mDetail[z].Top = 13 + x * 27;
						DisplayEdit.mDetail[z].Height = 25;
						z++;
					}
				}
			}
		}



		private void eDITToolStripMenuItem_EDIT_Click(System.Object sender, System.EventArgs e)
		{
			int t;
			// The first checked kind among indexes 0 to 5 is passed to the dialog together with
			// its caption. If none of them is checked, t ends at 6 and the seventh kind is used.
			for (t = 0; t < 6; t++)
			{
				if (DisplayEdit.mKind[t].Checked == true)
				{
					break;
				}
			}

			GVal.form_Ana_DisplayEdit.intParam = t;
			GVal.form_Ana_DisplayEdit.strParam = DisplayEdit.mKind[t].Text;
			// ShowDialog blocks until the edit dialog closes.
			GVal.form_Ana_DisplayEdit.ShowDialog();
		}

		private void eDITToolStripMenuItem_EDITC_Click(System.Object sender, System.EventArgs e)
		{
			// Opens the common display-edit dialog modally; no kind index is passed.
			GVal.form_Ana_DisplayEditCommon.ShowDialog();
		}

		private void radioButton_DISPLAYEDIT_KIND00_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			int num = 0;
			// Only right-button presses are handled. Mouse capture is released at the end so the
			// radio button does not keep holding the mouse after the press.
			if (e.Button == MouseButtons.Right)
			{
				// Kind 0 is given contextMenuStrip_DISPEDITC, while kinds 1 to 6 are given
				// contextMenuStrip_DISPEDIT.
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDITC;
				}
				else
				{
					// An unselected kind gets a new empty strip, so a right click on it shows no
					// menu items.
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND01_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// This works like the kind 0 handler, but uses index 1 and the per-kind menu.
			int num = 1;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND02_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Index 2: the per-kind menu is offered only while this kind is checked.
			int num = 2;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND03_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Index 3 follows the same rule as the other kind handlers.
			int num = 3;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND04_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Index 4 follows the same rule as the other kind handlers.
			int num = 4;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND05_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Index 5 follows the same rule as the other kind handlers.
			int num = 5;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND06_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			// Index 6 is the last kind, matching the seven entries slectTYPE_Chg scans.
			int num = 6;
			if (e.Button == MouseButtons.Right)
			{
				if (DisplayEdit.mKind[num].Checked == true)
				{
					DisplayEdit.mKind[num].ContextMenuStrip = contextMenuStrip_DISPEDIT;
				}
				else
				{
					DisplayEdit.mKind[num].ContextMenuStrip = new ContextMenuStrip();
				}
				((Control)sender).Capture = false;
			}
		}

		private void radioButton_DISPLAYEDIT_KIND00_CheckedChanged(object sender, System.EventArgs e)
		{
			// Every kind's handler runs the same full rescan, so it does not matter which radio
			// button raised the event.
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND01_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND02_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND03_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND04_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND05_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}

		private void radioButton_DISPLAYEDIT_KIND06_CheckedChanged(object sender, System.EventArgs e)
		{
			slectTYPE_Chg();
		}




		public void slectTYPE_Chg()
		{

			// Layout is suspended while up to 64 items are restyled, so the panel is laid out once
			// at the end.
			GVal.form_Main.SuspendLayout();

			// selectTypeNum is reset before the scan and then set to the first checked kind.
			DisplayEdit.selectTypeNum = -1;
			int x;
			for (x = 0; x < 7; x++)
			{
				if (DisplayEdit.mKind[x].Checked == true)
				{
					DisplayEdit.selectTypeNum = x;
					break;
				}
			}

			// Kind 0 has no detail items, so all 64 are hidden. Kinds 1 to 6 read row x - 1 of the
			// settings tables.
			if (x == 0)
			{
				for (int y = 0; y < 64; y++)
				{
					DisplayEdit.mDetail[y].Visible = false;
				}
			}
			else
			{
				//表示タイプＯＦＦの分はずらす
				// 
				//全部ＯＦＦの場合 表示はしない

				for (int y = 0; y < 64; y++)
				{
					DisplayEdit.mDetail[y].Visible = true;

					//ONOFF
					if (DisplayEdit.dispSetData[x - 1, y].ONOF_SetDat == true)
					{
						// mDetail_checkedInfo keeps each slot's checked state per kind, so
						// switching kinds brings it back. Checked items are shown white on black;
						// unchecked items use the slot's configured RGB colour.
						if (DisplayEdit.mDetail_checkedInfo[x - 1, y] == false)
						{
							DisplayEdit.mDetail[y].Checked = false;
							DisplayEdit.mDetail[y].BackColor = Color.FromArgb(DisplayEdit.dispSetData[x - 1, y].COLR_SetDat, DisplayEdit.dispSetData[x - 1, y].COLG_SetDat, DisplayEdit.dispSetData[x - 1, y].COLB_SetDat);
							DisplayEdit.mDetail[y].ForeColor = Color.Black;
						}
						else
						{
							DisplayEdit.mDetail[y].Checked = true;
							DisplayEdit.mDetail[y].BackColor = Color.Black;
							DisplayEdit.mDetail[y].ForeColor = Color.White;
						}

						// The caption comes from the slot's configured name, and the item is
						// enabled so it can be toggled.
						DisplayEdit.mDetail[y].Text = DisplayEdit.dispSetData[x - 1, y].NAME_SetDat;
						DisplayEdit.mDetail[y].Enabled = true;
					}
					else
					{
						DisplayEdit.mDetail[y].Checked = false;
						DisplayEdit.mDetail[y].Text = "";
						DisplayEdit.mDetail[y].BackColor = Color.White;
						DisplayEdit.mDetail[y].ForeColor = Color.Black;
						DisplayEdit.mDetail[y].Enabled = false;
					}

				}
			}
			GVal.form_Main.ResumeLayout();
			//↑でプログレスバーとグリッドのカラムの表示がおかしくなるため何か操作したら表示を再設定する。
			timer_EXREFRESH.Start();
		}


		private void checkBox_DISPLAYEDIT_DETAIL01_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 0;
			// Each detail handler passes its zero-based slot, one less than the number in its
			// name. DETAIL01 is slot 0, the same index chgDetailWidth uses to place mDetail items.
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL02_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 1;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL03_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 2;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL04_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 3;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL05_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 4;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL06_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 5;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL07_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 6;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL08_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 7;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL09_CheckedChanged(object sender, System.EventArgs e)
		{
			// DETAIL09 is slot 8, in the first row at column 8.
			int num = 8;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL10_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 9;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL11_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 10;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL12_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 11;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL13_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 12;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL14_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 13;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL15_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 14;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL16_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 15;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL17_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 16;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL18_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 17;
			// DETAIL18 is slot 17: 17 / 16 = 1 and 17 % 16 = 1, so it sits in the second row at
			// column 1.
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL19_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 18;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL20_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 19;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL21_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 20;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL22_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 21;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL23_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 22;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL24_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 23;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL25_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 24;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL26_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 25;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL27_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 26;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL28_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 27;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL29_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 28;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL30_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 29;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL31_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 30;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL32_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 31;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL33_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 32;
			// DETAIL33 is slot 32, the first item of the third row.
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL34_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 33;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL35_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 34;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL36_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 35;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL37_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 36;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL38_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 37;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL39_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 38;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL40_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 39;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL41_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 40;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL42_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 41;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL43_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 42;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL44_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 43;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL45_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 44;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL46_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 45;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL47_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 46;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL48_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 47;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL49_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 48;
			// DETAIL49 is slot 48, the first item of the fourth row.
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL50_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 49;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL51_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 50;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL52_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 51;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL53_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 52;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL54_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 53;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL55_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 54;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL56_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 55;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL57_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 56;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL58_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 57;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL59_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 58;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL60_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 59;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL61_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 60;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL62_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 61;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL63_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 62;
			DisplayEdit.chgFieldFrameData(num);
		}

		private void checkBox_DISPLAYEDIT_DETAIL64_CheckedChanged(object sender, System.EventArgs e)
		{
			int num = 63;
			// DETAIL64 is slot 63, the last item: row 3, column 15 of the 4 by 16 grid.
			DisplayEdit.chgFieldFrameData(num);
		}
	}

}
