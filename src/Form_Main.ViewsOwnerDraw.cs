/*
 * Handles the main form's startup scan, the capture-mode combo box, and owner-drawn headers and
 * cells for the FREE and M4 list views. The mode handler stores 1, 2 or 3 in
 * Analyze.ListView_displayMode. The refresh timer, viewSizeChange and the detail-label font all
 * read that value later. Header handlers leave ja-JP headers to default drawing and draw other
 * languages as space-padded Consolas 9 text. The FREE cell handlers share OwnerDraw_SubItem, which
 * colours the data column by frame type using the DisplayEditCommon and DisplayEdit tables.
 * viewSizeChange scales column widths and fonts from Analyze.viewFontSize while all four lists are
 * inside BeginUpdate/EndUpdate.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        #region タイマー系
        //-----------------
        //  タイマー
        //-----------------
        private void timer_EXREFRESH_Tick(object sender, EventArgs e)
        {
            // Filtering on selects the second list of a pair, and display mode 2 selects the M4
            // pair. Every other mode value falls through to the FREE pair, so mode 1 also repaints
            // a FREE list.
            if (Analyze.dataFilterFlg)
            {
                if (Analyze.ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_2.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE2.Refresh();
                }
            }
            else
            {
                if (Analyze.ListView_displayMode == 2)
                {
                    GVal.form_Main.listViewEx_M4_1.Refresh();
                }
                else
                {
                    GVal.form_Main.listViewEx_FREE1.Refresh();
                }
            }

            // Stopping here makes each Start of the timer yield a single repaint rather than a
            // repeating one.
            timer_EXREFRESH.Stop();

        }
        #endregion



        // 起動直後にスキャン
        private void timer_INITIAL_Tick(object sender, EventArgs e)
        {
            // The timer is stopped before the scan so this startup work runs only once per Start.
            timer_INITIAL.Stop();

            // iFlg is set only after the device is opened here, so a later tick with iFlg true
            // skips the scan entirely.
            if (iFlg == false)
            {
                bool ret = scanDevice();
                if (ret == true)
                {
                    // The device is opened automatically only when the scan succeeded and the
                    // program argument is exactly "1"; otherwise the scan result is left for the
                    // user to act on.
                    if (Program.aplArgs == "1")
                    {
                        openCloseDevice(1);
                        iFlg = true;
                    }
                }
            }
            // Set whether or not a scan ran or succeeded, so anything waiting on initEnd proceeds
            // even after a failed scan.
            GVal.initEnd = true;
        }

        #region 各種表示モードコンボボックス
        //分析処理動作表示対象モード選択
        private void toolStripComboBox_ANA_CAPMODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            //使用している変数などが不正になるため、リアルタイム分析中ならばSELECTED_INDEXを変えない。
            if (Analyze.initialOperate)
            {
                // Returning here leaves the mode, visible lists and layout as they were while
                // Analyze.initialOperate is set.
                return;
            }

            //M3/MMモードに変更
            if (GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex == 0)
            {
                // Index 0 maps to mode 1, index 1 to mode 2, and any other index (including -1) to
                // mode 3.
                Analyze.ListView_displayMode = 1;

                // Assigns the index already selected, and ticks the matching radio button so the
                // settings form shows the same mode.
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 0;
                GVal.form_Ana_Setting.radioButton_ANA_MODEM3.Checked = true;

                // Tab page 1 is hidden only in mode 1 and shown in modes 2 and 3.
                PFunc._tabPageManager.ChangeTabPageVisible(1, false);


                GVal.form_Main.listViewEx1.Visible = true;
                GVal.form_Main.listViewEx2.Visible = true;
                GVal.form_Main.listViewEx_FREE1.Visible = false;
                GVal.form_Main.listViewEx_FREE2.Visible = false;
                GVal.form_Main.listViewEx_M4_1.Visible = false;
                GVal.form_Main.listViewEx_M4_2.Visible = false;
                // Of the two visible lists, the first is raised and the second lowered in z-order
                // so the first is the one on top.
                GVal.form_Main.listViewEx1.BringToFront();
                GVal.form_Main.listViewEx2.SendToBack();

                // The data column follows the form width above 1280, e.g. a 1500-wide form gives
                // 1500 - 608 = 892; at 1280 or less it is fixed at 682.
                if (GVal.form_Main.Width > 1280)
                {
                    GVal.form_Main.columnHeader12.Width = GVal.form_Main.Width - 608;
                    GVal.form_Main.columnHeader_DATA.Width = GVal.form_Main.Width - 608;
                }
                else
                {
                    GVal.form_Main.columnHeader12.Width = 682;
                    GVal.form_Main.columnHeader_DATA.Width = 682;
                }

                // The retry navigation items and retry count label appear only in mode 1.
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = true;
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = true;
                GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = true;
                GVal.form_Main.toolStripSeparator_RTRYF.Visible = true;
                GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = true;
                GVal.form_Main.toolStripSeparator_RTRYB.Visible = true;

                GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = true;
                GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = true;

                // The mode 1 filter layout keeps the filter group box and pushes the grid down to
                // 336 with a 753-high dialog. Modes 2 and 3 hide the group, move the same controls
                // up by 242 pixels and shrink the dialog to 506.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 336;
                GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 687;
                GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 687;
                GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 687;
                GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 308;
                GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 312;
                GVal.form_Ana_Filter.Height = 753;

                // Mode 1 uses a fixed 10-point label font; the other modes use viewFontSize + 1.
                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", 10);

                // The M4 configuration drop-down is shown only in mode 2.
                GVal.form_Main.toolStripDropDownButton_ANA_M4CFG.Visible = false;
            }
            //M4モードに変更
            else if (GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex == 1)
            {
                Analyze.ListView_displayMode = 2;

                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 1;
                GVal.form_Ana_Setting.radioButton_ANA_MODEM4.Checked = true;

                PFunc._tabPageManager.ChangeTabPageVisible(1, true);

                GVal.form_Main.listViewEx1.Visible = false;
                GVal.form_Main.listViewEx2.Visible = false;
                GVal.form_Main.listViewEx_FREE1.Visible = false;
                GVal.form_Main.listViewEx_FREE2.Visible = false;
                GVal.form_Main.listViewEx_M4_1.Visible = true;
                GVal.form_Main.listViewEx_M4_2.Visible = true;
                GVal.form_Main.listViewEx_M4_1.BringToFront();
                GVal.form_Main.listViewEx_M4_2.SendToBack();

                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = false;
                GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = false;
                GVal.form_Main.toolStripSeparator_RTRYF.Visible = false;
                GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = false;
                GVal.form_Main.toolStripSeparator_RTRYB.Visible = false;

                GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = false;
                GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = false;

                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 94;
                GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 445;
                GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 445;
                GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 445;
                GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 66;
                GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 70;
                GVal.form_Ana_Filter.Height = 506;

                // For example, a viewFontSize of 9 gives a 10-point label, the same size mode 1
                // uses.
                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", Analyze.viewFontSize + 1);

                GVal.form_Main.toolStripDropDownButton_ANA_M4CFG.Visible = true;
            }
            //フリーモードに変更
            else
            {
                Analyze.ListView_displayMode = 3;

                // When the index was -1, this assignment changes it and raises this handler again,
                // which then takes this same branch with index 2.
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.SelectedIndex = 2;
                GVal.form_Ana_Setting.radioButton_ANA_MODEFREE.Checked = true;

                PFunc._tabPageManager.ChangeTabPageVisible(1, true);


                GVal.form_Main.listViewEx1.Visible = false;
                GVal.form_Main.listViewEx2.Visible = false;
                GVal.form_Main.listViewEx_FREE1.Visible = true;
                GVal.form_Main.listViewEx_FREE2.Visible = true;
                GVal.form_Main.listViewEx_M4_1.Visible = false;
                GVal.form_Main.listViewEx_M4_2.Visible = false;
                GVal.form_Main.listViewEx_FREE1.BringToFront();
                GVal.form_Main.listViewEx_FREE2.SendToBack();

                // A 1500-wide form gives 1500 - 319 = 1181 for both FREE data columns; at 1280 or
                // less they are fixed at 970.
                if (GVal.form_Main.Width > 1280)
                {
                    GVal.form_Main.columnHeader18.Width = GVal.form_Main.Width - 319;
                    GVal.form_Main.columnHeader27.Width = GVal.form_Main.Width - 319;
                }
                else
                {
                    GVal.form_Main.columnHeader18.Width = 970;
                    GVal.form_Main.columnHeader27.Width = 970;
                }

                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYF.Visible = false;
                GVal.form_Main.toolStripMenuItem_ANA_JMPRTRYB.Visible = false;
                GVal.form_Main.toolStripSeparator_CONTEXTRTRY.Visible = false;
                GVal.form_Main.toolStripSeparator_RTRYF.Visible = false;
                GVal.form_Main.toolStripLabel_ANA_RTRYCNT.Visible = false;
                GVal.form_Main.toolStripSeparator_RTRYB.Visible = false;

                GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Enabled = false;
                GVal.form_Ana_Filter.groupBox_ANA_FILTER.Visible = false;

                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Top = 94;
                GVal.form_Ana_Filter.button_ANA_SETALLCLR.Top = 445;
                GVal.form_Ana_Filter.button_ANA_FILTEROK.Top = 445;
                GVal.form_Ana_Filter.button_ANA_FILTER_CANCEL.Top = 445;
                GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Top = 66;
                GVal.form_Ana_Filter.label_FILTER_HISTORY.Top = 70;
                GVal.form_Ana_Filter.Height = 506;

                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", Analyze.viewFontSize + 1);

                GVal.form_Main.toolStripDropDownButton_ANA_M4CFG.Visible = false;
            }

            // The detail label is cleared on every mode switch so no text from the old mode
            // remains.
            GVal.form_Main.label_ANA_ORIDATA.Text = "";

            // When a device is active or a file is loaded, collection and finalizers run first and
            // the mode box is locked. Analyze.autoRstEvDisp is then Set so code waiting on it can
            // rebuild the display in the new mode.
            if (Analyze.mDeviceState != 0 || Analyze.fileLoaded)
            {
                System.GC.Collect();
                System.GC.WaitForPendingFinalizers();
                GVal.form_Main.toolStripComboBox_ANA_CAPMODE.Enabled = false;
                Analyze.autoRstEvDisp.Set();

            }

        }
        #endregion

        #region 表示モード別フォームイベント
        //------------------------
        //   表示モード別タブ
        //------------------------
        //---------------
        //   フリー
        //---------------
        private void tabControl_ANA_FUNC_SelectedIndexChanged(object sender, EventArgs e)
        {
            //フリーモード時に切り替えタブがフリーリストに変わったとき処理動作表示リストの拡張を行う
            if (GVal.form_Main.tabControl_ANA_FUNC.SelectedIndex == 1)
            {
                // Tab 1 (shown only in modes 2 and 3) triggers the enlarged layout. The data width
                // is read after chgFormSize and PerformLayout so the stored value reflects the
                // resized column.
                this.Invalidate();
                chgFormSize(true);
                this.PerformLayout();
                Analyze.FREE1_DataWidth=GVal.form_Main.columnHeader18.Width;
            }
        }

        //--------------------------------
        //   フリーリスト１ カラム表示
        //--------------------------------
        private void listViewEx_FREE1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {

            // Shared pattern for all four header handlers: ja-JP gets the default text; other
            // languages get Consolas 9 text with per-column leading spaces.
            string displayHeader;

            Rectangle rect = e.Bounds;
            Graphics g = e.Graphics;
            // The text top is fixed at y = 5 regardless of e.Bounds.Y.
            rect.Y = 5;

            Font testfont;

            e.DrawBackground();

            if (GVal.language == "ja-JP")
            {
                e.DrawText();
            }
            else
            {
                // Columns 0 and 3 get one leading space and column 1 gets six; column 2 and any
                // other column get none.
                switch (e.ColumnIndex)
                {
                    case 0:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 1:
                        displayHeader = "      " + e.Header.Text;
                        break;

                    case 3:
                        displayHeader = " " + e.Header.Text;
                        break;

                    default:
                        displayHeader = e.Header.Text;
                        break;
                }

                testfont = new Font("Consolas", 9);

                //幅はDrawTextによって「+2されて」変わるようなので、描画する文字を変えて整える
                rect.Width = TextRenderer.MeasureText(g, displayHeader, testfont, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;

                TextRenderer.DrawText(g, displayHeader, testfont, rect, Color.Black, TextFormatFlags.NoPadding);

                rect.Location = new Point(rect.X + rect.Width, rect.Y);
            }

        }

        //--------------------------------
        //   フリーリスト2 カラム表示
        //--------------------------------
        private void listViewEx_FREE2_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Identical to the FREE1 header handler, so padding changes must be made in both.
            string displayHeader;

            Rectangle rect = e.Bounds;
            Graphics g = e.Graphics;
            rect.Y = 5;

            Font testfont;

            e.DrawBackground();


            if (GVal.language == "ja-JP")
            {
                e.DrawText();
            }
            else
            {
                switch (e.ColumnIndex)
                {
                    case 0:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 1:
                        displayHeader = "      " + e.Header.Text;
                        break;

                    case 3:
                        displayHeader = " " + e.Header.Text;
                        break;

                    default:
                        displayHeader = e.Header.Text;
                        break;
                }

                testfont = new Font("Consolas", 9);

                //幅はDrawTextによって「+2されて」変わるようなので、描画する文字を変えて整える
                rect.Width = TextRenderer.MeasureText(g, displayHeader, testfont, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;

                TextRenderer.DrawText(g, displayHeader, testfont, rect, Color.Black, TextFormatFlags.NoPadding);

                rect.Location = new Point(rect.X + rect.Width, rect.Y);
            }

        }

        //--------------------------------
        //  フリーリスト１のサブアイテム描画
        //--------------------------------
        private void listViewEx_FREE1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Both FREE lists share one cell renderer, so they always look alike.
            OwnerDraw_SubItem(sender, e);
        }

        //--------------------------------
        //  フリーリスト２のサブアイテム描画
        //--------------------------------
        private void listViewEx_FREE2_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Same shared renderer as FREE1.
            OwnerDraw_SubItem(sender, e);
        }

        //------------------------------
        //   サブアイテム表示　全表示
        //------------------------------
        private void OwnerDraw_SubItem(object sender, DrawListViewSubItemEventArgs e)
        {

            // Draws one FREE cell. Data columns get a frame-type colour and optional per-byte
            // colours and hiding; other columns get plain space-prefixed text. Selected rows are
            // repainted afterwards as white text on the highlight colour.
            Rectangle rect = e.Bounds;
            Rectangle selRect = e.Bounds;
            Graphics g = e.Graphics;
            Color fColor = Color.Black;
            Color fboxColor = Color.Black;
            int typeNum;

            int byteNum;
            // Data cells hold hex bytes in 3-character cells, so byte n starts at character n * 3.
            string subItemVar = e.SubItem.Text;

            //フリーリストで日本語表示したときの高さを揃える
            e.DrawBackground();


            string drawTextData;
            string drawTextSelData;
            Font font;

            // Every branch yields Consolas 9, whatever the language or trueFont.
            if (GVal.language == "ja-JP")
            {
                if (trueFont)
                {
                    font = new Font("Consolas", 9);
                }
                else
                {
                    font = new Font("Consolas", 9);
                }

            }
            else
            {
                font = new Font("Consolas", 9);

            }

            //データ欄
            if ((e.ColumnIndex + 1) % 4 == 0)
            {
                // Reached for column indexes 3, 7, 11 and so on, where (index + 1) % 4 is 0; all
                // other columns take the plain branch below.
                drawTextData = "";
                drawTextSelData = "";

                //スペース（半角）
                drawTextData = " ";

                //フレームタイプ色塗り
                if (subItemVar != "")
                {
                    //フレーム内容判定
                    if (subItemVar.Length >= DisplayEditCommon.mFrameOfstNo * 3 + 2)
                    {
                        // The frame-type byte is read at mFrameOfstNo. For example, offset 2 reads
                        // characters 6–7, so the text must be at least 8 long. Convert.ToInt32
                        // with base 16 throws FormatException if those two characters are not hex.
                        typeNum = Convert.ToInt32(subItemVar.Substring(DisplayEditCommon.mFrameOfstNo * 3, 2), 16);

                        // The two AND tests together hold only when mFrameTypeNo[n] equals typeNum
                        // exactly, so the first equal entry picks its colour. If none of the 16
                        // entries matches, the loop leaves byteNum at 16 and the colour black.
                        for (byteNum = 0; byteNum < 16; byteNum++)
                        {
                            if (((DisplayEditCommon.mFrameTypeNo[byteNum] & typeNum) == typeNum) && ((DisplayEditCommon.mFrameTypeNo[byteNum] & typeNum) == DisplayEditCommon.mFrameTypeNo[byteNum]))
                            {
                                fboxColor = DisplayEditCommon.ColorArrayDSC[byteNum].BackColor;
                                break;
                            }
                            fboxColor = Color.Black;
                        }
                    }
                    else
                    {
                        // 16 is the "no type" marker; it routes drawing to the plain branch below
                        // so frame_Byte_ONOFF is never indexed with it.
                        byteNum = 16;    //Modeがオーバーフローになるのを防ぐ。
                        fboxColor = Color.Black;
                    }

                    //幅はDrawTextによって「+2されて」変わるようなので、描画する文字を変えて整える
                    int textWidth;

                    // The leading space is measured and drawn first, and rect then advances past
                    // it so the byte text starts one space in.
                    textWidth = TextRenderer.MeasureText(g, drawTextData, font, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;
                    rect.Width = textWidth;

                    //　フレームタイプ色の反映　->　背景色ではなく文字色にして、描画を簡潔にしてみる
                    TextRenderer.DrawText(g, drawTextData, font, rect, fboxColor, TextFormatFlags.NoPadding);

                    rect.Location = new Point(rect.X + rect.Width, rect.Y);

                    drawTextSelData += drawTextData;


                    //Modeコンボボックスが選択肢にあるときだけカスタム表示
                    if (DisplayEdit.selectTypeNum == 0 || byteNum == 16)
                    {
                        // Without a selected custom type (selectTypeNum 0) or a matched frame
                        // type, the whole text is drawn in the frame-type colour in one call.
                        fColor = fboxColor;

                        int textWidth2;

                        textWidth2 = TextRenderer.MeasureText(g, subItemVar, font, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;
                        rect.Width = textWidth2;

                        TextRenderer.DrawText(g, subItemVar, font, rect, fColor, TextFormatFlags.NoPadding);

                        rect.Location = new Point(rect.X + rect.Width, rect.Y);

                        drawTextSelData += subItemVar;
                    }
                    else
                    {
                        // Walks the text cell by cell; Substring(i * 3, 3) expects whole
                        // 3-character cells. Per cell, frame_Byte_ONOFF decides: 0 hides the cell,
                        // 1 uses the stored RGB, and any other value uses the frame-type colour.
                        // Hidden cells are skipped, so later cells shift left and are also missing
                        // from the selection text.
                        for (int i = 0; (i * 3) < subItemVar.Length; i++)
                        {
                            //カスタム　データ表示
                            if (DisplayEdit.frame_Byte_ONOFF[DisplayEdit.selectTypeNum - 1, byteNum, i] != 0)
                            {
                                // The table index is [selectTypeNum - 1, frame-type index, cell].
                                // For example, custom type 2, frame-type index 5 and cell 0 read
                                // [1, 5, 0].
                                drawTextData = subItemVar.Substring(i * 3, 3);

                                if(DisplayEdit.frame_Byte_ONOFF[DisplayEdit.selectTypeNum - 1, byteNum, i] == 1)
                                {
                                    // Color.FromArgb with three arguments gives an opaque colour
                                    // and throws ArgumentException if any component is outside
                                    // 0–255.
                                    fColor = Color.FromArgb(DisplayEdit.frame_Byte_COLORR[DisplayEdit.selectTypeNum - 1, byteNum, i], DisplayEdit.frame_Byte_COLORG[DisplayEdit.selectTypeNum - 1, byteNum, i], DisplayEdit.frame_Byte_COLORB[DisplayEdit.selectTypeNum - 1, byteNum, i]);
                                }
                                else
                                {
                                    fColor = fboxColor;
                                }


                                int textWidth3;

                                textWidth3 = TextRenderer.MeasureText(g, drawTextData, font, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;
                                rect.Width = textWidth3;

                                TextRenderer.DrawText(g, drawTextData, font, rect, fColor, TextFormatFlags.NoPadding);

                                rect.Location = new Point(rect.X + rect.Width, rect.Y);

                                drawTextSelData += drawTextData;
                            }
                        }
                    }
                }

                //ハイライト部分のサイズ
                if ((e.ItemState & ListViewItemStates.Selected) == ListViewItemStates.Selected)
                {
                    // The highlight covers the full cell bounds, including the coloured text just
                    // drawn. The collected visible text is then redrawn in white from the cell's
                    // left edge, so selected rows show no frame colours.
                    int selWidth;

                    selWidth = TextRenderer.MeasureText(g, drawTextSelData, font, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;
                    selRect.Width = selWidth;

                    //ハイライト範囲描画
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);

                    TextRenderer.DrawText(g, drawTextSelData, font, selRect, Color.White, TextFormatFlags.NoPadding);

                    selRect.Location = new Point(selRect.X + selRect.Width, selRect.Y);
                }
            }
            else
            {
                // Non-data columns are drawn with one leading space, in white on the highlight
                // when selected and black otherwise.
                int textWidth4;

                textWidth4 = TextRenderer.MeasureText(g, " " + subItemVar, font, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;
                rect.Width = textWidth4;

                if ((e.ItemState & ListViewItemStates.Selected) == ListViewItemStates.Selected)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Highlight, e.Bounds);

                    TextRenderer.DrawText(g, " " + subItemVar, font, rect, Color.White, TextFormatFlags.NoPadding);
                }
                else
                {
                    TextRenderer.DrawText(g, " " + subItemVar, font, rect, Color.Black, TextFormatFlags.NoPadding);
                }

                rect.Location = new Point(rect.X + rect.Width, rect.Y);
            }

        }
        #endregion


        //---------------------------
        //   処理動作情報サイズ
        //---------------------------
        private void panel2_SizeChanged(object sender, EventArgs e)
        {
            // Each threshold picks one of two detail layouts: width above 1238 selects layout 1
            // (1238 itself gives 0), and height above 166 does the same for height.
            if (GVal.form_Main.panel2.Width > 1238)
            {
                chgDetailWidth(1);
            }
            else
            {
                chgDetailWidth(0);
            }

            if (GVal.form_Main.panel2.Height > 166)
            {
                chgDetailHeighth(1);
            }
            else
            {
                chgDetailHeighth(0);
            }
        }


        public void viewSizeChange()
        {
            // All four lists are frozen so the width and font changes repaint once, at the
            // matching EndUpdate calls below, which must stay paired with these.
            GVal.form_Main.listViewEx_FREE1.BeginUpdate();
            GVal.form_Main.listViewEx_FREE2.BeginUpdate();
            GVal.form_Main.listViewEx_M4_1.BeginUpdate();
            GVal.form_Main.listViewEx_M4_2.BeginUpdate();

            //Freeモードのカラム幅、フォント変更
            Analyze.latestColumnWidth.FREE_Columns[0] = 69 + (Analyze.viewFontSize - 9) * 6;
            // Widths are the font-9 base plus a per-point step. For example, viewFontSize 11 gives
            // 69 + 2 * 6 = 81 and 175 + 2 * 16 = 207. Sizes below 9 shrink the columns, and column
            // 2 is never set here.
            Analyze.latestColumnWidth.FREE_Columns[1] = 175 + (Analyze.viewFontSize - 9) * 16;

            GVal.form_Main.listViewEx_FREE1.Columns[0].Width = Analyze.latestColumnWidth.FREE_Columns[0];
            GVal.form_Main.listViewEx_FREE1.Columns[1].Width = Analyze.latestColumnWidth.FREE_Columns[1];

            GVal.form_Main.listViewEx_FREE2.Columns[0].Width = Analyze.latestColumnWidth.FREE_Columns[0];
            GVal.form_Main.listViewEx_FREE2.Columns[1].Width = Analyze.latestColumnWidth.FREE_Columns[1];

            // A new Font is assigned to each list, so each gets its own instance at the current
            // size.
            GVal.form_Main.listViewEx_FREE1.Font = new Font("Consolas", Analyze.viewFontSize);
            GVal.form_Main.listViewEx_FREE2.Font = new Font("Consolas", Analyze.viewFontSize);

            //M4モードのカラム幅、フォント変更
            Analyze.latestColumnWidth.M4_Columns[0] = 69 + (Analyze.viewFontSize - 9) * 6;
            Analyze.latestColumnWidth.M4_Columns[1] = 175 + (Analyze.viewFontSize - 9) * 16;
            // The same scaling is applied to M4 columns; for example, viewFontSize 11 makes column
            // 8 1700 + 2 * 180 = 2060 wide.
            Analyze.latestColumnWidth.M4_Columns[3] = 220 + (Analyze.viewFontSize - 9) * 19;
            Analyze.latestColumnWidth.M4_Columns[4] = 50 + (Analyze.viewFontSize - 9) * 3;
            Analyze.latestColumnWidth.M4_Columns[5] = 35 + (Analyze.viewFontSize - 9) * 2;
            Analyze.latestColumnWidth.M4_Columns[6] = 50 + (Analyze.viewFontSize - 9) * 3;
            Analyze.latestColumnWidth.M4_Columns[7] = 50 + (Analyze.viewFontSize - 9) * 3;
            Analyze.latestColumnWidth.M4_Columns[8] = 1700 + (Analyze.viewFontSize - 9) * 180;

            // Both M4 lists get identical widths from Analyze.latestColumnWidth, which keeps the
            // stored values and the visible columns in step.
            GVal.form_Main.listViewEx_M4_1.Columns[0].Width = Analyze.latestColumnWidth.M4_Columns[0];
            GVal.form_Main.listViewEx_M4_1.Columns[1].Width = Analyze.latestColumnWidth.M4_Columns[1];
            GVal.form_Main.listViewEx_M4_1.Columns[3].Width = Analyze.latestColumnWidth.M4_Columns[3];
            GVal.form_Main.listViewEx_M4_1.Columns[4].Width = Analyze.latestColumnWidth.M4_Columns[4];
            GVal.form_Main.listViewEx_M4_1.Columns[5].Width = Analyze.latestColumnWidth.M4_Columns[5];
            GVal.form_Main.listViewEx_M4_1.Columns[6].Width = Analyze.latestColumnWidth.M4_Columns[6];
            GVal.form_Main.listViewEx_M4_1.Columns[7].Width = Analyze.latestColumnWidth.M4_Columns[7];
            GVal.form_Main.listViewEx_M4_1.Columns[8].Width = Analyze.latestColumnWidth.M4_Columns[8];

            GVal.form_Main.listViewEx_M4_2.Columns[0].Width = Analyze.latestColumnWidth.M4_Columns[0];
            GVal.form_Main.listViewEx_M4_2.Columns[1].Width = Analyze.latestColumnWidth.M4_Columns[1];
            GVal.form_Main.listViewEx_M4_2.Columns[3].Width = Analyze.latestColumnWidth.M4_Columns[3];
            GVal.form_Main.listViewEx_M4_2.Columns[4].Width = Analyze.latestColumnWidth.M4_Columns[4];
            GVal.form_Main.listViewEx_M4_2.Columns[5].Width = Analyze.latestColumnWidth.M4_Columns[5];
            GVal.form_Main.listViewEx_M4_2.Columns[6].Width = Analyze.latestColumnWidth.M4_Columns[6];
            GVal.form_Main.listViewEx_M4_2.Columns[7].Width = Analyze.latestColumnWidth.M4_Columns[7];
            GVal.form_Main.listViewEx_M4_2.Columns[8].Width = Analyze.latestColumnWidth.M4_Columns[8];

            GVal.form_Main.listViewEx_M4_1.Font = new Font("Consolas", Analyze.viewFontSize);
            GVal.form_Main.listViewEx_M4_2.Font = new Font("Consolas", Analyze.viewFontSize);

            //フォーカス選択中の処理動作情報のフォントサイズも変更、指定フォントがなかったときを考えて新規にFontのインスタンスを作成
            if (Analyze.ListView_displayMode == 1)
            {
                // Same rule as the mode switch: 10 points in mode 1, and viewFontSize + 1 in modes
                // 2 and 3.
                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", 10);
            }
            else if (Analyze.ListView_displayMode == 2)
            {
                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", (Analyze.viewFontSize + 1));
            }
            else
            {
                GVal.form_Main.label_ANA_ORIDATA.Font = new Font("Consolas", (Analyze.viewFontSize + 1));
            }

            //こちらは既存分析ビュー拡張
            chgFormSize(true);

            // The lists are released only after chgFormSize so the resize and the new widths show
            // in a single repaint.
            GVal.form_Main.listViewEx_FREE1.EndUpdate();
            GVal.form_Main.listViewEx_FREE2.EndUpdate();
            GVal.form_Main.listViewEx_M4_1.EndUpdate();
            GVal.form_Main.listViewEx_M4_2.EndUpdate();

        }



        //--------------------------------
        //   M4リスト１ カラム表示
        //--------------------------------
        private void listViewEx_M4_1_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {

            // Like the FREE headers, but columns 3 to 8 each get one leading space; column 2 still
            // gets none.
            string displayHeader;

            Rectangle rect = e.Bounds;
            Graphics g = e.Graphics;
            rect.Y = 5;

            Font testfont;

            e.DrawBackground();

            if (GVal.language == "ja-JP")
            {
                e.DrawText();
            }
            else
            {
                switch (e.ColumnIndex)
                {
                    case 0:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 1:
                        displayHeader = "      " + e.Header.Text;
                        break;

                    case 3:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 4:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 5:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 6:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 7:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 8:
                        displayHeader = " " + e.Header.Text;
                        break;

                    default:
                        displayHeader = e.Header.Text;
                        break;
                }

                testfont = new Font("Consolas", 9);

                rect.Width = TextRenderer.MeasureText(g, displayHeader, testfont, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;

                TextRenderer.DrawText(g, displayHeader, testfont, rect, Color.Black, TextFormatFlags.NoPadding);

                rect.Location = new Point(rect.X + rect.Width, rect.Y);

            }
        }

        //--------------------------------
        //   M4リスト2 カラム表示
        //--------------------------------
        private void listViewEx_M4_2_DrawColumnHeader(object sender, DrawListViewColumnHeaderEventArgs e)
        {
            // Identical to the M4_1 header handler, so padding changes must be made in both.
            string displayHeader;

            Rectangle rect = e.Bounds;
            Graphics g = e.Graphics;
            rect.Y = 5;

            Font testfont;

            e.DrawBackground();

            if (GVal.language == "ja-JP")
            {
                e.DrawText();
            }
            else
            {
                switch (e.ColumnIndex)
                {
                    case 0:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 1:
                        displayHeader = "      " + e.Header.Text;
                        break;

                    case 3:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 4:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 5:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 6:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 7:
                        displayHeader = " " + e.Header.Text;
                        break;
                    case 8:
                        displayHeader = " " + e.Header.Text;
                        break;

                    default:
                        displayHeader = e.Header.Text;
                        break;
                }

                testfont = new Font("Consolas", 9);

                rect.Width = TextRenderer.MeasureText(g, displayHeader, testfont, new Size(int.MaxValue, int.MinValue), TextFormatFlags.NoPadding).Width;

                TextRenderer.DrawText(g, displayHeader, testfont, rect, Color.Black, TextFormatFlags.NoPadding);

                rect.Location = new Point(rect.X + rect.Width, rect.Y);
            }

        }

        //--------------------------------
        //  M4リスト1のサブアイテム描画
        //--------------------------------
        private void listViewEx_M4_1_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            // Both M4 lists share OwnerDraw_SubItem_M4 for cell drawing.
            OwnerDraw_SubItem_M4(sender, e);
        }

        //--------------------------------
        //  M4リスト2のサブアイテム描画
        //--------------------------------
        private void listViewEx_M4_2_DrawSubItem(object sender, DrawListViewSubItemEventArgs e)
        {
            OwnerDraw_SubItem_M4(sender, e);
        }
    }
}
