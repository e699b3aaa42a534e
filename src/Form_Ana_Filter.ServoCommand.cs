/*
 * Turns clicks on check boxes and selections in combo boxes into hexadecimal digits in row 0 of
 * dataGridViewEx1_ANA_FILETR, always reached through GVal.form_Ana_Filter rather than through
 * this. Most handlers read their column's current value with getGridData, then clear or set only
 * the bits they own with an AND mask or an OR value, and write the result back with
 * ToString("X1"). Because of this read-modify-write, bits set earlier by other controls in the
 * same column are kept. Several controls share one cell: column 38 takes the pause, cancel,
 * stop-mode and the two completion bits; column 41 takes LTREQ, LTSEL1, LCMP, POSRDY and PON;
 * column 40 takes LTSEL2 and MRDY. A cell goes back to the char 'X' on white only when every
 * control that the handler checks is at its empty state; any other value it writes is painted
 * yellow, while the SELMON handlers replace their whole digit with the chosen index minus one.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DORMELIA
{
    /// <summary>
    /// 概 要: 取込設定画面用 クラス
    /// </summary>

    public partial class Form_Ana_Filter : Form
    {
        //*******************************************
        // メソッド処理
        //*******************************************

        #region  画面コントロール

        //---------------------------------------
        // 画面コントロールのイベント処理
        //---------------------------------------

        //-----------------------------------------------------
        // 概 要: [SVCOMCTRL.CMDPAUSE]の[CheckBox]クリック処理
        //-----------------------------------------------------
        private void checkBox_SVCOMCTRL_CMDPAUSE_Click(object sender, EventArgs e)
        {
            // Row 0, column 38 is the cell that CMDPAUSE owns together with CMDCANCEL and
            // STOPMODE, and also with the SVCOMSTS completion boxes further down; this handler
            // changes only the value-1 bit of that digit.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // The reset to 'X' happens only when CMDPAUSE and CMDCANCEL are both clear and
            // STOPMODE is at index 0. If any of them still holds a setting, the handler clears the
            // value-1 bit and keeps the others, so the sibling settings are not lost.
            int intColNum = 38;   // [SVCOMCTRL]の項目Col値
            // Gets the cell's current value so that the OR and AND below start from it. Example:
            // digit 6 (0110) becomes 6 | 1 = 7, shown as "7", when the box is checked. Unchecking
            // it while CMDCANCEL is still checked gives 7 & -2 = 6, because -2 is ...11111110 and
            // clears only value 1.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE.Checked == true)
            {
                // 5ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL.Checked == false)
                  && (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE.SelectedIndex == 0))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 5ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //------------------------------------------------------
        // 概 要: [SVCOMCTRL.CMDCANCEL]の[CheckBox]クリック処理
        //------------------------------------------------------
        private void checkBox_SVCOMCTRL_CMDCANCEL_Click(object sender, EventArgs e)
        {
            // Same cell as CMDPAUSE (row 0, column 38), but this handler owns the value-2 bit. It
            // uses the same three-way rule: set the bit, reset to 'X' when all three SVCOMCTRL
            // controls of this column are empty, or clear just its own bit.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // The clear step uses mask -3, which is ...11111101 and removes only value 2. Example:
            // 3 & -3 = 1, so a pause setting on value 1 survives when cancel is unchecked.
            int intColNum = 38;   // [SVCOMCTRL]の項目Col値
            // Start value for the OR 2 and AND -3 steps. Example: 1 | 2 = 3, written as "3" on
            // yellow.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL.Checked == true)
            {
                // 6ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL.Checked == false)
                  && (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE.SelectedIndex == 0))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 6ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -3).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-----------------------------------------------------
        // 概 要: [SVCOMCTRL.LTREQ1]の[CheckBox]クリック処理
        //-----------------------------------------------------
        private void checkBox_SVCOMCTRL_LTREQ1_Click(object sender, EventArgs e)
        {
            // Row 0, column 41 is shared by LTREQ1 (value 1), LTREQ2 (value 2) and LTSEL1 (values
            // 4 and 8). The SVCOMSTS handlers LCMP1, LCMP2, POSRDY and PON also write to it, using
            // the same bit positions.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // The 'X' reset here checks only LTREQ1, LTREQ2 and LTSEL1 index 0. The SVCOMSTS boxes
            // that share column 41 are not checked, so a reset from this handler also drops any
            // bits those boxes had set.
            int intColNum = 41;   // [SVCOMCTRL]の項目Col値
            // Current digit of column 41. Example: 0xC | 1 = 0xD, shown as "D"; 0xD & -2 = 0xC
            // when unchecked while LTSEL1 still selects something.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1.Checked == true)
            {
                // 9ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2.Checked == false)
                  && (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1.SelectedIndex == 0))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 9ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-----------------------------------------------------
        // 概 要: [SVCOMCTRL.LTREQ2]の[CheckBox]クリック処理
        //-----------------------------------------------------
        private void checkBox_SVCOMCTRL_LTREQ2_Click(object sender, EventArgs e)
        {
            // LTREQ2 handles the value-2 bit of the column 41 digit and uses the same
            // three-control reset rule as LTREQ1.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Mask -3 clears only value 2. Example: 0xE & -3 = 0xC, so the LTSEL1 bits (4 and 8)
            // stay as they were.
            int intColNum = 41;   // [SVCOMCTRL]の項目Col値
            // Start value for the read-modify-write. Example: 4 | 2 = 6, written as "6".
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2.Checked == true)
            {
                // 10ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2.Checked == false)
                  && (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1.SelectedIndex == 0))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 10ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -3).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //----------------------------------------------------------
        // 概 要: [SVCOMCTRL.STOPMODE]の[ComboBox]選択変更時のイベント処理
        //----------------------------------------------------------
        private void comboBox_SVCOMCTRL_STOPMODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            // STOPMODE owns values 4 and 8 of the column 38 digit, which it shares with CMDPAUSE
            // (1) and CMDCANCEL (2). Index -1, which means no selection, skips the whole handler,
            // so the cell keeps its value and its colour.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Every path that does not return paints the cell yellow in the trailing statement
            // after the switch.
            int intColNum = 38;   // [SVCOMCTRL]の項目Col値
            // -13 is ...11110011, so the AND clears values 4 and 8 and keeps the pause and cancel
            // bits. Example: 0xB (1011) & -13 = 3.
            int intData;          // 選択状態のデータ

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                intData = getGridData(intColNum, intRowNum);

                // 12,11ビット目を0にする
                intData = intData & -13;

                // ComboBox値を判定
                switch (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_STOPMODE.SelectedIndex)
                {
                    // Index 0 clears the stop-mode bits. Whether the cell goes back to 'X' depends
                    // on the two check boxes that share the digit.
                    case 0:
                        // With both boxes clear, nothing in the SVCOMCTRL group is left in column
                        // 38, so the cell is reset.
                        if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDPAUSE.Checked == false)
                            && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_CMDCANCEL.Checked == false))
                        {
                            // 変更対象なしの場合
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                            // 変更色なしにする
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
                            // Returns early so that the yellow paint after the switch does not
                            // overwrite the white reset.
                            return;
                        }
                        else
                        {
                            // 12,11ビットを維持
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1");
                            // 変更色をつける
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
                        }
                        // In the else path the cell was already painted yellow, and the statement
                        // after the switch paints the same colour again.
                        break;
                    // Index 1 writes the digit with values 4 and 8 clear, the same result as index
                    // 0 when a box is still checked. Example: 0xB becomes "3".
                    case 1:
                        // 12,11ビットを維持
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1"); ;
                        break;
                    // Index 2 sets value 4 (binary 0100). Example: cleared 3 | 4 = 7, written as
                    // "7".
                    case 2:
                        // 12,11ビットを10にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 4).ToString("X1");
                        break;
                    // Index 3 sets value 8 (binary 1000). Example: cleared 1 | 8 = 9.
                    case 3:
                        // 12,11ビットを01にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 8).ToString("X1");
                        break;
                    // Index 4 sets both, value 12. Example: cleared 3 | 12 = 15, written as "F".
                    case 4:
                        // 12,11ビットを11にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 12).ToString("X1");
                        // An index above 4 matches no case. The value is not rewritten, but the
                        // cell is still painted yellow by the next statement.
                        break;
                }

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }

        }

        //---------------------------------------------------------
        // 概 要: [SVCOMCTRL.ACCFIL]の[ComboBox]選択変更時のイベント処理
        //---------------------------------------------------------
        private void comboBox_SVCOMCTRL_ACCFIL_SelectedIndexChanged(object sender,EventArgs e)
        {
            // ACCFIL owns values 1 and 2 of the row 0, column 37 digit, and no other handler here
            // writes column 37. Index -1 skips everything.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            int intColNum = 37;   // [SVCOMCTRL]の項目Col値
            // -4 is ...11111100, so the AND clears values 1 and 2 and keeps the upper two bits.
            // Example: 0xE (1110) & -4 = 0xC.
            int intData;          // 選択状態のデータ

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_ACCFIL.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                intData = getGridData(intColNum, intRowNum);

                // 1,0ビット目を0にする
                intData = intData & -4;

                // ComboBox値を判定
                switch (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_ACCFIL.SelectedIndex)
                {
                    // Index 0 resets to 'X' with no check on other controls, because only this
                    // handler feeds column 37 here.
                    case 0:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                        // 変更色なしにする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
                        // Returns so that the white reset is not turned yellow by the statement
                        // after the switch.
                        return;
                    // Index 1 writes the digit with values 1 and 2 cleared. Example: 0xE becomes
                    // "C".
                    case 1:
                        // 1,0ビットを維持
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1");
                        break;
                    // Index 2 sets value 1. Example: 0xC | 1 = 0xD.
                    case 2:
                        // 1,0ビットを01にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");
                        break;
                    // Index 3 sets value 2. Example: 0xC | 2 = 0xE.
                    case 3:
                        // 1,0ビットを10にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");
                        break;
                    // Index 4 sets value 3, both low bits. Example: 0xC | 3 = 0xF, shown as "F".
                    case 4:
                        // 1,0ビットを11にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 3).ToString("X1");
                        // As with STOPMODE, an index above 4 leaves the value unchanged but is
                        // still painted yellow.
                        break;
                }

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-----------------------------------------------------------
        // 概 要: [SVCOMCTRL.LTSEL1]の[ComboBox]選択変更時のイベント処理
        //-----------------------------------------------------------
        private void comboBox_SVCOMCTRL_LTSEL1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LTSEL1 owns values 4 and 8 of the column 41 digit and uses the same layout as
            // STOPMODE. The low bits there belong to LTREQ1 and LTREQ2, and also to LCMP1 and
            // LCMP2.
            int intRowNum = 0;    // [SVCOMCTRL2]の項目Row値
            int intColNum = 41;   // [SVCOMCTRL2]の項目Col値
            // The AND with -13 keeps values 1 and 2. Example: 0xF & -13 = 3, then index 3 gives 3
            // | 8 = 0xB.
            int intData;          // 選択状態のデータ

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                intData = getGridData(intColNum, intRowNum);

                // 12,11ビット目を0にする
                intData = intData & -13;

                // ComboBox値を判定
                switch (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL1.SelectedIndex)
                {
                    // Index 0 drops the LTSEL1 bits. The cell goes back to 'X' only if neither
                    // LTREQ box is checked.
                    case 0:
                        // Only LTREQ1 and LTREQ2 are checked here. LCMP1, LCMP2, POSRDY and PON
                        // are not, so a reset from this handler can drop bits those boxes set.
                        if ((GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ1.Checked == false)
                            && (GVal.form_Ana_Filter.checkBox_SVCOMCTRL_LTREQ2.Checked == false))
                        {
                            // 変更対象なしの場合
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                            // 変更色なしにする
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
                            // Early return so that the white reset keeps its colour.
                            return;
                        }
                        else
                        {
                            // 12,11ビットを維持
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1");
                            // 変更色をつける
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
                        }
                        // The else path is already yellow; the statement after the switch repaints
                        // it the same way.
                        break;
                    // Index 1 writes the digit with values 4 and 8 cleared, keeping the LTREQ
                    // bits.
                    case 1:
                        // 12,11ビットを維持
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1");
                        break;
                    // Index 2 sets value 4. Example: 2 | 4 = 6.
                    case 2:
                        // 12,11ビットを10にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 4).ToString("X1");
                        break;
                    // Index 3 sets value 8. Example: 2 | 8 = 0xA.
                    case 3:
                        // 12,11ビットを01にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 8).ToString("X1");
                        break;
                    // Index 4 sets value 12. Example: 1 | 12 = 0xD.
                    case 4:
                        // 12,11ビットを11にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 12).ToString("X1");
                        // Indexes above 4 fall through with the value unchanged, and the cell is
                        // then painted yellow.
                        break;
                }

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-----------------------------------------------------------
        // 概 要: [SVCOMCTRL.LTSEL2]の[ComboBox]選択変更時のイベント処理
        //-----------------------------------------------------------
        private void comboBox_SVCOMCTRL_LTSEL2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // LTSEL2 owns values 1 and 2 of the row 0, column 40 digit. MRDY writes value 1 of the
            // same cell, so the two controls overlap on that bit.
            int intRowNum = 0;    // [SVCOMCTRL2]の項目Row値
            int intColNum = 40;   // [SVCOMCTRL2]の項目Col値
            // The AND with -4 keeps values 4 and 8. Example: 0x9 (1001) & -4 = 8, then index 4
            // gives 8 | 3 = 0xB.
            int intData;          // 選択状態のデータ

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL2.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                intData = getGridData(intColNum, intRowNum);

                // 1,0ビット目を0にする
                intData = intData & -4;

                // ComboBox値を判定
                switch (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_LTSEL2.SelectedIndex)
                {
                    // Index 0 resets to 'X' without checking MRDY, so a value 1 set by MRDY is
                    // replaced as well.
                    case 0:
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                        // 変更色なしにする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
                        // Return keeps the reset cell white.
                        return;
                    // Index 1 writes the digit with values 1 and 2 cleared.
                    case 1:
                        // 1,0ビットを維持
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData).ToString("X1");
                        break;
                    // Index 2 sets value 1. Example: 8 | 1 = 9.
                    case 2:
                        // 1,0ビットを01にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");
                        break;
                    // Index 3 sets value 2. Example: 8 | 2 = 0xA.
                    case 3:
                        // 1,0ビットを10にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");
                        break;
                    // Index 4 sets value 3. Example: 0 | 3 = "3".
                    case 4:
                        // 1,0ビットを11にする
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 3).ToString("X1");
                        // An index above 4 leaves the value as is, and the cell is still painted
                        // yellow.
                        break;
                }

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //------------------------------------------------------------
        // 概 要: [SVCOMCTRL.SELMON1]の[ComboBox]選択変更時のイベント処理
        //------------------------------------------------------------
        private void comboBox_SVCOMCTRL_SELMON1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SELMON1 replaces the whole row 0, column 44 value instead of merging bits. The value
            // written does not depend on what getGridData returns.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Index 0 gives 'X' on white, and index -1 changes nothing. Any other index n writes n
            // - 1 in hex. Example: index 1 gives "0", index 11 gives "A". An index of 17 or more
            // would give two digits, because "X1" is a minimum width.
            int intColNum = 44;   // [SVCOMCTRL]の項目Col値

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON1.SelectedIndex == 0)
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON1.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                getGridData(intColNum, intRowNum);

                // 選択しているインデックス番号に対応した2進数にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON1.SelectedIndex - 1).ToString("X1");

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //------------------------------------------------------------
        // 概 要: [SVCOMCTRL.SELMON2]の[ComboBox]選択変更時のイベント処理
        //------------------------------------------------------------
        private void comboBox_SVCOMCTRL_SELMON2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SELMON2 works like SELMON1 but writes the whole digit of column 43.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Mapping example: index 5 gives 5 - 1 = 4, written as "4" on yellow; index 0 restores
            // 'X' on white.
            int intColNum = 43;   // [SVCOMCTRL]の項目Col値

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON2.SelectedIndex == 0)
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON2.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                getGridData(intColNum, intRowNum);

                // 選択しているインデックス番号に対応した2進数にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON2.SelectedIndex - 1).ToString("X1");

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //------------------------------------------------------------
        // 概 要: [SVCOMCTRL.SELMON3]の[ComboBox]選択変更時のイベント処理
        //------------------------------------------------------------
        private void comboBox_SVCOMCTRL_SELMON3_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SELMON3 works like SELMON1 but writes the whole digit of column 47.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Mapping example: index 16 gives 15, written as "F"; index -1 leaves the cell
            // untouched.
            int intColNum = 47;   // [SVCOMCTRL]の項目Col値

            // ComboBoxチェック
            if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON3.SelectedIndex == 0)
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';
                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else if (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON3.SelectedIndex != -1)
            {
                // グリッドから選択中のデータ取得
                getGridData(intColNum, intRowNum);

                // 選択しているインデックス番号に対応した2進数にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (GVal.form_Ana_Filter.comboBox_SVCOMCTRL_SELMON3.SelectedIndex - 1).ToString("X1");

                // 変更色をつける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-----------------------------------------------------------
        // 概 要: [SVCOMSTS.CMDPAUSECMP]の[CheckBox]クリック処理
        //-----------------------------------------------------------
        private void checkBox_SVCOMSTS_CMDPAUSECMP_Click(object sender, EventArgs e)
        {
            // CMDPAUSECMP writes value 1 of row 0, column 38, the same bit position that CMDPAUSE
            // uses. Whichever of the two handlers runs last decides that bit.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // The 'X' reset here checks only the two completion boxes. CMDPAUSE, CMDCANCEL and
            // STOPMODE are not checked, so this reset can replace bits they set.
            int intColNum = 38;   // [SVCOMCTRL]の項目Col値
            // Example: a digit of 2 with the box checked gives 2 | 1 = 3. Unchecking it while
            // CMDCANCELCMP is still checked gives 3 & -2 = 2.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDPAUSECMP.Checked == true)
            {
                // 33ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDPAUSECMP.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDCANCELCMP.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 33ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //------------------------------------------------------------
        // 概 要: [SVCOMSTS.CMDCANCELCMP]の[CheckBox]クリック処理
        //------------------------------------------------------------
        private void checkBox_SVCOMSTS_CMDCANCELCMP_Click(object sender, EventArgs e)
        {
            // CMDCANCELCMP writes value 2 of the column 38 digit, the same position as CMDCANCEL.
            // It resets to 'X' only when both completion boxes are clear.
            int intRowNum = 0;    // [SVCOMCTRL]の項目Row値
            // Mask -3 clears only value 2. Example: 0x7 & -3 = 5.
            int intColNum = 38;   // [SVCOMCTRL]の項目Col値
            // Start value for the merge. Example: 1 | 2 = 3, written as "3".
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDCANCELCMP.Checked == true)
            {
                // 34ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDPAUSECMP.Checked == false)
                  && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_CMDCANCELCMP.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 34ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -3).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }

        }

        //-------------------------------------------------------
        // 概 要: [SVCOMSTS.LCMP1]の[CheckBox]クリック処理
        //-------------------------------------------------------
        private void checkBox_SVCOMSTS_LCMP1_Click(object sender, EventArgs e)
        {
            // LCMP1 writes value 1 of row 0, column 41, the position LTREQ1 also uses. It works as
            // one of four SVCOMSTS boxes sharing this digit: LCMP1 (1), LCMP2 (2), POSRDY (4) and
            // PON (8).
            int intRowNum = 0;    // [SVCOMSTS]の項目Row値
            // The cell returns to 'X' only when all four of those boxes are clear. The LTREQ boxes
            // and LTSEL1 are not checked.
            int intColNum = 41;   // [SVCOMSTS]の項目Col値
            // Example: 0xA | 1 = 0xB when checked. Unchecked with PON still set, 0xB & -2 = 0xA.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked == true)
            {
                // 41ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 41ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-------------------------------------------------------
        // 概 要: [SVCOMSTS.LCMP2]の[CheckBox]クリック処理
        //-------------------------------------------------------
        private void checkBox_SVCOMSTS_LCMP2_Click(object sender, EventArgs e)
        {
            // LCMP2 writes value 2 of the column 41 digit and uses the same four-box reset rule as
            // LCMP1.
            int intRowNum = 0;    // [SVCOMSTS]の項目Row値
            // Mask -3 removes only value 2. Example: 0xF & -3 = 0xD.
            int intColNum = 41;   // [SVCOMSTS]の項目Col値
            // Start value for the merge. Example: 8 | 2 = 0xA.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked == true)
            {
                // 42ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 42ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -3).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-------------------------------------------------------
        // 概 要: [SVCOMSTS.POSRDY]の[CheckBox]クリック処理
        //-------------------------------------------------------
        private void checkBox_SVCOMSTS_POSRDY_Click(object sender, EventArgs e)
        {
            // POSRDY writes value 4 of the column 41 digit, the position LTSEL1 also uses. It
            // follows the same four-box reset rule.
            int intRowNum = 0;    // [SVCOMSTS]の項目Row値
            // Mask -5 is ...11111011. Example: 0xF & -5 = 0xB, which keeps values 1, 2 and 8.
            int intColNum = 41;   // [SVCOMSTS]の項目Col値
            // Start value for the merge. Example: 3 | 4 = 7, written as "7".
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked == true)
            {
                // 43ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 4).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 43ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -5).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-------------------------------------------------------
        // 概 要: [SVCOMSTS.PON]の[CheckBox]クリック処理
        //-------------------------------------------------------
        private void checkBox_SVCOMSTS_PON_Click(object sender, EventArgs e)
        {
            // PON writes value 8 of the column 41 digit and resets to 'X' only when LCMP1, LCMP2,
            // POSRDY and PON are all clear.
            int intRowNum = 0;    // [SVCOMSTS]の項目Row値
            // Mask -9 is ...11110111 and clears only value 8. Example: 0xF & -9 = 7.
            int intColNum = 41;   // [SVCOMSTS]の項目Col値
            // Start value for the merge. Example: 5 | 8 = 0xD, shown as "D".
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked == true)
            {
                // 44ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 8).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP1.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_LCMP2.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_POSRDY.Checked == false)
                 && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_PON.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 44ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -9).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        //-------------------------------------------------------
        // 概 要: [SVCOMSTS.MRDY]の[CheckBox]クリック処理
        //-------------------------------------------------------
        private void checkBox_SVCOMSTS_MRDY_Click(object sender, EventArgs e)
        {
            // MRDY writes value 1 of row 0, column 40, the same bit that LTSEL2 sets for indexes 2
            // and 4. The cell returns to 'X' only when MRDY and SVON are both clear; LTSEL2 is not
            // checked.
            int intRowNum = 0;    // [SVCOMSTS]の項目Row値
            // Clearing uses mask -2, which removes only value 1. Example: 0xB & -2 = 0xA, which
            // keeps LTSEL2's value 2 and the upper bits.
            int intColNum = 40;   // [SVCOMSTS]の項目Col値
            // Start value for the merge. Example: 2 | 1 = 3 when checked, written as "3" on
            // yellow.
            int intData;          // 選択状態のデータ

            // グリッドから選択中のデータ取得
            intData = getGridData(intColNum, intRowNum);

            // チェック状態によりデータ判定
            if (GVal.form_Ana_Filter.checkBox_SVCOMSTS_MRDY.Checked == true)
            {
                // 41ビット目を有効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData | 1).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
            else if ((GVal.form_Ana_Filter.checkBox_SVCOMSTS_MRDY.Checked == false)
                && (GVal.form_Ana_Filter.checkBox_SVCOMSTS_SVON.Checked == false))
            {
                // [X]が設定されていない場合
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = 'X';

                // 変更色なしにする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.White;
            }
            else
            {
                // 41ビット目を無効にする
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Value = (intData & -2).ToString("X1");

                //変更色を付ける
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[intColNum, intRowNum].Style.BackColor = Color.Yellow;
            }
        }

        #endregion
    }
}
