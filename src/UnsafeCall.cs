/*
 * Exposes routines from JL10x_Engine.dll to the rest of the program. Private extern declarations
 * use the StdCall convention, and public static wrappers forward each call and return the native
 * result unchanged. Buffers cross as ref byte, which passes the address of that element, so a
 * caller points the native code at a position inside a byte array by passing ref array[index]. The
 * wrappers only convert argument types, and two of them also shift the axis.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DORMELIA
{
    class UnsafeCall
    {
        #region function

        /// <summary>
        /// Each of these throws DllNotFoundException or EntryPointNotFoundException at its first
        /// call if the library or the named export cannot be found.
        /// </summary>
        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void bytebuffer_write_w(ref byte p, Int16 val);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void bytebuffer_write_d(ref byte p, Int32 val);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void bytebuffer_write_dd(ref byte p, UInt64 val);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void bytebuffer_write_w_big(ref byte p, Int16 val);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern void bytebuffer_write_d_big(ref byte p, Int32 val);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "bytebuffer_Chg_Endian")]
        private static extern void bytebuffer_Chg_Endian(ref byte p, int size);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "bytebuffer_Chg_Endian2")]
        private static extern UInt32 bytebuffer_Chg_Endian2(ref byte p, int size);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "get_typechg_val")]
        private static extern UInt32 get_typechg_val(UInt32 sndrecv, UInt32 ofs, UInt32 axis, UInt32 chgtype);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "get_typechg_val_General")]
        private static extern UInt32 get_typechg_val_General(ref byte p, UInt32 ofs, UInt32 axis, UInt32 chgtype);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "chg_ToByteArray")]
        private static extern UInt32 chg_ToByteArray(ref byte p, UInt32 ofs, UInt32 val, UInt32 chgtype);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "chg_ToByteArray2")]
        private static extern UInt64 chg_ToByteArray2(ref byte p, UInt32 ofs, UInt32 chgtype);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall, EntryPoint = "chg_ToByteArray_64")]
        private static extern UInt32 chg_ToByteArray_64(ref byte p, UInt32 ofs, UInt64 val, UInt32 chgtype);

        [DllImport("JL10x_Engine.dll", CallingConvention = CallingConvention.StdCall)]
        private static extern UInt32 get_ByteArrayAdr(ref byte p);

        #endregion function

        #region functionGetter

        public static void unsafe_bytebuffer_write_w(ref byte p, Int16 val)
        {
            bytebuffer_write_w(ref p, val);
        }

        public static void unsafe_bytebuffer_write_d(ref byte p, Int32 val)
        {
            bytebuffer_write_d(ref p, val);
        }

        public static void unsafe_bytebuffer_write_dd(ref byte p, UInt64 val)
        {
            bytebuffer_write_dd(ref p, val);
        }

        public static void unsafe_bytebuffer_write_w_big(ref byte p, Int16 val)
        {
            bytebuffer_write_w_big(ref p, val);
        }

        public static void unsafe_bytebuffer_write_d_big(ref byte p, Int32 val)
        {
            bytebuffer_write_d_big(ref p, val);
        }

        public static void unsafe_bytebuffer_Chg_Endian(ref byte p, int size)
        {
            bytebuffer_Chg_Endian(ref p, size);
        }

        public static UInt32 unsafe_bytebuffer_Chg_Endian2(ref byte p, int size)
        {
            return bytebuffer_Chg_Endian2(ref p, size);
        }


        /// <summary>
        /// The axis is shifted by one, so a zero-based axis 0 reaches the native code as 1. The
        /// signed arguments are cast to UInt32, and in an unchecked context -1 arrives as
        /// 4294967295.
        /// </summary>
        public static UInt32 unsafe_get_typechg_val(Int32 sndrecv, Int32 ofs, Int32 axis, Int32 chgtype)
        {
            return get_typechg_val((UInt32)sndrecv, (UInt32)ofs, (UInt32)(axis + 1), (UInt32)chgtype);
        }
        /// <summary>
        /// Same axis shift and casts as unsafe_get_typechg_val, with the buffer address p passed as
        /// well.
        /// </summary>
        public static UInt32 unsafe_get_typechg_val_General(ref byte p, Int32 ofs, Int32 axis, Int32 chgtype)
        {
            return get_typechg_val_General(ref p, (UInt32)ofs, (UInt32)(axis + 1), (UInt32)chgtype);
        }

        /// <summary>
        /// The cast keeps val's bit pattern, so a negative Int32 such as -2 reaches the native code
        /// as 0xFFFFFFFE.
        /// </summary>
        public static UInt32 unsafe_chg_ToByteArray(ref byte p, Int32 ofs, Int32 val, Int32 chgtype)
        {
            return chg_ToByteArray(ref p, (UInt32)ofs, (UInt32)val, (UInt32)chgtype);
           
        }

        /// <summary>
        /// ofs is already UInt32, so only chgtype is converted, and the 64-bit result is returned
        /// as is.
        /// </summary>
        public static UInt64 unsafe_chg_ToByteArray2(ref byte p, UInt32 ofs, Int32 chgtype)
        {
            return chg_ToByteArray2(ref p, ofs, (UInt32)chgtype);
        }

        /// <summary>
        /// The 64-bit value passes through without conversion; only ofs and chgtype are cast.
        /// </summary>
        public static UInt32 unsafe_chg_ToByteArray_64(ref byte p, Int32 ofs, UInt64 val, Int32 chgtype)
        {
            return chg_ToByteArray_64(ref p, (UInt32)ofs, val, (UInt32)chgtype);
        }

        public static UInt32 unsafe_get_ByteArrayAdr(ref byte p)
        {
            return get_ByteArrayAdr(ref p);
        }

        #endregion functionGetter
    }
}
