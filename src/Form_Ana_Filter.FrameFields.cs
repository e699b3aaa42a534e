/*
 * Keeps a one-row filter grid in step with the form's filter inputs. Text boxes, combo boxes and
 * checkboxes each write characters into fixed columns of row 0. A cell is painted yellow when it
 * holds a set value and white when it holds the placeholder 'X'. Each text box's key-press and
 * focus-leave handlers pass a mode number to check_data and, when that returns true, to set_grid,
 * which maps the mode to its columns. Choosing a profile refills the command list, relabels and
 * shows or hides the detail checkboxes, and resets the command and COMRES selections, which can
 * fire their own change handlers. Most control access goes through the shared GVal.form_Ana_Filter
 * reference rather than this.
 */
namespace DORMELIA
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form_Ana_Filter : Form
    {
        /// <summary>
        /// Copies one input into its row-0 grid cells, chosen by mode: 0 for textBox_FILTER_DST, 1
        /// for textBox_FILTER_SRC, 2 for textBox_FILTER_MSG, 3 for comboBox_FILTER_FTYPE and 4 for
        /// textBox_FILTER_DLEN. Characters go to columns in a fixed, non-sequential order, so the
        /// column numbers in each case are the mapping to update if the grid layout changes. Every
        /// caller in this class runs check_data first and calls this only when it returns true; any
        /// other mode value writes nothing.
        /// </summary>
        public void set_grid(int mode)
        {
            int index = mode;
            string str = null;
            switch (index)
            {
                case 0:
                    // Upper-casing is written back into the text box, so the box shows the same
                    // letters that land in the grid.
                    GVal.form_Ana_Filter.textBox_FILTER_DST.Text = GVal.form_Ana_Filter.textBox_FILTER_DST.Text.ToUpperInvariant();
                    // Trimming and then left-padding with 'X' to four characters makes short input
                    // fill the rightmost cells. For example, "1a" becomes "1A", then "XX1A", so
                    // columns 4 and 5 get 'X' and columns 1 and 2 get '1' and 'A'. PadLeft never
                    // shortens, so longer text keeps only its first four characters in the grid.
                    str = GVal.form_Ana_Filter.textBox_FILTER_DST.Text.Trim().PadLeft(4, 'X');
                    // The first two characters go to columns 4 and 5 and the last two to columns 1
                    // and 2; the cells receive char values, not strings.
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 0].Value = str[0];
                    // 'X' marks an unset position and is shown white; any other character is shown
                    // yellow.
                    if (str[0] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[4, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 0].Value = str[1];
                    if (str[1] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[5, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0].Value = str[2];
                    if (str[2] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[1, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 0].Value = str[3];
                    if (str[3] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 0].Style.BackColor = Color.White;
                        break;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[2, 0].Style.BackColor = Color.Yellow;
                    break;

                case 1:
                    // Same upper-case, trim and pad steps as case 0, but into columns 10, 11, 7
                    // and 8. For example, "3" becomes "XXX3", and only column 8 turns yellow.
                    GVal.form_Ana_Filter.textBox_FILTER_SRC.Text = GVal.form_Ana_Filter.textBox_FILTER_SRC.Text.ToUpperInvariant();
                    str = GVal.form_Ana_Filter.textBox_FILTER_SRC.Text.Trim().PadLeft(4, 'X');
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 0].Value = str[0];
                    if (str[0] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[10, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 0].Value = str[1];
                    if (str[1] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[11, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 0].Value = str[2];
                    if (str[2] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 0].Style.BackColor = Color.White;
                    }
                    else
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[7, 0].Style.BackColor = Color.Yellow;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 0].Value = str[3];
                    if (str[3] == 'X')
                    {
                        GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 0].Style.BackColor = Color.White;
                        break;
                    }
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[8, 0].Style.BackColor = Color.Yellow;
                    break;

                case 2:
                    // Unlike the two address boxes, this text is neither trimmed nor padded. Its
                    // first four characters go straight to columns 16, 17, 13 and 14, and each of
                    // those cells is painted yellow even when it holds 'X'.
                    GVal.form_Ana_Filter.textBox_FILTER_MSG.Text = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text.ToUpperInvariant();
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[16, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text[0];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[16, 0].Style.BackColor = Color.Yellow;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[17, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text[1];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[17, 0].Style.BackColor = Color.Yellow;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text[2];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[13, 0].Style.BackColor = Color.Yellow;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_MSG.Text[3];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[14, 0].Style.BackColor = Color.Yellow;
                    break;

                case 3:
                    // Subtracting one takes the combo's first entry out of the numbering, and the
                    // result is written as upper-case hex. Index 1 gives "0" and index 11 gives
                    // "A".
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[22, 0].Value = (GVal.form_Ana_Filter.comboBox_FILTER_FTYPE.SelectedIndex - 1).ToString("X");
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[22, 0].Style.BackColor = Color.Yellow;
                    break;

                case 4:
                    // Three characters, matching the three-character limit in the DLEN key
                    // handler, go straight to columns 23, 19 and 20, all painted yellow.
                    GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text = GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text.ToUpperInvariant();
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[23, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text[0];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[23, 0].Style.BackColor = Color.Yellow;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[19, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text[1];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[19, 0].Style.BackColor = Color.Yellow;
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, 0].Value = GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text[2];
                    GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[20, 0].Style.BackColor = Color.Yellow;
                    break;
            }
        }

        /// <summary>
        /// Enter commits the box to the grid when check_data accepts it. The length test runs on
        /// every key, Enter included, and sees the text before the key is inserted. So once four
        /// characters are present, any further key except Backspace is swallowed, while Backspace
        /// can still shorten the text.
        /// </summary>
        private void textBox_FILTER_DST_KeyPress(object sender, KeyPressEventArgs e)
        {
            int mode = 0;
            if (e.KeyChar == '\r')
            {
                if (this.check_data(mode))
                {
                    this.set_grid(mode);
                }
            }
            if ((GVal.form_Ana_Filter.textBox_FILTER_DST.Text.Length >= 4) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Leaving the box commits the same way as Enter, so the grid also updates when the user
        /// tabs or clicks away without pressing Enter.
        /// </summary>
        private void textBox_FILTER_DST_Leave(object sender, EventArgs e)
        {
            int mode = 0;
            if (this.check_data(mode))
            {
                this.set_grid(mode);
            }
        }

        /// <summary>
        /// Same flow as the DST handler, using mode 1 and the same four-character limit for the SRC
        /// box.
        /// </summary>
        private void textBox_FILTER_SRC_KeyPress(object sender, KeyPressEventArgs e)
        {
            int mode = 1;
            if (e.KeyChar == '\r')
            {
                if (this.check_data(mode))
                {
                    this.set_grid(mode);
                }
            }
            if ((GVal.form_Ana_Filter.textBox_FILTER_SRC.Text.Length >= 4) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }

        private void textBox_FILTER_SRC_Leave(object sender, EventArgs e)
        {
            int mode = 1;
            if (this.check_data(mode))
            {
                this.set_grid(mode);
            }
        }

        /// <summary>
        /// Same flow with mode 2 for the MSG box, which set_grid reads as exactly four characters
        /// without padding.
        /// </summary>
        private void textBox_FILTER_MSG_KeyPress(object sender, KeyPressEventArgs e)
        {
            int mode = 2;
            if (e.KeyChar == '\r')
            {
                if (this.check_data(mode))
                {
                    this.set_grid(mode);
                }
            }
            if ((GVal.form_Ana_Filter.textBox_FILTER_MSG.Text.Length >= 4) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }

        private void textBox_FILTER_MSG_Leave(object sender, EventArgs e)
        {
            int mode = 2;
            if (this.check_data(mode))
            {
                this.set_grid(mode);
            }
        }

        /// <summary>
        /// SelectedIndex is -1 while the combo has no selection. Skipping that case, with
        /// check_data not even called, keeps set_grid from writing (-1 - 1) in hex, "FFFFFFFE",
        /// into column 22.
        /// </summary>
        private void comboBox_FILTER_FTYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            int mode = 3;
            if ((GVal.form_Ana_Filter.comboBox_FILTER_FTYPE.SelectedIndex != -1) && this.check_data(mode))
            {
                this.set_grid(mode);
            }
        }

        /// <summary>
        /// Mode 4 for the DLEN box. The limit here is three characters, matching the three columns
        /// set_grid fills for this mode.
        /// </summary>
        private void textBox_FILTER_DLEN_KeyPress(object sender, KeyPressEventArgs e)
        {
            int mode = 4;
            if (e.KeyChar == '\r')
            {
                if (this.check_data(mode))
                {
                    this.set_grid(mode);
                }
            }
            if ((GVal.form_Ana_Filter.textBox_FILTER_DLEN.Text.Length >= 3) && (e.KeyChar != '\b'))
            {
                e.Handled = true;
            }
        }

        private void textBox_FILTER_DLEN_Leave(object sender, EventArgs e)
        {
            int mode = 4;
            if (this.check_data(mode))
            {
                this.set_grid(mode);
            }
        }

        private void comboBox_FILTER_PROFILE_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ProfileSelectChg();
        }

        /// <summary>
        /// Rebuilds everything that depends on the profile index: the command list, the visibility
        /// and labels of the detail checkboxes, their checks and group state, and the COMRES and
        /// command selections.
        /// </summary>
        private void ProfileSelectChg()
        {
            // Each label array matches, index for index, the code array of the same profile in
            // comboBox_FILTER_CMDNO_SelectedIndexChanged, and each starts with a blank entry at
            // index 0. Adding, removing or reordering a label here needs the same change there.
            // For example, sM1000Str[11] is "POS_SET : 20H" and sM1000[11] is "20".
            String[] sM1000Str = new String[] 
			{
				" ", "NOP : 00H", "ID_RD : 03H", "CONFIG : 04H", "ALM_RD : 05H", 
				"ALM_CLR : 06H", "SYNC_SET : 0DH", "CONNECT : 0EH", "DISCONNECT : 0FH", 
				"MEM_RD : 1DH", "MEM_WR : 1EH", "POS_SET : 20H", "BRK_ON : 21H", 
				"BRK_OFF : 22H", "SENS_ON : 23H", "SENS_OFF : 24H", "SMON : 30H", 
				"SV_ON : 31H", "SV_OFF : 32H", "INTERPOLATE : 34H", "POSING : 35H", 
				"FEED : 36H", "EX_FEED : 37H", "EX_POSING : 39H", "ZRET : 3AH", 
				"VEL_CTRL : 3CH", "TRQ_CTRL : 3DH", "SVPRM_RD : 40H", "SVPRM_WR : 41H"
			};

			// List for profile 1, 17 entries. This profile also hides the second and third detail
			// checkboxes.
			String[] sM2000Str = new String[] 
			{
				" ", "NOP : 00H", "PRM_RD : 01H", "PRM_WR : 02H", "ID_RD : 03H", 
				"CONFIG : 04H", "ALM_RD : 05H", "ALM_CLR : 06H", "SYNC_SET : 0DH", 
				"CONNECT : 0EH", "DISCONNECT : 0FH", "PPRM_RD : 1BH", "PPRM_WR : 1CH", 
				"MEM_RD : 1DH", "MEM_WR : 1EH", "DATA_RWA : 20H", "DATA_RWS : 21H"
			};

			// The profile 0 list without the VEL_CTRL and TRQ_CTRL entries, 27 entries in all.
			String[] sMalpha = new String[] 
			{
				" ", "NOP : 00H", "ID_RD : 03H", "CONFIG : 04H", "ALM_RD : 05H", 
				"ALM_CLR : 06H", "SYNC_SET : 0DH", "CONNECT : 0EH", "DISCONNECT : 0FH", 
				"MEM_RD : 1DH", "MEM_WR : 1EH", "POS_SET : 20H", "BRK_ON : 21H", 
				"BRK_OFF : 22H", "SENS_ON : 23H", "SENS_OFF : 24H", "SMON : 30H", 
				"SV_ON : 31H", "SV_OFF : 32H", "INTERPOLATE : 34H", "POSING : 35H", 
				"FEED : 36H", "EX_FEED : 37H", "EX_POSING : 39H", "ZRET : 3AH", "SVPRM_RD : 40H", 
				"SVPRM_WR : 41H"
			};

			// List for profile 3, 16 entries, ending with INV_CTRL.
			String[] sMinverter = new String[] 
			{
				" ", "NOP : 00H", "PRM_RD : 01H", "PRM_WR : 02H", "ID_RD : 03H", "CONFIG : 04H", 
				"ALM_RD : 05H", "ALM_CLR : 06H", "SYNC_SET : 0DH", "CONNECT : 0EH", 
				"DISCONNECT : 0FH", "PPRM_RD : 1BH", "PPRM_WR : 1CH", "MEM_RD : 1DH", 
				"MEM_WR : 1EH", "INV_CTRL : 50H"
			};

			// Only profile 1 sets this to false; the default branch keeps the initial true.
			bool flag = true;
			// Clearing first keeps the new list from being appended to the old one. It also leaves
			// CMDNO without a selection, so any change event raised now hits the -1 guard in its
			// handler.
			GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.Clear();
			switch (GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex)
			{
				case 0:
					GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.AddRange(sM1000Str);
					flag = true;
					break;

				case 1:
					GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.AddRange(sM2000Str);
					flag = false;
					break;

				case 2:
					GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.AddRange(sMalpha);
					flag = true;
					break;

				case 3:
					// Inverter
					GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.AddRange(sMinverter);
					flag = true;
					break;

				// A profile index outside 0 to 3, including -1 for no selection, falls back to the
				// profile 0 list.
				default:
					GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.Items.AddRange(sM1000Str);
					break;
			}
			// For profile 1 these become hidden here, and modeChgFunc hides them again for that
			// profile; other profiles make them visible.
			GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Visible = flag;
			GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Visible = flag;
			// Mode 0 relabels, unchecks the detail checkboxes and resets the groups. The labels
			// follow the COMRES index as it stands now, which can still be the old one until
			// COMRES is reset below.
			this.modeChgFunc(0);
			this.chgDetail(-1);
			// Setting index 0 raises the COMRES change handler only if the index actually changes;
			// that handler relabels the checkboxes and clears detail groups.
			GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex = 0;
			// CMDNO is at -1 after the clear, so this changes the index and fires its handler,
			// which resets columns 25 and 26 to white 'X'.
			GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex = 0;
		}

		/// <summary>
		/// Writes the two characters of the chosen command code into columns 25 and 26, looking the
		/// code up by profile and by list position.
		/// </summary>
		private void comboBox_FILTER_CMDNO_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Code arrays match the label arrays in ProfileSelectChg by position. The empty string
			// at index 0 is never read, because selection 0 is handled separately below.
			String[] sM1000 = new String[] 
			{
				"", "00", "03", "04", "05", "06", "0D", "0E", "0F", "1D", "1E", "20", "21", 
				"22", "23", "24", "30", "31", "32", "34", "35", "36", "37", "39", "3A", "3C", 
				"3D", "40", "41"
			};

			String[] sM2000 = new String[] 
			{
				"", "00", "01", "02", "03", "04", "05", "06", "0D", "0E", "0F", "1B", "1C", "1D", "1E", "20", "21"
			};

			String[] sMalpha = new String[] 
			{
				"", "00", "03", "04", "05", "06", "0D", "0E", "0F", "1D", "1E", "20", "21", 
				"22", "23", "24", "30", "31", "32", "34", "35", "36", "37", "39", "3A", 
				"40", "41"
			};

			String[] sMinv = new String[] 
			{
				"", "00", "01", "02", "03", "04", "05", "06", "0D", "0E", "0F", "1B", "1C", "1D", "1E", "50"
			};

			// -1 occurs while the item list is being cleared or is empty, and nothing is written
			// then.
			if (GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex != -1)
			{
				// The blank first entry means no command is chosen, so both cells go back to white
				// 'X'.
				if (GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex == 0)
				{
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Value = 'X';
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Value = 'X';
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Style.BackColor = Color.White;
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Style.BackColor = Color.White;
				}
				else
				{
					switch (GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex)
					{
						case 0:
							// For example, with profile 0 and SENS_ON selected at index 14, the
							// code is "23": column 25 gets '2' and column 26 gets '3'.
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Value = sM1000[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][0];
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Value = sM1000[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][1];
							break;

						case 1:
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Value = sM2000[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][0];
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Value = sM2000[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][1];
							break;

						case 2:
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Value = sMalpha[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][0];
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Value = sMalpha[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][1];
							break;

						case 3:
							// The profile 3 list ends with code "50" at index 15, matching
							// INV_CTRL in the label list.
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Value = sMinv[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][0];
							GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Value = sMinv[GVal.form_Ana_Filter.comboBox_FILTER_CMDNO.SelectedIndex][1];
							break;
					}

					// Both cells are painted yellow after the switch, whichever profile branch
					// ran.
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[25, 0].Style.BackColor = Color.Yellow;
					GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[26, 0].Style.BackColor = Color.Yellow;
				}
			}
		}

		/// <summary>
		/// Handles a COMRES change. It relabels the detail checkboxes without unchecking them, then
		/// clears the detail groups that do not match the new labels. Finally it shows the detail
		/// view for the first checked kind.
		/// </summary>
		private void comboBox_FILTER_COMRES_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Mode 1 only updates label text; the checkbox states stay as they are.
			this.modeChgFunc(1);
			// Profile 3 uses its own inverter groups; every other profile index, 1 included, uses
			// the command and servo groups.
			if (GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex != 3)
			{
				if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
				{
					// Index 0 shows the Control and Output I/O labels, so the status and input I/O
					// groups are cleared.
					this.clrGroup_FILTER_COMSTS();
					this.clrGroup_FILTER_SVCOMSTS();
					this.clrGroup_FILTER_SVINIO();
				}
				else
				{
					// Any other index shows the Status and Input I/O labels, so the control and
					// output I/O groups are cleared.
					this.clrGroup_FILTER_COMCTRL();
					this.clrGroup_FILTER_SVCOMCTRL();
					this.clrGroup_FILTER_SVOUTIO();
				}
			}
			else
			{
				if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
				{
					this.clrGroup_FILTER_INVCMDSTS();
				}
				else
				{
					this.clrGroup_FILTER_INVCMDCTRL();
				}
				// The inverter I/O group is cleared for either selection.
				this.clrGroup_FILTER_INVCMDIO();
			}
			// Picks the first checked entry of CheckBox_Kind in the order 0, 1, 2, or -1 when none
			// is checked. For example, with boxes 1 and 2 both checked, num is 1.
			int num = -1;
			if (CheckBox_Kind[0].Checked)
			{
				num = 0;
			}
			else if (CheckBox_Kind[1].Checked)
			{
				num = 1;
			}
			else if (CheckBox_Kind[2].Checked)
			{
				num = 2;
			}
			this.showDetail(num);
		}

		/// <summary>
		/// Sets the three detail checkbox labels from the profile and COMRES indexes. Mode 0 also
		/// unchecks them and then calls clrGroupCheck(-1) and showGroup(0); any other mode changes
		/// only labels or visibility.
		/// </summary>
		private void modeChgFunc(int mode)
		{
			switch (GVal.form_Ana_Filter.comboBox_FILTER_PROFILE.SelectedIndex)
			{
				// Profiles 0 and 2 share the servo labels; COMRES index 0 selects the Control set
				// and any other index the Status set.
				case 0:
				case 2:
					if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
					{
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1.Text = "Command Control";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Text = "Servo Command Control";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Text = "Servo Command Output I/O";
						break;
					}
					GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1.Text = "Command Status";
					GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Text = "Servo Command Status";
					GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Text = "Servo Command Input I/O";
					break;

				// Profile 1 keeps its current labels and hides the second and third checkboxes
				// instead. A profile index outside 0 to 3 changes no labels here.
				case 1:
					GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Visible = false;
					GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Visible = false;
					break;

				case 3:
					if (GVal.form_Ana_Filter.comboBox_FILTER_COMRES.SelectedIndex == 0)
					{
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1.Text = "Command Control";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Text = "Inverter Command Control";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Text = "Inverter Command Output I/O";
					}
					else
					{
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1.Text = "Command Status";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Text = "Inverter Command Status";
						GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Text = "Inverter Command Input I/O";
					}
					break;
			}
			if (mode == 0)
			{
				GVal.form_Ana_Filter.checkBox_FILTER_DETAIL1.Checked = false;
				GVal.form_Ana_Filter.checkBox_FILTER_DETAIL2.Checked = false;
				GVal.form_Ana_Filter.checkBox_FILTER_DETAIL3.Checked = false;
				this.clrGroupCheck(-1);
				this.showGroup(0);
			}
		}

		/// <summary>
		/// Resets the single command-control checkbox and combo, then writes white 'X' into columns
		/// 32 and 31.
		/// </summary>
		private void clrGroup_FILTER_COMCTRL()
		{
			CheckBox_CmdCtl[0].Checked = false;
			ComboBox_CmdCtl[0].SelectedIndex = 0;
			this.clrGrid_FILTER_COMCTRL();
		}

		/// <summary>
		/// These cells receive the string "X", whereas set_grid and the CMDNO handler store char
		/// values. Code that compares cell values must allow for both types.
		/// </summary>
		private void clrGrid_FILTER_COMCTRL()
		{
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, 0].Style.BackColor = Color.White;
		}

		/// <summary>
		/// Resets four status checkboxes and three combos to index 0. The loop bounds must not
		/// exceed the lengths of CheckBox_CmdSts and ComboBox_CmdSts.
		/// </summary>
		private void clrGroup_FILTER_COMSTS()
		{
			int num;
			for (num = 0; num < 4; num++)
			{
				CheckBox_CmdSts[num].Checked = false;
			}
			for (num = 0; num < 3; num++)
			{
				ComboBox_CmdSts[num].SelectedIndex = 0;
			}
			// The grid is cleared after the controls, so the cells end as white 'X' whatever the
			// control resets did before.
			this.clrGrid_FILTER_COMSTS();
		}

		/// <summary>
		/// Covers columns 31, 32, 34 and 35. The first two are the same cells
		/// clrGrid_FILTER_COMCTRL resets.
		/// </summary>
		private void clrGrid_FILTER_COMSTS()
		{
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[32, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[31, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[35, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[35, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[34, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[34, 0].Style.BackColor = Color.White;
		}

		/// <summary>
		/// Resets four checkboxes and seven combos to index 0, then clears the seven matching grid
		/// cells.
		/// </summary>
		private void clrGroup_FILTER_SVCOMCTRL()
		{
			int num;
			for (num = 0; num < 4; num++)
			{
				CheckBox_SrvCmdCtl[num].Checked = false;
			}
			for (num = 0; num < 7; num++)
			{
				ComboBox_SrvCmdCtl[num].SelectedIndex = 0;
			}
			this.clrGrid_FILTER_SVCOMCTRL();
		}

		/// <summary>
		/// Resets columns 37, 38, 40, 41, 43, 44 and 47 only; the columns in between are left
		/// untouched.
		/// </summary>
		private void clrGrid_FILTER_SVCOMCTRL()
		{
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[37, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[38, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[40, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[41, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[43, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[44, 0].Style.BackColor = Color.White;
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Value = "X";
			GVal.form_Ana_Filter.dataGridViewEx1_ANA_FILETR[47, 0].Style.BackColor = Color.White;
		}

		/// <summary>
		/// Resets eight checkboxes and four combos and empties textBox_SVCOMSTS_VENDER before
		/// clearing the grid cells, so the grid reset comes last, as in the other clrGroup methods.
		/// </summary>
		private void clrGroup_FILTER_SVCOMSTS()
		{
			int num;
			for (num = 0; num < 8; num++)
			{
				CheckBox_SrvCmdSts[num].Checked = false;
			}
			for (num = 0; num < 4; num++)
			{
				ComboBox_SrvCmdSts[num].SelectedIndex = 0;
			}
			GVal.form_Ana_Filter.textBox_SVCOMSTS_VENDER.Text = "";
			this.clrGrid_FILTER_FILTER_SVCOMSTS();
		}
    }
}
