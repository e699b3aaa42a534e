/*
 * Exercises the display-edit dialogs against the real dispEditSetting and ColorSetting files in
 * the app directory. Each test that writes keeps the file's text, writes it back in finally, then
 * rereads it so the static tables match the file again. Dialogs are opened by queuing a
 * main-window handler and polling until they show, and control work runs on the UI thread through
 * AppHost.Ui. Results are read from the frame_Byte tables, indexed by kind, frame type and byte
 * offset, where 1 marks a covered byte, 2 an uncovered one and 0 one hidden by its DETAIL box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DORMELIA.Tests
{
    /// <summary>
    /// Display edit: the per-type field dialog, the common frame-type dialog, choosing a
    /// KIND and hiding a field with its DETAIL box, and the offset/size range rules.
    /// </summary>
    public class DisplayEditTests
    {
        /// <summary>
        /// Both paths point into AppHost.Dir, so the tests change the files the app itself reads.
        /// </summary>
        static string SettingFile => Path.Combine(AppHost.Dir, "dispEditSetting");
        static string ColorFile => Path.Combine(AppHost.Dir, "ColorSetting");

        /// <summary>Runs a main-window handler that opens a modal dialog and waits until it shows.</summary>
        static void Open(string handler, Form dialog)
        {
            AppHost.Start();
            // BeginInvoke queues the handler instead of waiting for it, because the modal dialog
            // it opens keeps it from returning until the dialog closes.
            GVal.form_Main.BeginInvoke((Action)(() => AppHost.Call(GVal.form_Main, handler, null, EventArgs.Empty)));
            WaitVisible(dialog, true);
        }

        static void WaitVisible(Form dialog, bool visible)
        {
            // Polls every 50 ms on the UI thread and gives up after 20 seconds with a
            // TimeoutException that names the dialog.
            DateTime end = DateTime.Now.AddSeconds(20);
            while (AppHost.Ui(() => dialog.Visible) != visible)
            {
                if (DateTime.Now > end) throw new TimeoutException(dialog.Name + " visible should be " + visible);
                Thread.Sleep(50);
            }
        }

        /// <summary>Fills row 1-based n of the per-type dialog's controls.</summary>
        static void Row(int n, bool on, string typ, string name, string ofs, string size, Color color)
        {
            // The control arrays are 0-based, so row n is index n - 1; setting Text does not raise
            // Leave, so no Leave check runs here.
            DisplayEdit.OnOffArray[n - 1].Checked = on;
            DisplayEdit.TypArray[n - 1].Text = typ;
            DisplayEdit.NameArray[n - 1].Text = name;
            DisplayEdit.OffsetArray[n - 1].Text = ofs;
            DisplayEdit.SizeArray[n - 1].Text = size;
            DisplayEdit.ColorArray[n - 1].BackColor = color;
        }

        [Fact]
        public void PerTypeEditSavesReadsBackAndAppliesTheSetOnClose()
        {
            // Save overwrites dispEditSetting, so its text is kept here and written back in
            // finally.
            string saved = File.ReadAllText(SettingFile);
            try
            {
                AppHost.Ui(() => GVal.form_Main.radioButton_DISPLAYEDIT_KIND01.Checked = true);
                Open("eDITToolStripMenuItem_EDIT_Click", GVal.form_Ana_DisplayEdit);
                var f = GVal.form_Ana_DisplayEdit;
                AppHost.Ui(() =>
                {
                    Assert.Equal("Type A", f.label_DS_EDITTYPENAME.Text);
                    Assert.Equal(0, DisplayEdit.argumentTYPE);
                    // Rows the file does not hold come up empty, not "-1".
                    Assert.Equal("", f.textBox_DS_NAME64.Text);
                    // The rows are emptied before row 1 is filled with offset 18 and size 2, a
                    // field covering bytes 18 and 19.
                    AppHost.Call(f, "button_DS_DELCONT_Click", null, EventArgs.Empty);
                    Row(1, true, "01", "DST", "18", "2", Color.Red);
                    AppHost.Call(f, "textBox_DS_OFFSET01_Leave", null, EventArgs.Empty);
                    Assert.Equal(Color.White, f.textBox_DS_OFFSET01.BackColor);
                    AppHost.Call(f, "button_DS_SAVE_Click", null, EventArgs.Empty);

                    // Read gives back what Save wrote; a row saved without a name stays empty.
                    AppHost.Call(f, "button_DS_DELCONT_Click", null, EventArgs.Empty);
                    AppHost.Call(f, "button_DS_READ_Click", null, EventArgs.Empty);
                    Assert.True(f.checkBox_DS_ONOFF01.Checked);
                    Assert.Equal("01", f.textBox_DS_TYP01.Text);
                    Assert.Equal("DST", f.textBox_DS_NAME01.Text);
                    Assert.Equal("18", f.textBox_DS_OFFSET01.Text);
                    Assert.Equal("2", f.textBox_DS_SIZE01.Text);
                    Assert.Equal(255, f.button_DS_COLOR01.BackColor.R);
                    Assert.Equal("", f.textBox_DS_NAME02.Text);
                    AppHost.Call(f, "button_DS_CLOSE_Click", null, EventArgs.Empty);
                });
                // The close runs on the UI thread, so the test waits for the dialog to hide before
                // reading the file and the tables set on close.
                WaitVisible(GVal.form_Ana_DisplayEdit, false);

                string text = File.ReadAllText(SettingFile);
                // Each row is saved as a section named after the type and element number, with the
                // type in hex, offset and size in decimal, and one key per line ending in a bare
                // \n; Color.Red gives colorr=255.
                Assert.Contains("[TYPEA ELEMENT01]\nenable=1\nchktyp=0x01\nlabelname=DST\noffset=18\nsize=2\ncolorr=255", text);
                // Frame type 0x01 is FTYPE01 of the shipped ColorSetting: bytes 18 and 19 take the
                // field colour, their neighbours stay uncovered, other frame types are untouched.
                Assert.Equal(1, DisplayEdit.frame_Byte_ONOFF[0, 1, 18]);
                Assert.Equal(1, DisplayEdit.frame_Byte_ONOFF[0, 1, 19]);
                Assert.Equal(255, DisplayEdit.frame_Byte_COLORR[0, 1, 19]);
                // Byte 17 is just before offset 18, and byte 20 is just after the last covered
                // byte, 18 + 2 - 1 = 19.
                Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[0, 1, 17]);
                Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[0, 1, 20]);
                Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[0, 2, 18]);
            }
            finally
            {
                File.WriteAllText(SettingFile, saved);
                // The reread brings the in-memory tables back in line with the restored file.
                AppHost.Ui(() => DisplayEdit.dispEditSetting_FileRead(-1));
            }
        }

        [Fact]
        public void CommonEditOkSavesColorSettingAndSetsTheTypeByteOffset()
        {
            // OK writes ColorSetting, so its text is kept and restored the same way.
            string saved = File.ReadAllText(ColorFile);
            try
            {
                Open("eDITToolStripMenuItem_EDITC_Click", GVal.form_Ana_DisplayEditCommon);
                var f = GVal.form_Ana_DisplayEditCommon;
                AppHost.Ui(() =>
                {
                    Assert.Equal("01", f.label_DSC_FNUM01.Text);
                    Assert.Equal("TYPE01", f.label_DSC_NAME01.Text);
                    f.textBox_DSC_FOFS.Text = "16";
                    // Frame type 0x0F is saved under the decimal section name FTYPE15, so
                    // unchecking it writes onoff=0 there.
                    f.checkBox_DSC_FRAMETYPE0F.Checked = false;
                    // Pure blue is saved as colorr=0, colorg=0, colorb=255 under FTYPE01.
                    f.button_DSC_FORECOLOR01.BackColor = Color.Blue;
                    AppHost.Call(f, "button_DSC_OK_Click", null, EventArgs.Empty);
                });
                WaitVisible(GVal.form_Ana_DisplayEditCommon, false);

                Assert.Equal(16, DisplayEditCommon.mFrameOfstNo);
                string text = File.ReadAllText(ColorFile);
                Assert.Contains("[GENERAL]\noffset=16\n", text);
                Assert.Contains("[FTYPE01]\nonoff=1\ntypeno=0x01\ntypename=TYPE01\ncolorr=0\ncolorg=0\ncolorb=255\n", text);
                Assert.Contains("[FTYPE15]\nonoff=0\n", text);

                // A restart reads the offset back as the same decimal number.
                AppHost.Ui(() => DisplayEditCommon.Global_Init());
                Assert.Equal(16, DisplayEditCommon.mFrameOfstNo);
                Assert.Equal(Color.Blue.ToArgb(), DisplayEditCommon.ColorArrayDSC[1].BackColor.ToArgb());
            }
            finally
            {
                File.WriteAllText(ColorFile, saved);
                AppHost.Ui(() => DisplayEditCommon.Global_Init());
            }
        }

        [Fact]
        public void ChoosingAKindShowsItsFieldsAndADetailBoxHidesItsBytes()
        {
            string saved = File.ReadAllText(SettingFile);
            try
            {
                // A file with one section: Type B element 01 for frame type 0x02, offset 22 and
                // size 4, so bytes 22 to 25 are covered in green 128.
                File.WriteAllText(SettingFile, "[TYPEB ELEMENT01]\nenable=1\nchktyp=0x02\nlabelname=PAY\noffset=22\nsize=4\ncolorr=0\ncolorg=128\ncolorb=0\n");
                AppHost.Ui(() =>
                {
                    Assert.True(DisplayEdit.dispEditSetting_FileRead(-1));
                    // Checking the KIND02 radio runs its handler, which sets selectTypeNum to 2,
                    // labels DETAIL01 with the field name and enables it, and leaves DETAIL02
                    // disabled because it has no field.
                    GVal.form_Main.radioButton_DISPLAYEDIT_KIND02.Checked = true;
                    Assert.Equal(2, DisplayEdit.selectTypeNum);
                    CheckBox detail = GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL01;
                    Assert.Equal("PAY", detail.Text);
                    Assert.True(detail.Enabled);
                    Assert.False(GVal.form_Main.checkBox_DISPLAYEDIT_DETAIL02.Enabled);
                    // Kind index 1 and frame type 2: bytes 22 and 25 are the ends of the field,
                    // byte 26 = 22 + 4 lies past it, and frame type 1 has no field at 22.
                    Assert.Equal(1, DisplayEdit.frame_Byte_ONOFF[1, 2, 22]);
                    Assert.Equal(1, DisplayEdit.frame_Byte_ONOFF[1, 2, 25]);
                    Assert.Equal(128, DisplayEdit.frame_Byte_COLORG[1, 2, 25]);
                    Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[1, 2, 26]);
                    Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[1, 1, 22]);

                    // Checking the DETAIL box drops the field's bytes to 0 at once and leaves byte
                    // 26 at 2; unchecking brings them back to 1.
                    detail.Checked = true;
                    Assert.Equal(0, DisplayEdit.frame_Byte_ONOFF[1, 2, 22]);
                    Assert.Equal(0, DisplayEdit.frame_Byte_ONOFF[1, 2, 25]);
                    Assert.Equal(2, DisplayEdit.frame_Byte_ONOFF[1, 2, 26]);
                    detail.Checked = false;
                    Assert.Equal(1, DisplayEdit.frame_Byte_ONOFF[1, 2, 22]);
                });
            }
            finally
            {
                File.WriteAllText(SettingFile, saved);
                AppHost.Ui(() =>
                {
                    DisplayEdit.dispEditSetting_FileRead(-1);
                    GVal.form_Main.radioButton_DISPLAYEDIT_KIND00.Checked = true;
                });
            }
        }

        [Fact]
        public void RangeCheckLetsAFieldEndAtByte1523AndNoFurther()
        {
            AppHost.Ui(() =>
            {
                AppHost.Call(GVal.form_Ana_DisplayEdit, "button_DS_DELCONT_Click", null, EventArgs.Empty);
                // Offset 1500 with size 24 ends at 1500 + 24 - 1 = 1523 and passes; size 25 would
                // end at 1524 and fails.
                Row(5, true, "01", "END", "1500", "24", Color.Red);
                Assert.True(DisplayEdit.settingDataRangeCheck());
                Row(5, true, "01", "END", "1500", "25", Color.Red);
                Assert.False(DisplayEdit.settingDataRangeCheck());
                // A failed size keeps its text 25 and only turns red, unlike the Leave check
                // below, which empties the box.
                Assert.Equal(Color.Red, DisplayEdit.SizeArray[4].BackColor);
                Assert.Equal("25", DisplayEdit.SizeArray[4].Text);
                AppHost.Call(GVal.form_Ana_DisplayEdit, "button_DS_DELCONT_Click", null, EventArgs.Empty);
            });
        }

        [Fact]
        public void OffsetAndSizeChecksKeepTheirRangesAndReadHex()
        {
            AppHost.Ui(() =>
            {
                var f = GVal.form_Ana_DisplayEdit;
                // Leaving the offset box with 1524, one past 1523, empties it and marks it red.
                f.textBox_DS_OFFSET07.Text = "1524";
                AppHost.Call(f, "textBox_DS_OFFSET07_Leave", null, EventArgs.Empty);
                Assert.Equal("", f.textBox_DS_OFFSET07.Text);
                Assert.Equal(Color.Red, f.textBox_DS_OFFSET07.BackColor);
                // An offset prefixed 0x is read as hex: 0x5F3 is 1523, the last byte allowed, so
                // it passes.
                f.textBox_DS_OFFSET07.Text = "0x5F3";
                Assert.True(DisplayEdit.OFFSET_DataCheck(7, false, true));
                Assert.Equal(Color.White, f.textBox_DS_OFFSET07.BackColor);
                f.textBox_DS_SIZE07.Text = "0";
                Assert.False(DisplayEdit.SIZE_DataCheck(7, false, true));
                f.textBox_DS_TYP03.Text = "100";
                AppHost.Call(f, "textBox_DS_TYP03_DragLeave", null, EventArgs.Empty);
                Assert.Equal(Color.Red, f.textBox_DS_TYP03.BackColor);
                AppHost.Call(f, "button_DS_DELCONT_Click", null, EventArgs.Empty);
            });
        }

        [Fact]
        public void SavingAnOverrunShowsTheCodesMessageAndWritesNothing()
        {
            string saved = File.ReadAllText(SettingFile);
            var texts = new List<string>();
            AppHost.Ui(() =>
            {
                // A WinForms timer ticks on the UI thread, and its ticks still arrive while
                // FileWrite waits inside the message box's modal loop.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        // The message box is found by its type name, and its caption and every
                        // private string field are copied by reflection; the message text is then
                        // matched among them.
                        if (open.GetType().Name != "MessageBoxForm") continue;
                        texts.Add(open.Text);
                        foreach (var fi in open.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
                            if (fi.FieldType == typeof(string)) texts.Add((string)fi.GetValue(open));
                        timer.Stop();
                        open.Close();
                        break;
                    }
                };
                timer.Start();
                // Row 9 at offset 1000 with size 600 would end at 1599, past 1523, so the write is
                // refused.
                Row(9, true, "01", "OVR", "1000", "600", Color.Red);
                Assert.False(DisplayEdit.dispEditSetting_FileWrite(0));
                timer.Dispose();
                AppHost.Call(GVal.form_Ana_DisplayEdit, "button_DS_DELCONT_Click", null, EventArgs.Empty);
            });
            Assert.Contains("Detects incorrect parameters.", texts);
            Assert.Equal(saved, File.ReadAllText(SettingFile));
        }

        [Fact]
        public void FrameTypeOffsetCheckRejectsOffsetsPastTheFrame()
        {
            AppHost.Ui(() =>
            {
                var box = GVal.form_Ana_DisplayEditCommon.textBox_DSC_FOFS;
                string old = box.Text;
                // 1524 is one past the last byte 1523, so Leave empties the box and marks it red.
                box.Text = "1524";
                AppHost.Call(GVal.form_Ana_DisplayEditCommon, "textBox_DSC_FOFS_Leave", null, EventArgs.Empty);
                Assert.Equal("", box.Text);
                Assert.Equal(Color.Red, box.BackColor);
                // 0x10 is read as hex, 16, and passes, turning the box white.
                box.Text = "0x10";
                Assert.True(DisplayEditCommon.FOFS_DataCheck(false));
                Assert.Equal(Color.White, box.BackColor);
                box.Text = old;
            });
        }
    }
}
