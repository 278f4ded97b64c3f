/*
 * Event handlers for one group of device registers on the main form, covering typed numeric
 * fields, check boxes and drop-down lists. Each numeric field is parsed, optionally passed through
 * divide_multiplicador, and checked against a minimum/maximum pair from the registro_atributo
 * table. Accepted values lead to a normaliza_programacao_reg call; rejected ones go to that
 * field's _erro method. Check boxes and lists write straight into the programacao_reg byte array
 * at the offset registro_atributo gives for the register. The handlers share the
 * indice_do_atributo, temp_double and temp_float fields, and the Enter key moves focus along fixed
 * field-to-field chains.
 */
using System;
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// This form is the main form for the SerialTest application.  It has one
    /// instance available to the user (this MainForm).
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Validates the reg043 field once the masked box finishes type validation. It stores
        /// REG043 in the shared indice_do_atributo field and parses the text into temp_double. If
        /// the register's _DIV_TXT attribute differs from NO_MULT, it calls divide_multiplicador.
        /// It then compares temp_double with the register's limit pair. A value inside the limits
        /// restores the normal background and calls normaliza_programacao_reg; a value outside
        /// them, or text that cannot be parsed, calls maskedTextBox_reg043_erro. The other
        /// TypeValidationCompleted handlers in this file follow the same steps with their own
        /// register constant.
        /// </summary>
        private void maskedTextBox_reg043_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            // This must be set before the calls below. divide_multiplicador and
            // normaliza_programacao_reg take no arguments, so they run with whatever register
            // indice_do_atributo holds at that moment.
            indice_do_atributo = REG043;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg043.Text);
                // The _DIV_TXT slot of the register's attribute row is compared with NO_MULT.
                // divide_multiplicador runs only when they differ, and the range test below then
                // uses temp_double as it stands after that call.
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                // seleciona_127_220 is an offset into the register's attribute row that picks
                // which limit pair applies. The lower limit sits at that offset and the upper
                // limit one slot after it, and both bounds are inclusive. For example, with limits
                // 10 and 50, the text "50" passes and "51" fails.
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg043_erro();
                else
                {
                    // Sets the background back to the standard window color, so a field that was
                    // recolored earlier looks normal again once a valid value is entered.
                    maskedTextBox_reg043.BackColor = SystemColors.Window;
                    // Reached only when the value is within both limits, so rejected input never
                    // gets to normaliza_programacao_reg.
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                // Text the parser cannot read is handled exactly like an out-of-range number.
                maskedTextBox_reg043_erro();
            }
        }


        /// <summary>
        /// (char)13 is the carriage return that the Enter key produces. Enter in the reg044 field
        /// moves on to the reg021 field, and every other key passes through unchanged.
        /// </summary>
        private void maskedTextBox_reg044_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                // Focus is moved first and then all text is selected, so the next keystrokes
                // replace the old value instead of adding to it.
                maskedTextBox_reg021.Focus();
                maskedTextBox_reg021.SelectAll();
            }
        }

        /// <summary>
        /// Same parse, scale and limit sequence as the reg043 handler, run with the attribute row
        /// of REG044.
        /// </summary>
        private void maskedTextBox_reg044_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG044;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg044.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg044_erro();
                else
                {
                    maskedTextBox_reg044.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg044_erro();
            }
        }
        /// <summary>
        /// Enter in the reg045 field jumps to reg046. Together with the reg046 handler below, this
        /// makes Enter alternate between the two fields.
        /// </summary>
        private void maskedTextBox_reg045_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg046.Focus();
                maskedTextBox_reg046.SelectAll();
            }
        }

        /// <summary>
        /// Validates reg045 against the limits selected by seleciona_127_220 in the REG045
        /// attribute row.
        /// </summary>
        private void maskedTextBox_reg045_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG045;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg045.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg045_erro();
                else
                {
                    maskedTextBox_reg045.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg045_erro();
            }
        }

        /// <summary>
        /// Enter in reg046 returns focus to reg045, which closes the two-field loop.
        /// </summary>
        private void maskedTextBox_reg046_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg045.Focus();
                maskedTextBox_reg045.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg046 and calls maskedTextBox_reg046_erro on failure.
        /// </summary>
        private void maskedTextBox_reg046_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG046;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg046.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg046_erro();
                else
                {
                    maskedTextBox_reg046.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg046_erro();
            }
        }


        /// <summary>
        /// Stores the chosen list position of reg047 as a raw byte. It goes in the second byte of
        /// the register's slot in programacao_reg, at the offset held in the _BYTE attribute plus
        /// one.
        /// </summary>
        private void comboBox_reg047_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A local variable holds the register constant here, so the shared indice_do_atributo
            // field keeps the value set by whichever handler ran before.
            int l = REG047;
            // SelectedIndex is -1 when nothing is selected. The guard keeps that case from being
            // written, since casting -1 to byte would give 255.
            if (comboBox_reg047.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg047.SelectedIndex;
        }

        /// <summary>
        /// Keeps bit 0 of the reg053 low byte in step with the check box, then passes the
        /// register's combined 16-bit value to convert_data_to_string1. It also relabels the XB1
        /// indicators to match the option.
        /// </summary>
        private void checkBox_reg053_CheckedChanged(object sender, EventArgs e)
        {
            // Unlike the list handlers, the check-box handlers write the shared indice_do_atributo
            // field.
            indice_do_atributo = REG053;
            // Only the Checked state sets the bit. Unchecked and Indeterminate both clear it.
            if (checkBox_reg053.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            // Rebuilds the register as high byte times 256 plus low byte. For example, a high byte
            // of 0x01 and a low byte of 0x05 give 1*256 + 5 = 261.
            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            // convert_data_to_string1 receives the combined value after the bit change, not the
            // single byte that was edited.
            convert_data_to_string1(temp_float);

            if (checkBox_reg053.Checked)
            {
                // The embedded \n splits the caption over two lines of the label.
                label_reg078_1.Text = "  Estado\nProtetor";
                label_medicoes_xb1.Text = "XB1 - Protetor Aberto";
            }
            else
            {
                // The leading newline and spaces keep the short caption on the label's second
                // line.
                label_reg078_1.Text = "\n    XB1";
                label_medicoes_xb1.Text = "XB1";
            }
        }

        /// <summary>
        /// Same bit-0 update as reg053, applied to reg054. The XB2 captions change to show the
        /// local-mode option when the box is checked.
        /// </summary>
        private void checkBox_reg054_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG054;
            if (checkBox_reg054.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);

            // Checked is read again here rather than CheckState. An Indeterminate box clears the
            // bit above but counts as checked at this point.
            if (checkBox_reg054.Checked)
            {
                label_reg078_2.Text = "Local";
                label_medicoes_xb2.Text = "XB2 - Modo LOCAL";
            }
            else
            {
                label_reg078_2.Text = "XB2";
                label_medicoes_xb2.Text = "XB2";
            }
        }

        /// <summary>
        /// Updates bit 0 of reg055. The XB3 captions depend on this box together with reg442 and
        /// the reg109 list, so they are rebuilt through atualiza_xb3.
        /// </summary>
        private void checkBox_reg055_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG055;
            if (checkBox_reg055.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);

            // Called after the bit is stored, so the caption matches the box's new state.
            atualiza_xb3();
        }

        /// <summary>
        /// Sets or clears bit 0 of the reg056 low byte and refreshes its combined value, with no
        /// caption changes.
        /// </summary>
        private void checkBox_reg056_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG056;
            if (checkBox_reg056.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Same bit-0 update and value refresh for reg057.
        /// </summary>
        private void checkBox_reg057_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG057;
            if (checkBox_reg057.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Same bit-0 update and value refresh for reg058.
        /// </summary>
        private void checkBox_reg058_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG058;
            if (checkBox_reg058.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Same bit-0 update and value refresh for reg059.
        /// </summary>
        private void checkBox_reg059_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG059;
            if (checkBox_reg059.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Stores bit 0 of reg071 and enables the reg072 input only while the box is checked. This
        /// handler does not call convert_data_to_string1.
        /// </summary>
        private void checkBox_reg071_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG071;
            if (checkBox_reg071.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
                // Allows editing of reg072 while the option is on.
                maskedTextBox_reg072.Enabled = true;
            }
            else
            {
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;
                // Locks reg072 while the option is off. The stored reg072 value is not changed
                // here.
                maskedTextBox_reg072.Enabled = false;
            }
        }

        /// <summary>
        /// Enter in reg072 moves focus to the IA field.
        /// </summary>
        private void maskedTextBox_reg072_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_IA.Focus();
                maskedTextBox_IA.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg072 against the REG072 limit pair and reports failures through
        /// maskedTextBox_reg072_erro.
        /// </summary>
        private void maskedTextBox_reg072_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG072;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg072.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg072_erro();
                else
                {
                    maskedTextBox_reg072.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg072_erro();
            }
        }

        /// <summary>
        /// Unlike the other check boxes, reg073 edits bit 0 of the byte at the _BYTE offset itself,
        /// which is the high byte of the combined value.
        /// </summary>
        private void checkBox_reg073_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG073;
            if (checkBox_reg073.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]] &= (byte)0xFE;

            // Because the high byte changed, checking the box adds 256 to the combined value. For
            // example, high 0x00 and low 0x03 give 3 when unchecked and 259 when checked.
            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Writes the reg074 list position into the register's low byte, skipping the no-selection
        /// state.
        /// </summary>
        private void comboBox_reg074_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG074;
            if (comboBox_reg074.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg074.SelectedIndex;
        }

        /// <summary>
        /// Writes the reg075 list position into the register's low byte.
        /// </summary>
        private void comboBox_reg075_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG075;
            if (comboBox_reg075.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg075.SelectedIndex;
        }

        /// <summary>
        /// Writes the reg076 list position into the register's low byte.
        /// </summary>
        private void comboBox_reg076_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG076;
            if (comboBox_reg076.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg076.SelectedIndex;
        }


        /// <summary>
        /// Writes the reg080 list position into the register's low byte.
        /// </summary>
        private void comboBox_reg080_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG080;
            if (comboBox_reg080.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg080.SelectedIndex;
        }

        /// <summary>
        /// Bit-0 update of the reg081 low byte, followed by a refresh of the combined value.
        /// </summary>
        private void checkBox_reg081_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG081;
            if (checkBox_reg081.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Bit-0 update of the reg083 low byte, followed by a refresh of the combined value.
        /// </summary>
        private void checkBox_reg083_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = REG083;
            if (checkBox_reg083.CheckState == System.Windows.Forms.CheckState.Checked)
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] |= (byte)1;
            else
                programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1] &= (byte)0xFE;

            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE]];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + _BYTE] + 1];
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Writes the reg107 list position into the register's low byte.
        /// </summary>
        private void comboBox_reg107_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG107;
            if (comboBox_reg107.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg107.SelectedIndex;
        }

        /// <summary>
        /// Enter in reg102 moves to reg251, and Enter in reg251 continues on to reg000.
        /// </summary>
        private void maskedTextBox_reg102_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg251.Focus();
                maskedTextBox_reg251.SelectAll();
            }
        }

        /// <summary>
        /// Validates reg102 against the REG102 limits.
        /// </summary>
        private void maskedTextBox_reg102_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG102;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg102.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg102_erro();
                else
                {
                    maskedTextBox_reg102.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg102_erro();
            }
        }

        /// <summary>
        /// Stores the reg109 list position and then refreshes the XB3 captions, because list
        /// position 2 changes both their text and their placement.
        /// </summary>
        private void comboBox_reg109_SelectedIndexChanged(object sender, EventArgs e)
        {
            int l = REG109;
            if (comboBox_reg109.SelectedIndex != -1)//Coloca o indice da opcao corrente no vetor programacao_reg
                programacao_reg[(int)registro_atributo[l + _BYTE] + 1] = (byte)comboBox_reg109.SelectedIndex;
            // Runs even when SelectedIndex is -1. In that case nothing is stored, and the caption
            // falls to the branch for a position other than 2.
            atualiza_xb3();
        }


        /// <summary>
        /// Sets the XB3 caption and the matching measurement label from the reg055 and reg442 check
        /// boxes. When reg109 is at list position 2, it overrides that text and moves the caption,
        /// its panel and its check box to a second set of coordinates. It also sets the tooltip on
        /// the BandaIF field to match the layout.
        /// </summary>
        private void atualiza_xb3()
        {
            // Caption priority goes in this order: reg055 and reg442 both checked, then reg055
            // alone, then the plain XB3 text.
            if ((checkBox_reg055.Checked) && (checkBox_reg442.Checked))
            {
                label_reg078_3.Text = " Fech.\nRelax.";
                label_medicoes_xb3.Text = "XB3 - Fech. Relaxado";
            }
            else if ((checkBox_reg055.Checked) && (!checkBox_reg442.Checked))
            {
                label_reg078_3.Text = "\nSet 2";
                label_medicoes_xb3.Text = "XB3 - SET 2";
            }
            else
            {
                label_reg078_3.Text = "\nXB3";
                label_medicoes_xb3.Text = "XB3";
            }
            // This test runs after the caption text has been chosen, so list position 2 replaces
            // it whatever the two check boxes say. Any other position keeps the text chosen above.
            if (comboBox_reg109.SelectedIndex == 2)
            {
                label_reg078_3.Text = "ENTRADAS\nDIGITAIS  ";
                // The label, its panel and its check box are moved together so they stay aligned
                // with one another.
                label_reg078_3.Location = new Point(525, 76);
                panel_reg078_3.Location = new Point(562, 94);
                checkBox_reg078_3.Location = new Point(556, 101);
                // The tooltip is texto_faixa entry 79 plus an extra note about neutral current at
                // half the set value. That note is shown only in the position-2 layout.
                toolTip1.SetToolTip(this.maskedTextBox_BandaIF, "" + texto_faixa[79] + "\nObs.:Para \"Corrente de Neutro\" será 50% do valor ajustado.");
            }
            else
            {
                // Returns the three controls to their first set of coordinates. Every call sets
                // these positions again, so switching the list back and forth always ends in the
                // right layout.
                label_reg078_3.Location = new Point(154, 76);
                panel_reg078_3.Location = new Point(172, 94);
                checkBox_reg078_3.Location = new Point(166, 101);
                // Without position 2, the tooltip is entry 79 alone, which removes any note set
                // earlier.
                toolTip1.SetToolTip(this.maskedTextBox_BandaIF, "" + texto_faixa[79]);
            }
        }

        /// <summary>
        /// The date and time fields form a loop under the Enter key: Ano, Mes, Dia, Hora, Minuto,
        /// Segundo, and then back to Ano.
        /// </summary>
        private void maskedTextBox_Ano_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Mes.Focus();
                maskedTextBox_Mes.SelectAll();
            }
        }
        /// <summary>
        /// Validates the year field with the REG_ANO attribute row, using the same limit-pair test
        /// as the register fields.
        /// </summary>
        private void maskedTextBox_Ano_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_ANO;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Ano.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Ano_erro();
                else
                {
                    maskedTextBox_Ano.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Ano_erro();
            }
        }

        private void maskedTextBox_Mes_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Dia.Focus();
                maskedTextBox_Dia.SelectAll();
            }
        }
        /// <summary>
        /// Validates the month against the REG_MES limits. Each date and time part is checked on
        /// its own, not against the other parts.
        /// </summary>
        private void maskedTextBox_Mes_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_MES;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Mes.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Mes_erro();
                else
                {
                    maskedTextBox_Mes.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Mes_erro();
            }
        }
        private void maskedTextBox_Dia_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Hora.Focus();
                maskedTextBox_Hora.SelectAll();
            }
        }

        /// <summary>
        /// Validates the day against the REG_DIA limits.
        /// </summary>
        private void maskedTextBox_Dia_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_DIA;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Dia.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Dia_erro();
                else
                {
                    maskedTextBox_Dia.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Dia_erro();
            }
        }

        private void maskedTextBox_Hora_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Minuto.Focus();
                maskedTextBox_Minuto.SelectAll();
            }
        }

        /// <summary>
        /// Validates the hour against the REG_HORA limits.
        /// </summary>
        private void maskedTextBox_Hora_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_HORA;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Hora.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Hora_erro();
                else
                {
                    maskedTextBox_Hora.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Hora_erro();
            }
        }

        private void maskedTextBox_Minuto_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Segundo.Focus();
                maskedTextBox_Segundo.SelectAll();
            }
        }

        /// <summary>
        /// Validates the minute against the REG_MINUTO limits.
        /// </summary>
        private void maskedTextBox_Minuto_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_MINUTO;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Minuto.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Minuto_erro();
                else
                {
                    maskedTextBox_Minuto.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Minuto_erro();
            }
        }

        /// <summary>
        /// Enter on the seconds field closes the date and time loop by returning to the year.
        /// </summary>
        private void maskedTextBox_Segundo_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_Ano.Focus();
                maskedTextBox_Ano.SelectAll();
            }
        }

        /// <summary>
        /// Validates the seconds against the REG_SEGUNDO limits.
        /// </summary>
        private void maskedTextBox_Segundo_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG_SEGUNDO;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_Segundo.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_Segundo_erro();
                else
                {
                    maskedTextBox_Segundo.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_Segundo_erro();
            }
        }

        /// <summary>
        /// Forwards the event to a parameterless method, which can also run without a selection
        /// event.
        /// </summary>
        private void comboBox_reg225_SelectedIndexChanged(object sender, EventArgs e)
        {
            comboBox_reg225_SelectedIndex();
        }

        /// <summary>
        /// Enables or disables two groups of controls based on the reg225 list. Position 2 enables
        /// reg063 through reg067 and the two acknowledgement check boxes. Any other position,
        /// including no selection, disables them.
        /// </summary>
        private void comboBox_reg225_SelectedIndex()
        {
            if (comboBox_reg225.SelectedIndex == 2)
            {
                maskedTextBox_reg063.Enabled = true;
                comboBox_reg064.Enabled = true;
                comboBox_reg065.Enabled = true;
                comboBox_reg066.Enabled = true;
                maskedTextBox_reg067.Enabled = true;
                checkBox_HabAckLk.Enabled = true;
                checkBox_HabAckRn.Enabled = true;

                // The reg048 through reg052 controls are disabled in this branch.
                maskedTextBox_reg048.Enabled = false;
                comboBox_reg049.Enabled = false;
                comboBox_reg050.Enabled = false;
                comboBox_reg051.Enabled = false;
                maskedTextBox_reg052.Enabled = false;
            }
            else
            {
                maskedTextBox_reg063.Enabled = false;
                comboBox_reg064.Enabled = false;
                comboBox_reg065.Enabled = false;
                comboBox_reg066.Enabled = false;
                maskedTextBox_reg067.Enabled = false;
                checkBox_HabAckLk.Enabled = false;
                checkBox_HabAckRn.Enabled = false;

                // They are also disabled in this branch, so every reg225 position leaves them off.
                maskedTextBox_reg048.Enabled = false;
                comboBox_reg049.Enabled = false;
                comboBox_reg050.Enabled = false;
                comboBox_reg051.Enabled = false;
                maskedTextBox_reg052.Enabled = false;
            }
        }

        /// <summary>
        /// Enter moves from reg227 to reg228, and the reg228 handler sends it back again, making a
        /// two-field loop.
        /// </summary>
        private void maskedTextBox_reg227_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg228.Focus();
                maskedTextBox_reg228.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg227 against the REG227 limit pair.
        /// </summary>
        private void maskedTextBox_reg227_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG227;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg227.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg227_erro();
                else
                {
                    maskedTextBox_reg227.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg227_erro();
            }
        }

        private void maskedTextBox_reg228_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg227.Focus();
                maskedTextBox_reg227.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg228 against the REG228 limit pair.
        /// </summary>
        private void maskedTextBox_reg228_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG228;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg228.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg228_erro();
                else
                {
                    maskedTextBox_reg228.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg228_erro();
            }
        }

        private void maskedTextBox_reg251_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg000.Focus();
                maskedTextBox_reg000.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg251 against the REG251 limits.
        /// </summary>
        private void maskedTextBox_reg251_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG251;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg251.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg251_erro();
                else
                {
                    maskedTextBox_reg251.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg251_erro();
            }
        }

        /// <summary>
        /// Enter in reg259 moves to the reg026 list. SelectAll on a ComboBox selects the text in
        /// its editable portion.
        /// </summary>
        private void maskedTextBox_reg259_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                comboBox_reg026.Focus();
                comboBox_reg026.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg259 against the REG259 limits.
        /// </summary>
        private void maskedTextBox_reg259_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG259;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg259.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg259_erro();
                else
                {
                    maskedTextBox_reg259.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg259_erro();
            }
        }



        /// <summary>
        /// Enter moves from reg128 to reg129, and from reg129 on to reg021.
        /// </summary>
        private void maskedTextBox_reg128_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg129.Focus();
                maskedTextBox_reg129.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg128 against the REG128 limit pair.
        /// </summary>
        private void maskedTextBox_reg128_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG128;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg128.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg128_erro();
                else
                {
                    maskedTextBox_reg128.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg128_erro();
            }
        }

        private void maskedTextBox_reg129_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)13)
            {
                maskedTextBox_reg021.Focus();
                maskedTextBox_reg021.SelectAll();
            }
        }
        /// <summary>
        /// Validates reg129 against the REG129 limit pair, using the same path as the handlers
        /// above.
        /// </summary>
        private void maskedTextBox_reg129_TypeValidationCompleted(object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = REG129;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg129.Text);
                if (registro_atributo[indice_do_atributo + _DIV_TXT] != NO_MULT)
                    divide_multiplicador();
                if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))//Se valor invalido--------
                    maskedTextBox_reg129_erro();
                else
                {
                    maskedTextBox_reg129.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg129_erro();
            }
        }
    }
}
