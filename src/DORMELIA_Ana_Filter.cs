/*
 * Holds a filter-setting editor in which a 16×50 grid shows 512 editable hex cells, together with
 * shared constants and form references in GVal and a history file of fixed 1280-byte records.
 * Global_Init builds the grid and allocates the static filterData and filterFlg buffers.
 * filterDataSet copies the grid into those buffers, and readData_SetGrid copies them back onto the
 * grid. filterDataChgChk compares the buffers and trigger controls with the newest stored record,
 * and filterDataWrite appends a record, keeping at most 20. setHistory_combobox lists the records
 * newest first, and chgGridData loads the chosen record back into the controls and the grid, all
 * through GVal.form_Ana_Filter.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace DORMELIA
{
    // *********************************************************
    // * フィルタ設定フォーム
    // *********************************************************
    public partial class Form_Ana_Filter : Form
    {
        /// <summary>
        /// These control arrays are static, so they are shared by every Form_Ana_Filter instance
        /// rather than held per window; each array's length caps how many controls of that kind it
        /// can reference.
        /// </summary>
        private static GroupBox[] GroupBox_Filter = new GroupBox[10];

        private static CheckBox[] CheckBox_Kind = new CheckBox[3];

        private static CheckBox[] CheckBox_CmdCtl = new CheckBox[1];
        private static ComboBox[] ComboBox_CmdCtl = new ComboBox[1];

        private static CheckBox[] CheckBox_CmdSts = new CheckBox[4];
        private static ComboBox[] ComboBox_CmdSts = new ComboBox[3];

        private static CheckBox[] CheckBox_SrvCmdCtl = new CheckBox[4];
        private static ComboBox[] ComboBox_SrvCmdCtl = new ComboBox[7];

        private static CheckBox[] CheckBox_SrvCmdSts = new CheckBox[8];
        private static ComboBox[] ComboBox_SrvCmdSts = new ComboBox[4];

        private static CheckBox[] CheckBox_SrvCmdOutIO = new CheckBox[4];
        private static ComboBox[] ComboBox_SrvCmdOutIO = new ComboBox[1];
        private static TextBox[] TextBox_SrvCmdOutIO = new TextBox[1];

        private static CheckBox[] CheckBox_SrvCmdInIO = new CheckBox[18];
        private static TextBox[] TextBox_SrvCmdInIO = new TextBox[1];

        private static CheckBox[] CheckBox_InvCmdCtl = new CheckBox[3];
        private static TextBox[] TextBox_InvCmdCtl = new TextBox[3];

        private static CheckBox[] CheckBox_InvCmdSts = new CheckBox[5];
        private static TextBox[] TextBox_InvCmdSts = new TextBox[3];

        private static TextBox[] TextBox_InvCmdIO = new TextBox[1];
    }

    // *********************************************************
    // * グローバル変数
    // *********************************************************
    public class GVal
    {
        //--フィルタ設定履歴の最大数
        public const uint cHistoryKindMaxCnt = 20;
        /// <summary>
        /// Size of one history record in filterSetting.bin: 8 year bytes + 5
        /// month/day/hour/minute/second bytes + 3 display bytes + 512 flag bytes + 512 data bytes +
        /// 240 reserved bytes = 1280.
        /// </summary>
        public const uint cHistorySize = 1280;

        //--mlynkフレーム各項目長
        public const uint MODE_M3 = 0x1;
        /// <summary>
        /// MODE_GENERIC's value 0x3 equals MODE_M3 | MODE_M4, so a bitwise test against either of
        /// those two also matches MODE_GENERIC.
        /// </summary>
        public const uint MODE_M4 = 0x2;
        public const uint MODE_GENERIC = 0x3;

        public const uint mFlameHedSize = 8;
        public const uint usrFlameHeader = 4;
        public const uint eFlameHedOfs = 4;
        public const uint timestumpSize = 8;
        public const uint dstSize = 2;
        public const uint srcSize = 2;
        public const uint msgctrlSize = 2;
        public const uint lenFtypeSize = 2;
        public const uint fcsSize = 4;

        //--MECHATROLINK-III Header
        public const uint MECHATROLINK_HeaderSize = 8;

        //--MECHATROLINK-IIIフレーム以外のサイズ
        public const uint lenSize_M4 = 2;
        public const uint typeSize_M4 = 2;
        public const uint dstSize_M4 = 2;
        public const uint ctrlSize_M4 = 2;
        /// <summary>
        /// 14 bytes is the size of an Ethernet II header: two 6-byte MAC addresses plus a 2-byte
        /// type field.
        /// </summary>
        public const uint etherHeaderSize_M4 = 14;
        //-----------------------
        //'** Form Size
        public const Int32 RECORD_M4_WIDTH = 69;     //-- 履歴
        public const Int32 TIMESTUMP_M4_WIDTH = 175;  //-- タイムスタンプ
        public const Int32 ETHERHEADER_M4_WIDTH = 220; //-- EtherNetヘッダ

        public const Int32 LENGTH_M4_WIDTH = 50;     //-- 送信長
        public const Int32 TYPE_M4_WIDTH = 35;       //-- フレームタイプ
        public const Int32 DST_M4_WIDTH = 50;        //-- 宛先
        public const Int32 SRCLEN_M4_WIDTH = 50;     //-- 自局アドレス
        public const Int32 DATA_M4_WIDTH = 1700;      //-- データ一覧

        //--フィルタフラグ
        public const uint TriggerFlgBit = 0x01;
        /// <summary>
        /// Each flag from TriggerFlgBit to ErrFlmFlgBit is a distinct low bit, and the three Refer
        /// bits are bits 29 to 31, so all seven can be OR'ed into one uint without colliding.
        /// </summary>
        public const uint FilterFlgBit = 0x02;
        public const uint RtryFlgBit = 0x04;
        public const uint ErrFlmFlgBit = 0x08;
        public const uint ReferFieldOverlapBit = 0x20000000; //'＊＊＊210905変更 mlnykフレーム参照フィールド数 2ビット目(重複):($20000000)
        public const uint ReferFieldBit = 0x40000000; //'＊＊＊210905変更 mlnykフレーム参照フィールド数 1ビット目:($40000000)
        public const uint ReferPointBit = 0x80000000; //'＊＊＊210905変更 mlnykフレーム参照ポインタ:($80000000)

        //--制御コマンド ステータス（コマンド/監視＆レスポンス/制御用ビットパターンオフセット）
        public const Int32 CMD_RCMD_OFS = 8;       //--コマンド  
        /// <summary>
        /// The offsets are contiguous: each equals the previous offset plus its matching _SIZE
        /// constant, e.g. CMD_RCMD at 8 (1 byte), WDT_RWDT at 9 (1), CMD_CTRL_STAT at 10 (2),
        /// SVCMD_CTRL_STAT at 12 (4), SVCMD_IO at 16, and so on up to MONITOR3 at 36.
        /// </summary>
        public const Int32 WDT_RWDT_OFS = 9;       //--ウォッチドック
        public const Int32 CMD_CTRL_STAT_OFS = 10;       //--コマンド/レスポンス
        public const Int32 SVCMD_CTRL_STAT_OFS = 12;     //--サーボコマンド/ステータス
        public const Int32 SVCMD_IO_OFS = 16;            //--サーボコマンド/IO信号
        public const Int32 CPRM_SEL_MON1_OFS = 20;       //--モニタ選択1
        public const Int32 CPRM_SEL_MON2_OFS = 24;       //--モニタ選択2
        public const Int32 MONITOR1_OFS = 28;            //--監視1
        public const Int32 MONITOR2_OFS = 32;            //--監視2
        public const Int32 MONITOR3_OFS = 36;            //--監視3
        /// <summary>
        /// NO_OFS and PARAMETER_OFS share offsets 12 and 16 with SVCMD_CTRL_STAT_OFS and
        /// SVCMD_IO_OFS, so these three describe a second layout over the same bytes.
        /// </summary>
        public const Int32 NO_OFS = 12;                  //--No
        public const Int32 SIZE_OFS = 14;                //--Size
        public const Int32 PARAMETER_OFS = 16;           //--パラメータ

        //--レスポンス/サーボステータス情報フラグオフセット
        public const Int32 OFFSET12 = 12;
        /// <summary>
        /// Each OFFSETnn constant's value is the number in its name.
        /// </summary>
        public const Int32 OFFSET13 = 13;
        public const Int32 OFFSET14 = 14;
        public const Int32 OFFSET15 = 15;
        public const Int32 OFFSET16 = 16;
        public const Int32 OFFSET20 = 20;
        public const Int32 OFFSET22 = 22;
        public const Int32 OFFSET23 = 23;
        public const Int32 OFFSET24 = 24;
        public const Int32 OFFSET28 = 28;
        public const Int32 OFFSET29 = 29;
        public const Int32 OFFSET32 = 32;
        public const Int32 OFFSET36 = 36;

        //--コマンドIO情報一覧 ビットパターンサイズ
        public const Int32 CMD_RCMD_SIZE = 1;      //--コマンド
        /// <summary>
        /// Each size pairs with the _OFS constant of the same prefix above; SIZE_SIZE is 1 although
        /// PARAMETER_OFS starts two bytes after SIZE_OFS.
        /// </summary>
        public const Int32 WDT_RWDT_SIZE = 1;      //--ウォッチドック
        public const Int32 CMD_CTRL_STAT_SIZE = 2;       //--コマンド/レスポンス
        public const Int32 SVCMD_CTRL_STAT_SIZE = 4;     //--サーボコマンド/ステータス
        public const Int32 SVCMD_IO_SIZE = 4;            //--サーボコマンド/IO信号
        public const Int32 CPRM_SEL_MON1_SIZE = 4;       //--モニタ選択1
        public const Int32 CPRM_SEL_MON2_SIZE = 4;       //--モニタ選択2
        public const Int32 MONITOR1_SIZE = 4;            //--監視1
        public const Int32 MONITOR2_SIZE = 4;            //--監視2
        public const Int32 MONITOR3_SIZE = 4;            //--監視3
        public const Int32 NO_SIZE = 2;                  //--No
        public const Int32 SIZE_SIZE = 1;                //--Size
        public const Int32 PARAMETER_SIZE = 4;           //--パラメータ

        /// <summary>
        /// SIZE4x has the same value as SIZE4.
        /// </summary>
        public const Int32 SIZE1 = 1;
        public const Int32 SIZE2 = 2;
        public const Int32 SIZE4 = 4;
        public const Int32 SIZE4x = 4;

        /// <summary>
        /// Each BITnn equals 1u &lt;&lt; nn; BIT00 to BIT15 are written as 16-bit literals but are
        /// the same uint values.
        /// </summary>
        public const uint BIT00 = 0x0001;
        public const uint BIT01 = 0x0002;
        public const uint BIT02 = 0x0004;
        public const uint BIT03 = 0x0008;
        public const uint BIT04 = 0x0010;
        public const uint BIT05 = 0x0020;
        public const uint BIT06 = 0x0040;
        public const uint BIT07 = 0x0080;
        public const uint BIT08 = 0x0100;
        public const uint BIT09 = 0x0200;
        public const uint BIT10 = 0x0400;
        public const uint BIT11 = 0x0800;
        public const uint BIT12 = 0x1000;
        public const uint BIT13 = 0x2000;
        public const uint BIT14 = 0x4000;
        public const uint BIT15 = 0x8000;
        public const uint BIT16 = 0x00010000;
        public const uint BIT17 = 0x00020000;
        public const uint BIT18 = 0x00040000;
        public const uint BIT19 = 0x00080000;
        public const uint BIT20 = 0x00100000;
        public const uint BIT21 = 0x00200000;
        public const uint BIT22 = 0x00400000;
        public const uint BIT23 = 0x00800000;
        public const uint BIT24 = 0x01000000;
        public const uint BIT25 = 0x02000000;
        public const uint BIT26 = 0x04000000;
        public const uint BIT27 = 0x08000000;
        public const uint BIT28 = 0x10000000;
        public const uint BIT29 = 0x20000000;
        public const uint BIT30 = 0x40000000;
        public const uint BIT31 = 0x80000000;


        //--フォーム
        public static Form_Main form_Main;
        /// <summary>
        /// Static references to the open forms; every Ana_Filter method reaches its controls
        /// through form_Ana_Filter, so that field must be assigned before any of those methods run.
        /// </summary>
        public static Form_Ana_CapSts form_Ana_CapSts;
        public static Form_Ana_Setting form_Ana_Setting;
        public static Form_CapMem form_CapMem;
        public static Form_Ana_Filter form_Ana_Filter;
        public static Form_Ana_Save form_Ana_Save;
        public static Form_ANA_AFTERTRIG form_ANA_AFTERTRIG;
        public static Form_Ana_Ver form_Ana_Ver;
        public static Form_Ana_MFilter form_Ana_MFilter;
        public static Form_Ana_MFilSetting form_Ana_MFilSetting;
        public static Form_ANA_Chart form_ANA_Chart;
        public static Form_Ana_DisplayEdit form_Ana_DisplayEdit;
        public static Form_Ana_DisplayEditCommon form_Ana_DisplayEditCommon;
        public static Form_ANA_INITIAL form_ANA_INITIAL;
        public static Form_Contract form_Contract;

        public static int comSetCtrl_Chg_Flg;
/*******************************************************************************
'*    任意のデータ
'*******************************************************************************/
        public static bool aplicationEnd = false;           //Falseにしないと終了しない

        public static StreamWriter swLog;

        //言語
        public static String language;
        //--初期化完了フラグ(ダイアログ表示中はLoadが完了するまでに様々なメッセージが出る、さらにタイマーも動いているためテキストバッファにアクセスしているところでエラーが起きてしまうのを阻止）
        public static Boolean initEnd;
        //コマンドラインにdbgのオプションがあるとき
        public static Boolean chkDbg;

        public static Boolean RESOUCE_FONT_ENABLE = true;

        public static StatusStip statusStip;
       
        /******************************************************************************
        '*  *機能：16進数表記のヘッダ除去
        '*******************************************************************************/
        public static string HexHeadRemove(String str)
        {
            // Every occurrence is removed, not only a leading or trailing one, e.g. "0x1F" → "1F"
            // and "3Ah" → "3A"; hex digits never contain h or H, so digit characters are kept.
            str = str.Replace("0x", "");
            str = str.Replace("h", "");
            str = str.Replace("H", "");
            return (str);
        }

        //文字列が16進数表記の場合はStringで渡す
        public static bool HexCheck(string str)
        {
            // The tests are case-sensitive and position-bound: "1FH" and "0x1F" give true, but
            // "0X1F" gives false because only a lowercase "0x" prefix is recognised.
            if (str.StartsWith("0x") || str.EndsWith("h") || str.EndsWith("H"))
            {
                return true;
            }
            return false;
        }
    }

    /*
     * *** Form_Ana_Filter ***
     */
    public class Ana_Filter
    {
        /// <summary>
        /// One entry per editable grid cell, 512 in all (16 rows × 32 cells); filterFlg[n] says
        /// whether cell n holds a value or the "X" wildcard.
        /// </summary>
        public static byte[] filterData;
        public static bool[] filterFlg;

        /// <summary>
        /// Sized 16×50 to match the grid's rows and columns; cellediting, cellcrlf and keyDirection
        /// are only reset in Global_Init within this code.
        /// </summary>
        public static string[,] oldCellData;
        public static bool cellediting;
        public static bool cellcrlf;
        public static int keyDirection;
        
        public Ana_Filter()
        {
        }

        /*======================*
         * グローバル初期化処理 *
         *======================*/
        public static void Global_Init()
        {
            //--データグリッドビュー初期化
            dataGridViewInitialize();

            // Allocated after the grid is built; filterDataSet, readData_SetGrid, filterDataChgChk
            // and filterDataWrite all index these 512-entry arrays, so Global_Init must run before
            // any of them.
            filterData = new byte[512];
            filterFlg = new bool[512];

            oldCellData = new string[16, 50];

            cellediting = false;
            cellcrlf = false;

            keyDirection = 0;
        }

        /*==========================*
         * データグリッドビュー初期 *
         *==========================*/
        public static void dataGridViewInitialize()
        {
            int i;

            for (i = 0; i < 16; i++)
            {
                // Row label is "0x" plus the row number as three hex digits plus "0", e.g. row 10
                // → "0x00A0 ", so each row covers 16 bytes. It is followed by 16 groups of two "X"
                // cells and a separator, then a 16-dot text column at index 49.
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Rows.Add("0x" + (i.ToString("X3") + "0 "), "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", "", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", " ", "X", "X", "", "................");
            }

            // Courier New is monospaced, so the hex cells and the dot column line up; only the
            // label column 0 and text column 49 are also centred.
            for (i = 0; i < 50; i++)
            {
                if (i == 0)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; ;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Columns[i].DefaultCellStyle.Font = new Font("Courier New", 9);
                }
                else if (i == 49)
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Columns[i].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter; ;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Columns[i].DefaultCellStyle.Font = new Font("Courier New", 9);
                }
                else
                {
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR.Columns[i].DefaultCellStyle.Font = new Font("Courier New", 9);

                }
            }
        }

        /*====================*
         * データグリッドクリア *
         *====================*/
        public static void dataGridViewAllClear()
        {
            // The cells reset here are every column from 1 to 47 that is not a multiple of 3,
            // which are the 32 editable cells per row; only the grid changes, so filterDataSet
            // must run before the buffers reflect the clear.
            for (int i = 0; i < 16; i++)
            {
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[16, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[16, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[17, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[17, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[19, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[19, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[22, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[22, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[23, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[23, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[28, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[28, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[29, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[29, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[34, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[34, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[35, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[35, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[46, i].Style.BackColor = System.Drawing.Color.White;
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, i].Value = 'X';
                GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, i].Style.BackColor = System.Drawing.Color.White;
            }
        }


        /*============================*
         * フィルタデータ設定         *
         *============================*/
        public static void filterDataSet()
        {

            int i, j;

            int cnt = 0;

            for (i = 0; i < 16; i++)
            {
                for (j = 1; j <= 48; j++)
                {

                    // Columns 3, 6, …, 48 are separators and are skipped; the other 32 columns per
                    // row take cnt in order, so row i, column j maps to index i*32 + j - j/3 - 1,
                    // e.g. row 1, column 4 → 32 + 4 - 1 - 1 = 34.
                    if (j % 3 != 0)
                    {
                        // A cell showing "X" only clears its flag; filterData keeps the value that
                        // slot already had, and the change check and file write still read it.
                        if (GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Value.ToString() != "X")
                        {
                            // Convert.ToByte with base 16 parses hex text such as "A" → 10 and
                            // throws FormatException if the cell holds text that is not hex.
                            filterData[cnt] = Convert.ToByte(GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Value.ToString(), 16);
                            filterFlg[cnt] = true;
                        }
                        else
                        {
                            filterFlg[cnt] = false;
                        }
                        cnt++;
                    }
                }
            }

        }

        /*============================*
         * フィルタデータ変更チェック *
         *============================*/
        public static bool filterDataChgChk()
        {

            int i, j;
            byte val, val2, val3;
            // Returns true when no history file exists or when any stored field of the newest
            // record differs from the current controls and buffers, and returns false only when
            // every field matches.
            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";

            if (File.Exists(filename))
            {
                FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
                j = getHistoryMaxNo();
                byte[] buf = new byte[GVal.cHistorySize];

                // The newest record is the last one in the file, so skipping j - 1 whole records
                // lands on it; e.g. with 3 records, reading starts at byte 2560.
                for (i = 0; i < j - 1; i++)
                {
                    fs.Read(buf, 0, (Int32)GVal.cHistorySize);   // 履歴1件分
                }

                byte[] tmpDt = new byte[13];

                // These 13 bytes are the record's 8 year bytes and 5 date/time bytes, read only to
                // move past them to the display bytes.
                fs.Read(tmpDt, 0, 13);

                byte[] display = new byte[3];

                fs.Read(display, 0, 3);

                byte[] flg = new byte[512];
                fs.Read(flg, 0, flg.Length);


                byte[] setData = new byte[512];
                fs.Read(setData, 0, setData.Length);
                fs.Close();

                // Checkbox states are stored as 1 or 0 in display[0] and display[1] by
                // filterDataWrite, so the same encoding is rebuilt here before comparing.
                if (GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked) val = 1;
                else val = 0;
                if (display[0] != val) return true;


                if (GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked) val = 1;
                else val = 0;
                if (display[1] != val) return true;



                // The combo index is stored as a byte; an unchecked cast of SelectedIndex -1 gives
                // 255.
                if (display[2] != (byte)GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex) return true;



                // Both the flag and the data byte are compared for all 512 slots, including slots
                // whose flag is false, and the first mismatch returns true.
                for (i = 0; i < 512; i++)
                {
                    if (filterFlg[i]) val2 = 1;
                    else val2 = 0;
                    if (flg[i] != val2) return true;
                    if (setData[i] != filterData[i]) return true;
                }
            }
            else
            {
                return true;
            }
            return false;
        }

        /*============================*
         * 履歴MAX番号取得            *
         *============================*/
        public static int getHistoryMaxNo()
        {
            int i;
            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";

            // Counts records as the ceiling of file length / 1280: a 2560-byte file gives 2, a
            // 1281-byte file gives 2, and an empty file gives 0. A missing file gives -1, which
            // callers must treat separately from an empty one.
            i = 0;

            if (File.Exists(filename))
            {
                FileStream fs;
                fs = new FileStream(@AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin", FileMode.Open, FileAccess.Read);
                for (;;)
                {
                    if (GVal.cHistorySize * i >= fs.Length) break;
                    i++;
                }
                fs.Close();

                return i;
            }
            else
            {
                //ファイル無し(size 0)
                return -1;
            }
        }

        /*============================*
         * フィルタデータ書き込み     *
         *============================*/
        public static void filterDataWrite()
        {
            FileStream fs;
            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";

            int i, j;

            byte[] flg = new byte[512];
            byte[] display = new byte[3];
            byte[] tmp = new byte[5];
            // 20 × 1280 bytes is room for the largest history the file is kept to,
            // cHistoryKindMaxCnt records.
            byte[] old1 = new byte[20 * 1280];
            byte[] old2 = new byte[20 * 1280];
            // Left as zeros and written last to pad the record to exactly cHistorySize bytes.
            byte[] reserv = new byte[240];

            // j is -1 when no file exists, otherwise 0 to 20 records.
            j = getHistoryMaxNo();

            if (File.Exists(filename))
            {
                fs = new FileStream(@AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin", FileMode.Open, FileAccess.Read);
                // The whole existing file is read into old1 here because FileMode.Create at the
                // later open truncates the file before the old records are written back.
                fs.Read(old1, 0, 1280 * j);
                fs.Close();
            }

            if (GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked) display[0] = 1;
            else display[0] = 0;
            if (GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked) display[1] = 1;
            else display[1] = 0;
            display[2] = (byte)GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex;

            for (i = 0; i < 512; i++)
            {
                if (filterFlg[i]) flg[i] = 1;
                else flg[i] = 0;
            }


            DateTime dt = System.DateTime.Now;
            // The year is stored as UTF-16 text; a four-digit year gives 8 bytes, matching
            // timestumpSize, and setHistory_combobox decodes it with the same encoding.
            byte[] year = System.Text.Encoding.Unicode.GetBytes(dt.Year.ToString());
            // Month, day, hour, minute and second each fit in one byte.
            tmp[0] = (byte)dt.Month;
            tmp[1] = (byte)dt.Day;
            tmp[2] = (byte)dt.Hour;
            tmp[3] = (byte)dt.Minute;
            tmp[4] = (byte)dt.Second;

            fs = new FileStream(filename, FileMode.Create, FileAccess.Write);

            if (j >= 1)
            {
                // At 20 records the oldest, first record is dropped: old1 from byte 1280 onward
                // (19 records) is copied and written, so after the new record is appended the file
                // again holds 20.
                if (j == GVal.cHistoryKindMaxCnt)
                {
                    Array.Copy(old1, GVal.cHistorySize, old2, 0, old1.Length - GVal.cHistorySize);
                    fs.Write(old2, 0, (int)(old1.Length - GVal.cHistorySize));
                }
                else
                {
                    // With fewer than 20 records all are rewritten unchanged; j of -1 or 0 skips
                    // this, so the file always stays ordered oldest first and newest last.
                    fs.Write(old1, 0, 1280 * j);
                }
            }

            // Field order here defines the record layout that filterDataChgChk,
            // setHistory_combobox and readDispSettingData read back in the same order.
            fs.Write(year, 0, (int)GVal.timestumpSize);
            fs.Write(tmp, 0, 5);
            fs.Write(display, 0, 3);
            fs.Write(flg, 0, 512);
            fs.Write(filterData, 0, 512);
            fs.Write(reserv, 0, 240);
            fs.Close();
        }

        /*============================*
         * 初期取込                   *
         *============================*/
        public static void iniGridDataSet()
        {
            // The grid is filled from the current buffers, then the history list is rebuilt from
            // the file.
            readData_SetGrid();
            setHistory_combobox();
        }

        /*============================*
         * データ取込⇒セット         *
         *============================*/
        public static void readData_SetGrid()
        {

            int i, j;

            int cnt = 0;

            for (i = 0; i < 16; i++)
            {
                for (j = 1; j <= 48; j++)
                {

                    // Walks cells in the same order as filterDataSet, so index cnt addresses the
                    // same cell in both directions.
                    if (j % 3 != 0)
                    {
                        if (filterFlg[cnt])
                        {
                            // ToString("X") writes uppercase hex, e.g. 10 → "A"; yellow marks a
                            // set cell and white an "X" wildcard cell, as dataGridViewAllClear
                            // also uses.
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Value = filterData[cnt].ToString("X");
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Style.BackColor = System.Drawing.Color.Yellow;
                        }
                        else
                        {
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Value = 'X';
                            GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[j, i].Style.BackColor = System.Drawing.Color.White;
                        }
                        cnt++;
                    }
                }
            }
        }


        /*============================*
         * 履歴コンボボックス初期化   *
         *============================*/
        public static void setHistory_combobox()
        {

            int i, j;
            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";

            string[] tmpText = new string[GVal.cHistoryKindMaxCnt];

            GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Items.Clear();

            // FileMode.Open throws FileNotFoundException when filterSetting.bin does not exist.
            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);
            j = getHistoryMaxNo();
            byte[] old = new byte[GVal.cHistorySize];

            for (i = 0; i < j; i++)
            {
                byte[] year = new byte[8];
                fs.Read(year, 0, 8);
                byte[] tmp = new byte[5];
                fs.Read(tmp, 0, 5);
                // Labels count down from the file start: with 3 records, the oldest (i = 0) is
                // "No.03" and the newest is "No.01".
                tmpText[i] = System.Text.Encoding.Unicode.GetString(year) + "/" + tmp[0].ToString("D2") + "/" + tmp[1].ToString("D2") + " " + tmp[2].ToString("D2") + ":" + tmp[3].ToString("D2") + ":" + tmp[4].ToString("D2") + "  -  No." + (j - i).ToString("D2");

                // 1267 = 1280 - 13 skips the rest of the record after the year and date/time
                // bytes, so the next loop pass starts on the next record.
                fs.Read(old, 0, 1267);
            }
            fs.Close();

            for (i = 0; i < j; i++)
            {
                // Items are added in reverse file order, so index 0 is the newest record;
                // chgGridData relies on this ordering.
                GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.Items.Add(tmpText[j - 1 - i]);
            }

            GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.SelectedIndex = 0;

        }

        /*============================*
         * 履歴データ取込   *
         *============================*/
        public static void readDispSettingData(int maxNo)
        {
            int i;
            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";

            FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read);

            byte[] old = new byte[GVal.cHistorySize];

            // maxNo is a 1-based record position from the start of the file, so maxNo - 1 whole
            // records are skipped.
            for (i = 0; i < maxNo - 1; i++)
            {
                fs.Read(old, 0, 1280);
            }

            byte[] year = new byte[8];
            fs.Read(year, 0, 8);
            byte[] tmp = new byte[5];
            fs.Read(tmp, 0, 5);
            string tmpText = System.Text.Encoding.Unicode.GetString(year) + "/" + tmp[0].ToString("D2") + "/" + tmp[1].ToString("D2") + " " + tmp[2].ToString("D2") + ":" + tmp[3].ToString("D2") + ":" + tmp[4].ToString("D2");

            byte[] display = new byte[3];
            fs.Read(display, 0, 3);
            if (display[0] == 1)
            {
                GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked = true;
            }
            else
            {
                GVal.form_Ana_Filter.checkBox_FILTER_FTRIG.Checked = false;
            }
            if (display[1] == 1)
            {
                GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked = true;
            }
            else
            {
                GVal.form_Ana_Filter.checkBox_FILTER_RTRIG.Checked = false;
            }
            // The stored byte becomes the combo index directly, so it must be a valid item index
            // for that combobox.
            GVal.form_Ana_Filter.comboBox_FILTER_AFTERSZIE.SelectedIndex = display[2];

            byte[] flg = new byte[512];
            fs.Read(flg, 0, flg.Length);

            byte[] setData = new byte[512];
            fs.Read(setData, 0, setData.Length);

            // Both buffers are overwritten here, but the grid keeps its old contents until
            // readData_SetGrid runs.
            for (i = 0; i < 512; i++)
            {
                filterData[i] = setData[i];
                if (flg[i] == 1)
                {
                    filterFlg[i] = true;
                }
                else
                {
                    filterFlg[i] = false;
                }
            }
            fs.Close();
        }

        /*============================*
         * 履歴切り替え       *
         *============================*/
        public static void chgGridData()
        {

            string filename = @AppDomain.CurrentDomain.BaseDirectory + "filterSetting.bin";
            int now, max;

            now = GVal.form_Ana_Filter.comboBox_FILTER_HISTORY.SelectedIndex;
            max = getHistoryMaxNo();

            // Converts the newest-first combo index to a file position: with 5 records, index 0 →
            // record 5 (newest, last in file) and index 4 → record 1 (oldest).
            readDispSettingData(max - now);
            readData_SetGrid();
        }



    }


    /*
     * *** DataGridViewDoubleBuffered ***
     */
    public class DataGridViewEx : DataGridView
    {
        /// <summary>
        /// DoubleBuffered is a protected member of Control, so it can only be set from a derived
        /// class such as this one.
        /// </summary>
        public DataGridViewEx()
        {
            //Windows Vista以降のWindows用に、CellPaintingイベントハンドラとCellFormattingイベントハンドラを使用しない場合は以下のいずれかを設定する。
            this.DoubleBuffered = true; //DataGridViewのプロパティ
        }
    }
}
