/*
 * Starts a demo run driven by M4demo.txt in the application's base directory, and parses lines
 * into comma-separated fields. M4demo_main sets Analyze.forcedTerminate. It then either starts the
 * thread held in M4demoThread, when the file exists, or shows a warning. molding is a per-line
 * parser that turns one raw line into a command and its arguments in a caller-supplied array.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace DORMELIA
{
    public class M4demo
    {
        /// <summary>
        /// Built from BaseDirectory, so the file is looked for next to the application rather than
        /// in the current working directory.
        /// </summary>
        public static string filePath = AppDomain.CurrentDomain.BaseDirectory + "M4demo.txt";
        public static StreamReader file;
        public static Thread M4demoThread;


        public static void M4demo_main()
        {
            M4demo_init();
            // Set before the existence check, so it is true even when the file is missing and only
            // the warning is shown.
            Analyze.forcedTerminate = true;

            if (File.Exists(M4demo.filePath))
            {
                // Thread.Start needs M4demoThread to already hold a thread that has not been
                // started. Returning here keeps the warning below for the missing-file case only.
                M4demoThread.Start();
                return;
            }

            MessageBox.Show("M4demo.txt file not found.",
                                Resource.err,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
        }

        private static void M4demo_init()
        {

        }

        /// <summary>
        /// Returns false only when the raw line has "//" or ';' at position 0. Every other line
        /// returns true with unused entries left as "", including empty or blank lines. Example:
        /// "MOV, 1 ,2 ;x" becomes "MOV,1,2" and fills entries 0 to 2 with "MOV", "1" and "2".
        /// </summary>
        public static bool molding(string readLine, ref string[] strArray)
        {
            int cnt = 0;

            // strArray must hold at least MAX_COUNT_UD + 1 entries (the command and its
            // arguments), and all of them are cleared first.
            for (cnt = 0; cnt <= (int)Analyze.ColumnCount.MAX_COUNT_UD; cnt++)
            {
                strArray[cnt] = "";
            }

            cnt = readLine.IndexOf("//", 0);

            // These first-column checks run before whitespace is removed, so "  // note" is not
            // rejected. After stripping it becomes "//note" and is cut to "" below, so the method
            // returns true with every entry empty.
            if (cnt == 0)
            {
                return false;
            }

            cnt = readLine.IndexOf(';', 0);

            if (cnt == 0)
            {
                return false;
            }


            readLine = readLine.Replace(" ", "");
            readLine = readLine.Replace("\t", "");

            if (readLine != "")
            {
                cnt = readLine.IndexOf("//", 0);

                if (cnt != -1)
                {
                    readLine = readLine.Remove(cnt, readLine.Length - cnt);
                }

                cnt = readLine.IndexOf(';', 0);

                if (cnt != -1)
                {
                    readLine = readLine.Remove(cnt, readLine.Length - cnt);
                }

                string[] line = readLine.Split(',');

                for (int idx = 0; idx < line.Length; idx++)
                {
                    strArray[idx] = line[idx];

                    // At most MAX_COUNT_UD + 1 fields are copied. The break comes after writing
                    // index MAX_COUNT_UD, so any further fields are dropped.
                    if (idx >= (int)Analyze.ColumnCount.MAX_COUNT_UD)
                    {
                        break;
                    }
                }

            }
            return true;
        }

    }

}
