/*
 * Keeps the static state behind a filter-setting dialog and turns the dialog's choices into
 * byte-level filter settings. Global_Init allocates five filter slots and the DATA row tables,
 * then ControlArrayMake gathers the form's radio buttons, group boxes and check boxes into arrays,
 * so GVal.form_Ana_MFilSetting must exist before it runs; IODetailRead then fills rows 3 onward of
 * the DATA_RWA and DATA_RWS tables from IOVender.dat. When a slot is saved, setMFILS_Data parses
 * the form's text and asks getCmdNo, getOffset and getSize to turn the profile, command and field
 * combo indices into a command code, a byte offset and a byte size. It stores both the parsed
 * values and the raw form text for that slot. recoverData writes the raw text back into the form,
 * and dispMFILS_Data renders the current form as a text summary into MFil.condDisp.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Globalization;

namespace DORMELIA
{
    /// <summary>
    /// Every member is static, so the class works as process-wide state shared by the dialog code
    /// and MFil. The label lists, the local code, offset and size tables in getCmdNo, getOffset and
    /// getSize, and the form's combo boxes all work by position: index i of a command list and
    /// index i of its matching table must describe the same command or field. A row inserted in one
    /// place has to be inserted at the same index in every matching table, or later entries shift
    /// onto the wrong offsets and sizes.
    /// </summary>
    public class MFilSet
    {
        #region member value
        //数値
        public const int CMDCTRL_MAX = 1;
        /// <summary>
        /// Each *_MAX count sizes one of the checkbox arrays below and must equal the number of
        /// boxes ControlArrayMake stores into it. For example SVCMD_IOIN_MAX is 18 because indices
        /// 0 through 17 are assigned there; raising a count without adding an assignment leaves a
        /// null slot at the end of the array, and lowering it makes the matching assignment throw
        /// IndexOutOfRangeException.
        /// </summary>
        public const int CMDSTAT_MAX = 4;
        public const int SVCMD_CTRL_MAX = 4;
        public const int SVCMD_STAT_MAX = 8;
        public const int SVCMD_IOOUT_MAX = 4;
        public const int SVCMD_IOIN_MAX = 18;
        public const int INVCMD_CTRL_MAX = 3;
        public const int INVCMD_STAT_MAX = 5;
        /// <summary>
        /// Row capacity of the four DATA_RWA and DATA_RWS tables that Global_Init allocates.
        /// IODetailRead reserves rows 0 to 2 for the common CMD, WDT and CMD_CTRL rows, so at most
        /// 28 rows (31 minus 3) can come from IOVender.dat; once line_cnt reaches 31 the remaining
        /// file lines are still read but ignored without any error.
        /// </summary>
        public const int IODETAL_ELEMNT_VALUE = 31;

        /// <summary>
        /// Condition radio buttons in the order ControlArrayMake assigns COND1 to COND5. The index
        /// of the checked one is the condition code: setMFILS_Data stores it as Condition and
        /// CondIndex, recoverData checks filCond[CondIndex], and dispMFILS_Data prints 0 as ≦, 1 as
        /// ＜, 2 as ＝, 3 as ＞ and anything else as ≧. Global_Init checks index 2, so a fresh dialog
        /// starts on the condition shown as ＝.
        /// </summary>
        public static RadioButton[] filCond = new RadioButton[5];
        /// <summary>
        /// Bit detail group boxes: index 0 is the NONE box and indices 1 to 8 follow the order of
        /// the eight *_bitVal fields below (CMDCTRL, CMDSTAT, SVCMDCTRL, SVCMDSTAT, SVCMDIOOUT,
        /// SVCMDIOIN, INVCMDCTRL, INVCMDSTAT). The length 9 matches the nine assignments in
        /// ControlArrayMake.
        /// </summary>
        public static GroupBox[] bitdetail = new GroupBox[9];
        /// <summary>
        /// Checkbox arrays for individual control and status bits, one array per field type. The
        /// arrays themselves are created when the class is first used, but every slot stays null
        /// until ControlArrayMake runs, and the index of each box is fixed by the order of
        /// assignment there, so code that walks an array by position depends on that order.
        /// </summary>
        public static CheckBox[] chkCMD_CTRL = new CheckBox[CMDCTRL_MAX];
        public static CheckBox[] chkCMD_STAT = new CheckBox[CMDSTAT_MAX];
        public static CheckBox[] chkSVCMD_CTRL = new CheckBox[SVCMD_CTRL_MAX];
        public static CheckBox[] chkSVCMD_STAT = new CheckBox[SVCMD_STAT_MAX];
        public static CheckBox[] chkSVCMD_IOOUT = new CheckBox[SVCMD_IOOUT_MAX];
        public static CheckBox[] chkSVCMD_IOIN = new CheckBox[SVCMD_IOIN_MAX];
        public static CheckBox[] chkINVCMD_CTRL = new CheckBox[INVCMD_CTRL_MAX];
        public static CheckBox[] chkINVCMD_STAT = new CheckBox[INVCMD_STAT_MAX];
        /// <summary>
        /// Parsed filter settings, one element per slot. Global_Init creates five elements, so the
        /// index passed to setMFILS_Data, recoverData and dispMFILS_Data must be 0 to 4; calling
        /// Global_Init again replaces the array and drops every stored slot.
        /// </summary>
        public static MFIL_SetData[] mFIL_SetData;
        /// <summary>
        /// Raw form contents for the same five slots, kept as text and combo indices rather than
        /// numbers so that recoverData can put back exactly what the user typed. setMFILS_Data
        /// writes a slot here only after all its parsing checks have passed.
        /// </summary>
        public static MFIL_BkupData[] mFIL_BkupData;
        /// <summary>
        /// A single record with the same fields as MFIL_BkupData, holding one set of form values
        /// rather than one per slot.
        /// </summary>
        public static MFIL_ClipData mFIL_ClipData;
        /// <summary>
        /// Bit values for the eight detail groups, in the same order as bitdetail[1] to
        /// bitdetail[8]. Global_Init sets the CMD_CTRL and CMD_STAT pair to 0xffff, with all
        /// sixteen low bits set, and the other six to 0xffffffff, with all thirty-two bits set.
        /// </summary>
        public static uint CMDCTRL_bitVal;
        public static uint CMDSTAT_bitVal;
        public static uint SVCMDCTRL_bitVal;
        public static uint SVCMDSTAT_bitVal;
        public static uint SVCMDIOOUT_bitVal;
        public static uint SVCMDIOIN_bitVal;
        public static uint INVCMDCTRL_bitVal;
        public static uint INVCMDSTAT_bitVal;
        public static string chkbitValue;
        /// <summary>
        /// Servo profile command list. Its order must match servo_tmp in getCmdNo, which returns
        /// for the same index the code written after the colon: index 10, "POS_SET : 20H", gives
        /// 0x20. The index also picks which field table getOffset and getSize use, so adding a
        /// command here means adding a case there at the same position as well.
        /// </summary>
        public static string[] servo_dat = new string[28]
        {
            "NOP : 00H",
            "ID_RD : 03H",
            "CONFIG : 04H",
            "ALM_RD : 05H",
            "ALM_CLR : 06H",
            "SYNC_SET : 0DH",
            "CONNECT : 0EH",
            "DISCONNECT : 0FH",
            "MEM_RD : 1DH",
            "MEM_WR : 1EH",
            "POS_SET : 20H",
            "BRK_ON : 21H",
            "BRK_OFF : 22H",
            "SENS_ON : 23H",
            "SENS_OFF : 24H",
            "SMON : 30H",
            "SV_ON : 31H",
            "SV_OFF : 32H",
            "INTERPOLATE : 34H",
            "POSING : 35H",
            "FEED : 36H",
            "EX_FEED : 37H",
            "EX_POSING : 39H",
            "ZRET : 3AH",
            "VEL_CTRL : 3CH",
            "TRQ_CTRL : 3DH",
            "SVPRM_RD : 40H",
            "SVPRM_WR : 41H"
        };

        /// <summary>
        /// IO profile command list, matched by position to io_tmp in getCmdNo. Indices 0 to 13 are
        /// the same commands in the same order as inv_dat, which lets getOffset and getSize handle
        /// both profiles with one switch; indices 14 and 15, DATA_RWA and DATA_RWS, take their
        /// field rows from the tables IODetailRead loads from IOVender.dat instead of from a fixed
        /// list.
        /// </summary>
        public static string[] io_dat = new string[16]
        {
            "NOP : 00H",
            "PRM_RD : 01H",
            "PRM_WR : 02H",
            "ID_RD : 03H",
            "CONFIG : 04H",
            "ALM_RD : 05H",
            "ALM_CLR : 06H",
            "SYNC_SET : 0DH",
            "CONNECT : 0EH",
            "DISCONNECT : 0FH",
            "PPRM_RD : 1BH",
            "PPRM_WR : 1CH",
            "MEM_RD : 1DH",
            "MEM_WR : 1EH",
            "DATA_RWA : 20H",
            "DATA_RWS : 21H"
        };

        /// <summary>
        /// Step profile command list, matched by position to ele4_tmp in getCmdNo. It equals
        /// servo_dat without VEL_CTRL and TRQ_CTRL, so the two lists agree up to index 23 and then
        /// differ: index 24 is VEL_CTRL for servo but SVPRM_RD here, which is why cases 24 and 25
        /// of getOffset and getSize test the profile a second time.
        /// </summary>
        public static string[] step_dat = new string[26]
        {
            "NOP : 00H",
            "ID_RD : 03H",
            "CONFIG : 04H",
            "ALM_RD : 05H",
            "ALM_CLR : 06H",
            "SYNC_SET : 0DH",
            "CONNECT : 0EH",
            "DISCONNECT : 0FH",
            "MEM_RD : 1DH",
            "MEM_WR : 1EH",
            "POS_SET : 20H",
            "BRK_ON : 21H",
            "BRK_OFF : 22H",
            "SENS_ON : 23H",
            "SENS_OFF : 24H",
            "SMON : 30H",
            "SV_ON : 31H",
            "SV_OFF : 32H",
            "INTERPOLATE : 34H",
            "POSING : 35H",
            "FEED : 36H",
            "EX_FEED : 37H",
            "EX_POSING : 39H",
            "ZRET : 3AH",
            "SVPRM_RD : 40H",
            "SVPRM_WR : 41H"
        };

        /// <summary>
        /// Inverter profile command list, matched by position to ele5_tmp in getCmdNo. Its first 14
        /// entries equal those of io_dat; its last entry, INV_CTRL at index 14, gets its fields
        /// from invctrl_tmp through the final else branch of getOffset and getSize. For example
        /// profile 3 with command index 14 gives code 0x50.
        /// </summary>
        public static string[] inv_dat = new string[15]
        {
            "NOP : 00H",
            "PRM_RD : 01H",
            "PRM_WR : 02H",
            "ID_RD : 03H",
            "CONFIG : 04H",
            "ALM_RD : 05H",
            "ALM_CLR : 06H",
            "SYNC_SET : 0DH",
            "CONNECT : 0EH",
            "DISCONNECT : 0FH",
            "PPRM_RD : 1BH",
            "PPRM_WR : 1CH",
            "MEM_RD : 1DH",
            "MEM_WR : 1EH",
            "INV_CTRL : 50H"
        };

        /// <summary>
        /// Field lists, one per command: the label at index i names the field whose byte offset and
        /// size sit at index i of the *_tmp arrays with the same prefix in getOffset and getSize.
        /// Every list starts with the three common rows, which those tables place at offsets 8, 9
        /// and 10 with sizes 1, 1 and 2; NOP has nothing beyond them.
        /// </summary>
        public static string[] nop_dat = new string[3]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT"
        };

        /// <summary>
        /// ID_RD fields. From getOffset and getSize: ID_CODE at 0xC and OFFSET at 0xD take one byte
        /// each, SIZE at 0xE takes two, and ID1 to ID6 take four bytes apiece from 0x10 in steps of
        /// 4. The last one, at 0x24, ends at byte 0x27 = 39, the same highest byte IODetailRead
        /// allows for rows read from the file.
        /// </summary>
        public static string[] idrd_dat = new string[12]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "ID_CODE",
            "OFFSET",
            "SIZE",
            "ID1(4Byte)",
            "ID2(4Byte)",
            "ID3(4Byte)",
            "ID4(4Byte)",
            "ID5(4Byte)",
            "ID6(4Byte)"
        };

        /// <summary>
        /// CONFIG fields: after the common rows only CONFIG_MOD, one byte at offset 0xC. Byte 0xB
        /// is the second byte of the two-byte CMD_CTRL/CMD_STAT row, so CONFIG_MOD starts right
        /// after it.
        /// </summary>
        public static string[] config_dat = new string[4]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "CONFIG_MOD"
        };

        /// <summary>
        /// ALM_RD fields: ALM_RD_MOD and ALM_INDEX are two bytes each at 0xC and 0xE, followed by
        /// six four-byte alarm words at 0x10, 0x14, 0x18, 0x1C, 0x20 and 0x24. The count of 11
        /// labels must match the 11 entries of almrd_tmp in both getOffset and getSize.
        /// </summary>
        public static string[] almrd_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "ALM_RD_MOD",
            "ALM_INDEX",
            "ALM_DATA1(4Byte)",
            "ALM_DATA2(4Byte)",
            "ALM_DATA3(4Byte)",
            "ALM_DATA4(4Byte)",
            "ALM_DATA5(4Byte)",
            "ALM_DATA6(4Byte)"
        };

        /// <summary>
        /// ALM_CLR fields: a single two-byte ALM_CLR_MOD at 0xC after the common rows, so this list
        /// and both almclr_tmp arrays have four entries.
        /// </summary>
        public static string[] almclr_dat = new string[4]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "ALM_CLR_MOD"
        };

        /// <summary>
        /// SYNC_SET carries only the three common rows, so field indices 0 to 2 are its whole valid
        /// range.
        /// </summary>
        public static string[] syncset_dat = new string[3]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
        };

        /// <summary>
        /// CONNECT fields: VER, COM_MOD, COM_TIM and PROFILE_TYPE are single bytes at the
        /// consecutive offsets 0xC, 0xD, 0xE and 0xF.
        /// </summary>
        public static string[] connect_dat = new string[7]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "VER",
            "COM_MOD",
            "COM_TIM",
            "PROFILE_TYPE"
        };

        /// <summary>
        /// DISCONNECT has a single row, CMD/RCMD at offset 8 with size 1, so the only field index
        /// that getOffset and getSize can look up for it is 0.
        /// </summary>
        public static string[] disconnect_dat = new string[1]
        {
            "CMD/RCMD",
        };

        /// <summary>
        /// MEM_RD fields: MODE/DATA_TYPE is one byte at 0xD, SIZE two bytes at 0xE, ADDRESS four
        /// bytes at 0x10, and DATA1 to DATA5 four bytes each from 0x14 to 0x24. Byte 0xC is covered
        /// by no row in this layout, so no field of this command can be filtered there.
        /// </summary>
        public static string[] memrd_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "MODE/DATA_TYPE",
            "SIZE",
            "ADDRESS",
            "DATA1(4Byte)",
            "DATA2(4Byte)",
            "DATA3(4Byte)",
            "DATA4(4Byte)",
            "DATA5(4Byte)"
        };

        /// <summary>
        /// MEM_WR has exactly the MEM_RD layout but keeps its own copies in getOffset and getSize,
        /// so a layout change has to be made in both commands' tables.
        /// </summary>
        public static string[] memwr_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "MODE/DATA_TYPE",
            "SIZE",
            "ADDRESS",
            "DATA1(4Byte)",
            "DATA2(4Byte)",
            "DATA3(4Byte)",
            "DATA4(4Byte)",
            "DATA5(4Byte)"
        };

        /// <summary>
        /// POS_SET fields, the layout the motion and monitor commands share: SVCMD_CTRL/SVCMD_STAT
        /// is four bytes at 0xC, SVCMD_IO four bytes at 0x10, and five four-byte fields follow at
        /// 0x14, 0x18, 0x1C, 0x20 and 0x24. A slash in a label joins two names that share one
        /// offset and one size in the tables.
        /// </summary>
        public static string[] posset_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3",
        };

        /// <summary>
        /// BRK_ON uses the POS_SET labels, offsets and sizes unchanged; each command keeps its own
        /// copy of the list and of the two tables, so editing one leaves the others as they are.
        /// </summary>
        public static string[] brkon_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// BRK_OFF repeats the POS_SET layout; getOffset and getSize reach it through command index
        /// 12 in the servo and step profiles.
        /// </summary>
        public static string[] brkoff_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SENS_ON, command index 13 in the servo and step lists, has the same ten rows as POS_SET.
        /// </summary>
        public static string[] senson_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SENS_OFF, command index 14 in the servo and step lists. In the IO and inverter lists
        /// index 14 names DATA_RWA and INV_CTRL instead, which is why getOffset and getSize branch
        /// on the profile before they look at the command index.
        /// </summary>
        public static string[] sensoff_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SMON, index 15, repeats the POS_SET layout with monitor names in its last five rows.
        /// </summary>
        public static string[] smon_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SV_ON, index 16, repeats the POS_SET layout.
        /// </summary>
        public static string[] svon_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SV_OFF, index 17, repeats the POS_SET layout.
        /// </summary>
        public static string[] svoff_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// INTERPOLATE keeps the POS_SET offsets and sizes but puts command-side names in front of
        /// the slash in rows 5, 6, 7 and 9 (TPOS, VFF, TFF, TLIM); row 8 has only the monitor name,
        /// MONITOR2.
        /// </summary>
        public static string[] interpolate_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "TPOS/CPRM_SEL_MON1",
            "VFF/CPRM_SEL_MON2",
            "TFF/MONITOR1",
            "MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// POSING: same offsets and sizes, with TPOS, TSPD, ACCR, DECR and TLIM on the command side
        /// of rows 5 to 9.
        /// </summary>
        public static string[] posing_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "TPOS/CPRM_SEL_MON1",
            "TSPD/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// FEED: like POSING except that row 5 has no command-side name, only CPRM_SEL_MON1.
        /// </summary>
        public static string[] feed_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "TSPD/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// EX_FEED has the same labels as FEED, so the two differ only in the code getCmdNo
        /// returns, 0x37 against 0x36.
        /// </summary>
        public static string[] exfeed_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "CPRM_SEL_MON1",
            "TSPD/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// EX_POSING has the same labels as POSING; getCmdNo gives it 0x39 at index 22.
        /// </summary>
        public static string[] exposing_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "TPOS/CPRM_SEL_MON1",
            "TSPD/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// ZRET: row 5 carries MODE on the command side, and the other rows follow POSING.
        /// </summary>
        public static string[] zret_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "MODE/CPRM_SEL_MON1",
            "TSPD/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3"
        };

        /// <summary>
        /// VEL_CTRL exists only in the servo profile, at index 24; getOffset and getSize choose
        /// velctrl_tmp for that index only when the profile index is 0.
        /// </summary>
        public static string[] velctrl_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "TFF/CPRM_SEL_MON1",
            "VREF/CPRM_SEL_MON2",
            "ACCR/MONITOR1",
            "DECR/MONITOR2",
            "TLIM/MONITOR3",
        };

        /// <summary>
        /// TRQ_CTRL, servo index 25: VLIM and TQREF name rows 5 and 6, and plain monitor rows
        /// follow them.
        /// </summary>
        public static string[] trqctrl_dat = new string[10]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "VLIM/CPRM_SEL_MON1",
            "TQREF/CPRM_SEL_MON2",
            "MONITOR1",
            "MONITOR2",
            "MONITOR3"
        };

        /// <summary>
        /// SVPRM_RD fields: NO is two bytes at 0x14, SIZE and MODE one byte each at 0x16 and 0x17,
        /// then four four-byte parameters from 0x18 to 0x24. It is index 26 in the servo list and
        /// 24 in the step list, and both routes in getOffset and getSize end at svprmrd_tmp.
        /// </summary>
        public static string[] svprmrd_dat = new string[12]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "NO",
            "SIZE",
            "MODE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)"
        };

        /// <summary>
        /// SVPRM_WR: same layout as SVPRM_RD, reached at servo index 27 and at step index 25.
        /// </summary>
        public static string[] svprmwr_dat = new string[12]
        {
            "CMD/RCMD",
            "WDT/RWDT",
            "CMD_CTRL/CMD_STAT",
            "SVCMD_CTRL/SVCMD_STAT",
            "SVCMD_IO",
            "NO",
            "SIZE",
            "MODE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)"
        };

        /// <summary>
        /// PRM_RD for the IO and inverter profiles: there are no SVCMD rows, so NO is two bytes at
        /// 0xC, SIZE one byte at 0xE, and six four-byte parameters fill 0x10 to 0x27.
        /// </summary>
        public static string[] prmrd_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT ",
            "CMD_CTRL/CMD_STAT",
            "NO",
            "SIZE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)",
            "PARAMETER5(4Byte)",
            "PARAMETER6(4Byte)"
        };

        /// <summary>
        /// PRM_WR: same layout as PRM_RD, command index 2 in the IO and inverter lists.
        /// </summary>
        public static string[] prmwr_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT ",
            "CMD_CTRL/CMD_STAT",
            "NO",
            "SIZE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)",
            "PARAMETER5(4Byte)",
            "PARAMETER6(4Byte)"
        };

        /// <summary>
        /// PPRM_RD, index 10 in the IO and inverter lists, with the same layout as PRM_RD.
        /// </summary>
        public static string[] pprmrd_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT ",
            "CMD_CTRL/CMD_STAT",
            "NO",
            "SIZE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)",
            "PARAMETER5(4Byte)",
            "PARAMETER6(4Byte)"
        };

        /// <summary>
        /// PPRM_WR, index 11 in the IO and inverter lists, with the same layout as PRM_RD.
        /// </summary>
        public static string[] pprmwr_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT ",
            "CMD_CTRL/CMD_STAT",
            "NO",
            "SIZE",
            "PARAMETER1(4Byte)",
            "PARAMETER2(4Byte)",
            "PARAMETER3(4Byte)",
            "PARAMETER4(4Byte)",
            "PARAMETER5(4Byte)",
            "PARAMETER6(4Byte)"
        };

        /// <summary>
        /// INV_CTRL fields: INVCMD_CTRL/INVCMD_STAT and INVCMD_IO are four bytes at 0xC and 0x10,
        /// the two command or output values four bytes at 0x14 and 0x18, SEL_REF1/2 and SEL_MON1/2
        /// one byte each at 0x1C and 0x1D, and the last two rows four bytes at 0x20 and 0x24.
        /// </summary>
        public static string[] invctrl_dat = new string[11]
        {
            "CMD/RCMD",
            "WDT/RWDT ",
            "CMD_CTRL/CMD_STAT",
            "INVCMD_CTRL/INVCMD_STAT",
            "INVCMD_IO",
            "VEL_COMMAND/OUT_FREQUENCY",
            "TRQ_COMMAND/OUT_CURRENT",
            "SEL_REF1/2",
            "SEL_MON1/2",
            "SEL_REF1_COM/SEL_MON1_MON",
            "SEL_REF2_COM/SEL_MON2_MON"
        };

        /// <summary>
        /// Label tables for DATA_RWA and DATA_RWS, created with IODETAL_ELEMNT_VALUE slots by
        /// Global_Init and filled by IODetailRead. Both commands get the same rows from the same
        /// file, so the RWA and RWS arrays of each kind hold equal contents; getOffset and getSize
        /// index them by the field combo index when the IO profile's command index is 14 or 15.
        /// </summary>
        public static string[] datarwa_dat;
        public static string[] datarws_dat;
        /// <summary>
        /// Offsets here already include the +8 shift IODetailRead adds, so they are absolute byte
        /// positions like the ones in getOffset's fixed tables.
        /// </summary>
        public static int[] datarwa_ofs_dat;
        public static int[] datarws_ofs_dat;
        /// <summary>
        /// Sizes in bytes: 1, 1 and 2 for the common rows; for file rows a decimal size is limited
        /// to 1, 2 or 4, and every size is checked so that offset + size - 1 stays at or below 39.
        /// </summary>
        public static int[] datarwa_size_dat;
        public static int[] datarws_size_dat;
        /// <summary>
        /// Number of filled rows in the DATA tables, which is also the next slot IODetailRead
        /// writes. It starts at 3 and grows by one per accepted file line; after a rejected line it
        /// stays at the count reached before that line.
        /// </summary>
        public static int line_cnt;
        #endregion member value

        #region member prototype
        /// <summary>
        /// One set of form values in the same text-and-index form as MFIL_BkupData.
        /// </summary>
        public struct MFIL_ClipData
        {
            public string Title;
            public string AxisNo;
            public int ProfileIndex;
            public int CmdIndex;
            public bool DFilter;
            public int FFieldIndex;
            public int CFieldIndex;
            public int CondIndex;
            public string Value;
            public string MaskBit;
            public bool Round;
        };
        /// <summary>
        /// Parsed form of one filter slot, built by setMFILS_Data from the dialog and the three
        /// lookup methods.
        /// </summary>
        public struct MFIL_SetData
        {
            /// <summary>
            /// Axis number parsed from hex text; 0 when the axis box was left empty.
            /// </summary>
            public int AxisNo;
            /// <summary>
            /// Command code from getCmdNo, e.g. 0x31 for servo command index 16.
            /// </summary>
            public int CmdNo;
            /// <summary>
            /// Absolute byte offset of the chosen field from getOffset and its length in bytes from
            /// getSize; a servo SVCMD_IO row, for example, gives Offset 0x10 and Size 4.
            /// </summary>
            public int Offset;
            public int Size;
            /// <summary>
            /// True when the Data Filter radio button is checked, false for Data Change; it decides
            /// whether Value or MaskBit has to parse for the slot to be accepted.
            /// </summary>
            public bool DataFilter;
            /// <summary>
            /// Index in the Data Filter field combo; it is stored even in Data Change mode, where
            /// getOffset and getSize read the other field combo instead.
            /// </summary>
            public int FieldName;
            /// <summary>
            /// Index 0 to 4 of the checked filCond button; if none is checked setMFILS_Data leaves
            /// the previous value in place.
            /// </summary>
            public int Condition;
            /// <summary>
            /// Compare value and mask, each parsed from decimal, 0x-prefixed hex or H-suffixed hex
            /// text.
            /// </summary>
            public ulong Value;
            public ulong MaskBit;
            public bool Round;
        };
        /// <summary>
        /// Raw form state of one slot, written by setMFILS_Data after a successful parse and read
        /// back by recoverData.
        /// </summary>
        public struct MFIL_BkupData
        {
            public string Title;
            /// <summary>
            /// Axis box text as typed: hex digits with no prefix, or empty for all axes.
            /// </summary>
            public string AxisNo;
            /// <summary>
            /// Selected indices of the profile, command, Data Filter field and Data Change field
            /// combos.
            /// </summary>
            public int ProfileIndex;
            public int CmdIndex;
            public bool DFilter;
            public int FFieldIndex;
            public int CFieldIndex;
            /// <summary>
            /// Condition radio index; Global_Init sets 2 for every slot.
            /// </summary>
            public int CondIndex;
            /// <summary>
            /// Value and mask text as typed, so an entry of 1FH comes back as 1FH and not as 31.
            /// </summary>
            public string Value;
            public string MaskBit;
            public bool Round;
        };
        #endregion member prototype

        #region Function
        // ---------------------------------------------
        // 初期化
        // ---------------------------------------------
        public static void Global_Init()
        {
            // Sets up all shared state for the dialog: allocates the slot and DATA arrays, binds
            // the form's controls, resets the bit values and fills each backup slot with defaults.
            // It must run before IODetailRead, which writes into the DATA arrays, and before any
            // slot method, since those index mFIL_SetData and mFIL_BkupData.
            int cnt;

            mFIL_SetData = new MFIL_SetData[5];
            mFIL_BkupData = new MFIL_BkupData[5];
            // The DATA tables are fresh arrays on each call, so rows loaded earlier by
            // IODetailRead are gone until it runs again.
            datarwa_dat = new string[IODETAL_ELEMNT_VALUE];
            datarws_dat = new string[IODETAL_ELEMNT_VALUE];
            datarwa_ofs_dat = new int[IODETAL_ELEMNT_VALUE];
            datarws_ofs_dat = new int[IODETAL_ELEMNT_VALUE];
            datarwa_size_dat = new int[IODETAL_ELEMNT_VALUE];
            datarws_size_dat = new int[IODETAL_ELEMNT_VALUE];

            //コントロール配列初期化
            ControlArrayMake();

            //ビット初期化
            CMDCTRL_bitVal = 0xffff;
            CMDSTAT_bitVal = 0xffff;
            SVCMDCTRL_bitVal = 0xffffffff;
            SVCMDSTAT_bitVal = 0xffffffff;
            SVCMDIOOUT_bitVal = 0xffffffff;
            SVCMDIOIN_bitVal = 0xffffffff;
            INVCMDCTRL_bitVal = 0xffffffff;
            INVCMDSTAT_bitVal = 0xffffffff;
            //最後に取った値を保存
            for (cnt = 0; cnt < 5; cnt++)
            {
                // Defaults for a slot that was never saved: empty texts, index 0 in every combo,
                // Data Filter mode, condition index 2 and rounding off. recoverData on such a slot
                // therefore shows a blank Data Filter entry with the ＝ condition selected.
                mFIL_BkupData[cnt].Title = "";
                mFIL_BkupData[cnt].AxisNo = "";
                mFIL_BkupData[cnt].ProfileIndex = 0;
                mFIL_BkupData[cnt].CmdIndex = 0;
                mFIL_BkupData[cnt].DFilter = true;
                mFIL_BkupData[cnt].FFieldIndex = 0;
                mFIL_BkupData[cnt].CFieldIndex = 0;
                mFIL_BkupData[cnt].CondIndex = 2;
                mFIL_BkupData[cnt].Value = "";
                mFIL_BkupData[cnt].MaskBit = "";
                mFIL_BkupData[cnt].Round = false;
                //^とりあえず初期値入れた
            }
            // Needs ControlArrayMake to have filled filCond first; before that the slot is null.
            filCond[2].Checked = true;
        }

        // ---------------------------------------------
        // コントロール配列作成
        // ---------------------------------------------
        public static void ControlArrayMake()
        {
            //ラジオボタン
            filCond[0] = GVal.form_Ana_MFilSetting.radioButton_MFILS_COND1;
            // Copies references to the dialog's controls into the static arrays, so
            // GVal.form_Ana_MFilSetting must already be created. The arrays share the form's
            // controls, so setting Checked through an array changes the form itself. The order of
            // assignment carries the meaning: filCond[i] is condition code i and chk*[i] is the
            // i-th bit box of its group.
            filCond[1] = GVal.form_Ana_MFilSetting.radioButton_MFILS_COND2;
            filCond[2] = GVal.form_Ana_MFilSetting.radioButton_MFILS_COND3;
            filCond[3] = GVal.form_Ana_MFilSetting.radioButton_MFILS_COND4;
            filCond[4] = GVal.form_Ana_MFilSetting.radioButton_MFILS_COND5;

            //ビット詳細
            bitdetail[0] = GVal.form_Ana_MFilSetting.groupBox_NONE;
            // bitdetail[0] is the NONE box; indices 1 to 8 must keep the order of the eight
            // *_bitVal fields.
            bitdetail[1] = GVal.form_Ana_MFilSetting.groupBox_CMDCTRL;
            bitdetail[2] = GVal.form_Ana_MFilSetting.groupBox_CMDSTAT;
            bitdetail[3] = GVal.form_Ana_MFilSetting.groupBox_SVCMDCTRL;
            bitdetail[4] = GVal.form_Ana_MFilSetting.groupBox_SVCMDSTAT;
            bitdetail[5] = GVal.form_Ana_MFilSetting.groupBox_SVCMDIOOUT;
            bitdetail[6] = GVal.form_Ana_MFilSetting.groupBox_SVCMDIOIN;
            bitdetail[7] = GVal.form_Ana_MFilSetting.groupBox_INVCMDCTRL;
            bitdetail[8] = GVal.form_Ana_MFilSetting.groupBox_INVCMDSTAT;

            //PROFILE別変更用
            //CMD_CTRL
            chkCMD_CTRL[0] = GVal.form_Ana_MFilSetting.checkBox_CMDCTRL_ALMCLR;

            //CMD_STAT
            chkCMD_STAT[0] = GVal.form_Ana_MFilSetting.checkBox_CMDSTAT_DALM;
            // CMD_STAT boxes in index order DALM, DWAR, CMDRDY, ALMCLRCMP, four assignments for
            // CMDSTAT_MAX = 4.
            chkCMD_STAT[1] = GVal.form_Ana_MFilSetting.checkBox_CMDSTAT_DWAR;
            chkCMD_STAT[2] = GVal.form_Ana_MFilSetting.checkBox_CMDSTAT_CMDRDY;
            chkCMD_STAT[3] = GVal.form_Ana_MFilSetting.checkBox_CMDSTAT_ALMCLRCMP;

            //SVCMD_CTRL
            chkSVCMD_CTRL[0] = GVal.form_Ana_MFilSetting.checkBox_SVCMDCTRL_CMDPAUSE;
            // SVCMD_CTRL boxes, indices 0 to 3 for SVCMD_CTRL_MAX = 4.
            chkSVCMD_CTRL[1] = GVal.form_Ana_MFilSetting.checkBox_SVCMDCTRL_CMDCANCEL;
            chkSVCMD_CTRL[2] = GVal.form_Ana_MFilSetting.checkBox_SVCMDCTRL_LTREQ1;
            chkSVCMD_CTRL[3] = GVal.form_Ana_MFilSetting.checkBox_SVCMDCTRL_LTREQ2;

            //SVCMD_STAT
            chkSVCMD_STAT[0] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_CMDPAUSECMP;
            // SVCMD_STAT boxes, indices 0 to 7 for SVCMD_STAT_MAX = 8.
            chkSVCMD_STAT[1] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_CMDCANCELCMP;
            chkSVCMD_STAT[2] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_L_CMP1;
            chkSVCMD_STAT[3] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_L_CMP2;
            chkSVCMD_STAT[4] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_POSRDY;
            chkSVCMD_STAT[5] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_PON;
            chkSVCMD_STAT[6] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_MRDY;
            chkSVCMD_STAT[7] = GVal.form_Ana_MFilSetting.checkBox_SVCMDSTAT_SVON;

            //SVCMD_IO
            //Output
            chkSVCMD_IOOUT[0] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOOUT_VPPI;
            // Output IO boxes, four entries for SVCMD_IOOUT_MAX.
            chkSVCMD_IOOUT[1] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOOUT_PPPI;
            chkSVCMD_IOOUT[2] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOOUT_PCL;
            chkSVCMD_IOOUT[3] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOOUT_NCL;

            //Input
            chkSVCMD_IOIN[0] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_DEC;
            // Input IO boxes run from index 0 to 17 in three runs, eighteen in all for
            // SVCMD_IOIN_MAX = 18.
            chkSVCMD_IOIN[1] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_POT;
            chkSVCMD_IOIN[2] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_NOT;
            chkSVCMD_IOIN[3] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_EXT1;
            chkSVCMD_IOIN[4] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_EXT2;
            chkSVCMD_IOIN[5] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_EXT3;
            chkSVCMD_IOIN[6] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_ESTP;
            chkSVCMD_IOIN[7] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_BRKON;

            chkSVCMD_IOIN[8] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_PSOT;
            chkSVCMD_IOIN[9] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_NSOT;
            chkSVCMD_IOIN[10] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_DEN;
            chkSVCMD_IOIN[11] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_NEAR;
            chkSVCMD_IOIN[12] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_PSET;
            chkSVCMD_IOIN[13] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_ZPOINT;
            chkSVCMD_IOIN[14] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_TLIM;
            chkSVCMD_IOIN[15] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_VLIM;

            // Last two input boxes, indices 16 and 17, which close the array.
            chkSVCMD_IOIN[16] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_VCMP;
            chkSVCMD_IOIN[17] = GVal.form_Ana_MFilSetting.checkBox_SVCMDIOIN_ZSPD;

            //INVCMD_CTRL
            chkINVCMD_CTRL[0] = GVal.form_Ana_MFilSetting.checkBox_INVCMDCTRL_FOR;
            // INVCMD_CTRL boxes, three entries for INVCMD_CTRL_MAX.
            chkINVCMD_CTRL[1] = GVal.form_Ana_MFilSetting.checkBox_INVCMDCTRL_REV;
            chkINVCMD_CTRL[2] = GVal.form_Ana_MFilSetting.checkBox_INVCMDCTRL_ABN;

            //INVCMD_STAT
            chkINVCMD_STAT[0] = GVal.form_Ana_MFilSetting.checkBox_INVCMDSTAT_FOR;
            // INVCMD_STAT boxes, five entries for INVCMD_STAT_MAX.
            chkINVCMD_STAT[1] = GVal.form_Ana_MFilSetting.checkBox_INVCMDSTAT_REV;
            chkINVCMD_STAT[2] = GVal.form_Ana_MFilSetting.checkBox_INVCMDSTAT_ABN;
            chkINVCMD_STAT[3] = GVal.form_Ana_MFilSetting.checkBox_INVCMDSTAT_SEL1;
            chkINVCMD_STAT[4] = GVal.form_Ana_MFilSetting.checkBox_INVCMDSTAT_SEL2;
        }

        // ---------------------------------------------
        // IODetail ファイル読込
        // ---------------------------------------------
        public static void IODetailRead()
        {
            // Loads the field rows for DATA_RWA and DATA_RWS from IOVender.dat in the program
            // directory. Each usable line must read label,offset,size; the offset counts from the
            // first data byte and is shifted by 8 onto the absolute byte position the fixed tables
            // use. Rows go into slots 3 onward of all six DATA arrays, so Global_Init must have
            // created them. At the first bad line reading stops and one error box is shown; rows
            // accepted before it stay in place.
            int pos, size;
            bool ret;
            // Parses numbers the same way whatever the user's regional settings are.
            CultureInfo myCIintl = CultureInfo.InvariantCulture;//数値ゴミ対エンコード用
            string buff;
            string fileNamePath;
            bool errorFlag;
            string[] workStrAry;

            // Rows 0 to 2 are written on every call, so the file can never replace the common
            // rows.
            datarwa_dat[0] = "CMD/RCMD";
            datarwa_dat[1] = "WDT/RWDT";
            datarwa_dat[2] = "CMD_CTRL/CMD_STAT";

            datarws_dat[0] = "CMD/RCMD";
            datarws_dat[1] = "WDT/RWDT";
            datarws_dat[2] = "CMD_CTRL/CMD_STAT";
            // The fixed rows lie where every other command has them: CMD 8, WDT 9, CMD_CTRL 10.
            datarwa_ofs_dat[0] = datarws_ofs_dat[0] = 8;
            datarwa_ofs_dat[1] = datarws_ofs_dat[1] = 9;
            datarwa_ofs_dat[2] = datarws_ofs_dat[2] = 10;
            // Their sizes match the common rows of every fixed table: 1, 1 and 2 bytes.
            datarwa_size_dat[0] = datarws_size_dat[0] = 1;
            datarwa_size_dat[1] = datarws_size_dat[1] = 1;
            datarwa_size_dat[2] = datarws_size_dat[2] = 2;
            // First slot for file rows; it also resets the count when the method runs again, so
            // new rows overwrite old ones from slot 3.
            line_cnt = 3;
            errorFlag = false;
            fileNamePath = Program.CurrentDir + @"\IOVender.dat";
            // The file is read as UTF-16. If it does not exist, the StreamReader constructor
            // throws before any row is read; the common rows above are already set by then.
            StreamReader srIODe = new StreamReader(fileNamePath, Encoding.GetEncoding("utf-16"));
            while ((buff = srIODe.ReadLine()) != null)
            {
                // When all 31 slots are filled, later lines are still read to the end of the file
                // but dropped without an error.
                if (IODETAL_ELEMNT_VALUE > line_cnt)
                {
                    // A line holding // or ; anywhere is skipped whole, so a comment written after
                    // data on the same line hides that row. Only a truly empty line is skipped: a
                    // line of spaces or tabs passes this test and is rejected further down.
                    if (buff.IndexOf("//", 0) == -1 //コメントでない
                        && buff.IndexOf(';', 0) == -1 //コメントでない
                        && buff != "")              //空行以外
                    {
                        // All spaces and tabs are removed, including those inside the label: "Out
                        // Ref , 4 , 2" becomes "OutRef,4,2". A line of only blanks becomes "", and
                        // Split then yields a single empty element, which fails the count check.
                        buff = buff.Replace(" ", "");
                        buff = buff.Replace("\t", "");
                        workStrAry = buff.Split(',');

                        // Exactly three fields are required, label, offset and size, and none of
                        // them may be empty: "A,4" and "A,4,2,1" fail here, "A,,2" fails on the
                        // empty-field test right after.
                        if (workStrAry.Length != 3)
                        {
                            errorFlag = true;
                            break;
                        }
                        
                        //未記入か？
                        if (workStrAry[0] == "" || workStrAry[1] == "" || workStrAry[2] == "")
                        {
                            errorFlag = true;
                            break;
                        }

                        //ラベル
                        datarwa_dat[line_cnt] = workStrAry[0];
                        // The label goes into both label tables before the offset and size are
                        // checked; if the line then fails, this slot keeps the label but line_cnt
                        // is not advanced, so the slot lies past the counted rows.
                        datarws_dat[line_cnt] = workStrAry[0];
                        
                        //Offset位置
                        ret = int.TryParse(workStrAry[1], NumberStyles.Integer, myCIintl, out pos);
                        // Decimal is tried first: "5" parses to 5 and becomes absolute offset 13.
                        // Text that is not decimal falls through to the hex branch.
                        if (ret)
                        {
                            //RWDT(PCMD/PRSP)の開始がoffset=8である
                            //よってPCMDのoffset[8]はデータ1とする
                            pos += 8;           //よってoffsetを8からスタート
                            // Decimal offsets 0 to 31 are accepted: 31 becomes 39 and passes, 32
                            // becomes 40 and ends the read.
                            if (pos <= 39)      //9(offset=8)開始＋32(1+4+32+1+1+1=40)バイト目まで
                            {
                                datarwa_ofs_dat[line_cnt] = pos;
                                datarws_ofs_dat[line_cnt] = pos;
                            }
                            else
                            {
                                errorFlag = true;
                                break;
                            }
                        }
                        else
                        {
                            //xxH？
                            if (workStrAry[1].StartsWith("0x"))
                            {
                                // Hex is recognised only with a lowercase 0x prefix, which is
                                // stripped before parsing: "0x1F" gives 31 and then 39. Bare hex
                                // such as "1F" and an uppercase "0X" prefix fail both parses and
                                // end the read.
                                ret = int.TryParse(workStrAry[1].Remove(0, 2), NumberStyles.HexNumber, myCIintl, out pos);
                                if (ret)
                                {
                                    pos += 8;           //よってoffsetを8からスタート
                                    // Same upper bound as the decimal path, so the file may give
                                    // the same offset either way.
                                    if (pos <= 39)      //9(offset=8)開始＋32(1+4+32+1+1+1=40)バイト目まで
                                    {
                                        datarwa_ofs_dat[line_cnt] = pos;
                                        datarws_ofs_dat[line_cnt] = pos;
                                    }
                                    else
                                    {
                                        errorFlag = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    errorFlag = true;
                                    break;
                                }
                            }
                            else
                            {
                                errorFlag = true;
                                break;
                            }
                        }

                        //Size
                        ret = int.TryParse(workStrAry[2], NumberStyles.Integer, myCIintl, out size);
                        // A decimal size must be 1, 2 or 4; any other number ends the read.
                        if (ret)
                        {
                            if (size == 1 || size == 2 || size == 4)
                            {
                                // The last byte, offset + size - 1, must not pass 39. For example
                                // file offset 30 is absolute 38: size 2 ends at 39 and passes,
                                // while size 4 would end at 41 and is rejected.
                                if ((datarwa_ofs_dat[line_cnt] + (size - 1)) <= 39)
                                //始点+(長さ - 1) > 39 = NG
                                {
                                    datarwa_size_dat[line_cnt] = size;
                                    datarws_size_dat[line_cnt] = size;
                                }
                                else
                                {
                                    errorFlag = true;
                                    break;
                                }
                            }
                            else
                            {
                                errorFlag = true;
                                break;
                            }
                        }
                        else
                        {
                            //xxH
                            if (workStrAry[2].StartsWith("0x"))
                            {
                                // Hex sizes take the same lowercase 0x prefix; "0x4" parses to 4
                                // and is then checked against the same last-byte bound.
                                ret = int.TryParse(workStrAry[2].Remove(0, 2), NumberStyles.HexNumber, myCIintl, out size);
                                if (ret)
                                {
                                    if ((datarwa_ofs_dat[line_cnt] + (size - 1)) <= 39)
                                    //始点+(長さ - 1) > 39 = NG
                                    {
                                        datarwa_size_dat[line_cnt] = size;
                                        datarws_size_dat[line_cnt] = size;
                                    }
                                    else
                                    {
                                        errorFlag = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    errorFlag = true;
                                    break;
                                }
                            }
                            else
                            {
                                errorFlag = true;
                                break;
                            }
                        }

                        // Advanced only after label, offset and size are all stored, so line_cnt
                        // counts complete rows.
                        line_cnt++;
                    }
                }

            }
            // One message for the whole file, shown after the loop ends; the method returns
            // nothing, so callers can see how far loading got only through line_cnt.
            if (errorFlag)
            {
                MessageBox.Show("Illeagal Format => IOVender.dat", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            //ファイルクローズ
            srIODe.Close();
        }

        // ---------------------------------------------
        // 古い値を復帰
        // ---------------------------------------------
        public static void recoverData(uint index)
        {
            // Puts slot index's saved form text and selections back into the dialog; index must be
            // 0 to 4. Setting SelectedIndex raises SelectedIndexChanged when the index changes, so
            // any handler on these combos runs between the assignments; the profile is restored
            // before the command, and the command before the two field combos.
            GVal.form_Ana_MFilSetting.textBox_MFILS_TITLE.Text = mFIL_BkupData[index].Title;
            
            // An empty saved axis leaves the box empty, which setMFILS_Data later reads as axis 0,
            // meaning all axes.
            if (mFIL_BkupData[index].AxisNo == "")
            {
                GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text = "";
            }
            else
            {
                GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text = mFIL_BkupData[index].AxisNo;
            }

            GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex = mFIL_BkupData[index].ProfileIndex;

            GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex = mFIL_BkupData[index].CmdIndex;

            //value clear
            GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked = false;
            // Both mode buttons are cleared first, then exactly one is set from the saved DFilter
            // flag.
            GVal.form_Ana_MFilSetting.radioButton_MFILS_DCHG.Checked = false;
            if (mFIL_BkupData[index].DFilter == true)
            {
                GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked = true;
            }
            else
            {
                GVal.form_Ana_MFilSetting.radioButton_MFILS_DCHG.Checked = true;
            }

            GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex = mFIL_BkupData[index].FFieldIndex;

            GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex = mFIL_BkupData[index].CFieldIndex;

            // CondIndex picks the button directly; setMFILS_Data and Global_Init only ever store 0
            // to 4, the indices of existing buttons.
            filCond[mFIL_BkupData[index].CondIndex].Checked = true;

            GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text = mFIL_BkupData[index].Value;

            GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text = mFIL_BkupData[index].MaskBit;

            GVal.form_Ana_MFilSetting.checkBox_MFILS_ROUND.Checked = mFIL_BkupData[index].Round;
        }

        // ---------------------------------------------
        // テキスト表示
        // ---------------------------------------------
        public static void dispMFILS_Data(uint index)
        {
            // Builds a text summary from the dialog's current controls, not from the stored slot,
            // and puts it into MFil.condDisp[index], so it reflects whatever the form shows when
            // called. Example with axis 1A, Data Filter, the third condition and value 10: "Target
            // AxisNo  :  0x1A", then the profile and command lines, "[Data Filter]", and finally
            // the field name, ＝ and 10.
            string str = "\n";

            str += "Target AxisNo  :  ";
            if (GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text == "")
            {
                str += "All Axis";
            }
            else
            {
                // The axis text is shown with a 0x prefix because setMFILS_Data reads it as hex;
                // an empty box is shown as All Axis.
                str += "0x" + GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text;
            }
            str += "\n";

            str += "Profile Type  :  ";
            // SelectedItem is an object; concatenation uses its string form, and with no selection
            // nothing is added.
            str += GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedItem;
            str += "\n";

            str += "CMD/RSP Name  :  ";
            str += GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedItem;
            str += "\n";

            str += "[";
            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked == true)
            {
                str += "Data Filter";
            }
            else
            {
                str += "Data Change";
            }
            str += "]";
            str += "\n";

            // Data Filter mode shows field, comparison symbol and value; Data Change mode shows
            // the other field combo and the mask text.
            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked == true)
            {
                str += GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedItem;
                str += "  ";
                // The symbol comes from the first checked button in filCond order, the same order
                // setMFILS_Data uses; if none of the first four is checked, the last symbol ≧ is
                // shown.
                if (filCond[0].Checked)
                {
                    str += "≦";
                }
                else if (filCond[1].Checked)
                {
                    str += "＜";
                }
                else if (filCond[2].Checked)
                {
                    str += "＝";
                }
                else if (filCond[3].Checked)
                {
                    str += "＞";
                }
                else
                {
                    str += "≧";
                }
                str += "  ";
                str += GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text;
                str += "\n";

            }
            else
            {
                str += GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedItem;
                str += "\n";
                str += "Masking Bit  ";
                str += GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text;
                str += "\n";
            }

            // The summary goes to the display entry with the same index as the filter slot.
            MFil.condDisp[index].Text = str;
        }

        // ---------------------------------------------
        // フィルタ値取得
        // ---------------------------------------------
        public static bool setMFILS_Data(uint index)
        {
            // Reads the dialog into filter slot index and returns true only when every input the
            // current mode needs has parsed. It writes mFIL_SetData field by field as it goes, so
            // a false return can leave some parsed fields of the slot already changed while
            // mFIL_BkupData still holds the last saved text. Every failure shows the same message
            // and returns at once.
            int cnt;
            ulong tmpWk;
            bool ret;
            CultureInfo myCIintl = CultureInfo.InvariantCulture;//数値ゴミ対エンコード用
            bool flag;
            bool errflag;

            // The axis box is parsed as hex with no prefix: "1A" gives 26. Text such as "0x1A" or
            // "1AH" does not parse and, being non-empty, is rejected.
            ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text, NumberStyles.HexNumber, myCIintl, out tmpWk);
            if (ret)
            {
                mFIL_SetData[index].AxisNo = (int)tmpWk;
            }
            else if (GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text == "")
            {
                mFIL_SetData[index].AxisNo = 0;          //0はスルー用
            }
            else
            {
                MessageBox.Show("parameter is not enough", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            // These three read the current profile, command, mode and field combos, so they
            // describe the field selected in the form right now.
            mFIL_SetData[index].CmdNo = getCmdNo();
            mFIL_SetData[index].Offset = getOffset();
            mFIL_SetData[index].Size = getSize();
            mFIL_SetData[index].DataFilter = GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked;
            mFIL_SetData[index].FieldName = GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex;

            // The first checked condition button sets Condition; if none is checked the previous
            // value stays.
            for (cnt = 0; cnt < 5; cnt++)
            {
                if (filCond[cnt].Checked)
                {
                    mFIL_SetData[index].Condition = cnt;
                    break;
                }
            }
            //Data Filter
            flag = false;
            errflag = false;
            // Value text is accepted in three forms, tried in order: a 0x prefix in either case
            // followed by hex, hex followed by an H suffix in either case, or plain decimal.
            // "0x1F", "1FH" and "31" all give 31.
            if (GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text != "")
            {
                // The length test of at least 3 keeps "0x" alone out of the hex branch; it then
                // fails the H test and the decimal parse and counts as an error.
                if (GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Length >= 3 &&
                    String.Compare(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Substring(0, 2), "0x", true) == 0)
                {
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Remove(0, 2), NumberStyles.HexNumber, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].Value = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                    flag = true;
                }

                // flag stops a 0x value from being tried again here: "0x1AH" is handled only by
                // the prefix branch, where "1AH" does not parse as hex.
                if (!flag && GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Length >= 2 &&
                    String.Compare(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Substring(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Length - 1, 1), "H", true) == 0)
                {
                    // The suffix is removed before the hex parse: "FFH" gives 255.
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Remove(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text.Length - 1, 1), NumberStyles.HexNumber, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].Value = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                    flag = true;
                }

                // Decimal only; "1A" fails here because it carries neither a prefix nor a suffix.
                if (!flag)
                {
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text, NumberStyles.Integer, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].Value = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                }
            }
            else
            {
                // An empty value box counts as an error too.
                errflag = true;
                //error
            }
            // A bad or empty value only blocks Data Filter mode; in Data Change mode the error is
            // ignored and Value keeps what it held before.
            if (errflag && GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
            {
                MessageBox.Show("parameter is not enough", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            flag = false;
            errflag = false;
            // The mask box uses the same three formats and the same order of tests as the value
            // box.
            if (GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text != "")
            {
                if (GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Length >= 3 &&
                    String.Compare(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Substring(0, 2), "0x", true) == 0)
                {
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Remove(0, 2), NumberStyles.HexNumber, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].MaskBit = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                    flag = true;
                }

                if (!flag && GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Length >= 2 &&
                    String.Compare(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Substring(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Length - 1, 1), "H", true) == 0)
                {
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Remove(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text.Length - 1, 1), NumberStyles.HexNumber, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].MaskBit = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                    flag = true;
                }

                if (!flag)
                {
                    ret = ulong.TryParse(GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text, NumberStyles.Integer, myCIintl, out tmpWk);
                    if (ret)
                    {
                        mFIL_SetData[index].MaskBit = tmpWk;
                    }
                    else
                    {
                        errflag = true;
                        //error
                    }
                }
            }
            else
            {
                errflag = true;
                //error
            }
            // A bad or empty mask only blocks Data Change mode; in Data Filter mode MaskBit keeps
            // its earlier content.
            if (errflag && GVal.form_Ana_MFilSetting.radioButton_MFILS_DCHG.Checked)
            {
                MessageBox.Show("parameter is not enough", Resource.err, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            mFIL_SetData[index].Round = GVal.form_Ana_MFilSetting.checkBox_MFILS_ROUND.Checked;

            // The raw text is saved only after every check has passed, so recoverData never
            // restores input that was rejected.
            mFIL_BkupData[index].Title = GVal.form_Ana_MFilSetting.textBox_MFILS_TITLE.Text;
            mFIL_BkupData[index].AxisNo = GVal.form_Ana_MFilSetting.textBox_MFILS_AXISNO.Text;
            mFIL_BkupData[index].ProfileIndex = GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex;
            mFIL_BkupData[index].CmdIndex = GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex;
            mFIL_BkupData[index].DFilter = GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked;            
            mFIL_BkupData[index].FFieldIndex = GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex;
            mFIL_BkupData[index].CFieldIndex = GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex;
            // Taken from the parsed Condition rather than from the buttons; the two agree unless
            // no button was checked, in which case the earlier condition is kept.
            mFIL_BkupData[index].CondIndex = mFIL_SetData[index].Condition;
            mFIL_BkupData[index].Value = GVal.form_Ana_MFilSetting.textBox_MFILS_DFVAL.Text;
            mFIL_BkupData[index].MaskBit = GVal.form_Ana_MFilSetting.textBox_MFILS_DCMSK.Text;
            mFIL_BkupData[index].Round = GVal.form_Ana_MFilSetting.checkBox_MFILS_ROUND.Checked;

            return true;
        }

        // ---------------------------------------------
        // CmdNo
        // ---------------------------------------------
        public static int getCmdNo()
        {
            // Maps the profile and command combo indices to a command code. Each local table is in
            // the same order as its label list (servo_dat, io_dat, step_dat, inv_dat), so the code
            // returned is the one written after the colon in the label at that index.
            int[] servo_tmp = new int[28] { 
                                    0x00,   //NOP
                                    0x03,   //ID_RD
                                    0x04,   //CONFIG
                                    0x05,   //ALM_RD
                                    0x06,   //ALM_CLE
                                    0x0D,   //SYNC_SET
                                    0x0E,   //CONNECT
                                    0x0F,   //DISCONNECT
                                    0x1D,   //MEM_RD
                                    0x1E,   //MEM_WR
                                    //最初の10個はCMDRSP共通
                                    0x20,   //POS_SET=>CMDChkで検査
                                    0x21,   //BRK_ON
                                    0x22,   //BRK_OFF
                                    0x23,   //SENS_ON
                                    0x24,   //SENS_OFF
                                    0x30,   //SMON
                                    0x31,   //SV_ON=>CMDChkで検査
                                    0x32,   //SV_OFF=>CMDChkで検査
                                    0x34,   //INTERPOLATE=>CMDChkで検査
                                    0x35,   //POSING=>CMDChkで検査
                                    0x36,   //FEED=>CMDChkで検査
                                    0x37,   //EX_FEED=>CMDChkで検査
                                    0x39,   //EX_POSING=>CMDChkで検査
                                    0x3A,   //ZRET=>CMDChkで検査
                                    0x3C,   //VEL_CTRL
                                    0x3D,   //TRQ_CTRL
                                    0x40,   //SVPRM_RD=>CMDChkで検査
                                    0x41    //SVPRM_WR=>CMDChkで検査
                                    };

            // IO codes, 16 entries like io_dat; DATA_RWA and DATA_RWS at indices 14 and 15 give
            // 0x20 and 0x21, the same numbers the servo list uses for POS_SET and BRK_ON.
            int[] io_tmp = new int[16] { 
                                    0x00,   //NOP
                                    0x01,   //PRM_RD
                                    0x02,   //PRM_WR
                                    0x03,   //ID_RD
                                    0x04,   //CONFIG
                                    0x05,   //ALM_RD
                                    0x06,   //ALM_CLE
                                    0x0D,   //SYNC_SET
                                    0x0E,   //CONNECT
                                    0x0F,   //DISCONNECT
                                    0x1B,   //PPRM_RD=>CMDChkで検査
                                    0x1C,   //PPRM_WR=>CMDChkで検査
                                    0x1D,   //MEM_RD
                                    0x1E,   //MEM_WR
                                    0x20,   //DATA_RWA
                                    0x21    //DATA_RWS
                                    };

            // Step codes: servo_tmp without 0x3C and 0x3D, 26 entries like step_dat.
            int[] ele4_tmp = new int[26] { 
                                    0x00,   //NOP
                                    0x03,   //ID_RD
                                    0x04,   //CONFIG
                                    0x05,   //ALM_RD
                                    0x06,   //ALM_CLE
                                    0x0D,   //SYNC_SET
                                    0x0E,   //CONNECT
                                    0x0F,   //DISCONNECT
                                    0x1D,   //MEM_RD
                                    0x1E,   //MEM_WR
                                    //最初の10個はCMDRSP共通
                                    0x20,   //POS_SET=>CMDChkで検査
                                    0x21,   //BRK_ON
                                    0x22,   //BRK_OFF
                                    0x23,   //SENS_ON
                                    0x24,   //SENS_OFF
                                    0x30,   //SMON
                                    0x31,   //SV_ON=>CMDChkで検査
                                    0x32,   //SV_OFF=>CMDChkで検査
                                    0x34,   //INTERPOLATE=>CMDChkで検査
                                    0x35,   //POSING=>CMDChkで検査
                                    0x36,   //FEED=>CMDChkで検査
                                    0x37,   //EX_FEED=>CMDChkで検査
                                    0x39,   //EX_POSING=>CMDChkで検査
                                    0x3A,   //ZRET=>CMDChkで検査
                                    0x40,   //SVPRM_RD=>CMDChkで検査
                                    0x41    //SVPRM_WR=>CMDChkで検査
                                    };

            // Inverter codes, 15 entries like inv_dat, ending with 0x50 at index 14.
            int[] ele5_tmp = new int[15] { 
                                    0x00,   //NOP
                                    0x01,   //PRM_RD
                                    0x02,   //PRM_WR
                                    0x03,   //ID_RD
                                    0x04,   //CONFIG
                                    0x05,   //ALM_RD
                                    0x06,   //ALM_CLE
                                    0x0D,   //SYNC_SET
                                    0x0E,   //CONNECT
                                    0x0F,   //DISCONNECT
                                    0x1B,   //PPRM_RD=>CMDChkで検査
                                    0x1C,   //PPRM_WR=>CMDChkで検査
                                    0x1D,   //MEM_RD
                                    0x1E,   //MEM_WR
                                    0x50    //INV_CTRL=>CMDChkで検査
                                    };

            int cmdBase;

            // The command combo index is used directly as the table index.
            cmdBase = GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex;
            // Profile 0 is servo, 1 IO, 2 step, 3 inverter; any other profile index falls back to
            // the servo table. Example: profile 2 with command index 24 gives ele4_tmp[24] = 0x40.
            switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex)
            {
                case 0://Servo
                    return servo_tmp[cmdBase];
                case 1://IO
                    return io_tmp[cmdBase];
                case 2://Step
                    return ele4_tmp[cmdBase];
                case 3://INV
                    return ele5_tmp[cmdBase];
                default:
                    return servo_tmp[cmdBase];
            }
        }

        // ---------------------------------------------
        // Offset
        // ---------------------------------------------
        public static int getOffset()
        {
            // Returns the absolute byte offset of the selected field. The tables are local and
            // rebuilt on each call, each ordered like the label list with the same prefix. The
            // field index comes from the Data Filter combo when that mode is checked and from the
            // Data Change combo otherwise.
            int[] nop_tmp = new int[3]{     0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA};   //CMD_CTRL/CMD_STAT
            // Offsets grow with the sizes of the fields before them: 0xC + 1 = 0xD, 0xD + 1 = 0xE,
            // 0xE + 2 = 0x10, then steps of 4. getSize's idrd_tmp must carry the matching sizes.
            int[] idrd_tmp = new int[12]{   0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //ID_CODE
                                            0xD,    //OFFSET
                                            0xE,    //SIZE
                                            0x10,    //ID1(4Byte)
                                            0x14,   //ID2(4Byte)
                                            0x18,   //ID3(4Byte)
                                            0x1C,   //ID4(4Byte)
                                            0x20,   //ID5(4Byte)
                                            0x24};  //ID6(4Byte)
            int[] config_tmp = new int[4]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC};   //CONFIG_MODE
            int[] almrd_tmp = new int[11]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //ALM_RD_MODE
                                            0xE,    //ALM_INDEX
                                            0x10,   //ALM_DATA1(4Byte)
                                            0x14,   //ALM_DATA2(4Byte)
                                            0x18,   //ALM_DATA3(4Byte)
                                            0x1C,   //ALM_DATA4(4Byte)
                                            0x20,   //ALM_DATA5(4Byte)
                                            0x24};  //ALM_DATA6(4Byte)
            int[] almclr_tmp = new int[4]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC};   //ALM_CLR_MODE
            int[] syncset_tmp = new int[3]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA};   //CMD_CTRL/CMD_STAT
            int[] connect_tmp = new int[7]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //VER
                                            0xD,    //COM_MODE
                                            0xE,    //COM_TIM
                                            0xF};   //PROFILE_TYPE
            int[] disconnect_tmp = new int[1]{ 0x8 };//CMD/RCMD
            int[] memrd_tmp = new int[11]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xD,    //MODE/DATA_TYP
                                            0xE,    //SIZE
                                            0x10,   //ADDRESS
                                            0x14,   //DATA1(4Byte)
                                            0x18,   //DATA2(4Byte)
                                            0x1C,   //DATA3(4Byte)
                                            0x20,   //DATA4(4Byte)
                                            0x24};  //DATA5(4Byte)
            int[] memwr_tmp = new int[11]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xD,    //MODE/DATA_TYP
                                            0xE,    //SIZE
                                            0x10,   //ADDRESS
                                            0x14,   //DATA1(4Byte)
                                            0x18,   //DATA2(4Byte)
                                            0x1C,   //DATA3(4Byte)
                                            0x20,   //DATA4(4Byte)
                                            0x24};  //DATA5(4Byte)
            // Ten offsets whose values are shared by every servo-style command from POS_SET to
            // TRQ_CTRL; each command still has its own array.
            int[] posset_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] brkon_tmp = new int[10]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] brkoff_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] senson_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] sensoff_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] smon_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] svon_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] svoff_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            int[] interpolate_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //TPOS/CPRM_SEL_MON1
                                            0x18,   //VFF/CPRM_SEL_MON2
                                            0x1C,   //TFF/MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] posing_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //TPOS/CPRM_SEL_MON1
                                            0x18,   //TSPD/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] feed_tmp = new int[10]{   0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //TSPD/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] exfeed_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //CPRM_SEL_MON1
                                            0x18,   //TSPD/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] exposing_tmp = new int[10]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //TPOS/CPRM_SEL_MON1
                                            0x18,   //TSPD/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] zret_tmp = new int[10]{   0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //MODE/CPRM_SEL_MON1
                                            0x18,   //TSPD/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] velctrl_tmp = new int[10]{0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //TFF/CPRM_SEL_MON1
                                            0x18,   //VREF/CPRM_SEL_MON2
                                            0x1C,   //ACCR/MONITOR1
                                            0x20,   //DECR/MONITOR2
                                            0x24};  //TLIM/MONITOR3
            int[] trqctrl_tmp = new int[10]{0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,   //VLIM/CPRM_SEL_MON1
                                            0x18,   //TQREF/CPRM_SEL_MON2
                                            0x1C,   //MONITOR1
                                            0x20,   //MONITOR2
                                            0x24};  //MONITOR3
            // NO, SIZE and MODE pack into 0x14 to 0x17 (2 + 1 + 1 bytes), which leaves the
            // parameters on four-byte steps from 0x18.
            int[] svprmrd_tmp = new int[12]{0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,    //NO
                                            0x16,    //SIZE
                                            0x17,    //MODE
                                            0x18,   //PARAMETER1(4Byte)
                                            0x1C,   //PARAMETER2(4Byte)
                                            0x20,   //PARAMETER3(4Byte)
                                            0x24};  //PARAMETER4(4Byte)
            int[] svprmwr_tmp = new int[12]{0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //SVCMD_CTRL/SVCMD_STAT
                                            0x10,    //SVCMD_IO
                                            0x14,    //NO
                                            0x16,    //SIZE
                                            0x17,    //MODE
                                            0x18,   //PARAMETER1(4Byte)
                                            0x1C,   //PARAMETER2(4Byte)
                                            0x20,   //PARAMETER3(4Byte)
                                            0x24};  //PARAMETER4(4Byte)
            // Without the SVCMD rows, the parameter commands start their own fields at 0xC.
            int[] prmrd_tmp = new int[11]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //NO
                                            0xE,    //SIZE
                                            0x10,    //PARAMETER1(4Byte)
                                            0x14,   //PARAMETER2(4Byte)
                                            0x18,   //PARAMETER3(4Byte)
                                            0x1C,   //PARAMETER4(4Byte)
                                            0x20,   //PARAMETER5(4Byte)
                                            0x24};  //PARAMETER6(4Byte)
            int[] prmwr_tmp = new int[11]{  0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //NO
                                            0xE,    //SIZE
                                            0x10,    //PARAMETER1(4Byte)
                                            0x14,   //PARAMETER2(4Byte)
                                            0x18,   //PARAMETER3(4Byte)
                                            0x1C,   //PARAMETER4(4Byte)
                                            0x20,   //PARAMETER5(4Byte)
                                            0x24};  //PARAMETER6(4Byte)
            int[] pprmrd_tmp = new int[11]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //NO
                                            0xE,    //SIZE
                                            0x10,    //PARAMETER1(4Byte)
                                            0x14,   //PARAMETER2(4Byte)
                                            0x18,   //PARAMETER3(4Byte)
                                            0x1C,   //PARAMETER4(4Byte)
                                            0x20,   //PARAMETER5(4Byte)
                                            0x24};  //PARAMETER6(4Byte)
            int[] pprmwr_tmp = new int[11]{ 0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //NO
                                            0xE,    //SIZE
                                            0x10,    //PARAMETER1(4Byte)
                                            0x14,   //PARAMETER2(4Byte)
                                            0x18,   //PARAMETER3(4Byte)
                                            0x1C,   //PARAMETER4(4Byte)
                                            0x20,   //PARAMETER5(4Byte)
                                            0x24};  //PARAMETER6(4Byte)
            // SEL_REF1/2 and SEL_MON1/2 sit at 0x1C and 0x1D; the next row starts at 0x20.
            int[] invctrl_tmp = new int[11]{0x8,    //CMD/RCMD
                                            0x9,    //WDT/RWDT
                                            0xA,    //CMD_CTRL/CMD_STAT
                                            0xC,    //INVCMD_CTRL/INVCMD_STAT
                                            0x10,    //INVCMD_IO
                                            0x14,   //VEL_COMMAND/OUT_FREQUENCY
                                            0x18,   //TRQ_COMMAND/OUT_CURRENT
                                            0x1C,   //SEL_REF1/2
                                            0x1D,   //SEL_MON1/2
                                            0x20,   //SEL_REF1_COM/SEL_MON1_MON
                                            0x24};  //SEL_REF2_COM/SEL_MON2_MON

            // Servo and step share this switch because their command lists agree for indices 0 to
            // 23. Cases 24 and 25 test the profile again, and cases 26 and 27 only fit the servo
            // list, which is the only one with 28 entries.
            if ((GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0) || (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 2))
            {
                switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex) 
                {
                    case 0://NOP
                        // In each case the field index comes from FFNAME in Data Filter mode and
                        // from CFNAME in Data Change mode; the two combos may hold different
                        // selections.
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 1://ID_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 2://CONFIG
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 3://ALM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 4://ALM_CLE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 5://SYNC_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 6://CONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 7://DISCONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 8://MEM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 9://MEM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 10://POS_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return posset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return posset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 11://BRK_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return brkon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return brkon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 12://BRK_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return brkoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return brkoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 13://SENS_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return senson_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return senson_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 14://SENS_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return sensoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return sensoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 15://SMON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return smon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return smon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 16://SV_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 17://SV_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 18://INTERPOLATE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return interpolate_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return interpolate_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 19://POSING
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return posing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return posing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 20://FEED
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return feed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return feed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 21://EX_FEED
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return exfeed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return exfeed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 22://EX_POSING
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return exposing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return exposing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 23://ZRET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return zret_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return zret_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // Index 24 is VEL_CTRL in servo (profile 0) and SVPRM_RD in step (profile 2).
                    case 24://VEL_CTRL / SVPRM_RD
                        if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0)
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return velctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return velctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }
                        else
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }

                    // Index 25 is TRQ_CTRL in servo and SVPRM_WR in step.
                    case 25://TRQ_CTRL / SVPRM_WR
                        if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0)
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return trqctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return trqctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }
                        else
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }

                    // Servo only: SVPRM_RD at index 26.
                    case 26://SVPRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 27://SVPRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // A command index outside 0 to 27 gives offset 0.
                    default:
                        return 0;
                }
            }

            else if (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex <= 13)
            {
                // Reached for every profile other than 0 and 2 when the command index is 13 or
                // less; the IO and inverter lists match up to there, so one switch serves both.
                switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex)
                {
                    case 0://NOP
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // PRM_RD exists only in these two profiles, at index 1.
                    case 1://PRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return prmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return prmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 2://PRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return prmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return prmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 3://ID_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 4://CONFIG
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 5://ALM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 6://ALM_CLE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 7://SYNC_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 8://CONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 9://DISCONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // PPRM_RD and PPRM_WR have their own arrays holding the PRM_RD offsets.
                    case 10://PPRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return pprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return pprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 11://PPRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return pprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return pprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 12://MEM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 13://MEM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // Any other index that passed the test above, such as -1 when no command is
                    // selected, gives offset 0.
                    default:
                        return 0;
                }
            }
            else
            {
                // Profile 1 with command 14 or 15 reads offsets loaded from IOVender.dat; a first
                // file row "A,4,2" is stored in slot 3, so field index 3 gives offset 12.
                if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 1)
                {
                    switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex)
                    {
                        case 14://DATA_RWA

                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return datarwa_ofs_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return datarwa_ofs_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }

                        case 15://DATA_RWS

                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return datarws_ofs_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return datarws_ofs_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }

                        default:
                            return 0;
                    }
                }
                else
                {
                    // For profile 3 the only index above 13 is INV_CTRL at 14, which uses the
                    // fixed INV_CTRL offsets.
                    if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                    {
                        return invctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                    }
                    else
                    {
                        return invctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                    }
                }
            }
            
        }

        // ---------------------------------------------
        // Size
        // ---------------------------------------------
        public static int getSize()
        {
            // Returns the size in bytes of the selected field with the same branching as
            // getOffset; the two must stay in step, since a slot's Offset and Size come from
            // separate calls that read the same combo state.
            int[] nop_tmp = new int[3] {     0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02};  //CMD_CTRL/CMD_STAT
            // Sizes fill the gaps between the idrd offsets: 1 at 0xC, 1 at 0xD, 2 at 0xE, then 4
            // for each ID word.
            int[] idrd_tmp = new int[12] {   0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x01,   //ID_CODE
                                            0x01,   //OFFSET
                                            0x02,   //SIZE
                                            0x04,   //ID1(4Byte)
                                            0x04,   //ID2(4Byte)
                                            0x04,   //ID3(4Byte)
                                            0x04,   //ID4(4Byte)
                                            0x04,   //ID5(4Byte)
                                            0x04};  //ID6(4Byte)
            int[] config_tmp = new int[4] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x01};  //CONFIG_MODE
            // ALM_RD_MODE and ALM_INDEX are 2 bytes each, which fills 0xC to 0xF before the alarm
            // words start at 0x10.
            int[] almrd_tmp = new int[11] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02,   //ALM_RD_MODE
                                            0x02,   //ALM_INDEX
                                            0x04,   //ALM_DATA1(4Byte)
                                            0x04,   //ALM_DATA2(4Byte)
                                            0x04,   //ALM_DATA3(4Byte)
                                            0x04,   //ALM_DATA4(4Byte)
                                            0x04,   //ALM_DATA5(4Byte)
                                            0x04};  //ALM_DATA6(4Byte)
            int[] almclr_tmp = new int[4] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02};  //ALM_CLR_MODE
            int[] syncset_tmp = new int[3] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02};  //CMD_CTRL/CMD_STAT
            int[] connect_tmp = new int[7] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x01,   //VER
                                            0x01,   //COM_MODE
                                            0x01,   //COM_TIM
                                            0x01};  //PROFILE_TYPE
            int[] disconnect_tmp = new int[1] { 0x01 };//CMD/RCMD
            // MODE/DATA_TYPE 1, SIZE 2 and ADDRESS 4: with offsets 0xD, 0xE and 0x10 they end just
            // where DATA1 starts at 0x14.
            int[] memrd_tmp = new int[11] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x01,   //MODE/DATA_TYP
                                            0x02,   //SIZE
                                            0x04,   //ADDRESS
                                            0x04,   //DATA1(4Byte)
                                            0x04,   //DATA2(4Byte)
                                            0x04,   //DATA3(4Byte)
                                            0x04,   //DATA4(4Byte)
                                            0x04};  //DATA5(4Byte)
            int[] memwr_tmp = new int[11] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x01,   //MODE/DATA_TYP
                                            0x02,   //SIZE
                                            0x04,   //ADDRESS
                                            0x04,   //DATA1(4Byte)
                                            0x04,   //DATA2(4Byte)
                                            0x04,   //DATA3(4Byte)
                                            0x04,   //DATA4(4Byte)
                                            0x04};  //DATA5(4Byte)
            // Every row after CMD_CTRL is 4 bytes in the servo-style commands.
            int[] posset_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] brkon_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] brkoff_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] senson_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] sensoff_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] smon_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] svon_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] svoff_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            int[] interpolate_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //TPOS/CPRM_SEL_MON1
                                            0x04,   //VFF/CPRM_SEL_MON2
                                            0x04,   //TFF/MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] posing_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //TPOS/CPRM_SEL_MON1
                                            0x04,   //TSPD/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] feed_tmp = new int[10] {   0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //TSPD/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] exfeed_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //CPRM_SEL_MON1
                                            0x04,   //TSPD/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] exposing_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //TPOS/CPRM_SEL_MON1
                                            0x04,   //TSPD/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] zret_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //MODE/CPRM_SEL_MON1
                                            0x04,   //TSPD/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] velctrl_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //TFF/CPRM_SEL_MON1
                                            0x04,   //VREF/CPRM_SEL_MON2
                                            0x04,   //ACCR/MONITOR1
                                            0x04,   //DECR/MONITOR2
                                            0x04};  //TLIM/MONITOR3
            int[] trqctrl_tmp = new int[10] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x04,   //VLIM/CPRM_SEL_MON1
                                            0x04,   //TQREF/CPRM_SEL_MON2
                                            0x04,   //MONITOR1
                                            0x04,   //MONITOR2
                                            0x04};  //MONITOR3
            // NO 2, SIZE 1 and MODE 1, matching offsets 0x14, 0x16 and 0x17.
            int[] svprmrd_tmp = new int[12] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x01,    //MODE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04};  //PARAMETER4(4Byte)
            int[] svprmwr_tmp = new int[12] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,   //SVCMD_CTRL/SVCMD_STAT
                                            0x04,   //SVCMD_IO
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x01,    //MODE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04};  //PARAMETER4(4Byte)
            int[] prmrd_tmp = new int[11] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04,   //PARAMETER4(4Byte)
                                            0x04,   //PARAMETER5(4Byte)
                                            0x04};  //PARAMETER6(4Byte)
            int[] prmwr_tmp = new int[11] {  0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04,   //PARAMETER4(4Byte)
                                            0x04,   //PARAMETER5(4Byte)
                                            0x04};  //PARAMETER6(4Byte)
            int[] pprmrd_tmp = new int[11] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04,   //PARAMETER4(4Byte)
                                            0x04,   //PARAMETER5(4Byte)
                                            0x04};  //PARAMETER6(4Byte)
            int[] pprmwr_tmp = new int[11] { 0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x02,    //NO
                                            0x01,    //SIZE
                                            0x04,   //PARAMETER1(4Byte)
                                            0x04,   //PARAMETER2(4Byte)
                                            0x04,   //PARAMETER3(4Byte)
                                            0x04,   //PARAMETER4(4Byte)
                                            0x04,   //PARAMETER5(4Byte)
                                            0x04};  //PARAMETER6(4Byte)
            // The two selector rows are one byte each; every other INV_CTRL field after the common
            // rows is four bytes.
            int[] invctrl_tmp = new int[11] {0x01,   //CMD/RCMD
                                            0x01,   //WDT/RWDT
                                            0x02,   //CMD_CTRL/CMD_STAT
                                            0x04,    //INVCMD_CTRL/INVCMD_STAT
                                            0x04,    //INVCMD_IO
                                            0x04,   //VEL_COMMAND/OUT_FREQUENCY
                                            0x04,   //TRQ_COMMAND/OUT_CURRENT
                                            0x01,   //SEL_REF1/2
                                            0x01,   //SEL_MON1/2
                                            0x04,   //SEL_REF1_COM/SEL_MON1_MON
                                            0x04};  //SEL_REF2_COM/SEL_MON2_MON

            // Same switch layout as getOffset; each case must return the size table with the same
            // prefix as the offset table getOffset returns for that case.
            if ((GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0) || (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 2))
            {
                switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex) 
                {
                    case 0://NOP
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 1://ID_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 2://CONFIG
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 3://ALM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 4://ALM_CLE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 5://SYNC_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 6://CONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 7://DISCONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 8://MEM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 9://MEM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 10://POS_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return posset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return posset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 11://BRK_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return brkon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return brkon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 12://BRK_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return brkoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return brkoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 13://SENS_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return senson_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return senson_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 14://SENS_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return sensoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return sensoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 15://SMON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return smon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return smon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 16://SV_ON
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svon_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 17://SV_OFF
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svoff_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 18://INTERPOLATE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return interpolate_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return interpolate_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 19://POSING
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return posing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return posing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 20://FEED
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return feed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return feed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 21://EX_FEED
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return exfeed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return exfeed_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 22://EX_POSING
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return exposing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return exposing_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 23://ZRET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return zret_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return zret_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    // The profile decides again: servo index 24 is VEL_CTRL, step index 24 is
                    // SVPRM_RD.
                    case 24://VEL_CTRL / SVPRM_RD
                        if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0)
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return velctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return velctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }
                        else
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }

                    case 25://TRQ_CTRL / SVPRM_WR
                        if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 0)
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return trqctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return trqctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }
                        else
                        {
                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }
                        }

                    case 26://SVPRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 27://SVPRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return svprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    default:
                        return 0;
                }
            }

            else if (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex <= 13)
            {
                // IO and inverter commands 0 to 13 share these size tables.
                switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex)
                {
                    case 0://NOP
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return nop_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 1://PRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return prmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return prmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 2://PRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return prmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return prmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 3://ID_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return idrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 4://CONFIG
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return config_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 5://ALM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 6://ALM_CLE
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return almclr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 7://SYNC_SET
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return syncset_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 8://CONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return connect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 9://DISCONNECT
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return disconnect_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 10://PPRM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return pprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return pprmrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 11://PPRM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return pprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return pprmwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 12://MEM_RD
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memrd_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    case 13://MEM_WR
                        if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                        }
                        else
                        {
                            return memwr_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                        }

                    default:
                        return 0;
                }
            }
            else
            {
                // DATA sizes come from IOVender.dat and were checked there against the 39
                // last-byte bound.
                if (GVal.form_Ana_MFilSetting.comboBox_MFILS_PROFILE.SelectedIndex == 1)
                {
                    switch (GVal.form_Ana_MFilSetting.comboBox_MFILS_CMDRSP.SelectedIndex)
                    {
                        case 14://DATA_RWA

                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return datarwa_size_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return datarwa_size_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }

                        case 15://DATA_RWS

                            if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                            {
                                return datarws_size_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                            }
                            else
                            {
                                return datarws_size_dat[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                            }

                        default:
                            return 0;
                    }
                }
                else
                {
                    // INV_CTRL sizes for the remaining case, profile 3 with a command index above
                    // 13.
                    if (GVal.form_Ana_MFilSetting.radioButton_MFILS_DFIL.Checked)
                    {
                        return invctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_FFNAME.SelectedIndex];
                    }
                    else
                    {
                        return invctrl_tmp[GVal.form_Ana_MFilSetting.comboBox_MFILS_CFNAME.SelectedIndex];
                    }
                }
            }
        }
    }       // end of class
    #endregion Function
}       // end of namespace
