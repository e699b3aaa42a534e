/*
 * Keeps shared static state for five filter conditions on the filter form; Global_Init first
 * collects that form's labels and check boxes into index-matched arrays, then sets every condition
 * to AND mode.
 */
using System.Windows.Forms; //for Label, ComboBox, Check,..., etc

namespace DORMELIA
{
    public class MFil{
        public static bool[] firstChk = new bool[5];
        public static System.UInt64[] firstChkData = new System.UInt64[5];

        /// <summary>
        /// Nothing here sets the enable flags, so they keep the default of false.
        /// </summary>
        public static bool[] MCondEnaFlg = new bool[5];
        public static bool[] MCondAndFlg = new bool[5];
        public static bool[] MCondOrFlg = new bool[5];

        public static Label[] condDisp = new Label[5];
        public static CheckBox[] condChkBox = new CheckBox[5];


        /// <summary>
        /// Loop bound for the conditions; it matches the five-element array sizes.
        /// </summary>
        public const int mCondMax = 5;
        public static uint condNo;

        public static void Global_Init()
        {
            // This reads GVal.form_Ana_MFilter, so that form must already exist when Global_Init
            // runs.
            ControlArrayMake();

            for (int i = 0; i < mCondMax; i++)
            {
                MCondAndFlg[i] = true;
                MCondOrFlg[i] = false;
            }

        }

        //reflect labels and check boxes at mfilter form
        public static void ControlArrayMake()
        {
            // Slot i holds the controls for condition i+1; for example, slot 0 gets C1.
            condDisp[0] = GVal.form_Ana_MFilter.label_MFIL_C1;
            condDisp[1] = GVal.form_Ana_MFilter.label_MFIL_C2;
            condDisp[2] = GVal.form_Ana_MFilter.label_MFIL_C3;
            condDisp[3] = GVal.form_Ana_MFilter.label_MFIL_C4;
            condDisp[4] = GVal.form_Ana_MFilter.label_MFIL_C5;

            condChkBox[0] = GVal.form_Ana_MFilter.checkBox_MFIL_C1;
            condChkBox[1] = GVal.form_Ana_MFilter.checkBox_MFIL_C2;
            condChkBox[2] = GVal.form_Ana_MFilter.checkBox_MFIL_C3;
            condChkBox[3] = GVal.form_Ana_MFilter.checkBox_MFIL_C4;
            condChkBox[4] = GVal.form_Ana_MFilter.checkBox_MFIL_C5;
        }
    }
}
