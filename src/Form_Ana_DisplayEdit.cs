/*
 * Form that shows one slot's worth of display settings: 64 numbered rows, each with an on/off
 * check box, type, name, offset and size text boxes, and a color button, laid out in four group
 * boxes. The caller sets strParam and intParam and then shows the form. When the load handler
 * runs, it writes strParam into a caption label and stores intParam minus one in the shared
 * DisplayEdit.argumentTYPE. It then copies the matching slot of DisplayEdit.dispSetData into the
 * control arrays that DisplayEdit holds. All the data lives in DisplayEdit, not in this form, so
 * the form depends on those shared arrays being filled first.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DORMELIA
{
    public partial class Form_Ana_DisplayEdit : Form
    {
        /// <summary>
        /// Backing field for strParam. It stays null until a caller sets the property, and the load
        /// handler copies it straight into label_DS_EDITTYPENAME, so an unset value leaves that
        /// label with no text.
        /// </summary>
        private String _strParam;
        /// <summary>
        /// Backing field for intParam. It defaults to 0 when never set, which the load handler
        /// turns into -1 for DisplayEdit.argumentTYPE; no slot matches -1, so the rows are left as
        /// the designer created them.
        /// </summary>
        private int _intParam;
        /// <summary>
        /// Standard designer container field for components that need disposing alongside the form.
        /// Nothing in this code adds to it or reads it directly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Caption label whose Text is replaced in the load handler with strParam. Its designer
        /// text only shows if strParam is never read, which does not happen once the form loads.
        /// </summary>
        internal System.Windows.Forms.Label label_DS_EDITTYPENAME;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// On/off check boxes for rows 01 to 64 are declared across this and the later blocks. Each
        /// is internal rather than private, so other code in the same assembly can read and set it
        /// directly. The load handler sets Checked through DisplayEdit.OnOffArray rather than
        /// through these fields by name.
        /// </summary>
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF01;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF02;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF03;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF04;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF05;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF06;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF07;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF08;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF09;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF10;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF11;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF12;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF13;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF14;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF15;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF16;
        /// <summary>
        /// Group boxes whose names carry the row ranges 01–16, 17–32, 33–48 and 49–64; each pairs
        /// with one label column (label1, label20, label21, label22) declared further down among
        /// the type boxes.
        /// </summary>
        internal System.Windows.Forms.GroupBox groupBox_DS_0116;
        internal System.Windows.Forms.GroupBox groupBox_DS_1732;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF17;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF32;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF18;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF31;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF19;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF30;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF20;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF29;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF21;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF28;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF22;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF27;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF23;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF26;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF24;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF25;
        internal System.Windows.Forms.GroupBox groupBox_DS_3348;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF33;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF48;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF34;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF47;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF35;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF46;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF36;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF45;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF37;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF44;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF38;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF43;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF39;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF42;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF40;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF41;
        internal System.Windows.Forms.GroupBox groupBox_DS_4964;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF49;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF64;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF50;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF63;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF51;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF62;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF52;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF61;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF53;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF60;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF54;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF59;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF55;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF58;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF56;
        internal System.Windows.Forms.CheckBox checkBox_DS_ONOFF57;
        /// <summary>
        /// Buttons for delete, save, check all, uncheck all, read and close. They are private,
        /// unlike the row controls, so only this class can reach them. No click handlers for them
        /// appear in this code.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.Button button_DS_DELCONT;
        private System.Windows.Forms.Button button_DS_SAVE;
        private System.Windows.Forms.Button button_DS_CHECKALL;
        private System.Windows.Forms.Button button_DS_UNCHECKALL;
        private System.Windows.Forms.Button button_DS_READ;
        private System.Windows.Forms.Button button_DS_CLOSE;
        private System.Windows.Forms.Label label19;
        /// <summary>
        /// Row 01's name, offset and size text boxes and its color button start the per-row
        /// controls. Every row from 01 to 64 has this same set of four, plus a check box above and
        /// a TYP text box further down.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_DS_NAME01;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET01;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE01;
        /// <summary>
        /// The color buttons show a row's color through BackColor, which the load handler builds
        /// from three separate red, green and blue values rather than from a stored Color.
        /// </summary>
        internal System.Windows.Forms.Button button_DS_COLOR01;
        internal System.Windows.Forms.Button button_DS_COLOR02;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE02;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET02;
        internal System.Windows.Forms.TextBox textBox_DS_NAME02;
        internal System.Windows.Forms.Button button_DS_COLOR03;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE03;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET03;
        internal System.Windows.Forms.TextBox textBox_DS_NAME03;
        internal System.Windows.Forms.Button button_DS_COLOR04;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE04;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET04;
        internal System.Windows.Forms.TextBox textBox_DS_NAME04;
        internal System.Windows.Forms.Button button_DS_COLOR05;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE05;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET05;
        internal System.Windows.Forms.TextBox textBox_DS_NAME05;
        internal System.Windows.Forms.Button button_DS_COLOR06;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE06;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET06;
        internal System.Windows.Forms.TextBox textBox_DS_NAME06;
        internal System.Windows.Forms.Button button_DS_COLOR07;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE07;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET07;
        internal System.Windows.Forms.TextBox textBox_DS_NAME07;
        internal System.Windows.Forms.Button button_DS_COLOR08;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE08;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET08;
        internal System.Windows.Forms.TextBox textBox_DS_NAME08;
        internal System.Windows.Forms.Button button_DS_COLOR09;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE09;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET09;
        internal System.Windows.Forms.TextBox textBox_DS_NAME09;
        internal System.Windows.Forms.Button button_DS_COLOR10;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE10;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET10;
        internal System.Windows.Forms.TextBox textBox_DS_NAME10;
        internal System.Windows.Forms.Button button_DS_COLOR11;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE11;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET11;
        internal System.Windows.Forms.TextBox textBox_DS_NAME11;
        internal System.Windows.Forms.Button button_DS_COLOR12;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE12;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET12;
        internal System.Windows.Forms.TextBox textBox_DS_NAME12;
        internal System.Windows.Forms.Button button_DS_COLOR13;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE13;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET13;
        internal System.Windows.Forms.TextBox textBox_DS_NAME13;
        internal System.Windows.Forms.Button button_DS_COLOR14;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE14;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET14;
        internal System.Windows.Forms.TextBox textBox_DS_NAME14;
        internal System.Windows.Forms.Button button_DS_COLOR15;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE15;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET15;
        internal System.Windows.Forms.TextBox textBox_DS_NAME15;
        internal System.Windows.Forms.Button button_DS_COLOR16;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE16;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET16;
        internal System.Windows.Forms.TextBox textBox_DS_NAME16;
        /// <summary>
        /// From row 17 on, the declarations interleave two rows at a time (17 with 32, 18 with 31,
        /// and so on down to 24 with 25). Field order in C# has no effect on behavior, so each
        /// control belongs to the row given by its numeric suffix, not by where it sits in this
        /// list.
        /// </summary>
        internal System.Windows.Forms.Button button_DS_COLOR32;
        internal System.Windows.Forms.TextBox textBox_DS_NAME17;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE32;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET17;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET32;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE17;
        internal System.Windows.Forms.TextBox textBox_DS_NAME32;
        internal System.Windows.Forms.Button button_DS_COLOR17;
        internal System.Windows.Forms.Button button_DS_COLOR31;
        internal System.Windows.Forms.TextBox textBox_DS_NAME18;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE31;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET18;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET31;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE18;
        internal System.Windows.Forms.TextBox textBox_DS_NAME31;
        internal System.Windows.Forms.Button button_DS_COLOR18;
        internal System.Windows.Forms.Button button_DS_COLOR30;
        internal System.Windows.Forms.TextBox textBox_DS_NAME19;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE30;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET19;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET30;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE19;
        internal System.Windows.Forms.TextBox textBox_DS_NAME30;
        internal System.Windows.Forms.Button button_DS_COLOR19;
        internal System.Windows.Forms.Button button_DS_COLOR29;
        internal System.Windows.Forms.TextBox textBox_DS_NAME20;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE29;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET20;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET29;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE20;
        internal System.Windows.Forms.TextBox textBox_DS_NAME29;
        internal System.Windows.Forms.Button button_DS_COLOR20;
        internal System.Windows.Forms.Button button_DS_COLOR28;
        internal System.Windows.Forms.TextBox textBox_DS_NAME21;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE28;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET21;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET28;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE21;
        internal System.Windows.Forms.TextBox textBox_DS_NAME28;
        internal System.Windows.Forms.Button button_DS_COLOR21;
        internal System.Windows.Forms.Button button_DS_COLOR27;
        internal System.Windows.Forms.TextBox textBox_DS_NAME22;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE27;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET22;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET27;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE22;
        internal System.Windows.Forms.TextBox textBox_DS_NAME27;
        internal System.Windows.Forms.Button button_DS_COLOR22;
        internal System.Windows.Forms.Button button_DS_COLOR26;
        internal System.Windows.Forms.TextBox textBox_DS_NAME23;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE26;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET23;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET26;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE23;
        internal System.Windows.Forms.TextBox textBox_DS_NAME26;
        internal System.Windows.Forms.Button button_DS_COLOR23;
        internal System.Windows.Forms.Button button_DS_COLOR25;
        internal System.Windows.Forms.TextBox textBox_DS_NAME24;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE25;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET24;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET25;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE24;
        internal System.Windows.Forms.TextBox textBox_DS_NAME25;
        internal System.Windows.Forms.Button button_DS_COLOR24;
        /// <summary>
        /// Rows 33 to 48 follow the same interleaved pattern as the block above, pairing 33 with 48
        /// through 40 with 41.
        /// </summary>
        internal System.Windows.Forms.Button button_DS_COLOR48;
        internal System.Windows.Forms.TextBox textBox_DS_NAME33;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE48;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET33;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET48;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE33;
        internal System.Windows.Forms.TextBox textBox_DS_NAME48;
        internal System.Windows.Forms.Button button_DS_COLOR33;
        internal System.Windows.Forms.Button button_DS_COLOR47;
        internal System.Windows.Forms.TextBox textBox_DS_NAME34;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE47;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET34;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET47;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE34;
        internal System.Windows.Forms.TextBox textBox_DS_NAME47;
        internal System.Windows.Forms.Button button_DS_COLOR34;
        internal System.Windows.Forms.Button button_DS_COLOR46;
        internal System.Windows.Forms.TextBox textBox_DS_NAME35;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE46;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET35;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET46;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE35;
        internal System.Windows.Forms.TextBox textBox_DS_NAME46;
        internal System.Windows.Forms.Button button_DS_COLOR35;
        internal System.Windows.Forms.Button button_DS_COLOR45;
        internal System.Windows.Forms.TextBox textBox_DS_NAME36;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE45;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET36;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET45;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE36;
        internal System.Windows.Forms.TextBox textBox_DS_NAME45;
        internal System.Windows.Forms.Button button_DS_COLOR36;
        internal System.Windows.Forms.Button button_DS_COLOR44;
        internal System.Windows.Forms.TextBox textBox_DS_NAME37;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE44;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET37;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET44;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE37;
        internal System.Windows.Forms.TextBox textBox_DS_NAME44;
        internal System.Windows.Forms.Button button_DS_COLOR37;
        internal System.Windows.Forms.Button button_DS_COLOR43;
        internal System.Windows.Forms.TextBox textBox_DS_NAME38;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE43;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET38;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET43;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE38;
        internal System.Windows.Forms.TextBox textBox_DS_NAME43;
        internal System.Windows.Forms.Button button_DS_COLOR38;
        internal System.Windows.Forms.Button button_DS_COLOR42;
        internal System.Windows.Forms.TextBox textBox_DS_NAME39;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE42;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET39;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET42;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE39;
        internal System.Windows.Forms.TextBox textBox_DS_NAME42;
        internal System.Windows.Forms.Button button_DS_COLOR39;
        internal System.Windows.Forms.Button button_DS_COLOR41;
        internal System.Windows.Forms.TextBox textBox_DS_NAME40;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE41;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET40;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET41;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE40;
        internal System.Windows.Forms.TextBox textBox_DS_NAME41;
        internal System.Windows.Forms.Button button_DS_COLOR40;
        /// <summary>
        /// Rows 49 to 64 repeat the pattern once more, pairing 49 with 64 through 56 with 57, which
        /// completes the 64 rows the load handler fills.
        /// </summary>
        internal System.Windows.Forms.Button button_DS_COLOR64;
        internal System.Windows.Forms.TextBox textBox_DS_NAME49;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE64;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET49;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET64;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE49;
        internal System.Windows.Forms.TextBox textBox_DS_NAME64;
        internal System.Windows.Forms.Button button_DS_COLOR49;
        internal System.Windows.Forms.Button button_DS_COLOR63;
        internal System.Windows.Forms.TextBox textBox_DS_NAME50;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE63;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET50;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET63;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE50;
        internal System.Windows.Forms.TextBox textBox_DS_NAME63;
        internal System.Windows.Forms.Button button_DS_COLOR50;
        internal System.Windows.Forms.Button button_DS_COLOR62;
        internal System.Windows.Forms.TextBox textBox_DS_NAME51;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE62;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET51;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET62;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE51;
        internal System.Windows.Forms.TextBox textBox_DS_NAME62;
        internal System.Windows.Forms.Button button_DS_COLOR51;
        internal System.Windows.Forms.Button button_DS_COLOR61;
        internal System.Windows.Forms.TextBox textBox_DS_NAME52;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE61;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET52;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET61;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE52;
        internal System.Windows.Forms.TextBox textBox_DS_NAME61;
        internal System.Windows.Forms.Button button_DS_COLOR52;
        internal System.Windows.Forms.Button button_DS_COLOR60;
        internal System.Windows.Forms.TextBox textBox_DS_NAME53;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE60;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET53;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET60;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE53;
        internal System.Windows.Forms.TextBox textBox_DS_NAME60;
        internal System.Windows.Forms.Button button_DS_COLOR53;
        internal System.Windows.Forms.Button button_DS_COLOR59;
        internal System.Windows.Forms.TextBox textBox_DS_NAME54;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE59;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET54;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET59;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE54;
        internal System.Windows.Forms.TextBox textBox_DS_NAME59;
        internal System.Windows.Forms.Button button_DS_COLOR54;
        internal System.Windows.Forms.Button button_DS_COLOR58;
        internal System.Windows.Forms.TextBox textBox_DS_NAME55;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE58;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET55;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET58;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE55;
        internal System.Windows.Forms.TextBox textBox_DS_NAME58;
        internal System.Windows.Forms.Button button_DS_COLOR55;
        internal System.Windows.Forms.Button button_DS_COLOR57;
        internal System.Windows.Forms.TextBox textBox_DS_NAME56;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE57;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET56;
        internal System.Windows.Forms.TextBox textBox_DS_OFFSET57;
        internal System.Windows.Forms.TextBox textBox_DS_SIZE56;
        internal System.Windows.Forms.TextBox textBox_DS_NAME57;
        internal System.Windows.Forms.Button button_DS_COLOR56;
        /// <summary>
        /// Color picker dialog kept as an internal field so it can be reused across rows. Nothing
        /// in the load handler opens it.
        /// </summary>
        internal System.Windows.Forms.ColorDialog colorDialog_DS;
        /// <summary>
        /// Type text boxes for each row, declared from the highest number down within each block of
        /// sixteen. The load handler fills their Text through DisplayEdit.TypArray from the
        /// TYPE_SetDat values.
        /// </summary>
        internal System.Windows.Forms.TextBox textBox_DS_TYP16;
        internal System.Windows.Forms.TextBox textBox_DS_TYP15;
        internal System.Windows.Forms.TextBox textBox_DS_TYP14;
        internal System.Windows.Forms.TextBox textBox_DS_TYP13;
        internal System.Windows.Forms.TextBox textBox_DS_TYP12;
        internal System.Windows.Forms.TextBox textBox_DS_TYP11;
        internal System.Windows.Forms.TextBox textBox_DS_TYP10;
        internal System.Windows.Forms.TextBox textBox_DS_TYP09;
        internal System.Windows.Forms.TextBox textBox_DS_TYP08;
        internal System.Windows.Forms.TextBox textBox_DS_TYP07;
        internal System.Windows.Forms.TextBox textBox_DS_TYP06;
        internal System.Windows.Forms.TextBox textBox_DS_TYP05;
        internal System.Windows.Forms.TextBox textBox_DS_TYP04;
        internal System.Windows.Forms.TextBox textBox_DS_TYP03;
        internal System.Windows.Forms.TextBox textBox_DS_TYP02;
        private System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBox_DS_TYP01;
        internal System.Windows.Forms.TextBox textBox_DS_TYP32;
        internal System.Windows.Forms.TextBox textBox_DS_TYP31;
        internal System.Windows.Forms.TextBox textBox_DS_TYP30;
        internal System.Windows.Forms.TextBox textBox_DS_TYP29;
        internal System.Windows.Forms.TextBox textBox_DS_TYP28;
        internal System.Windows.Forms.TextBox textBox_DS_TYP27;
        internal System.Windows.Forms.TextBox textBox_DS_TYP26;
        internal System.Windows.Forms.TextBox textBox_DS_TYP25;
        internal System.Windows.Forms.TextBox textBox_DS_TYP24;
        internal System.Windows.Forms.TextBox textBox_DS_TYP23;
        internal System.Windows.Forms.TextBox textBox_DS_TYP22;
        internal System.Windows.Forms.TextBox textBox_DS_TYP21;
        internal System.Windows.Forms.TextBox textBox_DS_TYP20;
        internal System.Windows.Forms.TextBox textBox_DS_TYP19;
        internal System.Windows.Forms.TextBox textBox_DS_TYP18;
        private System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox textBox_DS_TYP17;
        internal System.Windows.Forms.TextBox textBox_DS_TYP48;
        internal System.Windows.Forms.TextBox textBox_DS_TYP47;
        internal System.Windows.Forms.TextBox textBox_DS_TYP46;
        internal System.Windows.Forms.TextBox textBox_DS_TYP45;
        internal System.Windows.Forms.TextBox textBox_DS_TYP44;
        internal System.Windows.Forms.TextBox textBox_DS_TYP43;
        internal System.Windows.Forms.TextBox textBox_DS_TYP42;
        internal System.Windows.Forms.TextBox textBox_DS_TYP41;
        internal System.Windows.Forms.TextBox textBox_DS_TYP40;
        internal System.Windows.Forms.TextBox textBox_DS_TYP39;
        internal System.Windows.Forms.TextBox textBox_DS_TYP38;
        internal System.Windows.Forms.TextBox textBox_DS_TYP37;
        internal System.Windows.Forms.TextBox textBox_DS_TYP36;
        internal System.Windows.Forms.TextBox textBox_DS_TYP35;
        internal System.Windows.Forms.TextBox textBox_DS_TYP34;
        private System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox textBox_DS_TYP33;
        internal System.Windows.Forms.TextBox textBox_DS_TYP64;
        internal System.Windows.Forms.TextBox textBox_DS_TYP63;
        internal System.Windows.Forms.TextBox textBox_DS_TYP62;
        internal System.Windows.Forms.TextBox textBox_DS_TYP61;
        internal System.Windows.Forms.TextBox textBox_DS_TYP60;
        internal System.Windows.Forms.TextBox textBox_DS_TYP59;
        internal System.Windows.Forms.TextBox textBox_DS_TYP58;
        internal System.Windows.Forms.TextBox textBox_DS_TYP57;
        internal System.Windows.Forms.TextBox textBox_DS_TYP56;
        internal System.Windows.Forms.TextBox textBox_DS_TYP55;
        internal System.Windows.Forms.TextBox textBox_DS_TYP54;
        internal System.Windows.Forms.TextBox textBox_DS_TYP53;
        internal System.Windows.Forms.TextBox textBox_DS_TYP52;
        internal System.Windows.Forms.TextBox textBox_DS_TYP51;
        internal System.Windows.Forms.TextBox textBox_DS_TYP50;
        private System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox textBox_DS_TYP49;

        /// <summary>
        /// Caption text supplied by the caller. It is only read in the load handler, so setting it
        /// after the form has loaded does not change the label.
        /// </summary>
        public String strParam
        {
            set { _strParam = value; }
            get { return _strParam; }
        }
        /// <summary>
        /// One-based slot number supplied by the caller. It is read once at load and stored minus
        /// one, so the values 1 to 6 select slots 0 to 5 of dispSetData; any other value selects
        /// nothing.
        /// </summary>
        public int intParam
        {
            set { _intParam = value; }
            get { return _intParam; }
        }

        /// <summary>
        /// Builds the controls through the designer-generated InitializeComponent. It does not fill
        /// any values; that happens in the load handler, after the caller has had a chance to set
        /// strParam and intParam.
        /// </summary>
        public Form_Ana_DisplayEdit()
        {
            InitializeComponent();
        }

        //-----------------------------------------
        //　フォーム初期化時
        //-----------------------------------------
        private void Form_Ana_DisplayEdit_Load(object sender, EventArgs e)
        {
            // The label is set from the property getter, so whatever the caller last assigned to
            // strParam appears here, including null.
            label_DS_EDITTYPENAME.Text = strParam;
            // Writes the zero-based slot into the shared DisplayEdit.argumentTYPE, where it stays
            // after this form closes. For example, intParam 3 becomes 2, and the loop below then
            // loads dispSetData[2, 0..63].
            DisplayEdit.argumentTYPE = intParam - 1;

            // Scans slot numbers 0 to 5 and acts only on the one equal to argumentTYPE. Because
            // the value is compared rather than used as an index, an argumentTYPE of -1 (intParam
            // unset) or 6 and above matches no j. In that case nothing is copied and dispSetData
            // is never indexed with it.
            for(int j = 0; j < 6; j++)
            {
                // At most one j can equal argumentTYPE, so the 64-row copy runs once or not at all
                // on each load.
                if(j == DisplayEdit.argumentTYPE)
                {
                    // Copies 64 entries, one for each numbered row 01 to 64. The arrays in
                    // DisplayEdit must each hold at least 64 non-null controls, and dispSetData's
                    // second dimension must be at least 64 long, or this loop throws.
                    for(int i = 0; i < 64; i++)
                    {
                        // ONOF_SetDat goes straight into Checked, so the stored on/off state shows
                        // as the box's tick. Setting Checked this way can also raise that check
                        // box's change events, if any are attached.
                        DisplayEdit.OnOffArray[i].Checked = DisplayEdit.dispSetData[j, i].ONOF_SetDat;
                        // The type, name, offset and size values are copied as text with no
                        // parsing or checking, so whatever strings the slot holds appear unchanged
                        // in the boxes.
                        DisplayEdit.TypArray[i].Text = DisplayEdit.dispSetData[j, i].TYPE_SetDat;
                        DisplayEdit.NameArray[i].Text = DisplayEdit.dispSetData[j, i].NAME_SetDat;
                        DisplayEdit.OffsetArray[i].Text = DisplayEdit.dispSetData[j, i].OFST_SetDat;
                        DisplayEdit.SizeArray[i].Text = DisplayEdit.dispSetData[j, i].SIZE_SetDat;
                        // Builds an opaque color from the slot's three components. Color.FromArgb
                        // with three ints sets alpha to 255 and throws ArgumentException if any
                        // component is outside 0 to 255. For example, 255, 128, 0 gives an opaque
                        // orange button background.
                        DisplayEdit.ColorArray[i].BackColor = System.Drawing.Color.FromArgb(DisplayEdit.dispSetData[j, i].COLR_SetDat,
                                                     DisplayEdit.dispSetData[j, i].COLG_SetDat,
                                                     DisplayEdit.dispSetData[j, i].COLB_SetDat);

                    }
                }
            }

        }
    }
}
