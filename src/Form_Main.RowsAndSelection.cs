/*
 * Fills the rows of two virtual ListViews and a detail label with captured frames. The data comes
 * from the static Analyze.localCaptureData array (mode true) or Analyze.filterCaptureData array
 * (mode false). subitemSet_M4 and subitemSet_Free each build one row, taking colours from the
 * frame header's port bits and the flag bits in usrFlameHeader. When the selection changes in
 * either list view, originDisp takes an index from the selection collection that matches
 * Analyze.dataFilterFlg and Analyze.ListView_displayMode. It then writes a record header plus a
 * 16-bytes-per-row hex dump into label_ANA_ORIDATA, using setSpace for row breaks and gaps. Shared
 * state includes the Analyze flags, the colour table and Analyze.selectIndexNo, which originDisp
 * overwrites on every call. The trigger button toggles Analyze.realtimeTrigFlg.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        /// <summary>
		/// 一行分のsubitemをセットする
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void subitemSet_M4(object sender, RetrieveVirtualItemEventArgs e, bool mode)
        {
            // A virtual ListView can pass a null Item. A new one is created with
            // UseItemStyleForSubItems off, so the per-subitem colours and font given below are
            // used instead of the item's own style.
            if (e.Item == null)
            {
                e.Item = new ListViewItem();
                e.Item.UseItemStyleForSubItems = false;
            }

            int LineNum;
            string TimeStr;
            string PreStr;
            uint ui32Port, flameHeader;
            string DstAdr;
            string SrcAdr;
            string MsgClrl;
            string FtLength;
            string Data;
            string EtherHeaderM4;

            // キャプチャデータ取得
            if (mode)
            {
                // mode picks the source: true reads the full capture list and false the filtered
                // list. e.ItemIndex is used directly as the index into whichever one is chosen, so
                // the list view's item count must not exceed that collection's size.
                LineNum = Analyze.localCaptureData[e.ItemIndex].iLineNum;
                // The 64-bit timestamp is zero-padded to exactly 20 decimal digits, so the colon
                // insertions below land at fixed positions. For example, 1234 becomes sixteen
                // zeros followed by 1234.
                TimeStr = Analyze.localCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                flameHeader = Analyze.localCaptureData[e.ItemIndex].ui32FlameHeader;
                EtherHeaderM4 = Analyze.localCaptureData[e.ItemIndex].EtherHeaderM4;
                FtLength = Analyze.localCaptureData[e.ItemIndex].FtLength;
                MsgClrl = Analyze.localCaptureData[e.ItemIndex].MsgClrl;
                DstAdr = Analyze.localCaptureData[e.ItemIndex].DstAdr;
                SrcAdr = Analyze.localCaptureData[e.ItemIndex].SrcAdr;
                Data = Analyze.localCaptureData[e.ItemIndex].Data;
            }
            // フィルタデータ取得
            else
            {
                // The filtered branch reads the same fields from filterCaptureData at the same
                // index.
                LineNum = Analyze.filterCaptureData[e.ItemIndex].iLineNum;
                TimeStr = Analyze.filterCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                flameHeader = Analyze.filterCaptureData[e.ItemIndex].ui32FlameHeader;
                EtherHeaderM4 = Analyze.filterCaptureData[e.ItemIndex].EtherHeaderM4;
                FtLength = Analyze.filterCaptureData[e.ItemIndex].FtLength;
                MsgClrl = Analyze.filterCaptureData[e.ItemIndex].MsgClrl;
                DstAdr = Analyze.filterCaptureData[e.ItemIndex].DstAdr;
                SrcAdr = Analyze.filterCaptureData[e.ItemIndex].SrcAdr;
                Data = Analyze.filterCaptureData[e.ItemIndex].Data;
            }

            // 表示用BUFF生成
            if (TimeStr == null) TimeStr = "";
            // Null text fields become empty strings, so SubItems.Add and the Length check on
            // MsgClrl below always receive a string.
            if (EtherHeaderM4 == null) EtherHeaderM4 = "";
            if (FtLength == null) FtLength = "";
            if (MsgClrl == null) MsgClrl = "";
            if (DstAdr == null) DstAdr = "";
            if (SrcAdr == null) SrcAdr = "";
            if (Data == null) Data = "";

            // 行番号
            if (LineNum == -1)
            {
                // An iLineNum of -1 marks a row that has no record number of its own, and its
                // first column is left blank. Otherwise the number is zero-padded to eight digits,
                // so 42 shows as 00000042.
                e.Item.Text = "";
            }
            else
            {
                e.Item.Text = LineNum.ToString("D8");
            }

            // 色
            Color fColor, bColor;

            // フォント  
            Font font;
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

            // タイムスタンプ
            PreStr = TimeStr;
            // Colons are inserted at RX_BYTES, then at 15 and 19. Each Insert shifts the
            // characters after it, so 15 and 19 are positions in the already lengthened string.
            // The result is 23 characters long.
            PreStr = PreStr.Insert(RX_BYTES, ":");
            PreStr = PreStr.Insert(15, ":");
            PreStr = PreStr.Insert(19, ":");

            // ポート毎の背景色取得
            ui32Port = (flameHeader & 0xC000) >> 14;
            // Bits 14 and 15 of the frame header give a port number from 0 to 3. For example,
            // 0x0000C000 gives 3 and 0x00004000 gives 1. That number indexes the per-port
            // foreground (portF*) and background (portB*) ARGB arrays in Analyze.colorData.
            switch (ui32Port)
            {
                case 0x00:
                    // Color.FromArgb takes alpha, red, green and blue in that order. Each value
                    // cast to int must be in 0..255, or it throws ArgumentException.
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x01:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x02:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x03:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                default:
                    fColor = Color.Black;		// 前景色・黒
                    bColor = Color.Red;		// 背景色・赤
                    break;
            }

            // 検出データの色取得
            if (mode)
            {
                // Detection colours apply only to the full capture list (mode true). Bits 0x01,
                // 0x02 and 0x04 are tested in that order, so a row with several set takes the
                // first match. For example, usrFlameHeader 0x06 gets the filt colours, not the
                // rtry ones.
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x01u) == 0x01u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.trigFa, (int)Analyze.colorData.trigFr,
                                            (int)Analyze.colorData.trigFg, (int)Analyze.colorData.trigFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.trigBa, (int)Analyze.colorData.trigBr,
                                            (int)Analyze.colorData.trigBg, (int)Analyze.colorData.trigBb);
                }
                else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x02u) == 0x02u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.filtFa, (int)Analyze.colorData.filtFr,
                                            (int)Analyze.colorData.filtFg, (int)Analyze.colorData.filtFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.filtBa, (int)Analyze.colorData.filtBr,
                                            (int)Analyze.colorData.filtBg, (int)Analyze.colorData.filtBb);
                }
                else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x04u) == 0x04u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.rtryFa, (int)Analyze.colorData.rtryFr,
                                            (int)Analyze.colorData.rtryFg, (int)Analyze.colorData.rtryFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.rtryBa, (int)Analyze.colorData.rtryBr,
                                            (int)Analyze.colorData.rtryBg, (int)Analyze.colorData.rtryBb);
                }

            }

            // エラーデータの色取得
            if (((mode ? Analyze.localCaptureData[e.ItemIndex].usrFlameHeader : Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader) & 0x08u) == 0x08u)
            {
                // Bit 0x08 is tested last and for both sources, so the err colours override the
                // port and detection colours. For example, a value of 0x09 ends with the err
                // colours rather than trig.
                fColor = Color.FromArgb((int)Analyze.colorData.errFa, (int)Analyze.colorData.errFr,
                                        (int)Analyze.colorData.errFg, (int)Analyze.colorData.errFb);
                bColor = Color.FromArgb((int)Analyze.colorData.errBa, (int)Analyze.colorData.errBr,
                                        (int)Analyze.colorData.errBg, (int)Analyze.colorData.errBb);
            }

            // サブアイテムにセット
            if (LineNum == -1)
            {
                // A row whose iLineNum is -1 gets an empty timestamp cell, without the formatted
                // time or the reference marker.
                e.Item.SubItems.Add("", fColor, bColor, font);
            }
            else if (mode)
            {
                // Bit 0x80000000 replaces the timestamp cell with *REFERENCE* in black on cyan,
                // whatever colours were chosen above. The remaining cells still use fColor and
                // bColor.
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, font);
                }
                else
                {
                    e.Item.SubItems.Add(PreStr, fColor, bColor, font);
                }
            }
            else if ((Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000u) == 0x80000000u)
            {
                e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, font);
            }
            else
            {
                e.Item.SubItems.Add(PreStr, fColor, bColor, font);
            }
            // After the timestamp cell come an empty cell, then EtherHeaderM4, FtLength, MsgClrl,
            // DstAdr, SrcAdr and Data, in that column order.
            e.Item.SubItems.Add("", fColor, bColor, font);
            e.Item.SubItems.Add(EtherHeaderM4, fColor, bColor, font);
            e.Item.SubItems.Add(FtLength, fColor, bColor, font);
            string MsgClrlStr;
            // A four-character MsgClrl shows only its last two characters, so 12AB shows as AB.
            // Any other length, including empty, is shown whole.
            if (MsgClrl.Length == 4)
            {
                MsgClrlStr = MsgClrl.Substring(2, 2);
            }
            else
            {
                MsgClrlStr = MsgClrl;
            }
            e.Item.SubItems.Add(MsgClrlStr, fColor, bColor, font);
            e.Item.SubItems.Add(DstAdr, fColor, bColor, font);
            e.Item.SubItems.Add(SrcAdr, fColor, bColor, font);
            e.Item.SubItems.Add(Data, fColor, bColor, font);
        }

        /// <summary>
        /// 一行分のsubitemをセットする
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void subitemSet_Free(object sender, RetrieveVirtualItemEventArgs e, bool mode)
        {
            // As in subitemSet_M4, a null Item is created with per-subitem styling enabled so the
            // colours below take effect.
            if (e.Item == null)
            {
                e.Item = new ListViewItem();
                e.Item.UseItemStyleForSubItems = false;
            }

            int LineNum;
            string TimeStr;
            string PreStr;
            uint ui32Port, flameHeader;
            string Data;

            // キャプチャデータ取得
            if (mode)
            {
                // Only the line number, timestamp, frame header and Data are read. This row shape
                // has no separate header-field columns.
                LineNum = Analyze.localCaptureData[e.ItemIndex].iLineNum;
                TimeStr = Analyze.localCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                flameHeader = Analyze.localCaptureData[e.ItemIndex].ui32FlameHeader;
                Data = Analyze.localCaptureData[e.ItemIndex].Data;
            }
            // フィルタデータ取得
            else
            {
                LineNum = Analyze.filterCaptureData[e.ItemIndex].iLineNum;
                TimeStr = Analyze.filterCaptureData[e.ItemIndex].ul64TimeStamp.ToString("D20");
                flameHeader = Analyze.filterCaptureData[e.ItemIndex].ui32FlameHeader;
                Data = Analyze.filterCaptureData[e.ItemIndex].Data;
            }

            // 表示用BUFF生成
            if (TimeStr == null) TimeStr = "";
            // A null Data becomes an empty string so the last SubItems.Add gets text.
            if (Data == null) Data = "";

            // 行番号
            if (LineNum == -1)
            {
                // Same numbering rule as subitemSet_M4: -1 leaves the first column blank, and any
                // other value is shown as eight zero-padded digits.
                e.Item.Text = "";
            }
            else
            {
                e.Item.Text = LineNum.ToString("D8");
            }

            // 色
            Color fColor, bColor;

            // フォント  
            Font font;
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

            // タイムスタンプ
            PreStr = TimeStr;
            // Same fixed-position colon formatting of the 20-digit timestamp as in subitemSet_M4.
            PreStr = PreStr.Insert(RX_BYTES, ":");
            PreStr = PreStr.Insert(15, ":");
            PreStr = PreStr.Insert(19, ":");

            // ポート毎の背景色取得
            ui32Port = (flameHeader & 0xC000) >> 14;
            // The port bits 14-15 select the colour pair from the per-port arrays, exactly as in
            // subitemSet_M4.
            switch (ui32Port)
            {
                case 0x00:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x01:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x02:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                case 0x03:
                    fColor = Color.FromArgb((int)Analyze.colorData.portFa[ui32Port], (int)Analyze.colorData.portFr[ui32Port],
                                            (int)Analyze.colorData.portFg[ui32Port], (int)Analyze.colorData.portFb[ui32Port]);
                    bColor = Color.FromArgb((int)Analyze.colorData.portBa[ui32Port], (int)Analyze.colorData.portBr[ui32Port],
                                            (int)Analyze.colorData.portBg[ui32Port], (int)Analyze.colorData.portBb[ui32Port]);
                    break;
                default:
                    fColor = Color.Black;		// 前景色・黒
                    bColor = Color.Red;    // 背景色・赤
                    break;
            }

            // 検出データの色取得
            if (mode)
            {
                // The trig, filt and rtry colours are applied only for mode true, with the first
                // matching bit winning.
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x01u) == 0x01u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.trigFa, (int)Analyze.colorData.trigFr,
                                            (int)Analyze.colorData.trigFg, (int)Analyze.colorData.trigFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.trigBa, (int)Analyze.colorData.trigBr,
                                            (int)Analyze.colorData.trigBg, (int)Analyze.colorData.trigBb);
                }
                else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x02u) == 0x02u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.filtFa, (int)Analyze.colorData.filtFr,
                                            (int)Analyze.colorData.filtFg, (int)Analyze.colorData.filtFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.filtBa, (int)Analyze.colorData.filtBr,
                                            (int)Analyze.colorData.filtBg, (int)Analyze.colorData.filtBb);
                }
                else if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x04u) == 0x04u)
                {
                    fColor = Color.FromArgb((int)Analyze.colorData.rtryFa, (int)Analyze.colorData.rtryFr,
                                            (int)Analyze.colorData.rtryFg, (int)Analyze.colorData.rtryFb);
                    bColor = Color.FromArgb((int)Analyze.colorData.rtryBa, (int)Analyze.colorData.rtryBr,
                                            (int)Analyze.colorData.rtryBg, (int)Analyze.colorData.rtryBb);
                }

            }

            // エラーデータの色取得
            if (((mode ? Analyze.localCaptureData[e.ItemIndex].usrFlameHeader : Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader) & 0x08u) == 0x08u)
            {
                // The error bit 0x08 overrides every colour chosen above, for both the full and
                // the filtered source.
                fColor = Color.FromArgb((int)Analyze.colorData.errFa, (int)Analyze.colorData.errFr,
                                        (int)Analyze.colorData.errFg, (int)Analyze.colorData.errFb);
                bColor = Color.FromArgb((int)Analyze.colorData.errBa, (int)Analyze.colorData.errBr,
                                        (int)Analyze.colorData.errBg, (int)Analyze.colorData.errBb);
            }

            // サブアイテムにセット
            if (mode)
            {
                // No iLineNum check is made here, so a -1 row still shows its formatted timestamp
                // or the reference marker.
                if ((Analyze.localCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000u) == 0x80000000u)
                {
                    e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, font);
                }
                else
                {
                    e.Item.SubItems.Add(PreStr, fColor, bColor, font);
                }
            }
            else if ((Analyze.filterCaptureData[e.ItemIndex].usrFlameHeader & 0x80000000u) == 0x80000000u)
            {
                e.Item.SubItems.Add("*REFERENCE*", Color.Black, Color.Cyan, font);
            }
            else
            {
                e.Item.SubItems.Add(PreStr, fColor, bColor, font);
            }
            // Only two cells follow the timestamp or marker: an empty cell and Data.
            e.Item.SubItems.Add("", fColor, bColor, font);
            e.Item.SubItems.Add(Data, fColor, bColor, font);
        }

        /// <summary>
        /// listviewカーソルの動きに同期してOriginDispを更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewEx1_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // ListViewItemOwnerDraw処理 [origin Disp更新]
            originDisp(sender, e);
        }

        /// <summary>
        /// listviewカーソルの動きに同期してOriginDispを更新する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void listViewEx2_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // ListViewItemOwnerDraw処理 [origin Disp更新]
            originDisp(sender, e);
        }

        /// <summary>
        /// OriginDispを更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void originDisp(Object sender, EventArgs e)
        {
            // cnt is the byte counter used by the hex dump loops below.
            int cnt;

            // While Analyze.length_err_flg is set, or while a capture is running (capStartFlg
            // true), nothing is updated and the label keeps its previous text.
            if (Analyze.length_err_flg == true) return;

            if (Analyze.capStartFlg == false)
            {
                int num, length, plusLength;
                // Two checks pick the selection collection. dataFilterFlg chooses the filtered
                // collections (the ones ending in 2). ListView_displayMode then chooses REALTIME,
                // CAPTURE or, for any other value, the Free collections.
                if (!Analyze.dataFilterFlg)
                {
                    if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                    {
                        num = this.listViewItemSelection.Count;
                    }
                    else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                    {
                        num = this.listViewItemSelection_M4_1.Count;
                    }
                    else
                    {
                        num = this.listViewItemSelection_Free.Count;
                    }
                }
                else
                {
                    if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                    {
                        num = this.listViewItemSelection2.Count;
                    }
                    else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                    {
                        num = this.listViewItemSelection_M4_2.Count;
                    }
                    else
                    {
                        num = this.listViewItemSelection_Free2.Count;
                    }
                }

                // With nothing selected, num is 0 and the label is left unchanged.
                if (num > 0)
                {
                    string timeStr, preTimeStr, numStr, portStr, tmpStr, DstAdrStr, SrcAdrStr, MsgClrlStr, FtLengthStr, dataStr, EtherHeaderM4Str;
                    uint ui32Port, flameHeader;
                    int cntLineNum, dcnt = 0;
                    DateTime dtime;
                    string dtimeStr;
                    string buf;
                    string dispBuf;

                    // 画面表示用
                    if (!Analyze.dataFilterFlg)
                    {
                        if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                        {
                            // The loop leaves Analyze.selectIndexNo at the last index the
                            // selection yields, so with several rows selected only that one is
                            // shown.
                            foreach (int i in this.listViewItemSelection)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }
                        else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                        {
                            foreach (int i in this.listViewItemSelection_M4_1)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }
                        else
                        {
                            foreach (int i in this.listViewItemSelection_Free)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }
                        // Without the filter, the selected index is applied to localCaptureData.
                        // The unfiltered views' selection indices must therefore be positions in
                        // that array.
                        cntLineNum = Analyze.localCaptureData[Analyze.selectIndexNo].iLineNum;
                        timeStr = Analyze.localCaptureData[Analyze.selectIndexNo].ul64TimeStamp.ToString("D20");
                        flameHeader = Analyze.localCaptureData[Analyze.selectIndexNo].ui32FlameHeader;
                        DstAdrStr = Analyze.localCaptureData[Analyze.selectIndexNo].DstAdr;
                        SrcAdrStr = Analyze.localCaptureData[Analyze.selectIndexNo].SrcAdr;
                        MsgClrlStr = Analyze.localCaptureData[Analyze.selectIndexNo].MsgClrl;
                        FtLengthStr = Analyze.localCaptureData[Analyze.selectIndexNo].FtLength;
                        dataStr = Analyze.localCaptureData[Analyze.selectIndexNo].Data;
                        EtherHeaderM4Str = Analyze.localCaptureData[Analyze.selectIndexNo].EtherHeaderM4;

                        // In CAPTURE mode one record can span several rows. The head row has a
                        // line number, and the following rows carry -1 and hold more bytes. Those
                        // rows are joined into dataStr here.
                        if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                        {
                            // plusLength starts one past the selected row. When the head row
                            // itself is selected, that is where the search for continuation rows
                            // begins.
                            plusLength = Analyze.selectIndexNo + 1;
                            if (cntLineNum == -1)
                            {
                                do
                                {
                                    plusLength--;
                                } while (Analyze.localCaptureData[plusLength].iLineNum == -1);

                                // All display fields are reloaded from that head row, so the
                                // header line and the dump describe the whole record, not just the
                                // clicked row.
                                cntLineNum = Analyze.localCaptureData[plusLength].iLineNum;
                                timeStr = Analyze.localCaptureData[plusLength].ul64TimeStamp.ToString("D20");
                                flameHeader = Analyze.localCaptureData[plusLength].ui32FlameHeader;
                                DstAdrStr = Analyze.localCaptureData[plusLength].DstAdr;
                                SrcAdrStr = Analyze.localCaptureData[plusLength].SrcAdr;
                                MsgClrlStr = Analyze.localCaptureData[plusLength].MsgClrl;
                                FtLengthStr = Analyze.localCaptureData[plusLength].FtLength;
                                dataStr = Analyze.localCaptureData[plusLength].Data;
                                EtherHeaderM4Str = Analyze.localCaptureData[plusLength].EtherHeaderM4;

                                // From the row after the head, each continuation row is appended.
                                // The loop stops only at a row with a line number, so such a row
                                // must follow the last continuation row in localCaptureData.
                                plusLength++;
                                while (true)
                                {
                                    if (Analyze.localCaptureData[plusLength].iLineNum != -1)
                                    {
                                        break;
                                    }

                                    // Each 4-character address is split into two byte pairs in
                                    // stored order, each followed by a space. For example, DstAdr
                                    // 1234 and SrcAdr 5678 add 12 34 56 78 before the row's Data,
                                    // which keeps every byte three characters wide.
                                    dataStr = dataStr + Analyze.localCaptureData[plusLength].DstAdr.Substring(0, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].DstAdr.Substring(2, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].SrcAdr.Substring(0, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].SrcAdr.Substring(2, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].Data;
                                    plusLength++;
                                }
                            }
                            else
                            {
                                // データが続いているかどうか確認
                                while (true)
                                {
                                    // With the head row selected, continuation rows from the next
                                    // index onward are appended the same way until a numbered row
                                    // is reached.
                                    if (Analyze.localCaptureData[plusLength].iLineNum != -1)
                                    {
                                        break;
                                    }

                                    dataStr = dataStr + Analyze.localCaptureData[plusLength].DstAdr.Substring(0, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].DstAdr.Substring(2, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].SrcAdr.Substring(0, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].SrcAdr.Substring(2, 2) + " " +
                                                        Analyze.localCaptureData[plusLength].Data;
                                    plusLength++;
                                }
                            }
                        }
                    }
                    // Data Filter 用
                    else
                    {
                        if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                        {
                            foreach (int i in this.listViewItemSelection2)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }
                        else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                        {
                            foreach (int i in this.listViewItemSelection_M4_2)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }
                        else
                        {
                            foreach (int i in this.listViewItemSelection_Free2)
                            {
                                Analyze.selectIndexNo = i;
                            }
                        }

                        // With the filter on, the fields come from filterCaptureData. Continuation
                        // rows are not joined in any display mode.
                        cntLineNum = Analyze.filterCaptureData[Analyze.selectIndexNo].iLineNum;
                        timeStr = Analyze.filterCaptureData[Analyze.selectIndexNo].ul64TimeStamp.ToString("D20");
                        flameHeader = Analyze.filterCaptureData[Analyze.selectIndexNo].ui32FlameHeader;
                        DstAdrStr = Analyze.filterCaptureData[Analyze.selectIndexNo].DstAdr;
                        SrcAdrStr = Analyze.filterCaptureData[Analyze.selectIndexNo].SrcAdr;
                        MsgClrlStr = Analyze.filterCaptureData[Analyze.selectIndexNo].MsgClrl;
                        FtLengthStr = Analyze.filterCaptureData[Analyze.selectIndexNo].FtLength;
                        dataStr = Analyze.filterCaptureData[Analyze.selectIndexNo].Data;
                        EtherHeaderM4Str = Analyze.filterCaptureData[Analyze.selectIndexNo].EtherHeaderM4;
                    }

                    // The upper 16 bits of the frame header give the number of bytes to dump,
                    // capped at 1548. For example, 0x05DC0000 gives 1500, and 0xFFFF0000 gives
                    // 65535, which becomes 1548.
                    length = (int)((flameHeader & 0xFFFF0000) >> 16);
                    if (length > 1548) length = 1548;

                    buf = "";

                    // The date in the header line comes from the local clock at display time. Only
                    // the time part comes from the captured timestamp.
                    dtime = DateTime.Now;
                    dtimeStr = dtime.ToString("yyyy/MM/dd");

                    //〆　ポート表記
                    portStr = "";
                    ui32Port = (flameHeader & 0xC000) >> 14;

                    // Ports 1 and 3 are labelled From Master and tint the label
                    // GradientInactiveCaption. Ports 0 and 2 are labelled To Slave on the Window
                    // colour, so the label background follows the selected frame.
                    if (ui32Port == 1 || ui32Port == 3)
                    {
                        portStr = "From Master";
                        GVal.form_Main.label_ANA_ORIDATA.BackColor = SystemColors.GradientInactiveCaption;
                    }
                    else
                    {
                        portStr = " To  Slave ";
                        GVal.form_Main.label_ANA_ORIDATA.BackColor = SystemColors.Window;
                    }

                    preTimeStr = timeStr;
                    // The time part uses the same fixed-position colon formatting as the list
                    // rows.
                    preTimeStr = preTimeStr.Insert(RX_BYTES, ":");
                    preTimeStr = preTimeStr.Insert(15, ":");
                    preTimeStr = preTimeStr.Insert(19, ":");

                    // An iLineNum of -1 leaves the record number empty. Otherwise it is padded to
                    // eight digits.
                    if (cntLineNum == -1)
                    {
                        numStr = "";
                    }
                    else
                    {
                        numStr = cntLineNum.ToString("D8");
                    }

                    if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                    {
                        // In REALTIME mode with modeWinPCap set, a source address of exactly 0001
                        // forces the From Master text whatever the port bits said. The label
                        // colour set above is not changed by this.
                        if (Analyze.modeWinPCap && (SrcAdrStr != null && SrcAdrStr == "0001")) portStr = "From Master";
                        buf = "Record#" + numStr + "         [" + portStr + "] Captured on " + dtimeStr + " at " + preTimeStr + " Length = " + length.ToString() + "\r\n\r\n";
                    }
                    else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                    {
                        // CAPTURE and the remaining mode leave the port text out of the header
                        // line.
                        buf = "Record#" + numStr + "          Captured on " + dtimeStr + " at " + preTimeStr + " Length = " + length.ToString() + "\r\n\r\n";
                    }
                    else
                    {
                        buf = "Record#" + numStr + "          Captured on " + dtimeStr + " at " + preTimeStr + " Length = " + length.ToString() + "\r\n\r\n";
                    }

                    // The dump header lists column offsets +0 to +F with an extra gap after +7.
                    // This matches the two spaces inserted after every eighth byte.
                    buf += "Frame Data [Length = " + length.ToString() + "]\r\n";
                    buf += "        +0 +1 +2 +3 +4 +5 +6 +7   +8 +9 +A +B +C +D +E +F\r\n";

                    dcnt = 0;

                    // The first dump row starts with offset +0000. dcnt counts completed 16-byte
                    // rows and gives the next row's offset as dcnt*16 in four hex digits, so dcnt
                    // 2 gives +0020.
                    buf += " +" + (dcnt * 16).ToString("X04") + ": ";

                    // From here on, cntLineNum is the count of bytes written to the dump, and it
                    // drives the row breaks and eight-byte gaps.
                    cntLineNum = 0;

                    if (Analyze.ListView_displayMode == (uint)ListViewMode.REALTIME)
                    {
                        // REALTIME writes DstAdr, SrcAdr, MsgClrl and FtLength as two bytes each
                        // with the halves swapped, so 12AB is written AB 12. A non-empty field of
                        // another length is written as it is and counted as one byte.
                        if (DstAdrStr != "")
                        {
                            if (DstAdrStr.Length == 4)
                            {
                                portStr = DstAdrStr.Substring(0, 2);
                                tmpStr = DstAdrStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                buf += DstAdrStr;
                                ++cntLineNum;
                            }
                        }
                        buf += " ";

                        if (SrcAdrStr != "")
                        {
                            if (SrcAdrStr.Length == 4)
                            {
                                portStr = SrcAdrStr.Substring(0, 2);
                                tmpStr = SrcAdrStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                buf += SrcAdrStr;
                                ++cntLineNum;
                            }
                        }
                        buf += " ";

                        if (MsgClrlStr != "")
                        {
                            if (MsgClrlStr.Length == 4)
                            {
                                portStr = MsgClrlStr.Substring(0, 2);
                                tmpStr = MsgClrlStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                buf += MsgClrlStr;
                                ++cntLineNum;
                            }
                        }
                        buf += " ";

                        if (FtLengthStr != "")
                        {
                            if (FtLengthStr.Length == 4)
                            {
                                portStr = FtLengthStr.Substring(0, 2);
                                tmpStr = FtLengthStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                buf += FtLengthStr;
                                ++cntLineNum;
                            }
                        }

                        // The three spaces after the eight header bytes stand in for the
                        // eighth-byte gap, because these fields do not go through the row-break
                        // check.
                        buf += "   ";

                        dispBuf = "";
                        // The data loop covers length minus the 8 header bytes and does not run
                        // when length is 8 or less. dataStr must hold three characters per byte,
                        // so length 20 reads 12 bytes, the first 36 characters.
                        for (cnt = 0; cnt < length - 8; ++cnt)
                        {
                            dispBuf += dataStr.Substring(cnt * 3, 3);
                            timeStr = dataStr.Substring(cnt * 3, 2);
                            timeStr = Analyze.strToAscii(timeStr);

                            // After each byte, a count that is a multiple of 16 starts a new row
                            // with the next offset. Any other multiple of 8 adds two spaces.
                            // Because the header bytes are counted, the first data byte is number
                            // 9.
                            cntLineNum++;
                            if (cntLineNum % 16 == 0)
                            {
                                dcnt++;
                                dispBuf += "\r\n";
                                dispBuf = dispBuf + " +" + (dcnt * 16).ToString("X04") + ": ";
                            }
                            else if (cntLineNum % 8 == 0)
                            {
                                dispBuf += "  ";
                            }
                        }
                    }
                    else if (Analyze.ListView_displayMode == (uint)ListViewMode.CAPTURE)
                    {
                        // CAPTURE writes a 14-byte header from a 28-character EtherHeaderM4 in
                        // stored order, one byte pair at a time. setSpace is called after each
                        // byte, so the gap after byte 8 falls inside this header.
                        cntLineNum = 0;
                        if (EtherHeaderM4Str != "")
                        {
                            if (EtherHeaderM4Str.Length == 28)
                            {
                                for (cnt = 0; cnt < 14; cnt++)
                                {
                                    tmpStr = EtherHeaderM4Str.Substring(cnt * 2, 2);
                                    buf = buf + tmpStr + " ";
                                    cntLineNum++;

                                    setSpace(cntLineNum, ref buf, ref dcnt);
                                }
                            }
                            else
                            {
                                // An EtherHeaderM4 of another non-empty length is appended whole
                                // and counted as a single byte.
                                buf += EtherHeaderM4Str;
                                ++cntLineNum;
                            }
                        }

                        if (FtLengthStr != "")
                        {
                            // FtLength is byte-swapped like the REALTIME fields and brings a full
                            // header to 16 bytes. setSpace then starts the second dump row with
                            // +0010.
                            if (FtLengthStr.Length == 4)
                            {
                                portStr = FtLengthStr.Substring(0, 2);
                                tmpStr = FtLengthStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                                setSpace(cntLineNum, ref buf, ref dcnt);
                            }
                            else
                            {
                                // A non-empty FtLength, MsgClrl, DstAdr or SrcAdr whose length is
                                // not 4 ends the method before the label is set. The label then
                                // still shows the previous record.
                                return;
                            }
                        }

                        // コマンド
                        if (MsgClrlStr != "")
                        {
                            // MsgClrl, DstAdr and SrcAdr follow, each swapped and counted as two
                            // bytes, which takes a full header to 22 bytes. Only spaces separate
                            // them, with no setSpace call.
                            if (MsgClrlStr.Length == 4)
                            {
                                portStr = MsgClrlStr.Substring(0, 2);
                                tmpStr = MsgClrlStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                return;
                            }
                        }

                        buf += " ";

                        // 宛先
                        if (DstAdrStr != "")
                        {
                            if (DstAdrStr.Length == 4)
                            {
                                portStr = DstAdrStr.Substring(0, 2);
                                tmpStr = DstAdrStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                return;
                            }
                        }

                        buf += " ";

                        // 送信元
                        if (SrcAdrStr != "")
                        {
                            if (SrcAdrStr.Length == 4)
                            {
                                portStr = SrcAdrStr.Substring(0, 2);
                                tmpStr = SrcAdrStr.Substring(2, 2);
                                buf += (tmpStr + portStr).Insert(2, " ");
                                cntLineNum += 2;
                            }
                            else
                            {
                                return;
                            }
                        }

                        buf += " ";
                        dispBuf = "";
                        // The data loop covers length minus the 22 header bytes, using the same
                        // three-characters-per-byte dataStr layout and row-break rules. After a
                        // full header the first data byte is number 23.
                        for (cnt = 0; cnt < length - 22; ++cnt)
                        {
                            dispBuf += dataStr.Substring(cnt * 3, 3);
                            timeStr = dataStr.Substring(cnt * 3, 2);
                            timeStr = Analyze.strToAscii(timeStr);
                            cntLineNum++;
                            if (cntLineNum % 16 == 0)
                            {
                                dcnt++;
                                dispBuf += "\r\n";
                                dispBuf = dispBuf + " +" + (dcnt * 16).ToString("X04") + ": ";
                            }
                            else if (cntLineNum % 8 == 0)
                            {
                                dispBuf += "  ";
                            }
                        }
                    }
                    else
                    {
                        dispBuf = "";
                        // In the remaining mode, all length bytes come from dataStr with no header
                        // fields, starting from a count of 0 on the first dump row.
                        for (cnt = 0; cnt < length; ++cnt)
                        {
                            dispBuf += dataStr.Substring(cnt * 3, 3);
                            timeStr = dataStr.Substring(cnt * 3, 2);
                            timeStr = Analyze.strToAscii(timeStr);
                            cntLineNum++;
                            if (cntLineNum % 16 == 0)
                            {
                                dcnt++;
                                dispBuf += "\r\n";
                                dispBuf = dispBuf + " +" + (dcnt * 16).ToString("X04") + ": ";
                            }
                            else if (cntLineNum % 8 == 0)
                            {
                                dispBuf += "  ";
                            }
                        }
                    }

                    // When the last byte completes a row exactly, a line break and an empty offset
                    // prefix have already been added. Removing the last 8 characters drops that
                    // prefix and keeps the line break, so a 32-byte Free dump loses its trailing
                    // +0020: .
                    if (length != 0 && cntLineNum % 16 == 0)
                    {
                        dispBuf = dispBuf.Remove(dispBuf.Length - 8, 8);
                    }

                    // The label shows buf (the record header, dump header and header bytes)
                    // followed by the data bytes in dispBuf.
                    GVal.form_Main.label_ANA_ORIDATA.Text = buf + dispBuf;

                }
            }
        }

        // ORI Set Space間隔を取る
        private void setSpace(int cnt, ref string dispbuf, ref int dcnt)
        {
            // Applies the dump's layout rule to the caller's text and row counter, both passed by
            // reference. A count that is a multiple of 16 adds a line break and the next offset,
            // and another multiple of 8 adds a two-space gap. For example, counts 8, 16 and 24
            // give a gap, a new row +0010:, then a gap.
            if (cnt % 16 == 0)
            {
                dcnt++;
                dispbuf += "\r\n";
                dispbuf = dispbuf + " +" + (dcnt * 16).ToString("X04") + ": ";
            }
            else if (cnt % 8 == 0)
            {
                dispbuf += "  ";
            }
        }

        /// <summary>
        /// リアルタイムモニタボタンOnOf処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripButton_ANA_TRIG_Click(Object sender, EventArgs e)
        {
            // Each click flips Analyze.realtimeTrigFlg and shows the new state on the button: ON
            // on yellow, OFF on white. The ampersand in the text makes T the button's access key.
            if (Analyze.realtimeTrigFlg == false)
            {
                GVal.form_Main.toolStripButton_ANA_TRIG.Text = "&Trigger\r\n[ ON ]";
                GVal.form_Main.toolStripButton_ANA_TRIG.BackColor = Color.Yellow;
                Analyze.realtimeTrigFlg = true;
            }
            else
            {
                GVal.form_Main.toolStripButton_ANA_TRIG.Text = "&Trigger\r\n[ OFF ]";
                GVal.form_Main.toolStripButton_ANA_TRIG.BackColor = Color.White;
                Analyze.realtimeTrigFlg = false;
            }
        }
    }
}
