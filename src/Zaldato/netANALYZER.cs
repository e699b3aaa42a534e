/*
 * Declares the managed side of the netANALYZER_API.dll interface: status, mode and bit-field
 * constants, byte-packed structures, stdcall callback delegates, and DllImport entry points that
 * return Int32 status codes. Every public import is bound directly, with device calls taking the
 * handle that netana_open_device writes as hDev. The filter calls differ: their raw imports are
 * private. The public netana_get_filter and netana_set_filter convert each NETANA_FILTER_T into a
 * NETANA_INTERNAL_FILTER_T by pinning its two byte arrays for the length of one native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Net.NetworkInformation;

namespace Zaldato
{
    public class netANALYZER
    {
        /// <summary>
        /// The imports return Int32 while these codes are UInt32, so compare with a cast such as
        /// unchecked((UInt32)result). NETANA_INVALID_PARAMETER, 0x80200001, arrives as the Int32
        /// -2145386495.
        /// </summary>
        public const UInt32 NETANA_NO_ERROR = 0x00000000;
        public const UInt32 NETANA_INVALID_PARAMETER = 0x80200001;
        public const UInt32 NETANA_INVALID_PORT = 0x80200002;
        public const UInt32 NETANA_OUT_OF_MEMORY = 0x80200003;
        public const UInt32 NETANA_FUNCTION_FAILED = 0x80200004;
        public const UInt32 NETANA_INVALID_POINTER = 0x80200005;
        public const UInt32 NETANA_IOCTL_FAILED = 0x80220001;
        public const UInt32 NETANA_DRIVER_NOT_RUNNING = 0x80220002;
        public const UInt32 NETANA_DEVICE_NOT_FOUND = 0x80220003;
        public const UInt32 NETANA_DEVICE_STILL_OPEN = 0x80220004;
        public const UInt32 NETANA_DEVICE_NOT_OPEN = 0x80220005;
        public const UInt32 NETANA_MEMORY_MAPPING_FAILED = 0x80220006;
        public const UInt32 NETANA_FILE_OPEN_ERROR = 0x80220007;
        public const UInt32 NETANA_FILE_READ_FAILED = 0x80220008;
        public const UInt32 NETANA_FILE_CREATION_FAILED = 0x80220009;
        public const UInt32 NETANA_FILE_WRITE_FAILED = 0x8022000A;
        public const UInt32 NETANA_CAPTURE_ACTIVE = 0x8022000B;
        public const UInt32 NETANA_CAPTURE_NOT_ACTIVE = 0x8022000C;
        public const UInt32 NETANA_FILECAPTURE_NOT_ACTIVE = 0x8022000D;
        public const UInt32 NETANA_CONFIGURATION_ERROR = 0x8022000E;
        public const UInt32 NETANA_THREAD_CREATION_FAILED = 0x8022000f;
        public const UInt32 NETANA_NO_BUFFER_DATA = 0x80220010;
        public const UInt32 NETANA_NO_STATE_CHANGE = 0x80220011;

        public const UInt32 NETANA_FILE_HEADER_COOKIE = 0x4145482E;
        public const UInt64 NETANA_FILE_HEADER_SIZE_INVALID = 0xFFFFFFFFFFFFFFFF;

        public const Int32 NETANA_MAX_ERRORSIZE = 256;
        /// <summary>
        /// Sets the fixed inline size of szDeviceName in NETANA_DEVICE_INFORMATION_T, which fixes
        /// where every later field in that structure begins.
        /// </summary>
        public const Int32 NETANA_MAX_DEVICENAMESIZE = 64;
        /// <summary>
        /// Each SRT/MSK pair locates one field of a 32-bit frame header word: value = (word &amp;
        /// MSK) &gt;&gt; SRT, and each mask covers exactly its field's bits from SRT upward.
        /// Example: 0x005E4000 gives length (0x005E0000 &gt;&gt; 16) = 94, port (0x4000 &gt;&gt;
        /// 14) = 1, version 0 and error code 0. The masks do not overlap and leave bits 28 to 31
        /// unused.
        /// </summary>
        public const Int32 NETANA_FRAME_HEADER_GPIOEVT_SRT = 8;
        public const UInt32 NETANA_FRAME_HEADER_GPIOEVT_MSK = 0x00000100;
        public const Int32 NETANA_FRAME_HEADER_MACMODE_SRT = 9;
        public const UInt32 NETANA_FRAME_HEADER_MACMODE_MSK = 0x00000200;
        public const Int32 NETANA_FRAME_HEADER_VERSION_SRT = 10;
        public const UInt32 NETANA_FRAME_HEADER_VERSION_MSK = 0x00003C00;
        public const Int32 NETANA_FRAME_HEADER_PORT_SRT = 14;
        public const UInt32 NETANA_FRAME_HEADER_PORT_MSK = 0x0000C000;
        public const Int32 NETANA_FRAME_HEADER_LENGTH_SRT = 16;
        public const UInt32 NETANA_FRAME_HEADER_LENGTH_MSK = 0x0FFF0000;
        public const Int32 NETANA_FRAME_HEADER_ERROR_CODE_SRT = 0;
        public const UInt32 NETANA_FRAME_HEADER_ERROR_CODE_MSK = 0x000000FF;

        public const UInt32 NETANA_MNGMT_CMD_BLINK = 0x00000001;
        public const UInt32 NETANA_MNGMT_CMD_DEV_SCAN = 0x00000002;

        public const UInt32 NETANA_GPIO_MODE_NODE = 0x00000000;
        public const UInt32 NETANA_GPIO_MODE_RISING_EDGE = 0x00000001;
        public const UInt32 NETANA_GPIO_MODE_FALLING_EDGE = 0x00000002;

        public const UInt32 NETANA_GPIO_TRIGGER_NONE = 0x00000000;
        public const UInt32 NETANA_GPIO_TRIGGER_START = 0x00000001;
        /// <summary>
        /// START sits in the low half-word and STOP at bit 16, so both can be ORed into one trigger
        /// value, 0x00010001.
        /// </summary>
        public const UInt32 NETANA_GPIO_TRIGGER_STOP = 0x00010000;

        public const UInt32 NETANA_LINK_STATE_UP = 0x00000001;
        public const UInt32 NETANA_LINK_STATE_SPEED100 = 0x00000002;

        /// <summary>
        /// DATA and TIMESTAMPS differ in bit 0 while RINGBUFFER is bit 31, so the ring-buffer flag
        /// combines with either. For example, TIMESTAMPS | RINGBUFFER = 0x80000001.
        /// </summary>
        public const UInt32 NETANA_CAPTUREMODE_DATA = 0x00000000;
        public const UInt32 NETANA_CAPTUREMODE_TIMESTAMPS = 0x00000001;
        public const UInt32 NETANA_CAPTUREMODE_RINGBUFFER = 0x80000000;

        public const UInt32 NETANA_MACMODE_ETHERNET = 0x00000000;
        public const UInt32 NETANA_MACMODE_TRANSPARENT = 0x00000001;

        public const UInt32 NETANA_PHY_DIRECTION_READ = 0x00000000;
        public const UInt32 NETANA_PHY_DIRECTION_WRITE = 0x00000001;

        public const UInt32 NETANA_CAPTURE_STATE_OFF = 0x00000000;
        public const UInt32 NETANA_CAPTURE_STATE_START_PENDING = 0x00000001;
        public const UInt32 NETANA_CAPTURE_STATE_RUNNING = 0x00000002;
        public const UInt32 NETANA_CAPTURE_STATE_STOP_PENDING = 0x00000003;

        public const UInt32 NETANA_CAPTURE_ERROR_STOP_TRIGGER = 0x00000000;
        /// <summary>
        /// Each code sets bit 31 on top of its base value, computed at compile time: 0x80000000 |
        /// 0x40660004 = 0xC0660004. STOP_TRIGGER is 0, the same value as NETANA_NO_ERROR.
        /// </summary>
        public const UInt32 NETANA_CAPTURE_ERROR_NO_DMACHANNEL = (0x80000000|0x40660004);
        public const UInt32 NETANA_CAPTURE_ERROR_URX_OVERFLOW = (0x80000000|0x40660005);
        public const UInt32 NETANA_CAPTURE_ERROR_NO_HOSTBUFFER = (0x80000000|0x4066000B);
        public const UInt32 NETANA_CAPTURE_ERROR_NO_INTRAMBUFFER = (0x80000000|0x4066000C);
        public const UInt32 NETANA_CAPTURE_ERROR_STATUS_FIFO_FULL = (0x80000000|0x4066000D);
        public const UInt32 NETANA_CAPTURE_ERROR_DRIVER_FILE_FULL = (0x80000000|0x40770000);

        /// <summary>
        /// The flags occupy separate bits 31, 24, 23, 16, 15, 7 and 0. ACCEPT_FILTER and A_AND_B
        /// are 0, so a clear bit selects them. Example: A enabled, B enabled and A or B give
        /// 0x80000000 | 0x00800000 | 0x00000001 = 0x80800001.
        /// </summary>
        public const UInt32 NETANA_FILTER_RELATION_FILTER_A_ENABLE = 0x80000000;
        public const UInt32 NETANA_FILTER_RELATION_FILTER_A_NOT = 0x01000000;
        public const UInt32 NETANA_FILTER_RELATION_FILTER_B_ENABLE = 0x00800000;
        public const UInt32 NETANA_FILTER_RELATION_FILTER_B_NOT = 0x00010000;
        public const UInt32 NETANA_FILTER_RELATION_ACCEPT_ERROR_FRAMES = 0x00008000;
        public const UInt32 NETANA_FILTER_RELATION_ACCEPT_FILTER = 0x00000000;
        public const UInt32 NETANA_FILTER_RELATION_REJECT_FILTER = 0x00000080;
        public const UInt32 NETANA_FILTER_RELATION_A_AND_B = 0x00000000;
        public const UInt32 NETANA_FILTER_RELATION_A_OR_B = 0x00000001;


        /// <summary>
        /// Pack = 1 removes padding, so the managed size is 4 + 11 × 8 + 4 + 8 = 104 bytes and
        /// ulMinIFG is followed directly by ullTime. The marshaller copies fields by position, so
        /// order and types must match the native structure.
        /// </summary>
        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_PORT_STATE_T
        {
            public UInt32 ulLinkState;
            public UInt64 ullFramesReceivedOk;
            public UInt64 ullRXErrors;
            public UInt64 ullAlignmentErrors;
            public UInt64 ullFrameCheckSequenceErrors;
            public UInt64 ullFrameTooLongErrors;
            public UInt64 ullSFDErrors;
            public UInt64 ullShortFrames;
            public UInt64 ullFramesRejected;
            public UInt64 ullLongPreambleCnt;
            public UInt64 ullShortPreambleCnt;
            public UInt64 ullBytesLineBusy;
            public UInt32 ulMinIFG;
            public UInt64 ullTime;
        };

        /// <summary>
        /// With the default ANSI character set, each ByValTStr field is an inline buffer of
        /// SizeConst bytes and ausHwOptions is four UInt16 values in place, so the structure holds
        /// no pointers. ToString returns szDeviceName, so any control or format call that uses
        /// ToString shows the device name.
        /// </summary>
        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_DEVICE_INFORMATION_T
        {
            [ MarshalAsAttribute( UnmanagedType.ByValTStr, SizeConst = NETANA_MAX_DEVICENAMESIZE ) ]
            public string szDeviceName;
            public UInt32 ulPhysicalAddress;
            public UInt32 ulDPMSize;
            public UInt32 ulUsedDPMSize;
            public UInt32 ulDPMLayoutVersion;
            public UInt32 ulInterrupt;
            public UInt32 ulDeviceNr;
            public UInt32 ulSerialNr;
            [ MarshalAs( UnmanagedType.ByValArray, SizeConst = 4 ) ]
            public UInt16[] ausHwOptions;
            public UInt16 usManufacturer;
            public UInt16 usProductionDate;
            public UInt16 usDeviceClass;
            public byte bHwRevision;
            public byte bHwCompatibility;
            public UInt32 ulOpenCnt;
            public UInt32 ulPortCnt;
            public UInt32 ulGpioCnt;
            public UInt32 ulFilterSize;
            public UInt32 ulCounterSize;
            [ MarshalAs( UnmanagedType.ByValTStr, SizeConst = 32 ) ]
            public string szFirmwareName;
            public UInt32 ulVersionMajor;
            public UInt32 ulVersionMinor;
            public UInt32 ulVersionBuild;
            public UInt32 ulVersionRevision;

            public override string ToString() { return szDeviceName; }
        };

        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_GPIO_MODE_T
        {
            public UInt32 ulMode;
            public UInt32 ulCaptureTriggers;
            public UInt32 ulEndDelay;
        };

        /// <summary>
        /// The imports in this class do not take this form directly. The wrappers below copy
        /// ulFilterSize and pin pbMask and pbValue into a NETANA_INTERNAL_FILTER_T. The constructor
        /// gives both arrays ulSize bytes. A default instance has size 0 and null arrays, which the
        /// wrappers send as size 0 with null pointers.
        /// </summary>
        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_FILTER_T
        {
            public UInt32 ulFilterSize;
            public Byte[] pbMask;
            public Byte[] pbValue;

            public NETANA_FILTER_T( UInt32 ulSize )
            {
                ulFilterSize = ulSize;
                pbMask = new Byte[ulSize];
                pbValue = new Byte[ulSize];
            }
        }       

        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_FRAME_HEADER_T
        {
            public UInt32 ulHeader;
            public UInt64 ullTimestamp;
        };

        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_DRIVER_INFORMATION_T
        {
            public UInt32 ulCardCnt;
            public UInt32 ulVersionMajor;
            public UInt32 ulVersionMinor;
            public UInt32 ulVersionBuild;
            public UInt32 ulVersionRevision;
            public UInt32 ulMaxFileCount;
            public UInt32 ulDMABufferSize;
            public UInt32 ulDMABufferCount;
        };
        
        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_FILE_HEADER_T
        {
            public UInt32 ulCookie;
            public UInt32 ulIdx;
            public UInt64 ullCaptureStart;
            public UInt64 ullDataSize;
            public Int32 lTimezoneCorrection;
            public UInt32 ulReserved;
        };

        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        public struct NETANA_FILE_INFORMATION_T
        {
            public UInt32 ulActualFileNr;
            public UInt32 ulMaxFileCnt;
            public UInt64 ullTotalBytesWritten;
            public UInt64 ullMaxBytes;
            public UInt32 ulRingBufferMode;
        };

        /// <summary>
        /// netana_start_capture receives delegates of these types as stdcall function pointers. The
        /// managed delegate object must stay referenced for as long as native code may call it,
        /// because the native side does not keep it alive for the garbage collector.
        /// </summary>
        [ UnmanagedFunctionPointer( CallingConvention.StdCall ) ]
        public delegate void PFN_STATUS_CALLBACK( UInt32 ulCaptureState, UInt32 ulCaptureError, UIntPtr pvUser );

        [ UnmanagedFunctionPointer( CallingConvention.StdCall ) ]
        public unsafe delegate void PFN_DATA_CALLBACK(void* pvData, UInt32 ulDataLen, UIntPtr pvUser);
     
        /// <summary>
        /// Unlike the Pack = 1 structures, these two have no StructLayout attribute, so the C#
        /// default sequential layout with natural alignment applies.
        /// </summary>
        public struct NETANA_MNGMT_DEV_SCAN_IN_T
        {
            public PFN_SCAN_CALLBACK pfnCallBack;
            public unsafe void* pvUser;
        };

        public struct NETANA_MNGMT_DEV_SCAN_OUT_T
        {
            public UInt32 ulNofDevices;
        };

        [ UnmanagedFunctionPointer( CallingConvention.StdCall ) ]
        public unsafe delegate void PFN_SCAN_CALLBACK(char bProgress, UInt32 ulFoundNumber, char* szLastFound, void* pvUser);

        /// <summary>
        /// Native-facing counterpart of NETANA_FILTER_T, holding raw addresses instead of arrays.
        /// With Pack = 1 the fields sit at offsets 0, 4 and 4 + IntPtr.Size, for 12 bytes in a
        /// 32-bit process and 20 in a 64-bit one.
        /// </summary>
        [ StructLayout( LayoutKind.Sequential, Pack = 1 ) ]
        private struct NETANA_INTERNAL_FILTER_T
        {
            public UInt32 ulFilterSize;
            public IntPtr pbMask;
            public IntPtr pbValue;
        }; 

        /// <summary>
        /// Structures passed by ref are copied in and back out by the marshaller, and the size
        /// argument names the structure's byte count. For example, Marshal.SizeOf of
        /// NETANA_DRIVER_INFORMATION_T is 32, eight UInt32 fields.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_driver_information" ) ]
        public static extern Int32 netana_driver_information( UInt32 ulDrvInfoSize, ref NETANA_DRIVER_INFORMATION_T ptDrvInfo );

        /// <summary>
        /// The StringBuilder is marshalled as an ANSI buffer that native code writes into, sized by
        /// its Capacity. Its Capacity should be at least ulBufferSize.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_get_error_description" ) ]
        public static extern Int32 netana_get_error_description( Int32 iError, UInt32 ulBufferSize, [ MarshalAs( UnmanagedType.LPStr ) ] System.Text.StringBuilder szBuffer );

        /// <summary>
        /// Input and output are untyped pointers with byte sizes. Managed data passed here must be
        /// fixed or pinned for the whole call, since nothing else stops it from moving.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_mngmt_exec_cmd" ) ]
        public static extern unsafe Int32 netana_mngmt_exec_cmd(UInt32 ulCommandId, void* ptInputParameter, UInt32 ulInputParameterSize, void* ptOutputParameter, UInt32 ulOutputParameterSize);
        
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_enum_device" ) ]
        public static extern Int32 netana_enum_device( UInt32 ulCardNr, UInt32 ulDevInfoSize, ref NETANA_DEVICE_INFORMATION_T ptDevInfo );

        /// <summary>
        /// The handle written into phDev is the hDev value that the other device calls take, and it
        /// ends with netana_close_device.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_open_device" ) ]
        public static extern Int32 netana_open_device( [ MarshalAs( UnmanagedType.LPStr ) ] String szDevice, ref UIntPtr phDev );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_close_device" ) ]
        public static extern Int32 netana_close_device( UIntPtr hDev );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_get_portstat" ) ]
        public static extern Int32 netana_get_portstat( UIntPtr hDev, UInt32 ulPort, UInt32 ulSize, ref NETANA_PORT_STATE_T ptStatus );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_get_state" ) ]
        public static extern Int32 netana_get_state(UIntPtr hDev, ref UInt32 pulCaptureState, ref UInt32 pulCaptureError);

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_access_phy_reg" ) ]
        public static extern Int32 netana_access_phy_reg( UIntPtr hDev, UInt32 ulDirection, byte bPhyNum, byte bPhyReg, ref UInt16 pusValue, UInt32 ulTimeout );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_set_filelist" ) ]
        public static extern Int32 netana_set_filelist( UIntPtr hDev, [ MarshalAs( UnmanagedType.LPStr ) ] String szPath, [ MarshalAs( UnmanagedType.LPStr ) ] String szBaseFilename, UInt32 ulFileCount, UInt64 ullFileSize );

        /// <summary>
        /// Both callbacks become function pointers held by native code, so the lifetime rule on the
        /// delegate types applies for the whole capture. ulCaptureMode and ulMacMode take the bit
        /// values above, e.g. NETANA_CAPTUREMODE_DATA | NETANA_CAPTUREMODE_RINGBUFFER.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_start_capture" ) ]
        public static extern Int32 netana_start_capture
         ( UIntPtr hDev, 
           UInt32 ulCaptureMode, 
           UInt32 ulPortEnableMask, 
           UInt32 ulMacMode, 
           UInt64 ullReferenceTime, 
           [ MarshalAs( UnmanagedType.FunctionPtr ) ] 
           PFN_STATUS_CALLBACK pfnStatus, 
           [ MarshalAs( UnmanagedType.FunctionPtr ) ] 
           PFN_DATA_CALLBACK pfnData, 
           UIntPtr pvUser );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_stop_capture" ) ]
        public static extern Int32 netana_stop_capture( UIntPtr hDev );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_get_gpio_mode" ) ]
        public static extern Int32 netana_get_gpio_mode( UIntPtr hDev, UInt32 ulGpio, ref NETANA_GPIO_MODE_T ptMode );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_set_gpio_mode" ) ]
        public static extern Int32 netana_set_gpio_mode( UIntPtr hDev, UInt32 ulGpio, ref NETANA_GPIO_MODE_T ptMode );

        // we hide the actual API calls and wrap it to have two .Net arrays for in and out and marshal the unsafe pointer for "var argument"
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_get_filter" ) ]
        private static extern Int32 _netana_get_filter( UIntPtr hDev, UInt32 ulPort, ref NETANA_INTERNAL_FILTER_T ptFilterA, ref NETANA_INTERNAL_FILTER_T ptFilterB, ref UInt32 pulRelationShip );
        
        /// <summary>
        /// Private import behind netana_set_filter. Unlike the get variant, the relationship is
        /// passed by value, so native code cannot write it back.
        /// </summary>
        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_set_filter" ) ]
        private static extern Int32 _netana_set_filter(UIntPtr hDev, UInt32 ulPort, ref NETANA_INTERNAL_FILTER_T ptFilterA, ref NETANA_INTERNAL_FILTER_T ptFilterB, UInt32 ulRelationShip );

        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_device_info" ) ]
        public static extern Int32 netana_device_info( UIntPtr hDev, UInt32 ulDevInfoSize, ref NETANA_DEVICE_INFORMATION_T ptDevInfo );


        [ DllImport( "netANALYZER_API.dll", EntryPoint = "netana_file_info" ) ]
        public static extern Int32 netana_file_info( UIntPtr hDev, UInt32 ulFileInfoSize, ref NETANA_FILE_INFORMATION_T ptFileInfo );
                
        /// <summary>
        /// Pins a filter's two arrays only when its ulFilterSize is above 0, points the internal
        /// structure at them, and makes the native call. A size-0 filter goes out with null
        /// pointers. Native code writes straight into the pinned pbMask and pbValue, so results
        /// land in the caller's arrays while ptFilterA and ptFilterB are not reassigned. Only
        /// ulFilterSize travels, so each array must hold at least that many bytes.
        /// </summary>
        public static Int32 netana_get_filter(UIntPtr hDev, UInt32 ulPort, ref NETANA_FILTER_T ptFilterA, ref NETANA_FILTER_T ptFilterB, ref UInt32 pulRelationShip )
        {
            NETANA_INTERNAL_FILTER_T ptInternalFilterA = new NETANA_INTERNAL_FILTER_T();
            NETANA_INTERNAL_FILTER_T ptInternalFilterB = new NETANA_INTERNAL_FILTER_T();
            // Slots 0 and 1 hold filter A's pins, 2 and 3 filter B's. Default GCHandle values
            // report IsAllocated as false, so the cleanup loop frees only the slots used.
            GCHandle[] ahPinned = new GCHandle[4];

            try
            {
                if ( ptFilterA.ulFilterSize > 0 )
                {
                    ptInternalFilterA.ulFilterSize = ptFilterA.ulFilterSize;
                    // Pinning stops the garbage collector from moving the arrays while native code
                    // holds their addresses. The addresses from UnsafeAddrOfPinnedArrayElement are
                    // valid only while these handles stay allocated.
                    ahPinned[0] = GCHandle.Alloc( ptFilterA.pbMask, GCHandleType.Pinned );
                    ahPinned[1] = GCHandle.Alloc( ptFilterA.pbValue, GCHandleType.Pinned );
                    ptInternalFilterA.pbMask = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterA.pbMask, 0 );
                    ptInternalFilterA.pbValue = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterA.pbValue, 0 );
                }
                if ( ptFilterB.ulFilterSize > 0 )
                {
                    ptInternalFilterB.ulFilterSize = ptFilterB.ulFilterSize;
                    ahPinned[2] = GCHandle.Alloc( ptFilterB.pbMask, GCHandleType.Pinned );
                    ahPinned[3] = GCHandle.Alloc( ptFilterB.pbValue, GCHandleType.Pinned );
                    ptInternalFilterB.pbMask = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterB.pbMask, 0 );
                    ptInternalFilterB.pbValue = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterB.pbValue, 0 );
                }

                // The finally block runs after this call returns, so the arrays stay pinned for
                // the whole native call and are released even if it throws.
                return _netana_get_filter( hDev, ulPort, ref ptInternalFilterA, ref ptInternalFilterB, ref pulRelationShip );
            }
            finally
            {
                // Frees every pin taken, including when pinning filter B throws after filter A was
                // pinned.
                for ( int i = 0; i < ahPinned.Length; i++ )
                {
                    if ( ahPinned[i].IsAllocated )
                    {
                        ahPinned[i].Free();
                    }
                }
            }
        }

        /// <summary>
        /// Same pinning steps as netana_get_filter, but the native call reads the caller's mask and
        /// value bytes instead of filling them. ulRelationShip is built from the
        /// NETANA_FILTER_RELATION_ bits, e.g. 0x80800001 for both filters enabled and A or B.
        /// </summary>
        public static Int32 netana_set_filter(UIntPtr hDev, UInt32 ulPort, ref NETANA_FILTER_T ptFilterA, ref NETANA_FILTER_T ptFilterB, UInt32 ulRelationShip )
        {
            NETANA_INTERNAL_FILTER_T ptInternalFilterA = new NETANA_INTERNAL_FILTER_T();
            NETANA_INTERNAL_FILTER_T ptInternalFilterB = new NETANA_INTERNAL_FILTER_T();
            GCHandle[] ahPinned = new GCHandle[4];

            try
            {
                if ( ptFilterA.ulFilterSize > 0 )
                {
                    ptInternalFilterA.ulFilterSize = ptFilterA.ulFilterSize;
                    ahPinned[0] = GCHandle.Alloc( ptFilterA.pbMask, GCHandleType.Pinned );
                    ahPinned[1] = GCHandle.Alloc( ptFilterA.pbValue, GCHandleType.Pinned );
                    ptInternalFilterA.pbMask = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterA.pbMask, 0 );
                    ptInternalFilterA.pbValue = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterA.pbValue, 0 );
                }
                if ( ptFilterB.ulFilterSize > 0 )
                {
                    ptInternalFilterB.ulFilterSize = ptFilterB.ulFilterSize;
                    ahPinned[2] = GCHandle.Alloc( ptFilterB.pbMask, GCHandleType.Pinned );
                    ahPinned[3] = GCHandle.Alloc( ptFilterB.pbValue, GCHandleType.Pinned );
                    ptInternalFilterB.pbMask = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterB.pbMask, 0 );
                    ptInternalFilterB.pbValue = Marshal.UnsafeAddrOfPinnedArrayElement( ptFilterB.pbValue, 0 );
                }

                return _netana_set_filter( hDev, ulPort, ref ptInternalFilterA, ref ptInternalFilterB, ulRelationShip );
            }
            finally
            {
                for ( int i = 0; i < ahPinned.Length; i++ )
                {
                    if ( ahPinned[i].IsAllocated )
                    {
                        ahPinned[i].Free();
                    }
                }
            }
        }        
    };
}
