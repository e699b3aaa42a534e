/*
 * Keeps the display settings of 64 rows for six type slots, bound to controls on the edit form and
 * the main form through index arrays. Each row has an enable flag, a two-digit hex type, a label,
 * a byte offset, a byte size and an RGB colour. dispEditSetting_FileRead loads rows from the
 * dispEditSetting profile file into those controls, and settingDataRangeCheck validates them.
 * settingEditData then commits them to dispSetData and rebuilds a 6×16×1524 map recording which
 * byte positions each row covers, per frame number, and in which colour. chgFieldFrameData later
 * toggles covered bytes between 1 and 0 from the detail checkboxes, and dispEditSetting_FileWrite
 * saves the control contents back.
 */
using System;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;

namespace DORMELIA
{
    /// <summary>
    /// All members are static, so every caller shares one set of control arrays, one byte map and
    /// one dispSetData table. ControlArrayMake has to run before any other method here reads the
    /// arrays, because until then they hold only null references.
    /// </summary>
    public class DisplayEdit
    {
        /// <summary>
        /// Row k of every per-row array below (OnOffArray, TypArray, NameArray, OffsetArray,
        /// SizeArray, ColorArray) refers to the edit-form control whose name ends in k+1. A single
        /// index therefore addresses all six fields of one row.
        /// </summary>
        public static CheckBox[] OnOffArray = new CheckBox[64];
        /// <summary>
        /// Holds the type as hex text of at most two characters; TYP_DataCheck enforces that
        /// length.
        /// </summary>
        public static TextBox[] TypArray = new TextBox[64];
        public static TextBox[] NameArray = new TextBox[64];
        /// <summary>
        /// Offset and size text may be entered as decimal or hex. Each reader tries decimal first
        /// and falls back to hex.
        /// </summary>
        public static TextBox[] OffsetArray = new TextBox[64];
        public static TextBox[] SizeArray = new TextBox[64];
        /// <summary>
        /// The button's BackColor is the row's colour. Its R, G and B components are what get
        /// stored, written to the file and copied into the byte map.
        /// </summary>
        public static Button[] ColorArray = new Button[64];

        /// <summary>
        /// Bound to seven radio buttons on the main form by ControlArrayMake.
        /// </summary>
        public static RadioButton[] mKind = new RadioButton[7];

        //セッティング切替え用の配列
        public static CheckBox[] mDetail = new CheckBox[64];

        //TYPE番号
        public static int argumentTYPE;

        //フレームデータの表示を管理するデータの構造体の配列
        public static int[, ,] frame_Byte_ONOFF = new int[6, 16, 1524];
        /// <summary>
        /// Indexed like frame_Byte_ONOFF as [type slot 0–5, frame number 0–15, byte position
        /// 0–1523]. In frame_Byte_ONOFF, 2 marks a byte no enabled row covers, 1 a covered byte,
        /// and 0 a covered byte hidden through its detail checkbox. The three colour arrays hold
        /// the RGB of the row that last covered that byte. The 1524 bound matches the offset and
        /// size limits enforced by the checks below.
        /// </summary>
        public static int[, ,] frame_Byte_COLORR = new int[6, 16, 1524];
        /// <summary>
        /// Reset to 0 with the other colour planes in settingEditData, and written only by
        /// setFieldFrameData.
        /// </summary>
        public static int[, ,] frame_Byte_COLORG = new int[6, 16, 1524];
        public static int[, ,] frame_Byte_COLORB = new int[6, 16, 1524];
      
        //各セッティングのデータを格納する構造体
        public static DispSetData[,] dispSetData = new DispSetData[6, 64];

        //オンボード画面で選択中のフレーム番号を演算でなく参照する為のフラグ
        public static int selectTypeNum;

        //切り替えられたセッティングのデータ状態管理用配列
        public static bool[,] mDetail_checkedInfo = new bool[6, 64];

        //読み込み関数
        [DllImport("KERNEL32.DLL")]
        public static extern uint GetPrivateProfileString(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);

        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint GetPrivateProfileStringW(string lpAppName, string lpKeyName, string lpDefault, System.Text.StringBuilder lpReturnedString, uint nSize, string lpFileName);

        //書き込み関数
        [DllImport("KERNEL32.DLL")]
        public static extern uint WritePrivateProfileString(string lpAppName, string lpKeyName, string lpString, string lpFileName);

        [DllImport("KERNEL32.DLL", CharSet = CharSet.Unicode)]
        public static extern uint WritePrivateProfileStringW(string lpAppName, string lpKeyName, string lpString, string lpFileName);

        //配列、または構造体の初期化
        public static void Global_Init()
        {
            //コントロール配列の作成
            ControlArrayMake();
            //画面メッセージ通知処理のために、セット
            selectTypeNum = 0;

            //フレームデータの表示を管理するデータの構造体の配列
            for (int wTyp = 0; wTyp < 6; wTyp++)
            {
                // Global_Init binds the controls first, because the file read at its end fills
                // them. It then marks every byte of all six types and 16 frames as 2 (uncovered)
                // and clears every stored detail-checkbox state. The colour planes are not touched
                // here; they start at zero from their allocation. The boolean result of the final
                // file read is ignored.
                for (int wFrameNo = 0; wFrameNo < 16; wFrameNo++)
                {
                    for (int wByte = 0; wByte < 1524; wByte++)
                    {
                        // 2 is the same "not covered" value that settingEditData writes when it
                        // rebuilds one type.
                        frame_Byte_ONOFF[wTyp, wFrameNo, wByte] = 2;
                    }
                }
                // Clears the stored detail-checkbox states of this type slot for all 64 rows.
                for (int roopCount = 0; roopCount < 64; roopCount++)
                {
                    mDetail_checkedInfo[wTyp, roopCount] = false;
                }
            }

            //全タイプのセッティングをdispEditSettingから読み込み、反映する
            dispEditSetting_FileRead(-1);
        }

