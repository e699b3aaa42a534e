/*
 * Keeps the frame display settings in step between a form's controls and the ColorSetting profile
 * file beside the executable. Global_Init binds 16 rows of controls and an offset text box into
 * static arrays and loads the file into them. It then parses the offset and each row's type number
 * into static ints for other code to use. FOFS_DataCheck validates the offset box in place, and
 * M4SettingWrite runs it before writing the offset and each enabled row back. The arrays are
 * shared state, so ControlArrayMake must run before M4SettingRead or M4SettingWrite touches them.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Text;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Globalization;

namespace DORMELIA
{
    public class DisplayEditCommon
    {
        /// <summary>
        /// Frame offset as an int, set by Global_Init and by M4SettingWrite once the text box has
        /// passed FOFS_DataCheck.
        /// </summary>
        public static int mFrameOfstNo;

        /// <summary>
        /// Row i of the display settings is spread over index i of these four arrays, which hold
        /// nulls until ControlArrayMake fills them.
        /// </summary>
        public static CheckBox[] OnOffArrayDSC = new CheckBox[16];
        public static Label[] NameArrayDSC = new Label[16];
        public static Label[] FNumArrayDSC = new Label[16];
        public static Button[] ColorArrayDSC = new Button[16];

        /// <summary>
        /// Starts as a TextBox that is not on the form; ControlArrayMake replaces it with the
        /// form's offset box.
        /// </summary>
        public static TextBox FTypOfstDSC = new TextBox();
        /// <summary>
        /// Filled by Global_Init from the FNum labels, which hold hex text such as 1A for 26;
        /// M4SettingWrite does not update it.
        /// </summary>
        public static int[] mFrameTypeNo = new int[16];

        /// <summary>
        /// Declared without a CharSet, so strings are marshalled as ANSI; M4SettingRead reads every
        /// value through this version, with nSize giving the buffer size in characters.
        /// </summary>
        [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, StringBuilder lpReturnedString, uint nSize, string lpFileName);

        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint GetPrivateProfileStringW(
          string lpAppName,
          string lpKeyName,
          string lpDefault,
          StringBuilder lpReturnedString,
          uint nSize,
          string lpFileName);

        [DllImport("KERNEL32.DLL")]
        public static extern uint WritePrivateProfileString(
          string lpAppName,
          string lpKeyName,
          string lpString,
          string lpFileName);

        /// <summary>
        /// M4SettingWrite writes every key through this Unicode variant, while M4SettingRead reads
        /// through the ANSI one.
        /// </summary>
        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint WritePrivateProfileStringW(
          string lpAppName,
          string lpKeyName,
          string lpString,
          string lpFileName);

        /// <summary>
        /// M4SettingRead fills the controls from ColorSetting right after they are bound, so the
        /// values parsed below come from the file.
        /// </summary>
        public static void Global_Init()
        {
            CultureInfo ic = CultureInfo.InvariantCulture;

            // Swapping these two calls would leave M4SettingRead writing through null array
            // entries.
            ControlArrayMake();
            // When M4SettingRead returns false, the parsing below still runs on whatever text the
            // controls already hold.
            M4SettingRead();

            // int.TryParse sets the out value to 0 on failure, so a bad offset silently becomes 0.
            // Decimal first, then hex, as FOFS_DataCheck and M4SettingWrite read it.
            if (!int.TryParse(FTypOfstDSC.Text, NumberStyles.Integer, ic, out mFrameOfstNo))
                int.TryParse(GVal.HexHeadRemove(FTypOfstDSC.Text), NumberStyles.HexNumber, ic, out mFrameOfstNo);
            // A label such as 1A parses to 26, and a blank label from a disabled row leaves 0 in
            // mFrameTypeNo.
            for (int i = 0; i < 16; i++) 
            {
                int.TryParse(GVal.HexHeadRemove(FNumArrayDSC[i].Text), NumberStyles.HexNumber, ic, out mFrameTypeNo[i]);
            }
        }

        /// <summary>
        /// Binds the form's designer controls into the arrays by index, dereferencing
        /// GVal.form_Ana_DisplayEditCommon on every line, so that form must already exist. Indexes
        /// 10–15 use controls suffixed 0A–0F for check boxes, names and colours, but FNUM10–FNUM15
        /// for the number labels; the four arrays still line up row for row.
        /// </summary>
        public static void ControlArrayMake()
        {
            FTypOfstDSC = GVal.form_Ana_DisplayEditCommon.textBox_DSC_FOFS;

            OnOffArrayDSC[0] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE00;
            OnOffArrayDSC[1] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE01;
            OnOffArrayDSC[2] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE02;
            OnOffArrayDSC[3] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE03;
            OnOffArrayDSC[4] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE04;
            OnOffArrayDSC[5] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE05;
            OnOffArrayDSC[6] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE06;
            OnOffArrayDSC[7] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE07;
            OnOffArrayDSC[8] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE08;
            OnOffArrayDSC[9] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE09;
            OnOffArrayDSC[10] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0A;
            OnOffArrayDSC[11] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0B;
            OnOffArrayDSC[12] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0C;
            OnOffArrayDSC[13] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0D;
            OnOffArrayDSC[14] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0E;
            OnOffArrayDSC[15] = GVal.form_Ana_DisplayEditCommon.checkBox_DSC_FRAMETYPE0F;

            FNumArrayDSC[0] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM00;
            FNumArrayDSC[1] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM01;
            FNumArrayDSC[2] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM02;
            FNumArrayDSC[3] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM03;
            FNumArrayDSC[4] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM04;
            FNumArrayDSC[5] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM05;
            FNumArrayDSC[6] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM06;
            FNumArrayDSC[7] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM07;
            FNumArrayDSC[8] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM08;
            FNumArrayDSC[9] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM09;
            FNumArrayDSC[10] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM10;
            FNumArrayDSC[11] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM11;
            FNumArrayDSC[12] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM12;
            FNumArrayDSC[13] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM13;
            FNumArrayDSC[14] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM14;
            FNumArrayDSC[15] = GVal.form_Ana_DisplayEditCommon.label_DSC_FNUM15;

            NameArrayDSC[0] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME00;
            NameArrayDSC[1] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME01;
            NameArrayDSC[2] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME02;
            NameArrayDSC[3] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME03;
            NameArrayDSC[4] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME04;
            NameArrayDSC[5] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME05;
            NameArrayDSC[6] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME06;
            NameArrayDSC[7] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME07;
            NameArrayDSC[8] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME08;
            NameArrayDSC[9] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME09;
            NameArrayDSC[10] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0A;
            NameArrayDSC[11] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0B;
            NameArrayDSC[12] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0C;
            NameArrayDSC[13] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0D;
            NameArrayDSC[14] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0E;
            NameArrayDSC[15] = GVal.form_Ana_DisplayEditCommon.label_DSC_NAME0F;


            ColorArrayDSC[0] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR00;
            ColorArrayDSC[1] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR01;
            ColorArrayDSC[2] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR02;
            ColorArrayDSC[3] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR03;
            ColorArrayDSC[4] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR04;
            ColorArrayDSC[5] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR05;
            ColorArrayDSC[6] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR06;
            ColorArrayDSC[7] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR07;
            ColorArrayDSC[8] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR08;
            ColorArrayDSC[9] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR09;
            ColorArrayDSC[10] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0A;
            ColorArrayDSC[11] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0B;
            ColorArrayDSC[12] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0C;
            ColorArrayDSC[13] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0D;
            ColorArrayDSC[14] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0E;
            ColorArrayDSC[15] = GVal.form_Ana_DisplayEditCommon.button_DSC_FORECOLOR0F;
        }

        // フレーム情報先頭バイト位置データチェック
        public static bool FOFS_DataCheck(bool tabChg)
        {
            // Returns false on bad input, which also clears the box and paints it red. Rules in
            // order: every character must encode to one Shift-JIS byte, at most 6 characters, then
            // a decimal or else hex number in 0–1523. For example, 1523 passes, 5F3 passes as hex
            // 1523, and 1524 fails.
            CultureInfo ic = CultureInfo.InvariantCulture;

            int l_Work;
            bool b_Res = true;   // Falseの場合データ異常

            // ShiftJis文字列チェック
            System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift-JIS");
            // GetByteCount equals Length only when every character is a single byte, so a
            // full-width digit, which takes two bytes, is rejected.
            if (sjisEnc.GetByteCount(FTypOfstDSC.Text) != FTypOfstDSC.Text.Length)
            {
                b_Res = false;
            }
            // 桁数チェック
            else if (FTypOfstDSC.Text.Length > 6)
            {
                b_Res = false;
            }
            // 数値チェック
            else if (!int.TryParse(FTypOfstDSC.Text, NumberStyles.Integer, ic, out l_Work))
            {
                // Only text the decimal parse rejected gets here, so 100 always means decimal 100,
                // never hex 0x100.
                if (!int.TryParse(GVal.HexHeadRemove(FTypOfstDSC.Text), NumberStyles.HexNumber, ic, out l_Work))
                {
                    b_Res = false;   // Error
                }
                // 制限チェック
                else if ((l_Work < 0) || (l_Work >= 1524))
                {
                    b_Res = false;   // Error
                }
            }
            // 制限チェック
            else if ((l_Work < 0) || (l_Work >= 1524))
            {
                b_Res = false;   // Error
            }

            // エラー判定
            if (b_Res)
            {
                // Clears a red mark left by an earlier failed check.
                FTypOfstDSC.BackColor = Color.White;
                if (tabChg)
                {
                    // Moves focus to the next control; M4SettingWrite passes false, so saving does
                    // not shift focus.
                    SendKeys.Send("{TAB}");
                }
            }
            else
            {
                // Clearing the text means the user must re-enter the value, and M4SettingWrite
                // stops before writing anything.
                FTypOfstDSC.Text = "";
                FTypOfstDSC.BackColor = Color.Red;
            }

            return (b_Res);
        }

        // フレーム情報設定を読み出し
        public static bool M4SettingRead()
        {
            // Returns false when the GENERAL offset is missing, unparsable or outside 0–1523, and
            // in that case no row is touched. Every lookup passes "-1" as its default, so a -1
            // stands for a missing key.
            CultureInfo ic = CultureInfo.InvariantCulture;

            int l_Work, colorr, colorg, colorb;
            bool b_SetSts;
            string st_Work = "";
            string wStr = "";
         
            string inpath = AppDomain.CurrentDomain.BaseDirectory + "ColorSetting";
            // Values longer than the 1024-character buffer come back truncated; the same buffer is
            // reused for every key.
            StringBuilder strBuf = new StringBuilder(1024);

            // 色設定ファイルを確認
            if (!File.Exists(inpath))
            {
                MessageBox.Show("ColorSetting file not found.", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Warning);// #204 既存メッセージの流用
                Analyze.forcedTerminate = true;// #204 強制終了フラグ
                // Application.Exit returns to its caller, so the reads below still run; against a
                // missing file each lookup gets its "-1" default, and the offset check returns
                // false.
                System.Windows.Forms.Application.Exit();// #204 Exit
            }
            // wStr is still empty here, so the section read is plain GENERAL.
            GetPrivateProfileString("GENERAL" + wStr, "offset", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
            // Decimal first, hex second: 64 reads as decimal 64, and only text the decimal parse
            // rejects, such as 5F3, is tried as hex.
            if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
            {
                if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                {
                    return (false);   // Error
                }
            }
            else if (l_Work == -1)
            {
                return (false);   // Error
            }

            // This range matches FOFS_DataCheck. The raw file text is stored rather than the
            // parsed number, so hex text stays hex in the box and is written back unchanged.
            if ((l_Work >= 0) && (l_Work < 1524))
            {
                FTypOfstDSC.Text = strBuf.ToString();   // Set
            }
            else
            {
                return (false);   // Error
            }

            for (int i = 0; i < 16; i++)
            {
                b_SetSts = true;
                // Two decimal digits, so the sections run FTYPE00 to FTYPE15, never FTYPE0A.
                wStr = i.ToString("00");

                // ＯＮ／ＯＦＦチェック
                GetPrivateProfileString("FTYPE" + wStr, "onoff", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                // Only a value of exactly 1 checks the box; 0, a missing key or unparsable text
                // all leave it unchecked.
                if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
                {
                    if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                    {
                        l_Work = 0;
                    }
                }
                else if (l_Work == -1)
                {
                    l_Work = 0;
                }
                if (l_Work == 1)
                {
                    OnOffArrayDSC[i].Checked = true;
                }
                else
                {
                    OnOffArrayDSC[i].Checked = false;
                }

                // フレームタイプ
                GetPrivateProfileString("FTYPE" + wStr, "typeno", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                // A missing or unparsable typeno blanks the label and marks the row for disabling
                // below. A number is shown as at least two upper-case hex digits: decimal 26 or
                // hex text 1a both become 1A, and 256 becomes 100.
                if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
                {
                    if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                    {
                        st_Work = "";
                        b_SetSts = false;
                    }
                    else
                    {
                        st_Work = l_Work.ToString("X2");
                    }
                }
                else if (l_Work == -1)
                {
                    st_Work = "";
                    b_SetSts = false;
                }
                else
                {
                    st_Work = l_Work.ToString("X2");
                }
                FNumArrayDSC[i].Text = st_Work;


                // フレーム名称
                GetPrivateProfileString("FTYPE" + wStr, "typename", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                // Only the exact default text -1 counts as missing, so a name stored as -1 also
                // shows blank.
                if (strBuf.ToString() == "-1")
                {
                    NameArrayDSC[i].Text = "";
                }
                else
                {
                    NameArrayDSC[i].Text = strBuf.ToString();
                }

                // フレーム色
                GetPrivateProfileString("FTYPE" + wStr, "colorr", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                // Each colour component falls back to 0 when missing or unparsable, so a row with
                // no colour keys shows black.
                if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
                {
                    if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                    {
                        l_Work = 0;
                    }
                }
                else if (l_Work == -1)
                {
                    l_Work = 0;
                }
                colorr = l_Work;
                GetPrivateProfileString("FTYPE" + wStr, "colorg", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
                {
                    if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                    {
                        l_Work = 0;
                    }
                }
                else if (l_Work == -1)
                {
                    l_Work = 0;
                }
                colorg = l_Work;
                GetPrivateProfileString("FTYPE" + wStr, "colorb", "-1", strBuf, Convert.ToUInt32(strBuf.Capacity), inpath);
                if (!int.TryParse(strBuf.ToString(), NumberStyles.Integer, ic, out l_Work))
                {
                    if (!int.TryParse(GVal.HexHeadRemove(strBuf.ToString()), NumberStyles.HexNumber, ic, out l_Work))
                    {
                        l_Work = 0;
                    }
                }
                else if (l_Work == -1)
                {
                    l_Work = 0;
                }
                colorb = l_Work;
                // Color.FromArgb throws ArgumentException for a component outside 0–255, which
                // ends the read and leaves the later rows unloaded.
                ColorArrayDSC[i].BackColor = Color.FromArgb(colorr, colorg, colorb);

                // A row without a type number is unchecked and all four of its controls are
                // disabled; M4SettingWrite skips disabled rows, so that row's section in the file
                // is left as it was.
                if (!b_SetSts)
                {
                    OnOffArrayDSC[i].Checked = false;
                    OnOffArrayDSC[i].Enabled = false;
                    FNumArrayDSC[i].Enabled = false;
                    NameArrayDSC[i].Enabled = false;
                    ColorArrayDSC[i].Enabled = false;
                }
            }	// For

            return (true);
        }

        // フレーム情報設定を保存
        public static bool M4SettingWrite()
        {
            // Saves the offset and each enabled row to ColorSetting, returning false without
            // writing when the offset fails FOFS_DataCheck.
            CultureInfo ic = CultureInfo.InvariantCulture;

            int l_wk;
            string st_wk, wStr;

            string inpath = AppDomain.CurrentDomain.BaseDirectory + "ColorSetting";

            // フレーム情報先頭バイト位置設定チェック
            if (!FOFS_DataCheck(false))
            {
                return (false);
            }

            // 変数設定
            if (!int.TryParse(FTypOfstDSC.Text, NumberStyles.Integer, ic, out l_wk))
            {
                int.TryParse(GVal.HexHeadRemove(FTypOfstDSC.Text), NumberStyles.HexNumber, ic, out l_wk);
            }
            // The file receives the offset text as entered, decimal or hex, while this field gets
            // the parsed value.
            mFrameOfstNo = l_wk;

            // 設定ファイルに書込む
            WritePrivateProfileStringW("GENERAL", "offset", FTypOfstDSC.Text, inpath);
            for (int i = 0; i < 16; i++)
            {
                // Only enabled rows are written, into the same FTYPE00–FTYPE15 sections
                // M4SettingRead reads.
                if (OnOffArrayDSC[i].Enabled)
                {
                    wStr = i.ToString("00");

                    // ＯＮ／ＯＦＦ設定
                    if (OnOffArrayDSC[i].Checked == true)
                    {
                        st_wk = "1";
                    }
                    else
                    {
                        st_wk = "0";
                    }
                    // After onoff as 1 or 0, typeno is written as 0x plus the label text, so label
                    // 1A is stored as 0x1A; the decimal parse in M4SettingRead rejects that and
                    // hands it to its hex branch.
                    WritePrivateProfileStringW("FTYPE" + wStr, "onoff", st_wk, inpath);
                    // フレームタイプ
                    WritePrivateProfileStringW("FTYPE" + wStr, "typeno", "0x" + FNumArrayDSC[i].Text, inpath);
                    // フレーム名称
                    WritePrivateProfileStringW("FTYPE" + wStr, "typename", NameArrayDSC[i].Text, inpath);
                    // フレーム色
                    WritePrivateProfileStringW("FTYPE" + wStr, "colorr", ColorArrayDSC[i].BackColor.R.ToString(), inpath);
                    // Colour components are written as decimal byte values, which M4SettingRead
                    // takes through its decimal branch.
                    WritePrivateProfileStringW("FTYPE" + wStr, "colorg", ColorArrayDSC[i].BackColor.G.ToString(), inpath);
                    WritePrivateProfileStringW("FTYPE" + wStr, "colorb", ColorArrayDSC[i].BackColor.B.ToString(), inpath);
                }
            }	// For

            return (true);
        }
    }
}
