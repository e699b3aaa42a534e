/*
 * Holds two value types of display settings: column width arrays and color bytes. Both are structs
 * whose array fields start as null. CreateVariableArray must run on the stored variable itself
 * before any element is used. Calling it on a copy, such as one returned from a property,
 * allocates arrays only in that copy.
 */
using System;
using System.Windows.Forms;

namespace DORMELIA
{
    public struct LatestColumnWidth
    {
        public int[] M3_Columns;
        public int[] M4_Columns;
        public int[] FREE_Columns;

        /// <summary>
        /// Each array gets one slot per column, taken from the Analyze.Column limits. Calling again
        /// replaces the arrays with new zeroed ones, so stored widths are lost.
        /// </summary>
        public void CreateVariableArray()
        {
            M3_Columns = new int[(int)Analyze.Column.MAX_COLUMN_M3];
            M4_Columns = new int[(int)Analyze.Column.MAX_COLUMN_M4];
            FREE_Columns = new int[(int)Analyze.Column.MAX_COLUMN_FREE];
        }
    }
    
    public struct ColorData
    {
        /// <summary>
        /// Only these eight port fields are arrays, indexed by port from 0 to MAX_PORTS - 1. The
        /// trig, filt, rtry and err groups below hold one byte per field.
        /// </summary>
        public Byte[] portFa;
        public Byte[] portFr;
        public Byte[] portFg;
        public Byte[] portFb;

        public Byte[] portBa;
        public Byte[] portBr;
        public Byte[] portBg;
        public Byte[] portBb;

        public Byte trigFa;
        public Byte trigFr;
        public Byte trigFg;
        public Byte trigFb;

        public Byte trigBa;
        public Byte trigBr;
        public Byte trigBg;
        public Byte trigBb;

        public Byte filtFa;
        public Byte filtFr;
        public Byte filtFg;
        public Byte filtFb;

        public Byte filtBa;
        public Byte filtBr;
        public Byte filtBg;
        public Byte filtBb;

        public Byte rtryFa;
        public Byte rtryFr;
        public Byte rtryFg;
        public Byte rtryFb;

        public Byte rtryBa;
        public Byte rtryBr;
        public Byte rtryBg;
        public Byte rtryBb;

        public Byte errFa;
        public Byte errFr;
        public Byte errFg;
        public Byte errFb;

        public Byte errBa;
        public Byte errBr;
        public Byte errBg;
        public Byte errBb;

        /// <summary>
        /// Allocates only the eight port arrays. The single-byte fields keep their values, while
        /// earlier port bytes are lost because the arrays are replaced with zeroed ones.
        /// </summary>
        public void CreateVariableArray()
        {
            portFa = new Byte[(int)Analyze.Port.MAX_PORTS];
            portFr = new Byte[(int)Analyze.Port.MAX_PORTS];
            portFg = new Byte[(int)Analyze.Port.MAX_PORTS];
            portFb = new Byte[(int)Analyze.Port.MAX_PORTS];

            portBa = new Byte[(int)Analyze.Port.MAX_PORTS];
            portBr = new Byte[(int)Analyze.Port.MAX_PORTS];
            portBg = new Byte[(int)Analyze.Port.MAX_PORTS];
            portBb = new Byte[(int)Analyze.Port.MAX_PORTS];
        }
    }
}