        //配列の定義
        public static void ControlArrayMake()
        {
            //----ONOFFチェック用の配列----
            OnOffArray[0] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF01;
            // Each assignment stores a reference to a control that already exists on
            // GVal.form_Ana_DisplayEdit, so that form must be created before this runs. The mKind
            // and mDetail blocks below take their controls from GVal.form_Main, which must exist
            // as well.
            OnOffArray[1] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF02;
            OnOffArray[2] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF03;
            OnOffArray[3] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF04;
            OnOffArray[4] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF05;
            OnOffArray[5] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF06;
            OnOffArray[6] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF07;
            OnOffArray[7] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF08;
            OnOffArray[8] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF09;
            OnOffArray[9] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF10;
            OnOffArray[10] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF11;
            OnOffArray[11] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF12;
            OnOffArray[12] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF13;
            OnOffArray[13] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF14;
            OnOffArray[14] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF15;
            OnOffArray[15] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF16;
            OnOffArray[16] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF17;
            OnOffArray[17] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF18;
            OnOffArray[18] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF19;
            OnOffArray[19] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF20;
            OnOffArray[20] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF21;
            OnOffArray[21] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF22;
            OnOffArray[22] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF23;
            OnOffArray[23] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF24;
            OnOffArray[24] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF25;
            OnOffArray[25] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF26;
            OnOffArray[26] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF27;
            OnOffArray[27] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF28;
            OnOffArray[28] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF29;
            OnOffArray[29] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF30;
            OnOffArray[30] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF31;
            OnOffArray[31] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF32;
            OnOffArray[32] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF33;
            OnOffArray[33] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF34;
            OnOffArray[34] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF35;
            OnOffArray[35] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF36;
            OnOffArray[36] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF37;
            OnOffArray[37] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF38;
            OnOffArray[38] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF39;
            OnOffArray[39] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF40;
            OnOffArray[40] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF41;
            OnOffArray[41] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF42;
            OnOffArray[42] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF43;
            OnOffArray[43] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF44;
            OnOffArray[44] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF45;
            OnOffArray[45] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF46;
            OnOffArray[46] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF47;
            OnOffArray[47] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF48;
            OnOffArray[48] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF49;
            OnOffArray[49] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF50;
            OnOffArray[50] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF51;
            OnOffArray[51] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF52;
            OnOffArray[52] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF53;
            OnOffArray[53] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF54;
            OnOffArray[54] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF55;
            OnOffArray[55] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF56;
            OnOffArray[56] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF57;
            OnOffArray[57] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF58;
            OnOffArray[58] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF59;
            OnOffArray[59] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF60;
            OnOffArray[60] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF61;
            OnOffArray[61] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF62;
            OnOffArray[62] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF63;
            OnOffArray[63] = GVal.form_Ana_DisplayEdit.checkBox_DS_ONOFF64;

            //----TYPE用の配列----
            TypArray[0] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP01;
            // Type text boxes, index k for control k+1.
            TypArray[1] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP02;
            TypArray[2] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP03;
            TypArray[3] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP04;
            TypArray[4] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP05;
            TypArray[5] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP06;
            TypArray[6] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP07;
            TypArray[7] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP08;
            TypArray[8] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP09;
            TypArray[9] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP10;
            TypArray[10] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP11;
            TypArray[11] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP12;
            TypArray[12] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP13;
            TypArray[13] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP14;
            TypArray[14] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP15;
            TypArray[15] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP16;
            TypArray[16] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP17;
            TypArray[17] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP18;
            TypArray[18] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP19;
            TypArray[19] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP20;
            TypArray[20] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP21;
            TypArray[21] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP22;
            TypArray[22] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP23;
            TypArray[23] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP24;
            TypArray[24] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP25;
            TypArray[25] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP26;
            TypArray[26] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP27;
            TypArray[27] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP28;
            TypArray[28] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP29;
            TypArray[29] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP30;
            TypArray[30] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP31;
            TypArray[31] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP32;
            TypArray[32] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP33;
            TypArray[33] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP34;
            TypArray[34] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP35;
            TypArray[35] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP36;
            TypArray[36] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP37;
            TypArray[37] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP38;
            TypArray[38] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP39;
            TypArray[39] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP40;
            TypArray[40] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP41;
            TypArray[41] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP42;
            TypArray[42] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP43;
            TypArray[43] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP44;
            TypArray[44] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP45;
            TypArray[45] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP46;
            TypArray[46] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP47;
            TypArray[47] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP48;
            TypArray[48] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP49;
            TypArray[49] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP50;
            TypArray[50] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP51;
            TypArray[51] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP52;
            TypArray[52] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP53;
            TypArray[53] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP54;
            TypArray[54] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP55;
            TypArray[55] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP56;
            TypArray[56] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP57;
            TypArray[57] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP58;
            TypArray[58] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP59;
            TypArray[59] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP60;
            TypArray[60] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP61;
            TypArray[61] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP62;
            TypArray[62] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP63;
            TypArray[63] = GVal.form_Ana_DisplayEdit.textBox_DS_TYP64;

            //----NAME用の配列----
            NameArray[0] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME01;
            // Label text boxes, index k for control k+1.
            NameArray[1] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME02;
            NameArray[2] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME03;
            NameArray[3] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME04;
            NameArray[4] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME05;
            NameArray[5] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME06;
            NameArray[6] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME07;
            NameArray[7] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME08;
            NameArray[8] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME09;
            NameArray[9] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME10;
            NameArray[10] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME11;
            NameArray[11] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME12;
            NameArray[12] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME13;
            NameArray[13] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME14;
            NameArray[14] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME15;
            NameArray[15] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME16;
            NameArray[16] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME17;
            NameArray[17] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME18;
            NameArray[18] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME19;
            NameArray[19] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME20;
            NameArray[20] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME21;
            NameArray[21] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME22;
            NameArray[22] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME23;
            NameArray[23] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME24;
            NameArray[24] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME25;
            NameArray[25] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME26;
            NameArray[26] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME27;
            NameArray[27] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME28;
            NameArray[28] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME29;
            NameArray[29] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME30;
            NameArray[30] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME31;
            NameArray[31] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME32;
            NameArray[32] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME33;
            NameArray[33] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME34;
            NameArray[34] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME35;
            NameArray[35] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME36;
            NameArray[36] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME37;
            NameArray[37] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME38;
            NameArray[38] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME39;
            NameArray[39] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME40;
            NameArray[40] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME41;
            NameArray[41] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME42;
            NameArray[42] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME43;
            NameArray[43] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME44;
            NameArray[44] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME45;
            NameArray[45] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME46;
            NameArray[46] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME47;
            NameArray[47] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME48;
            NameArray[48] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME49;
            NameArray[49] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME50;
            NameArray[50] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME51;
            NameArray[51] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME52;
            NameArray[52] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME53;
            NameArray[53] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME54;
            NameArray[54] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME55;
            NameArray[55] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME56;
            NameArray[56] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME57;
            NameArray[57] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME58;
            NameArray[58] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME59;
            NameArray[59] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME60;
            NameArray[60] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME61;
            NameArray[61] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME62;
            NameArray[62] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME63;
            NameArray[63] = GVal.form_Ana_DisplayEdit.textBox_DS_NAME64;

            //----OFFSET用の配列----
            OffsetArray[0] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET01;
            // Offset text boxes, index k for control k+1.
            OffsetArray[1] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET02;
            OffsetArray[2] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET03;
            OffsetArray[3] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET04;
            OffsetArray[4] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET05;
            OffsetArray[5] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET06;
            OffsetArray[6] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET07;
            OffsetArray[7] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET08;
            OffsetArray[8] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET09;
            OffsetArray[9] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET10;
            OffsetArray[10] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET11;
            OffsetArray[11] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET12;
            OffsetArray[12] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET13;
            OffsetArray[13] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET14;
            OffsetArray[14] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET15;
            OffsetArray[15] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET16;
            OffsetArray[16] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET17;
            OffsetArray[17] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET18;
            OffsetArray[18] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET19;
            OffsetArray[19] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET20;
            OffsetArray[20] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET21;
            OffsetArray[21] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET22;
            OffsetArray[22] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET23;
            OffsetArray[23] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET24;
            OffsetArray[24] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET25;
            OffsetArray[25] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET26;
            OffsetArray[26] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET27;
            OffsetArray[27] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET28;
            OffsetArray[28] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET29;
            OffsetArray[29] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET30;
            OffsetArray[30] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET31;
            OffsetArray[31] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET32;
            OffsetArray[32] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET33;
            OffsetArray[33] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET34;
            OffsetArray[34] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET35;
            OffsetArray[35] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET36;
            OffsetArray[36] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET37;
            OffsetArray[37] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET38;
            OffsetArray[38] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET39;
            OffsetArray[39] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET40;
            OffsetArray[40] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET41;
            OffsetArray[41] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET42;
            OffsetArray[42] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET43;
            OffsetArray[43] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET44;
            OffsetArray[44] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET45;
            OffsetArray[45] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET46;
            OffsetArray[46] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET47;
            OffsetArray[47] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET48;
            OffsetArray[48] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET49;
            OffsetArray[49] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET50;
            OffsetArray[50] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET51;
            OffsetArray[51] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET52;
            OffsetArray[52] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET53;
            OffsetArray[53] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET54;
            OffsetArray[54] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET55;
            OffsetArray[55] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET56;
            OffsetArray[56] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET57;
            OffsetArray[57] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET58;
            OffsetArray[58] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET59;
            OffsetArray[59] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET60;
            OffsetArray[60] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET61;
            OffsetArray[61] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET62;
            OffsetArray[62] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET63;
            OffsetArray[63] = GVal.form_Ana_DisplayEdit.textBox_DS_OFFSET64;

            //----SIZE用の配列----
            SizeArray[0] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE01;
            // Size text boxes, index k for control k+1.
            SizeArray[1] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE02;
            SizeArray[2] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE03;
            SizeArray[3] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE04;
            SizeArray[4] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE05;
            SizeArray[5] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE06;
            SizeArray[6] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE07;
            SizeArray[7] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE08;
            SizeArray[8] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE09;
            SizeArray[9] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE10;
            SizeArray[10] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE11;
            SizeArray[11] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE12;
            SizeArray[12] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE13;
            SizeArray[13] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE14;
            SizeArray[14] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE15;
            SizeArray[15] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE16;
            SizeArray[16] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE17;
            SizeArray[17] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE18;
            SizeArray[18] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE19;
            SizeArray[19] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE20;
            SizeArray[20] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE21;
            SizeArray[21] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE22;
            SizeArray[22] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE23;
            SizeArray[23] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE24;
            SizeArray[24] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE25;
            SizeArray[25] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE26;
            SizeArray[26] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE27;
            SizeArray[27] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE28;
            SizeArray[28] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE29;
            SizeArray[29] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE30;
            SizeArray[30] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE31;
            SizeArray[31] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE32;
            SizeArray[32] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE33;
            SizeArray[33] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE34;
            SizeArray[34] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE35;
            SizeArray[35] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE36;
            SizeArray[36] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE37;
            SizeArray[37] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE38;
            SizeArray[38] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE39;
            SizeArray[39] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE40;
            SizeArray[40] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE41;
            SizeArray[41] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE42;
            SizeArray[42] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE43;
            SizeArray[43] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE44;
            SizeArray[44] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE45;
            SizeArray[45] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE46;
            SizeArray[46] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE47;
            SizeArray[47] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE48;
            SizeArray[48] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE49;
            SizeArray[49] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE50;
            SizeArray[50] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE51;
            SizeArray[51] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE52;
            SizeArray[52] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE53;
            SizeArray[53] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE54;
            SizeArray[54] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE55;
            SizeArray[55] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE56;
            SizeArray[56] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE57;
            SizeArray[57] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE58;
            SizeArray[58] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE59;
            SizeArray[59] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE60;
            SizeArray[60] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE61;
            SizeArray[61] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE62;
            SizeArray[62] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE63;
            SizeArray[63] = GVal.form_Ana_DisplayEdit.textBox_DS_SIZE64;

            //----COLOR用の配列----
            ColorArray[0] = GVal.form_Ana_DisplayEdit.button_DS_COLOR01;
            // Colour buttons; their BackColor carries the row colour.
            ColorArray[1] = GVal.form_Ana_DisplayEdit.button_DS_COLOR02;
            ColorArray[2] = GVal.form_Ana_DisplayEdit.button_DS_COLOR03;
            ColorArray[3] = GVal.form_Ana_DisplayEdit.button_DS_COLOR04;
            ColorArray[4] = GVal.form_Ana_DisplayEdit.button_DS_COLOR05;
            ColorArray[5] = GVal.form_Ana_DisplayEdit.button_DS_COLOR06;
            ColorArray[6] = GVal.form_Ana_DisplayEdit.button_DS_COLOR07;
            ColorArray[7] = GVal.form_Ana_DisplayEdit.button_DS_COLOR08;
            ColorArray[8] = GVal.form_Ana_DisplayEdit.button_DS_COLOR09;
            ColorArray[9] = GVal.form_Ana_DisplayEdit.button_DS_COLOR10;
            ColorArray[10] = GVal.form_Ana_DisplayEdit.button_DS_COLOR11;
            ColorArray[11] = GVal.form_Ana_DisplayEdit.button_DS_COLOR12;
            ColorArray[12] = GVal.form_Ana_DisplayEdit.button_DS_COLOR13;
            ColorArray[13] = GVal.form_Ana_DisplayEdit.button_DS_COLOR14;
            ColorArray[14] = GVal.form_Ana_DisplayEdit.button_DS_COLOR15;
            ColorArray[15] = GVal.form_Ana_DisplayEdit.button_DS_COLOR16;
            ColorArray[16] = GVal.form_Ana_DisplayEdit.button_DS_COLOR17;
            ColorArray[17] = GVal.form_Ana_DisplayEdit.button_DS_COLOR18;
            ColorArray[18] = GVal.form_Ana_DisplayEdit.button_DS_COLOR19;
            ColorArray[19] = GVal.form_Ana_DisplayEdit.button_DS_COLOR20;
            ColorArray[20] = GVal.form_Ana_DisplayEdit.button_DS_COLOR21;
            ColorArray[21] = GVal.form_Ana_DisplayEdit.button_DS_COLOR22;
            ColorArray[22] = GVal.form_Ana_DisplayEdit.button_DS_COLOR23;
            ColorArray[23] = GVal.form_Ana_DisplayEdit.button_DS_COLOR24;
            ColorArray[24] = GVal.form_Ana_DisplayEdit.button_DS_COLOR25;
            ColorArray[25] = GVal.form_Ana_DisplayEdit.button_DS_COLOR26;
            ColorArray[26] = GVal.form_Ana_DisplayEdit.button_DS_COLOR27;
            ColorArray[27] = GVal.form_Ana_DisplayEdit.button_DS_COLOR28;
            ColorArray[28] = GVal.form_Ana_DisplayEdit.button_DS_COLOR29;
            ColorArray[29] = GVal.form_Ana_DisplayEdit.button_DS_COLOR30;
            ColorArray[30] = GVal.form_Ana_DisplayEdit.button_DS_COLOR31;
            ColorArray[31] = GVal.form_Ana_DisplayEdit.button_DS_COLOR32;
            ColorArray[32] = GVal.form_Ana_DisplayEdit.button_DS_COLOR33;
            ColorArray[33] = GVal.form_Ana_DisplayEdit.button_DS_COLOR34;
            ColorArray[34] = GVal.form_Ana_DisplayEdit.button_DS_COLOR35;
            ColorArray[35] = GVal.form_Ana_DisplayEdit.button_DS_COLOR36;
            ColorArray[36] = GVal.form_Ana_DisplayEdit.button_DS_COLOR37;
            ColorArray[37] = GVal.form_Ana_DisplayEdit.button_DS_COLOR38;
            ColorArray[38] = GVal.form_Ana_DisplayEdit.button_DS_COLOR39;
            ColorArray[39] = GVal.form_Ana_DisplayEdit.button_DS_COLOR40;
            ColorArray[40] = GVal.form_Ana_DisplayEdit.button_DS_COLOR41;
            ColorArray[41] = GVal.form_Ana_DisplayEdit.button_DS_COLOR42;
            ColorArray[42] = GVal.form_Ana_DisplayEdit.button_DS_COLOR43;
            ColorArray[43] = GVal.form_Ana_DisplayEdit.button_DS_COLOR44;
            ColorArray[44] = GVal.form_Ana_DisplayEdit.button_DS_COLOR45;
            ColorArray[45] = GVal.form_Ana_DisplayEdit.button_DS_COLOR46;
            ColorArray[46] = GVal.form_Ana_DisplayEdit.button_DS_COLOR47;
            ColorArray[47] = GVal.form_Ana_DisplayEdit.button_DS_COLOR48;
            ColorArray[48] = GVal.form_Ana_DisplayEdit.button_DS_COLOR49;
            ColorArray[49] = GVal.form_Ana_DisplayEdit.button_DS_COLOR50;
            ColorArray[50] = GVal.form_Ana_DisplayEdit.button_DS_COLOR51;
            ColorArray[51] = GVal.form_Ana_DisplayEdit.button_DS_COLOR52;
            ColorArray[52] = GVal.form_Ana_DisplayEdit.button_DS_COLOR53;
            ColorArray[53] = GVal.form_Ana_DisplayEdit.button_DS_COLOR54;
            ColorArray[54] = GVal.form_Ana_DisplayEdit.button_DS_COLOR55;
            ColorArray[55] = GVal.form_Ana_DisplayEdit.button_DS_COLOR56;
            ColorArray[56] = GVal.form_Ana_DisplayEdit.button_DS_COLOR57;
            ColorArray[57] = GVal.form_Ana_DisplayEdit.button_DS_COLOR58;
            ColorArray[58] = GVal.form_Ana_DisplayEdit.button_DS_COLOR59;
            ColorArray[59] = GVal.form_Ana_DisplayEdit.button_DS_COLOR60;
            ColorArray[60] = GVal.form_Ana_DisplayEdit.button_DS_COLOR61;
            ColorArray[61] = GVal.form_Ana_DisplayEdit.button_DS_COLOR62;
            ColorArray[62] = GVal.form_Ana_DisplayEdit.button_DS_COLOR63;
            ColorArray[63] = GVal.form_Ana_DisplayEdit.button_DS_COLOR64;

            //ラジオボタンチェックボックス用配列
            mKind[0] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND00;
            // Seven radio buttons from the main form, indexes 0–6 matching the suffixes 00–06.
            // Unlike the other arrays, there is no +1 shift here.
            mKind[1] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND01;
            mKind[2] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND02;
            mKind[3] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND03;
            mKind[4] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND04;
            mKind[5] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND05;
            mKind[6] = GVal.form_Main.radioButton_DISPLAYEDIT_KIND06;

            //内訳チェックボックス用配列
            mDetail[0] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL01;
            // Detail checkboxes on the main form, one per row. settingEditData enables, labels and
            // colours them; chgFieldFrameData reacts to their toggling.
            mDetail[1] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL02;
            mDetail[2] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL03;
            mDetail[3] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL04;
            mDetail[4] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL05;
            mDetail[5] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL06;
            mDetail[6] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL07;
            mDetail[7] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL08;
            mDetail[8] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL09;
            mDetail[9] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL10;
            mDetail[10] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL11;
            mDetail[11] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL12;
            mDetail[12] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL13;
            mDetail[13] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL14;
            mDetail[14] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL15;
            mDetail[15] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL16;
            mDetail[16] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL17;
            mDetail[17] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL18;
            mDetail[18] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL19;
            mDetail[19] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL20;
            mDetail[20] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL21;
            mDetail[21] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL22;
            mDetail[22] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL23;
            mDetail[23] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL24;
            mDetail[24] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL25;
            mDetail[25] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL26;
            mDetail[26] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL27;
            mDetail[27] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL28;
            mDetail[28] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL29;
            mDetail[29] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL30;
            mDetail[30] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL31;
            mDetail[31] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL32;
            mDetail[32] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL33;
            mDetail[33] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL34;
            mDetail[34] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL35;
            mDetail[35] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL36;
            mDetail[36] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL37;
            mDetail[37] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL38;
            mDetail[38] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL39;
            mDetail[39] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL40;
            mDetail[40] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL41;
            mDetail[41] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL42;
            mDetail[42] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL43;
            mDetail[43] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL44;
            mDetail[44] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL45;
            mDetail[45] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL46;
            mDetail[46] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL47;
            mDetail[47] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL48;
            mDetail[48] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL49;
            mDetail[49] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL50;
            mDetail[50] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL51;
            mDetail[51] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL52;
            mDetail[52] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL53;
            mDetail[53] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL54;
            mDetail[54] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL55;
            mDetail[55] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL56;
            mDetail[56] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL57;
            mDetail[57] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL58;
            mDetail[58] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL59;
            mDetail[59] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL60;
            mDetail[60] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL61;
            mDetail[61] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL62;
            mDetail[62] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL63;
            mDetail[63] = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL64;
        }

