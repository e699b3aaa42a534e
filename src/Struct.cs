/*
 * Declares plain value types and enums used by other code: fields for one captured record, offsets
 * and sizes within a capture buffer, one display row's settings, the list view mode and the status
 * strip state.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace DORMELIA
{
    public struct LocalCaptureData
    {// #202 複数フレーム識別対応（受信データの末端にﾌﾚｰﾑヘッダ追加）
        public UInt32 usrFlameHeader;
        public Int32 iLineNum;
        public UInt32 ui32FlameHeader;
        public UInt64 ul64TimeStamp;
        public string DstAdr;
        public string SrcAdr;
        public string MsgClrl;
        public string FtLength;
        public string Data;
        public string EtherHeaderM4;
    };

    public struct CaptureDataInfo
    {
        public uint baseOfs;
        public UInt64 len;
        public uint size;
        public uint nextOfs;
        public uint captureSize;
        public uint portNo; //#214 BUG
    };

    /// <summary>
    /// Colours are kept as three separate Int32 components rather than as a Color.
    /// </summary>
    public struct DispSetData
    {
        public bool ONOF_SetDat;
        public string TYPE_SetDat;
        public string NAME_SetDat;
        public string OFST_SetDat;
        public string SIZE_SetDat;
        public Int32 COLR_SetDat;
        public Int32 COLG_SetDat;
        public Int32 COLB_SetDat;
    }

    /// <summary>
    /// ListView_displayMode の値 (REALTIME: M3表示, CAPTURE: M4表示)
    /// </summary>
    public enum ListViewMode { REALTIME = 1, CAPTURE = 2 }

    /// <summary>
    /// StatusStrip の表示状態 (StatusStip の各値)
    /// </summary>
    public static class StsStrip
    {
        /// <summary>
        /// Led and Label list the same four members in the same order, so their numeric values
        /// match member for member.
        /// </summary>
        public enum Led { Transmission, CyclicCommunication, EventDrivenCommunication, Errors }
        public enum Label { Transmission, CyclicCommunication, EventDrivenCommunication, Errors }
        public enum PrgLbl { stop, run, end }
    }

    /// <summary>
    /// MarshalAs U4 passes each signed field as a 4-byte unsigned value when the struct crosses to
    /// unmanaged code, while the managed fields stay Int32.
    /// </summary>
    public struct StatusStip
    {
        [MarshalAs(UnmanagedType.U4)]
        public Int32 comLed;
        [MarshalAs(UnmanagedType.U4)]
        public Int32 comLabel;
        [MarshalAs(UnmanagedType.U4)]
        public Int32 comPrgLbl;
        [MarshalAs(UnmanagedType.U4)]
        public Int32 comPrgrs;
    };
}
