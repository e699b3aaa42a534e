/*
 * Static capture state and delegate types shared by Form_Main. It holds the driver information,
 * the device handle, the capture-active flag, the data and status callback references and two
 * callback counters. It also declares delegate signatures and public scratch arrays for frame
 * headers, source addresses and filter bytes. All fields are static, so every Form_Main instance
 * shares one copy.
 */
using System;
using System.Windows.Forms;
using System.Windows.Threading;
using static Zaldato.netANALYZER;
using System.Security.Permissions;
using System.IO.Ports;

#pragma warning disable 0612, 1591
namespace DORMELIA
{
    public partial class Form_Main : Form
    {
        /// ダイアログボックスが開いているかのフラグ
        private static bool iFlg = false;

        private static NETANA_DRIVER_INFORMATION_T m_tDriverInfo = new NETANA_DRIVER_INFORMATION_T();
        private static UIntPtr m_hDevice = UIntPtr.Zero;
        private static bool m_fCaptureActive = false;
        /// <summary>
        /// A delegate stored in a static field stays reachable for the garbage collector for the
        /// whole process, which matters if it is handed to native code as a callback.
        /// </summary>
        private static PFN_DATA_CALLBACK m_pfnData = null;
        private static PFN_STATUS_CALLBACK m_pfnStatus = null;
        private static UInt32 m_ulDataCallbacks = 0;
        private static UInt32 m_ulDataCallbackFrames = 0;

        private delegate void showFormDelegate();
        private delegate void resetCaptureCtrlDelegate();
        private delegate void disposeFormDelegate();
        private delegate void SetCaptureStateDelegate(uint ulState, uint ulError);
        private delegate void SetPortStateDelegate(uint ulPort, NETANA_PORT_STATE_T tPortState);
        private delegate void DataCallbackDelegate(uint ulFrameCount, uint ulCallbackCount);
        private delegate void CapmodeCtrlsetDelegate(bool mode);
        private delegate void updateTrigPberDelegate(int val);
        private delegate void dispRtrycntDelegate(int cnt);
        private delegate void stopCaptureDelegate();
        private delegate void bgwDispCtlSetDelegate(int mode);
        private delegate void bgwFilterCtlSetDelegate(int mode);
        private delegate bool M4demo_funcDelegate(int mode, int[] arg);
        private delegate int M4demo_subfuncDelegate(int mode);
        /// <summary>
        /// The header is kept twice, as eight chars and as eight bytes, and the two arrays are
        /// separate.
        /// </summary>
        public static Char[] ccOriFlamehead = new char[8];
        public static Byte[] cbOriFlamehead = new Byte[8];

        private delegate void clearListViewDelegate(int pageno);
        private delegate void clearListViewDelegate2();
        private delegate void clearListViewDelegate3();
        private delegate void listChartSyncDelegate(int line);

        private delegate void breakdialogDelegate();

        /// <summary>
        /// Fixed sizes: 64 entries for source addresses and 16 bytes for filters.
        /// </summary>
        public static Int32[] srcadr_work = new Int32[64];
        public static Byte[] gfil_work = new Byte[16];

    }
}