        //TYPEデータの正常確認
        public static bool TYP_DataCheck(int arrayNo, bool tabChg, bool nullChk)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;

            // TYP_DataCheck takes a one-based row number. It accepts empty text only when nullChk
            // is false, and otherwise requires one or two single-byte characters that parse as
            // hex. Valid text turns the box white and can move focus on with Tab; invalid text is
            // erased and the box turns red, so the caller sees an empty field afterwards.
            int dataInt;
            bool retValue = true;

            //配列は0始まりなのに対し、表示のNoは1始まりに見えるので、
            //配列のNoを使えるように補正する
            arrayNo--;

            // With nullChk false, an empty box passes. This lets a blank field be accepted while
            // editing, while settingDataRangeCheck passes true to demand a value.
            if (!nullChk && TypArray[arrayNo].Text == "")
            {
                //nullだったのでOKとする処理
                retValue = true;
            }
            else if (TypArray[arrayNo].Text == "")
            {
                // Empty text is reached here only when nullChk is true, so a required value is
                // missing.
                retValue = false;
            }
            else
            {
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift-JIS");
                // Shift-JIS encodes ASCII and half-width katakana in one byte and full-width
                // characters in two. Any full-width character therefore makes the byte count
                // exceed the character count. Example: "1A" gives 2 bytes for 2 characters and
                // passes on; "１A" gives 3 bytes for 2 characters and is rejected.
                if (sjisEnc.GetByteCount(TypArray[arrayNo].Text) != TypArray[arrayNo].Text.Length)
                {
                    //バイト数と文字列の長さが一致しなかったので、全角文字を含むという事
                    retValue = false;
                }
                else if (TypArray[arrayNo].Text.Length > 2)
                {
                    //TYPE文字数が２桁を超える時もNG
                    retValue = false;
                }
                else
                {
                    //数値チェック
                    if (Int32.TryParse(GVal.HexHeadRemove(TypArray[arrayNo].Text), NumberStyles.HexNumber, ci, out dataInt))
                    {
                        //0～FFまで
                        if (dataInt < 0 || dataInt > 255)
                        {
                            // Examples: "1A" parses to 26 and "FF" to 255, both inside the range,
                            // while "G1" fails the parse and lands in the else branch below.
                            retValue = false;
                        }
                    }
                    else
                    {
                        // Text that is not hex after GVal.HexHeadRemove, such as "zz", is
                        // rejected.
                        retValue = false;
                    }
                }
            }

