/*
 * Handles user input for device registers 14 to 43: each masked text box parses its text, checks
 * the number and passes accepted values to normaliza_programacao_reg, while each combo box stores
 * its selected index as a byte in programacao_reg. Every handler finds its settings in
 * registro_atributo through a block start i equal to 5 × (register number + 1): entry i + 2 gives
 * a position in programacao_reg, entry i + 4 the multiplier, and i + seleciona_127_220 and the
 * next entry the lower and upper limits. The parsed value and the block start are not passed as
 * arguments; they go through the shared fields temp_double and indice_do_atributo, which each
 * handler sets before calling any helper. KeyPress handlers chain the boxes together, so pressing
 * Enter moves focus to the next box with its text selected. The register 26 combo also reloads the
 * register 27 list and redraws the view while prog_view_run is set.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;


namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Main UI object for the application.
    /// </summary>
    public partial class MainForm : Form
    {
        //###########################################################################################################################################################

        #region Controladores de eventos complementares

        private void maskedTextBox_reg014_Hi_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 75;

            // Block 75 is 5 × (14 + 1), so this value fixes which registro_atributo entries are
            // used. The Hi and Low boxes of register 14 share this block, and this assignment
            // comes before any helper runs.
            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg014_Hi.Text != "oFF")

                {	flag_Hi = true;

                    // flag_Hi is set before the text is parsed, so it stays true even when the
                    // conversion fails. Every Hi handler in this region sets this same field and
                    // none of them clears it.
                    temp_double = Convert.ToDouble(maskedTextBox_reg014_Hi.Text);

                    // The check on entry i + 4 must come before the range test, because the limits
                    // apply to the value after division.
                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    // The Hi part is checked against a fixed range of 0 to 23 after the
                    // multiplier is removed, not against the per-field limits in
                    // registro_atributo.
                    if ((temp_double < 0) || (temp_double > 23))

                        maskedTextBox_reg014_Hi_erro();

                    else

                    {   maskedTextBox_reg014_Hi.BackColor = SystemColors.Window;

                        // The colour is reset and normaliza_programacao_reg runs only after the
                        // range test passes, so a rejected number never reaches it.
                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg014_Hi_erro();
            }
        }




        /// <summary>
        /// Enter (character 13) jumps from register 14 to register 17. Registers 15 and 16 form
        /// their own chain, which begins at reg015. e.Handled is not set, so the key still goes
        /// through normal processing.
        /// </summary>
        private void maskedTextBox_reg014_Low_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg017_Hi.Focus();

                // Selecting all the text lets the next thing typed replace the old value instead
                // of being added to it.
                maskedTextBox_reg017_Hi.SelectAll();
            }
        }

        /// <summary>
        /// Uses the same block, 75, as the Hi box. Only the fixed upper bound differs: 59 instead
        /// of 23.
        /// </summary>
        private void maskedTextBox_reg014_Low_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 75;

            // Set again here because the Hi handler, or any other handler, may have left a
            // different block in the shared field.
            indice_do_atributo = i;

            // As with Hi, a text of exactly "oFF" skips all checks. The box keeps whatever
            // BackColor it had, and flag_Low is left as it was.
            try

            {   if (maskedTextBox_reg014_Low.Text != "oFF")

                {	flag_Low = true;

                    // flag_Low is already true at this point, even if this parse then throws.
                    temp_double = Convert.ToDouble(maskedTextBox_reg014_Low.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    // Worked example, following the existing comment on divide_multiplicador: with
                    // a multiplier of 10, typing 590 gives 59, which passes; typing 600 gives 60,
                    // which goes to the error method.
                    if ((temp_double < 0) || (temp_double > 59))

                        maskedTextBox_reg014_Low_erro();

                    else

                    {   maskedTextBox_reg014_Low.BackColor = SystemColors.Window;

                        // normaliza_programacao_reg reads no arguments, so it depends on
                        // temp_double and indice_do_atributo having been set above.
                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg014_Low_erro();
            }
        }




        /// <summary>
        /// Enter in register 15 moves focus on to register 16.
        /// </summary>
        private void maskedTextBox_reg015_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg016.Focus();

                // The whole text is selected so that the next entry replaces it.
                maskedTextBox_reg016.SelectAll();
            }
        }

        /// <summary>
        /// Unlike the Hi and Low pairs, single-value registers have no "oFF" shortcut, so every
        /// text is parsed and limited by table values. The block here is 80 = 5 × (15 + 1).
        /// </summary>
        private void maskedTextBox_reg015_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 80;

            // The handler ignores the TypeValidationEventArgs and parses the Text property itself.
            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg015.Text);

                // If entry 84 equals NO_MULT, the typed number is compared as it is. Otherwise it
                // is first divided, as the existing comment says.
                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                // The lower limit sits at 80 + seleciona_127_220 and the upper limit at the entry
                // after it. Both tests are strict, so a value equal to either limit is accepted.
                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg015_erro();

                else

                {   maskedTextBox_reg015.BackColor = SystemColors.Window;

                    // The box is marked normal before the value is processed, which clears a red
                    // state left by an earlier rejected entry.
                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg015_erro();
            }
        }




        /// <summary>
        /// Enter in register 16 jumps to register 28, where the chain from 28 to 40 begins.
        /// </summary>
        private void maskedTextBox_reg016_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg028.Focus();

                maskedTextBox_reg028.SelectAll();
            }
        }

        /// <summary>
        /// Block 85 = 5 × (16 + 1), and its limits are read from 85 + seleciona_127_220 and the
        /// entry after it.
        /// </summary>
        private void maskedTextBox_reg016_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 85;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg016.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg016_erro();

                else

                {   maskedTextBox_reg016.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg016_erro();
            }
        }




        /// <summary>
        /// Inside register 17, Enter moves from the Hi box to its Low box.
        /// </summary>
        private void maskedTextBox_reg017_Hi_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg017_Low.Focus();

                maskedTextBox_reg017_Low.SelectAll();
            }
        }

        /// <summary>
        /// Block 90 = 5 × (17 + 1) is shared with the register 17 Low box.
        /// </summary>
        private void maskedTextBox_reg017_Hi_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 90;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg017_Hi.Text != "oFF")

                {	flag_Hi = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg017_Hi.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    // As for register 14, this is a fixed 0 to 23 test rather than a lookup in
                    // registro_atributo.
                    if ((temp_double < 0) || (temp_double > 23))

                        maskedTextBox_reg017_Hi_erro();

                    else

                    {   maskedTextBox_reg017_Hi.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg017_Hi_erro();
            }
        }




        /// <summary>
        /// Enter in the register 17 Low box moves on to the register 18 Hi box.
        /// </summary>
        private void maskedTextBox_reg017_Low_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg018_Hi.Focus();

                maskedTextBox_reg018_Hi.SelectAll();
            }
        }

        /// <summary>
        /// Same block, 90, as the register 17 Hi box, with the 0 to 59 bound.
        /// </summary>
        private void maskedTextBox_reg017_Low_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 90;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg017_Low.Text != "oFF")

                {	flag_Low = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg017_Low.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    // A negative entry fails the lower test; for example, −1 with no multiplier
                    // goes to the error method.
                    if ((temp_double < 0) || (temp_double > 59))

                        maskedTextBox_reg017_Low_erro();

                    else

                    {   maskedTextBox_reg017_Low.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg017_Low_erro();
            }
        }




        /// <summary>
        /// Enter moves from the register 18 Hi box to its Low box.
        /// </summary>
        private void maskedTextBox_reg018_Hi_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg018_Low.Focus();

                maskedTextBox_reg018_Low.SelectAll();
            }
        }

        /// <summary>
        /// Block 95 = 5 × (18 + 1).
        /// </summary>
        private void maskedTextBox_reg018_Hi_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 95;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg018_Hi.Text != "oFF")

                {	flag_Hi = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg018_Hi.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    if ((temp_double < 0) || (temp_double > 23))

                        maskedTextBox_reg018_Hi_erro();

                    else

                    {   maskedTextBox_reg018_Hi.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg018_Hi_erro();
            }
        }




        /// <summary>
        /// The register 18 Low box hands focus to the register 41 Hi box, so the Hi/Low pairs form
        /// one chain: 17, 18, 41, 42.
        /// </summary>
        private void maskedTextBox_reg018_Low_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg041_Hi.Focus();

                maskedTextBox_reg041_Hi.SelectAll();
            }
        }

        /// <summary>
        /// Shares block 95 with the register 18 Hi box. Text equal to "oFF" is skipped exactly as
        /// in the other Low handlers.
        /// </summary>
        private void maskedTextBox_reg018_Low_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 95;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg018_Low.Text != "oFF")

                {	flag_Low = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg018_Low.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    if ((temp_double < 0) || (temp_double > 59))

                        maskedTextBox_reg018_Low_erro();

                    else

                    {   maskedTextBox_reg018_Low.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg018_Low_erro();
            }
        }




        /// <summary>
        /// Combo box handler for block 100 = 5 × (19 + 1). It stores the index with no range check,
        /// no multiplier and no call to normaliza_programacao_reg.
        /// </summary>
        private void comboBox_reg019_SelectedIndexChanged(object sender, EventArgs e)

        {	int i = 100;

            // SelectedIndex is −1 when nothing is selected; skipping that case avoids writing 255
            // through the byte cast. The position is entry i + 2 plus one: if
            // registro_atributo[102] held 30, the index would be stored in programacao_reg[31].
            if (comboBox_reg019.SelectedIndex != -1)

                programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg019.SelectedIndex;

        }




        /// <summary>
        /// Block 105 = 5 × (20 + 1). The store works the same way as for register 19, using entry
        /// 107.
        /// </summary>
        private void comboBox_reg020_SelectedIndexChanged(object sender, EventArgs e)

        {	int i = 105;

            // The (byte) cast keeps only the low eight bits, so an index of 256 would be stored as
            // 0.
            if (comboBox_reg020.SelectedIndex != -1)

                programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg020.SelectedIndex;
        }



        /// <summary>
        /// Enter in register 21 jumps to register 102, outside this group of registers.
        /// </summary>
        private void maskedTextBox_reg021_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg102.Focus();

                maskedTextBox_reg102.SelectAll();
            }
        }

        /// <summary>
        /// Block 110 = 5 × (21 + 1). The limits are read from 110 + seleciona_127_220 and the entry
        /// after it.
        /// </summary>
        private void maskedTextBox_reg021_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 110;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg021.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg021_erro();

                else

                {   maskedTextBox_reg021.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg021_erro();
            }
        }




        /// <summary>
        /// Enter in register 25 moves to register 205.
        /// </summary>
        private void maskedTextBox_reg025_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg205.Focus();

                maskedTextBox_reg205.SelectAll();
            }
        }


        /// <summary>
        /// Block 130 = 5 × (25 + 1). The steps are parse, optional division, limit test, then
        /// normalization or the error method.
        /// </summary>
        private void maskedTextBox_reg025_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 130;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg025.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg025_erro();

                else

                {   maskedTextBox_reg025.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg025_erro();
            }
        }




        /// <summary>
        /// Block 135 = 5 × (26 + 1). Besides storing its own index, this combo decides which list
        /// register 27 offers, then asks for the view to be redrawn.
        /// </summary>
        private void comboBox_reg026_SelectedIndexChanged(object sender, EventArgs e)

        {	int i = 135;

            // The register 26 byte is written before register 27 is reloaded, so programacao_view
            // sees the new selection.
            if (comboBox_reg026.SelectedIndex != -1)

                programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg026.SelectedIndex;

            // carregando as resistencias de aquecimento

            if (comboBox_reg026.SelectedIndex != -1)

            {	if (comboBox_reg026.SelectedIndex == 0)

                {	comboBox_reg027.Items.Clear();

                    // The list is cleared before new items are added, so lists from earlier
                    // selections don't pile up.
                    comboBox_reg027.Items.AddRange(Resistencia_800A);
                }

                else if (comboBox_reg026.SelectedIndex == 1)
                {
                    // Index 1 loads the Resistencia_1200A list.
                    comboBox_reg027.Items.Clear();

                    // Each branch replaces the whole item set, which also changes what an existing
                    // register 27 index in programacao_reg points to.
                    comboBox_reg027.Items.AddRange(Resistencia_1200A);
                }

                else if (comboBox_reg026.SelectedIndex == 2)
                {
                    // Index 2 loads the Resistencia_1600A list.
                    comboBox_reg027.Items.Clear();

                    comboBox_reg027.Items.AddRange(Resistencia_1600A);
                }

                else if ((comboBox_reg026.SelectedIndex == 6))
                {
                    // Index 6 is the only other index with its own list.
                    comboBox_reg027.Items.Clear();

                    // This makes Resistencia_1875A the register 27 list for index 6.
                    comboBox_reg027.Items.AddRange(Resistencia_1875A);
                }

                else
                {	comboBox_reg027.Items.Clear();

                    // Indices 3, 4 and 5, and any index above 6, all share Resistencia_Outros.
                    comboBox_reg027.Items.AddRange(Resistencia_Outros);
                }

            }

            // prog_view_run is set just for the duration of programacao_view. There is no
            // try/finally, so an exception thrown inside it would leave the flag true.
            prog_view_run = true;

            // This redraw runs even when SelectedIndex is −1; only the store and the list reload
            // are skipped in that case.
            programacao_view();

            // The flag is lowered again after the redraw.
            prog_view_run = false;
        }




        /// <summary>
        /// Block 140 = 5 × (27 + 1). The stored index is a position in whatever list the register
        /// 26 handler loaded last.
        /// </summary>
        private void comboBox_reg027_SelectedIndexChanged(object sender, EventArgs e)

        {	int i = 140;

            // When the register 26 handler clears the items, any −1 this handler sees is ignored,
            // so nothing is written.
            if (comboBox_reg027.SelectedIndex != -1)

                programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg027.SelectedIndex;

        }



        /// <summary>
        /// Enter in register 28 moves to register 29; registers 28 to 40 follow one another in
        /// order.
        /// </summary>
        private void maskedTextBox_reg028_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg029.Focus();

                maskedTextBox_reg029.SelectAll();
            }
        }

        /// <summary>
        /// Block 145 = 5 × (28 + 1).
        /// </summary>
        private void maskedTextBox_reg028_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 145;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg028.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                // The limits come from table entries chosen by seleciona_127_220, so the same
                // typed value can pass or fail depending on that field.
                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg028_erro();

                else

                {   maskedTextBox_reg028.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg028_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 29 to register 30.
        /// </summary>
        private void maskedTextBox_reg029_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg030.Focus();

                maskedTextBox_reg030.SelectAll();
            }
        }

        /// <summary>
        /// Block 150 = 5 × (29 + 1).
        /// </summary>
        private void maskedTextBox_reg029_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 150;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg029.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg029_erro();

                else

                {   maskedTextBox_reg029.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg029_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 30 to register 31.
        /// </summary>
        private void maskedTextBox_reg030_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg031.Focus();

                maskedTextBox_reg031.SelectAll();
            }
        }

        /// <summary>
        /// Block 155 = 5 × (30 + 1).
        /// </summary>
        private void maskedTextBox_reg030_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 155;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg030.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg030_erro();

                else

                {   maskedTextBox_reg030.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg030_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 31 to register 32.
        /// </summary>
        private void maskedTextBox_reg031_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg032.Focus();

                maskedTextBox_reg032.SelectAll();
            }
        }

        /// <summary>
        /// Block 160 = 5 × (31 + 1).
        /// </summary>
        private void maskedTextBox_reg031_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 160;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg031.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg031_erro();

                else

                {   maskedTextBox_reg031.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg031_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 32 to register 33.
        /// </summary>
        private void maskedTextBox_reg032_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg033.Focus();

                maskedTextBox_reg033.SelectAll();
            }
        }

        /// <summary>
        /// Block 165 = 5 × (32 + 1).
        /// </summary>
        private void maskedTextBox_reg032_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 165;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg032.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg032_erro();

                else

                {   maskedTextBox_reg032.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg032_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 33 to register 34.
        /// </summary>
        private void maskedTextBox_reg033_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg034.Focus();

                maskedTextBox_reg034.SelectAll();
            }
        }

        /// <summary>
        /// Block 170 = 5 × (33 + 1).
        /// </summary>
        private void maskedTextBox_reg033_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 170;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg033.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg033_erro();

                else

                {   maskedTextBox_reg033.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg033_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 34 to register 35.
        /// </summary>
        private void maskedTextBox_reg034_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg035.Focus();

                maskedTextBox_reg035.SelectAll();
            }
        }

        /// <summary>
        /// Block 175 = 5 × (34 + 1).
        /// </summary>
        private void maskedTextBox_reg034_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 175;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg034.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg034_erro();

                else

                {   maskedTextBox_reg034.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg034_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 35 to register 36.
        /// </summary>
        private void maskedTextBox_reg035_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg036.Focus();

                maskedTextBox_reg036.SelectAll();
            }
        }

        /// <summary>
        /// Block 180 = 5 × (35 + 1).
        /// </summary>
        private void maskedTextBox_reg035_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 180;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg035.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg035_erro();

                else

                {   maskedTextBox_reg035.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg035_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 36 to register 37.
        /// </summary>
        private void maskedTextBox_reg036_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg037.Focus();

                maskedTextBox_reg037.SelectAll();
            }
        }

        /// <summary>
        /// Block 185 = 5 × (36 + 1).
        /// </summary>
        private void maskedTextBox_reg036_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 185;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg036.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg036_erro();

                else

                {   maskedTextBox_reg036.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)
            {   maskedTextBox_reg036_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 37 to register 38.
        /// </summary>
        private void maskedTextBox_reg037_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg038.Focus();

                maskedTextBox_reg038.SelectAll();
            }
        }

        /// <summary>
        /// Block 190 = 5 × (37 + 1).
        /// </summary>
        private void maskedTextBox_reg037_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 190;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg037.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg037_erro();

                else

                {   maskedTextBox_reg037.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg037_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 38 to register 39.
        /// </summary>
        private void maskedTextBox_reg038_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg039.Focus();

                maskedTextBox_reg039.SelectAll();
            }
        }

        /// <summary>
        /// Block 195 = 5 × (38 + 1).
        /// </summary>
        private void maskedTextBox_reg038_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 195;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg038.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg038_erro();

                else

                {   maskedTextBox_reg038.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg038_erro();
            }
        }




        /// <summary>
        /// Enter moves from register 39 to register 40.
        /// </summary>
        private void maskedTextBox_reg039_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg040.Focus();

                maskedTextBox_reg040.SelectAll();
            }
        }

        /// <summary>
        /// Block 200 = 5 × (39 + 1).
        /// </summary>
        private void maskedTextBox_reg039_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 200;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg039.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg039_erro();

                else

                {   maskedTextBox_reg039.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg039_erro();
            }
        }




        /// <summary>
        /// Register 40 is the end of the 28 to 40 run; Enter jumps to register 43.
        /// </summary>
        private void maskedTextBox_reg040_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg043.Focus();

                maskedTextBox_reg043.SelectAll();
            }
        }

        /// <summary>
        /// Block 205 = 5 × (40 + 1). It is the last limit-based handler in this region.
        /// </summary>
        private void maskedTextBox_reg040_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 205;

            indice_do_atributo = i;

            try

            {	temp_double = Convert.ToDouble(maskedTextBox_reg040.Text);

                if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                    divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                if ((temp_double < registro_atributo[i + seleciona_127_220]) ||

                        (temp_double > registro_atributo[i + seleciona_127_220 + 1]))

                    maskedTextBox_reg040_erro();

                else

                {   maskedTextBox_reg040.BackColor = SystemColors.Window;

                    normaliza_programacao_reg();
                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg040_erro();
            }
        }


        /// <summary>
        /// Enter moves from the register 41 Hi box to its Low box.
        /// </summary>
        private void maskedTextBox_reg041_Hi_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg041_Low.Focus();

                maskedTextBox_reg041_Low.SelectAll();
            }
        }

        /// <summary>
        /// Block 210 = 5 × (41 + 1), shared with the register 41 Low box. The bound is fixed at 0
        /// to 23.
        /// </summary>
        private void maskedTextBox_reg041_Hi_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 210;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg041_Hi.Text != "oFF")

                {	flag_Hi = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg041_Hi.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    // Worked example, following the existing multiplier comment: with a multiplier
                    // of 10, typing 230 gives 23 and passes, while 240 gives 24 and fails.
                    if ((temp_double < 0) || (temp_double > 23))

                        maskedTextBox_reg041_Hi_erro();

                    else

                    {   maskedTextBox_reg041_Hi.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg041_Hi_erro();
            }
        }

        /// <summary>
        /// Enter moves from the register 41 Low box to the register 42 Hi box.
        /// </summary>
        private void maskedTextBox_reg041_Low_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg042_Hi.Focus();

                maskedTextBox_reg042_Hi.SelectAll();
            }
        }

        /// <summary>
        /// Uses block 210 like the register 41 Hi box. A parsed value from 0 to 59 is accepted.
        /// </summary>
        private void maskedTextBox_reg041_Low_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 210;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg041_Low.Text != "oFF")

                {	flag_Low = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg041_Low.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    if ((temp_double < 0) || (temp_double > 59))

                        maskedTextBox_reg041_Low_erro();

                    else

                    {   maskedTextBox_reg041_Low.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg041_Low_erro();
            }
        }


        /// <summary>
        /// Enter moves from the register 42 Hi box to its Low box.
        /// </summary>
        private void maskedTextBox_reg042_Hi_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg042_Low.Focus();

                maskedTextBox_reg042_Low.SelectAll();
            }
        }

        /// <summary>
        /// Block 215 = 5 × (42 + 1), shared with the register 42 Low box.
        /// </summary>
        private void maskedTextBox_reg042_Hi_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 215;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg042_Hi.Text != "oFF")

                {	flag_Hi = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg042_Hi.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    if ((temp_double < 0) || (temp_double > 23))

                        maskedTextBox_reg042_Hi_erro();

                    else

                    {   maskedTextBox_reg042_Hi.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg042_Hi_erro();
            }
        }




        /// <summary>
        /// The register 42 Low box sends focus to the register 13 Hi box, which lies outside this
        /// group.
        /// </summary>
        private void maskedTextBox_reg042_Low_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg013_Hi.Focus();

                maskedTextBox_reg013_Hi.SelectAll();
            }
        }

        /// <summary>
        /// Shares block 215. As in every Low handler here, flag_Low is set before parsing and "oFF"
        /// bypasses the checks.
        /// </summary>
        private void maskedTextBox_reg042_Low_TypeValidationCompleted(object sender, TypeValidationEventArgs e)

        {	int i = 215;

            indice_do_atributo = i;

            try

            {   if (maskedTextBox_reg042_Low.Text != "oFF")

                {	flag_Low = true;

                    temp_double = Convert.ToDouble(maskedTextBox_reg042_Low.Text);

                    if (registro_atributo[i + 4] != NO_MULT)			// verifica se existe multiplicador

                        divide_multiplicador();										// devolve temp_double no já dividido pelo multiplicador			

                    if ((temp_double < 0) || (temp_double > 59))

                        maskedTextBox_reg042_Low_erro();

                    else

                    {   maskedTextBox_reg042_Low.BackColor = SystemColors.Window;

                        normaliza_programacao_reg();
                    }

                }
            }

            catch (FormatException exc)

            {   maskedTextBox_reg042_Low_erro();
            }
        }

        /// <summary>
        /// Register 43 has only a KeyPress handler in this region; Enter moves focus to register
        /// 44.
        /// </summary>
        private void maskedTextBox_reg043_KeyPress(object sender, KeyPressEventArgs e)

        {   if (e.KeyChar == (char)13)

            {	maskedTextBox_reg044.Focus();

                // The text of register 44 is selected so that typing replaces it.
                maskedTextBox_reg044.SelectAll();
            }
        }

        #endregion
    }
}