            if (retValue)
            {
                //OKだったのでTAB操作。OKでもTABしないケースがあるのでlet
                TypArray[arrayNo].BackColor = System.Drawing.Color.White;
                // Tab is sent only on request. settingDataRangeCheck passes false so that
                // validating all 64 rows does not move the focus.
                if (tabChg)
                {
                    // SendKeys sends the keystroke to the active application as if typed, which
                    // advances focus to the next control in tab order.
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                }
            }
            else
            {
                //テキストボックスを空欄にして、背景色を赤くする
                TypArray[arrayNo].Text = "";
                // Erasing the text means any later parse of this box fails. The offset/size
                // reparse in settingDataRangeCheck then falls back to 0.
                TypArray[arrayNo].BackColor = System.Drawing.Color.Red;
            }
            return retValue;
        }

        //名称最大8文字の正常確認
        public static bool NAME_DataCheck(int arrayNo, bool tabChg)
        {
            // NAME_DataCheck has no empty-text case. An empty label passes because 0 bytes equal 0
            // characters and 0 is within the 8-character limit.
            bool retValue = true;

            //配列は0始まりなのに対し、表示のNoは1始まりに見えるので、
            //配列のNoを使えるように補正する
            arrayNo--;


            System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift-JIS");
            // Same full-width test as the type check. A label must be single-byte text such as
            // "SPEED" rather than full-width characters.
            if (sjisEnc.GetByteCount(NameArray[arrayNo].Text) != NameArray[arrayNo].Text.Length)
            {
                //バイト数と文字列の長さが一致しなかったので、全角文字を含むという事
                retValue = false;
            }
            else if (NameArray[arrayNo].Text.Length > 8)
            {
                //名称が8文字を超える場合はNG
                retValue = false;
            }

            // Example: "ENGINE01" has 8 characters and passes; "ENGINE012" has 9 and is erased and
            // marked red.
            if (retValue)
            {
                //OKだったのでTAB操作。OKでもTABしないケースがあるのでlet
                NameArray[arrayNo].BackColor = System.Drawing.Color.White;
                if (tabChg)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                }
            }
            else
            {
                //テキストボックスを空欄にして、背景色を赤くする
                NameArray[arrayNo].Text = "";
                NameArray[arrayNo].BackColor = System.Drawing.Color.Red;
            }
            // The return value mirrors the colour left on the box: true for white, false for red.
            return retValue;
        }

        //オフセット
        public static bool OFFSET_DataCheck(int arrayNo, bool tabChg, bool nullChk)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;


            // OFFSET_DataCheck accepts, for a one-based row, a value of up to six characters
            // meaning a byte position from 0 to 1523. The value may be written in decimal or hex.
            // The nullChk, Tab and red-erase handling work as in TYP_DataCheck.
            int dataInt;
            bool retValue = true;

            //配列は0始まりなのに対し、表示のNoは1始まりに見えるので、
            //配列のNoを使えるように補正する
            arrayNo--;

            // With nullChk false an empty offset passes, as in the type check.
            if (!nullChk && OffsetArray[arrayNo].Text == "")
            {
                //nullだったのでOKとする処理
                retValue = true;
            }
            else if (OffsetArray[arrayNo].Text == "")
            {
                retValue = false;
            }
            else
            {
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift-JIS");
                // Decimal is tried before hex, so ambiguous digits read as decimal. "600" is 600,
                // not 0x600 (1536). "5F3" fails the decimal parse and reads as hex 1523, the last
                // valid byte. "-1" parses as decimal −1 and fails the range test, and "FFFFFF"
                // reads as hex 16777215 and fails it too.
                if (sjisEnc.GetByteCount(OffsetArray[arrayNo].Text) != OffsetArray[arrayNo].Text.Length)
                {
                    //バイト数と文字列の長さが一致しなかったので、全角文字を含むという事
                    retValue = false;
                }
                else if (OffsetArray[arrayNo].Text.Length > 6)
                {
                    //OFFSET文字数が６桁を超える時もNG
                    retValue = false;
                }
                else
                {
                    //数値チェック
                    if (Int32.TryParse(OffsetArray[arrayNo].Text, NumberStyles.Integer, ci, out dataInt))
                    {
                        //10進数だった
                        if (dataInt < 0 || dataInt >= 1524)
                        {
                            //10進数で0-1523の範囲外という事
                            retValue = false;
                        }
                    }
                    else if (Int32.TryParse(GVal.HexHeadRemove(OffsetArray[arrayNo].Text), NumberStyles.HexNumber, ci, out dataInt))
                    {
                        //16進数だった
                        if (dataInt < 0 || dataInt >= 1524)
                        {
                            //16進数で0x000‐0x5F3の範囲外という事
                            retValue = false;
                        }
                    }
                    else
                    {
                        //ここに来るケースは考え難いが、数字に変換出来ない文字列とか
                        retValue = false;
                    }
                }
            }

            // On success the box is turned white again. This clears a red mark left by an earlier
            // failed check.
            if (retValue)
            {
                //OKだったのでTAB操作。OKでもTABしないケースがあるのでlet
                OffsetArray[arrayNo].BackColor = System.Drawing.Color.White;
                if (tabChg)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                }
            }
            else
            {
                //テキストボックスを空欄にして、背景色を赤くする
                OffsetArray[arrayNo].Text = "";
                // The offset box is left empty and red; the caller learns of the failure through
                // the false return.
                OffsetArray[arrayNo].BackColor = System.Drawing.Color.Red;
            }
            return retValue;
        }

        //サイズ
        public static bool SIZE_DataCheck(int arrayNo, bool tabChg, bool nullChk)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;


            // SIZE_DataCheck mirrors OFFSET_DataCheck, but zero is rejected, so a size runs from 1
            // to 1523. Example: "0" fails, "1" passes, "5F3" reads as hex 1523 and passes, "5F4"
            // reads as 1524 and fails.
            int dataInt;
            bool retValue = true;

            //配列は0始まりなのに対し、表示のNoは1始まりに見えるので、
            //配列のNoを使えるように補正する
            arrayNo--;

            // With nullChk false an empty size passes, as in the other checks.
            if (!nullChk && SizeArray[arrayNo].Text == "")
            {
                //nullだったのでOKとする処理
                retValue = true;
            }
            else if (SizeArray[arrayNo].Text == "")
            {
                retValue = false;
            }
            else
            {
                System.Text.Encoding sjisEnc = System.Text.Encoding.GetEncoding("Shift-JIS");
                // Same single-byte test as the other fields, followed by the six-character limit.
                if (sjisEnc.GetByteCount(SizeArray[arrayNo].Text) != SizeArray[arrayNo].Text.Length)
                {
                    //バイト数と文字列の長さが一致しなかったので、全角文字を含むという事
                    retValue = false;
                }
                else if (SizeArray[arrayNo].Text.Length > 6)
                {
                    //SIZE文字数が６桁を超える時もNG
                    retValue = false;
                }
                else
                {
                    //数値チェック
                    if (Int32.TryParse(SizeArray[arrayNo].Text, NumberStyles.Integer, ci, out dataInt))
                    {
                        //10進数だった
                        if (dataInt <= 0 || dataInt >= 1524)
                        {
                            //10進数で1-1523の範囲外という事
                            retValue = false;
                        }
                    }
                    else if (Int32.TryParse(GVal.HexHeadRemove(SizeArray[arrayNo].Text), NumberStyles.HexNumber, ci, out dataInt))
                    {
                        //16進数だった
                        if (dataInt <= 0 || dataInt >= 1524)
                        {
                            //16進数で0x001‐0x5F3の範囲外という事
                            retValue = false;
                        }
                    }
                    else
                    {
                        //ここに来るケースは考え難いが、数字に変換出来ない文字列とか
                        retValue = false;
                    }
                }
            }

            // A size that passes here may still break the offset+size limit. That combined test is
            // made only in settingDataRangeCheck.
            if (retValue)
            {
                //OKだったのでTAB操作。OKでもTABしないケースがあるのでlet
                SizeArray[arrayNo].BackColor = System.Drawing.Color.White;
                if (tabChg)
                {
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                }
            }
            else
            {
                //テキストボックスを空欄にして、背景色を赤くする
                SizeArray[arrayNo].Text = "";
                // The size box is left empty and red, so a later combined offset+size test reads
                // its size as 0.
                SizeArray[arrayNo].BackColor = System.Drawing.Color.Red;
            }
            // The result says only that this one field is valid.
            return retValue;
        }


        //ダイアログを閉じる時の処理
        public static bool formCloseFunc()
        {
            //設定の範囲が正しいか判定
            if (!settingDataRangeCheck())
            {
                // If any enabled row is invalid, nothing is committed. The offending boxes stay
                // red and the caller gets false.
                return false;
            }

            ////プログレスバーの設定
            GVal.form_Main.progressBar_ANA_LOGSAVE.Value = 0;
            // The bar is raised above overlapping controls before settingEditData moves its Value
            // from 4 up to 100.
            GVal.form_Main.progressBar_ANA_LOGSAVE.BringToFront();
            GVal.form_Main.progressBar_ANA_LOGSAVE.Visible = true;

            //設定をメモリに保存する
            settingEditData(argumentTYPE);
            //プログレスバーの表示をoff
            GVal.form_Main.progressBar_ANA_LOGSAVE.Visible = false;
            // Reset to 0 so the next commit starts the bar from empty.
            GVal.form_Main.progressBar_ANA_LOGSAVE.Value = 0;

            // The rebuilt byte map is shown only through this refresh timer, which runs after the
            // commit.
            GVal.form_Main.timer_EXREFRESH.Start();

            // true means the rows in the controls were committed to type slot argumentTYPE.
            return true;
        }

        //設定で入力した値の有効性を検証する処理
        public static bool settingDataRangeCheck()
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;

            // dataOffSet and dataSize are filled by TryParse on every path. A failed parse leaves
            // 0, so an empty field counts as 0.
            int dataOffSet;
            int dataSize;

            // retValue is only ever set to false, and the loop never stops early. All 64 rows are
            // therefore checked and marked red in one pass.
            bool retValue = true;

            // Only enabled rows are validated. A disabled row may hold any text and still lets the
            // whole check pass.
            for (int lopCount = 0; lopCount < 64; lopCount++)
            {
                //ＯＮ、ＯＦＦチェックボックスがONになっていたら値のチェック処理を組み込む
                if (OnOffArray[lopCount].Checked == true)
                {
                    // nullChk is true here, so an enabled row with an empty type, offset or size
                    // fails. Tab is suppressed so focus stays where it was.
                    if (!TYP_DataCheck(lopCount + 1, false, true)) retValue = false;
                    // The checks run in type, offset, size order. Each one erases its own field on
                    // failure.
                    if (!OFFSET_DataCheck(lopCount + 1, false, true)) retValue = false;
                    if (!SIZE_DataCheck(lopCount + 1, false, true)) retValue = false;

                    // The offset is reparsed the same way the check did, decimal first and then
                    // hex. It is needed as a number for the combined range test below.
                    if (!Int32.TryParse(OffsetArray[lopCount].Text, NumberStyles.Integer, ci, out dataOffSet))
                    {
                        Int32.TryParse(GVal.HexHeadRemove(OffsetArray[lopCount].Text), NumberStyles.HexNumber, ci, out dataOffSet);
                    }
                    // A size erased by SIZE_DataCheck parses to 0 here.
                    if (!Int32.TryParse(SizeArray[lopCount].Text, NumberStyles.Integer, ci, out dataSize))
                    {
                        Int32.TryParse(GVal.HexHeadRemove(SizeArray[lopCount].Text), NumberStyles.HexNumber, ci, out dataSize);
                    }

                    //OFFSET＋SIZEが1524以上だったら不正な値
                    if ((dataOffSet + (dataSize - 1)) >= 1524)
                    {
                        // The last covered byte is offset + size − 1 and must not pass 1523.
                        // Offset 1500 with size 24 ends at 1523 and passes; size 30 ends at 1529
                        // and fails. An erased size (0) gives offset − 1, which never fails this
                        // test.
                        SizeArray[lopCount].BackColor = System.Drawing.Color.Red;
                        // Only the size box is marked here, and its text is kept, unlike in the
                        // single-field checks.
                        retValue = false;
                    }
                }
                else
                {
                    //ＯＦＦになっていた時はエラー表示を無効化
                    TypArray[lopCount].BackColor = System.Drawing.Color.White;
                    // A disabled row loses any earlier red marking on its type, offset and size
                    // boxes. The label box is not reset here.
                    OffsetArray[lopCount].BackColor = System.Drawing.Color.White;
                    SizeArray[lopCount].BackColor = System.Drawing.Color.White;
                }
            }

            // true only if every enabled row passed all four tests.
            return retValue;
        }

        //引数のセッティングの配列数に基づいて、設定を反映する共通処理
        public static void settingEditData(int argTYPE)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;

            //反映処理中は画面の更新を抑止する
            GVal.form_Main.SuspendLayout();


            // Of the six slots, only the one equal to argTYPE receives the 64 control rows.
            // argTYPE must lie in 0–5, because the map loops below index the frame arrays with it
            // directly.
            for (int typCount = 0; typCount < 6; typCount++)
            {
                if (typCount == argTYPE)
                {

                    // Copies the current control contents, not the file, into dispSetData.
                    // chgFieldFrameData later works from these stored strings.
                    for (int lopCount = 0; lopCount < 64; lopCount++)
                    {
                        //チェックボックスの状態を取得
                        dispSetData[typCount, lopCount].ONOF_SetDat = OnOffArray[lopCount].Checked;
                        //TYPE文字列を代入
                        dispSetData[typCount, lopCount].TYPE_SetDat = TypArray[lopCount].Text;
                        //名称文字列を代入
                        dispSetData[typCount, lopCount].NAME_SetDat = NameArray[lopCount].Text;
                        //オフセット文字列を代入
                        dispSetData[typCount, lopCount].OFST_SetDat = OffsetArray[lopCount].Text;
                        //サイズ文字列を代入
                        dispSetData[typCount, lopCount].SIZE_SetDat = SizeArray[lopCount].Text;

                        //以下、カラー
                        dispSetData[typCount, lopCount].COLR_SetDat = ColorArray[lopCount].BackColor.R;
                        // The colour is kept as separate R, G, B components; chgFieldFrameData
                        // rebuilds a Color from them when a detail box is unchecked.
                        dispSetData[typCount, lopCount].COLG_SetDat = ColorArray[lopCount].BackColor.G;
                        dispSetData[typCount, lopCount].COLB_SetDat = ColorArray[lopCount].BackColor.B;
                    }
                }
            }

            //フレームデータの表示を管理するデータの構造体の配列を初期化する
            for (int fNum = 0; fNum < 16; fNum++)
            {
                // Clears all 16 frames of this one type back to uncovered (2) with colour 0. Rows
                // then mark only the bytes they cover, and bytes no row covers stay at 2.
                for (int jCnt = 0; jCnt < 1524; jCnt++)
                {
                    // Only slot argTYPE is cleared; the byte maps of the other five types keep
                    // their contents.
                    frame_Byte_ONOFF[argTYPE, fNum, jCnt] = 2;
                    frame_Byte_COLORR[argTYPE, fNum, jCnt] = 0;
                    frame_Byte_COLORG[argTYPE, fNum, jCnt] = 0;
                    frame_Byte_COLORB[argTYPE, fNum, jCnt] = 0;

                }
            }

            //プログレスバーを進める
            GVal.form_Main.progressBar_ANA_LOGSAVE.Value = 4;

            //内訳の再設定
            for (int fNum = 0; fNum < 16; fNum++)
            {
                // Frames whose checkbox in DisplayEditCommon.OnOffArrayDSC is off are skipped.
                // Their bytes stay at 2, and the detail boxes are not updated for them.
                if (DisplayEditCommon.OnOffArrayDSC[fNum].Checked)
                {
                    //内訳チェックボックスの再設定
                    for (int lopCount = 0; lopCount < 64; lopCount++)
                    {
                        // Enabled rows may claim bytes in this frame. Disabled rows get their
                        // detail checkbox unchecked, disabled and blanked in the else branch.
                        if (OnOffArray[lopCount].Checked)
                        {
                            // hexTmp keeps 0 when the type text does not parse as hex, for example
                            // when it is empty.
                            int hexTmp;
                            //TYPE文字列をHEX変換
                            Int32.TryParse(GVal.HexHeadRemove(TypArray[lopCount].Text), NumberStyles.HexNumber, ci, out hexTmp);
                            // Both tests hold only when the row type equals the frame's type
                            // number exactly. With frame type 0x12, type "12" matches. Type "02"
                            // fails the second test, since 0x12 & 0x02 is 0x02, not 0x12. An empty
                            // type (0) matches only a frame whose type number is 0.
                            if (((DisplayEditCommon.mFrameTypeNo[fNum] & hexTmp) == hexTmp) &&
                                ((DisplayEditCommon.mFrameTypeNo[fNum] & hexTmp) == DisplayEditCommon.mFrameTypeNo[fNum]))
                            {

                                //内訳チェックを外して有効にする
                                mDetail[lopCount].Checked = false;
                                // The detail box of every matching row is unchecked and enabled
                                // again on each rebuild. Any earlier hide choice for that row is
                                // dropped from the display.
                                mDetail[lopCount].Enabled = true;
                                //ボタンに使う名称をTextからセット
                                mDetail[lopCount].Text = NameArray[lopCount].Text;
                                //グラフィック色用のボタンの色を引き継ぐ
                                mDetail[lopCount].BackColor =
                                    Color.FromArgb(ColorArray[lopCount].BackColor.R, ColorArray[lopCount].BackColor.G, ColorArray[lopCount].BackColor.B);

                                for (int jCnt = 0; jCnt < 1524; jCnt++)
                                {
                                    // setFieldFrameData decides byte by byte whether row lopCount
                                    // covers position jCnt. Rows run in ascending order, so where
                                    // ranges overlap, the higher row's colour and ON mark are what
                                    // remain.
                                    setFieldFrameData(fNum, lopCount, jCnt, argTYPE);
                                }
                            }
                        }
                        else
                        {
                            //作成し直すので、名称（テキスト）設定もクリアする
                            mDetail[lopCount].Checked = false;
                            // A disabled row's detail box cannot be clicked. Its stored state in
                            // mDetail_checkedInfo is left as it was.
                            mDetail[lopCount].Enabled = false;
                            // Clearing the text keeps a disabled row's detail box from showing a
                            // stale label.
                            mDetail[lopCount].Text = "";
                            //ボタンの色を白に戻す
                            mDetail[lopCount].BackColor = Color.White;
                        }
                    }
                }
                //プログレスバーを進める
                GVal.form_Main.progressBar_ANA_LOGSAVE.Value = ((fNum + 1) * 6) + 4;
            }

            //反映終了、表示を許可する
            GVal.form_Main.ResumeLayout();
        }

        //１行分の表示データを埋める処理
        public static void setFieldFrameData(int fNum, int i, int j, int argTYPE)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;


            //表示情報の格納エリアにオンボードデータをセットする

            //-------------ＯＦＦＳＥＴを取る

            int dataTmp;
            //IntでParseして即数値に変換

            if (!Int32.TryParse(OffsetArray[i].Text, NumberStyles.Integer, ci, out dataTmp))
            {
                //10進数で変換出来なかったら、16進数として変換する
                Int32.TryParse(GVal.HexHeadRemove(OffsetArray[i].Text), NumberStyles.HexNumber, ci, out dataTmp);
            }


            // dataTmp and dataTmp2 fall back to 0 when both parses fail. With size 0, the end
            // (offset − 1) is below the start, so no byte is covered.
            int dataTmp2;
            //IntでParseして即数値に変換
            if (!Int32.TryParse(SizeArray[i].Text, NumberStyles.Integer, ci, out dataTmp2))
            {
                //10進数で変換出来なかったら、16進数として変換する
                Int32.TryParse(GVal.HexHeadRemove(SizeArray[i].Text), NumberStyles.HexNumber, ci, out dataTmp2);
            }

            // The row covers bytes offset through offset + size − 1. Offset 10 with size 4 covers
            // 10, 11, 12 and 13: for j = 13, 10 ≤ 13 and 13 ≥ 13 holds; for j = 14 it does not.
            // Bytes outside the range are not touched, so they keep whatever an earlier row or the
            // reset left.
            if (dataTmp <= j && ((dataTmp + (dataTmp2 - 1)) >= j))
            {
                // 1 marks a visible covered byte. chgFieldFrameData switches it to 0 when the
                // row's detail box is checked.
                frame_Byte_ONOFF[argTYPE, fNum, j] = 1;//ON設定を行う
                // The colour comes from the row's colour button, not from dispSetData. The button
                // and the stored copy agree only right after settingEditData.
                frame_Byte_COLORR[argTYPE, fNum, j] = ColorArray[i].BackColor.R;
                frame_Byte_COLORG[argTYPE, fNum, j] = ColorArray[i].BackColor.G;
                frame_Byte_COLORB[argTYPE, fNum, j] = ColorArray[i].BackColor.B;

            }
        }

        //チェックボタンを押されたときの内訳表示データ整理処理
        public static void chgFieldFrameData(int ButtonNo)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;

            //内訳チェックボックスの状態を参照用配列に格納
            mDetail_checkedInfo[selectTypeNum - 1, ButtonNo] = mDetail[ButtonNo].Checked;

            //変更した内訳チェックボックスの色を操作
            if (mDetail[ButtonNo].Checked)
            {
                // A checked detail box is painted black with white text. Checking it hides the
                // row's bytes in the map below.
                mDetail[ButtonNo].BackColor = Color.Black;
                mDetail[ButtonNo].ForeColor = Color.White;
            }
            else
            {
                //チェックボタンに使われる色は、Clickする前の色をCheckを外した時に戻すようにする
                mDetail[ButtonNo].BackColor =
                    Color.FromArgb(dispSetData[selectTypeNum - 1, ButtonNo].COLR_SetDat, dispSetData[selectTypeNum - 1, ButtonNo].COLG_SetDat, dispSetData[selectTypeNum - 1, ButtonNo].COLB_SetDat); //ボタンの色を引き継ぐ
                // Unchecking restores the row colour saved in dispSetData for the selected type.
                // The colour button is not used here. selectTypeNum is one-based: it must be 1–6
                // whenever this runs, because 0 from Global_Init would make every selectTypeNum −
                // 1 index here out of range.
                mDetail[ButtonNo].ForeColor = Color.Black;
            }


            // Every frame that is shown and whose number matches the row's stored type is updated.
            // Only the ON/OFF plane changes; the colour planes keep the values settingEditData
            // wrote.
            for (int fNum = 0; fNum < 16; fNum++)
            {

                //フレーム番号のONOFFデータが１だった時は、そのフレーム番号領域の表示を行う
                if (DisplayEditCommon.OnOffArrayDSC[fNum].Checked
                    && dispSetData[selectTypeNum - 1, ButtonNo].ONOF_SetDat)
                {
                    // Parsed from the stored type string in dispSetData, not the current text box,
                    // so edits not yet committed have no effect here.
                    int hexTmp;
                    Int32.TryParse(GVal.HexHeadRemove(dispSetData[selectTypeNum - 1, ButtonNo].TYPE_SetDat), NumberStyles.HexNumber, ci, out hexTmp);
                    // This is the negation of the exact-equality test in settingEditData: any
                    // frame whose type number differs from the row type is skipped.
                    if (((DisplayEditCommon.mFrameTypeNo[fNum] & hexTmp) != hexTmp) ||
                        ((DisplayEditCommon.mFrameTypeNo[fNum] & hexTmp) != DisplayEditCommon.mFrameTypeNo[fNum]))
                    {
                        //動作対象のフレーム番号でなければ次のフレームへ
                        continue;
                    }


                    // Offset and size are reparsed for every byte position, decimal first and then
                    // hex, from the stored strings. Failed parses give 0, and size 0 covers
                    // nothing.
                    for (int jCnt = 0; jCnt < 1524; jCnt++)
                    {


                        int dataTmp;
                        int dataTmp2;
                        //IntでParseして即数値に変換

                        if (!Int32.TryParse(dispSetData[selectTypeNum - 1, ButtonNo].OFST_SetDat, NumberStyles.Integer, ci, out dataTmp))
                        {
                            //10進数で変換出来なかったら、16進数として変換する
                            Int32.TryParse(GVal.HexHeadRemove(dispSetData[selectTypeNum - 1, ButtonNo].OFST_SetDat), NumberStyles.HexNumber, ci, out dataTmp);
                        }

                        //IntでParseして即数値に変換
                        if (!Int32.TryParse(dispSetData[selectTypeNum - 1, ButtonNo].SIZE_SetDat, NumberStyles.Integer, ci, out dataTmp2))
                        {
                            //10進数で変換出来なかったら、16進数として変換する
                            Int32.TryParse(GVal.HexHeadRemove(dispSetData[selectTypeNum - 1, ButtonNo].SIZE_SetDat), NumberStyles.HexNumber, ci, out dataTmp2);
                        }


                        // Same coverage rule as in setFieldFrameData: bytes offset through offset
                        // + size − 1.
                        if (dataTmp <= jCnt && ((dataTmp + (dataTmp2 - 1)) >= jCnt))
                        {

                            // Unchecked means the row is visible again, so its bytes return to 1;
                            // checked hides them with 0. Where another row overlaps, the byte
                            // simply follows the most recently toggled row.
                            if (mDetail[ButtonNo].Checked == false)
                            {
                                //OFFSETが指定値以内だったらONにする
                                frame_Byte_ONOFF[selectTypeNum - 1, fNum, jCnt] = 1;
                            }
                            else
                            {
                                //OFFSETが指定値以内だったらOFFにする（０クリア）
                                frame_Byte_ONOFF[selectTypeNum - 1, fNum, jCnt] = 0;
                            }
                        }
                    }
                }
            }

            //リストビューを再描画する
            if (Analyze.dataFilterFlg)
            {
                // Which list is redrawn depends on Analyze.dataFilterFlg: the FREE2 list when it
                // is set, the FREE1 list otherwise.
                GVal.form_Main.listViewEx_FREE2.Refresh();
            }
            else
            {

                GVal.form_Main.listViewEx_FREE1.Refresh();
            }
            // The M4 lists are redrawn through the refresh timer, which picks the shown list.
            GVal.form_Main.timer_EXREFRESH.Start();

        }

        //settingを読み込み、画面に反映する処理
        public static bool dispEditSetting_FileRead(int mode)
        {
            //CultureInfo作成
            CultureInfo ci = CultureInfo.InvariantCulture;

            // i counts the 64 rows; j is the same row number shifted to one-based form for the
            // section names.
            int i;
            int j;
            // dataOnOff is reused for every numeric key in turn: enable, chktyp, offset, size and
            // the three colour components.
            int dataOnOff;
            string dataStr = "";
            string noStr = "";

            // The six section prefixes map type slots 0–5 to TYPEA–TYPEF. Both the file read and
            // the file write build section names from them.
            string[] MyKeyStr = new string[6] { "TYPEA", "TYPEB", "TYPEC", "TYPED", "TYPEE", "TYPEF" };

            // The profile file sits next to the application, named dispEditSetting with no
            // extension.
            string mfile = System.AppDomain.CurrentDomain.BaseDirectory + "dispEditSetting";

            // Each value is read into a 1024-character buffer. The profile API cuts anything
            // longer to fit.
            System.Text.StringBuilder sb = new System.Text.StringBuilder(1024);

            int colorr;
            int colorg;
            int colorb;

            //設定のファイルが無かったので、メッセージを表示して、アプリケーションを終了
            if (System.IO.File.Exists(mfile) == false)
            {
                // Application.Exit returns to this method, so the loop below still runs. With the
                // file absent, every key comes back as its "-1" default and the rows load as empty
                // and disabled.
                MessageBox.Show("dispEditSetting file not found.", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // Other code can check Analyze.forcedTerminate to learn that the application is
                // shutting down.
                Analyze.forcedTerminate = true;
                Application.Exit();
            }

            //mode==-1なら全タイプ、それ以外は指定タイプのみ読み込む
            int LoopCount;
            int setLoopPlus;

            // mode −1 loads all six types in order, starting at slot 0. Any other mode loads only
            // that slot; it must be 0–5 because it indexes MyKeyStr.
            if (mode == -1)
            {
                LoopCount = 6;
                setLoopPlus = 0;
            }
            else
            {
                LoopCount = 1;
                //modeを引き継ぐ
                setLoopPlus = mode;
            }


            // Each pass loads one type into the same 64 control rows, validates them, and then
            // commits them to dispSetData and the byte map. After a full load the controls show
            // the last type read, TYPEF.
            for (int lCount = 0; lCount < LoopCount; lCount++)
            {
                for (i = 0; i < 64; i++)
                {
                    // Rows are numbered from 1 with two digits in the file. Row index 4 becomes
                    // "05".
                    j = i + 1;
                    //NOの変換
                    noStr = j.ToString("00");



                    // The section name is the type prefix plus " ELEMENT" plus the two-digit row
                    // number. Mode 2 with row index 4 reads section "TYPEC ELEMENT05". The "-1"
                    // default makes a missing key look like an explicit −1.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "enable", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    // Decimal is tried first, then hex after GVal.HexHeadRemove. If both fail,
                    // TryParse leaves dataOnOff at 0.
                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //設定不正文字列だった時は、enableも無効にする
                            OnOffArray[i].Checked = false;
                        }
                        
                    }
                    else if (dataOnOff == -1)
                    {
                        // An absent enable key (−1) unchecks the row here too, ahead of the final
                        // decision below.
                        OnOffArray[i].Checked = false;
                    }

                    // The outcome is settled here for every path: only a value of exactly 1 checks
                    // the row. "1" and "01" check it; "0", "2", "-1" or text that does not parse
                    // leave it unchecked.
                    if (dataOnOff == 1)
                    {
                        OnOffArray[i].Checked = true;
                    }
                    else
                    {
                        OnOffArray[i].Checked = false;
                    }

                    // The type key is also tried as decimal first. An entry such as "10" reads as
                    // decimal 10 and is shown as "0A".
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "chktyp", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    //タイプの数字を２桁のHEX文字列に変換してセット
                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //整数の変換に失敗していたら空欄
                            dataStr = "";
                        }
                        else
                        {
                            // "X2" pads to at least two uppercase hex digits: 10 becomes "0A". A
                            // value of 300 would give "12C", which TYP_DataCheck then rejects for
                            // length.
                            dataStr = dataOnOff.ToString("X2");
                        }
                    }
                    else if (dataOnOff == -1)
                    {
                        dataStr = "";
                    }
                    else
                    {
                        // A decimal type value is reformatted as two-digit hex, so the box always
                        // shows hex whatever form the file used.
                        dataStr = dataOnOff.ToString("X2");
                    }

                    // Empty when the key is absent or unreadable. settingDataRangeCheck then fails
                    // for this row only if the row is enabled.
                    TypArray[i].Text = dataStr;

                    // The label is taken verbatim, without any length check. An over-long label is
                    // caught only if NAME_DataCheck runs on it later.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "labelname", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);
                    //最大値チェックは無くす
                    if (sb.ToString() == "-1")
                    {
                        // An absent label gives "-1" and is shown empty.
                        NameArray[i].Text = "";
                    }
                    else NameArray[i].Text = sb.ToString();

                    // Offset and size are stored in the boxes as decimal text whatever form the
                    // file uses. "1A" fails the decimal parse, reads as hex 26, and is shown as
                    // "26".
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "offset", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    //offsetは10進数の文字列に変換してセット
                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //10進数ではなかったので16進数？を探る

                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //16進数でもなかったので空欄
                            dataStr = "";
                        }
                        else
                        {
                            //受け取った文字列はHEXだった
                            dataStr = dataOnOff.ToString();
                        }
                       

                    }
                    else if (dataOnOff == -1)
                    {
                        // An absent offset (−1) leaves the box empty.
                        dataStr = "";
                    }
                    else
                    {
                        //受け取った文字列は10進数だった
                        dataStr = dataOnOff.ToString();
                    }

                    // An empty offset on an enabled row makes settingDataRangeCheck fail below,
                    // which stops the whole load.
                    OffsetArray[i].Text = dataStr;

                    // Size follows the same decimal-then-hex rule as offset and is shown as
                    // decimal.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "size", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    //size

                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //10進数ではなかったので16進数？を探る

                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //16進数でもなかったので空欄
                            dataStr = "";
                        }
                        else
                        {
                            //受け取った文字列はHEXだった
                            dataStr = dataOnOff.ToString();
                        }

                    }
                    else if (dataOnOff == -1)
                    {
                        // An absent size (−1) leaves the box empty.
                        dataStr = "";
                    }
                    else
                    {
                        //受け取った文字列は10進数だった
                        dataStr = dataOnOff.ToString();
                    }

                    // An empty size on an enabled row makes the range check below fail.
                    SizeArray[i].Text = dataStr;

                    // Each colour component falls back to 0 when absent or unparsable, so a row
                    // with no colour keys is black.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "colorr", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    //ＨＥＸが数値に変換された整数を取得する
                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //整数の変換に失敗していたら0
                            dataOnOff = 0;
                        }
                    }
                    else if (dataOnOff == -1)
                    {
                        // −1 stands for an absent component and becomes 0.
                        dataOnOff = 0;
                    }

                    // The red component is held until all three are read, because the button
                    // colour is set from the three together.
                    colorr = dataOnOff;

                    // Green is read with the same fallback rule as red.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "colorg", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);

                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //整数の変換に失敗していたら0
                            dataOnOff = 0;
                        }
                    }
                    else if (dataOnOff == -1)
                    {
                        dataOnOff = 0;
                    }

                    colorg = dataOnOff;


                    // Blue is read with the same fallback rule as red.
                    GetPrivateProfileString(MyKeyStr[setLoopPlus] + " ELEMENT" + noStr, "colorb", "-1", sb, System.Convert.ToUInt32(sb.Capacity), mfile);


                    if (!Int32.TryParse(sb.ToString(), NumberStyles.Integer, ci, out dataOnOff))
                    {
                        //頭に0xを付けるＵＩの為、NumbersStyle.Hexにしておく
                        if (!Int32.TryParse(GVal.HexHeadRemove(sb.ToString()), NumberStyles.HexNumber, ci, out dataOnOff))
                        {
                            //整数の変換に失敗していたら0
                            dataOnOff = 0;
                        }
                    }
                    else if (dataOnOff == -1)
                    {
                        dataOnOff = 0;
                    }

                    colorb = dataOnOff;

                    // Color.FromArgb(r, g, b) creates an opaque colour and throws
                    // ArgumentException if any component lies outside 0–255. A file value such as
                    // 300 therefore stops the load with an exception.
                    ColorArray[i].BackColor = Color.FromArgb(colorr, colorg, colorb);


                }

                //読み込んだ値の範囲を確認する
                if (!settingDataRangeCheck())
                {
                    // The first type with an invalid enabled row ends the load. That type is not
                    // committed, types after it are not read, and its invalid boxes stay empty and
                    // red in the controls.
                    return false;
                }

                //値に問題なかったので設定を反映
                settingEditData(setLoopPlus);

                // setLoopPlus advances with the loop, so with mode −1 the slots 0 to 5 are read
                // and committed in turn.
                setLoopPlus++;
            }
            // true means every requested type was read, passed validation and was committed.
            return true;
        }

        //settingの保存
        public static bool dispEditSetting_FileWrite(int mode)
        {
            // The write saves whatever the 64 control rows hold under the sections of type slot
            // mode. mode must be 0–5; it is used only as an index into MyKeyStr. dispSetData and
            // the byte map are not updated here.
            int i;
            string dataStr;
            string onoffData;
            string[] MyKeyStr = new string[6] { "TYPEA", "TYPEB", "TYPEC", "TYPED", "TYPEE", "TYPEF" };
            // Same file that dispEditSetting_FileRead loads, so what is written here is what the
            // next load reads.
            string mfile = System.AppDomain.CurrentDomain.BaseDirectory + "dispEditSetting";

            //値に問題ないか確認して、OKだったらファイルに保存
            if (!settingDataRangeCheck())
            {
                // When validation fails, nothing is written and the invalid boxes are left red.
                System.Windows.Forms.MessageBox.Show("Detects incorrect parameters.", Resource.err, 
                                                      MessageBoxButtons.OK, 
                                                      MessageBoxIcon.Exclamation);
                return false;
            }

            // Eight keys are written for each of the 64 rows, all through the Unicode write entry
            // point.
            for (i = 0; i < 64; i++)
            {
                // Section names use the same two-digit one-based row numbers as the loader: index
                // 0 becomes "01".
                dataStr = (i + 1).ToString("00");

                // Only "1" or "0" is written. The loader checks the row only for 1, so a round
                // trip keeps the enable state.
                if (OnOffArray[i].Checked)
                {
                    onoffData = "1";
                }
                else
                {
                    onoffData = "0";
                }

                //onオフのデータを書き込み
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "enable", onoffData, mfile);

                //タイプのデータを書き込み
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "chktyp", "0x" + TypArray[i].Text, mfile);

                // The label is written exactly as shown; an empty label is written as an empty
                // value.
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "labelname", NameArray[i].Text, mfile);

                // Offset and size are written as typed, decimal or hex. The loader's
                // decimal-then-hex parsing reads either form back, then shows it as decimal.
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "offset", OffsetArray[i].Text, mfile);
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "size", SizeArray[i].Text, mfile);
                // Each colour component is written as a decimal byte from 0 to 255, matching the
                // loader's decimal-first parse.
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "colorr", ColorArray[i].BackColor.R.ToString(), mfile);
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "colorg", ColorArray[i].BackColor.G.ToString(), mfile);
                DisplayEdit.WritePrivateProfileStringW(MyKeyStr[mode] + " ELEMENT" + dataStr, "colorb", ColorArray[i].BackColor.B.ToString(), mfile);
            }

            // true means validation passed and the write calls were made. Their own results are
            // not inspected.
            return true;
        }
    }
}
