/*
 * Manages part of the main form's user interface for a serial-connected device. It unlocks groups
 * of setting controls once a connection is made, and a timer blinks and rewrites the status box
 * textBox11. Float-to-text helpers truncate values into shared string fields, and each register
 * field is checked on input. For each register field, a KeyPress handler moves focus to the next
 * field on Enter, and a TypeValidationCompleted handler parses the text, may scale it, and checks
 * it against limits. The validation handlers share form state rather than passing arguments:
 * indice_do_atributo selects a block of five slots in registro_atributo, temp_double carries the
 * parsed number, and seleciona_127_220 shifts where the minimum and maximum are read. A value that
 * passes restores the field's normal colour and goes on to normaliza_programacao_reg; a value that
 * fails calls that field's own _erro method.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Drawing;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Unlocks the controls used for the communication settings once connected; it also hides
        /// groupBox24.
        /// </summary>
        private void EnableButton_comunicacao()
        {
            // This method only switches controls on and turns nothing off, so calling it a second
            // time leaves the form unchanged.
            carregar_config_icone.Enabled = true;
            button_gravar_arquivo_icone.Enabled = true;
            button_eventos.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            button_visualizar_perfil.Enabled = true;
            // These register fields are unlocked only on this path; EnableButton_logica enables
            // the same file and event buttons but not maskedTextBox_reg063 through
            // maskedTextBox_reg080 or the reg205 pair.
            maskedTextBox_reg063.Enabled = true;
            comboBox_reg064.Enabled = true;
            comboBox_reg065.Enabled = true;
            comboBox_reg066.Enabled = true;
            maskedTextBox_reg067.Enabled = true;
            checkBox_HabAckLk.Enabled = true;
            checkBox_HabAckRn.Enabled = true;
            checkBox_Hab_RNS.Enabled = true;
            checkBox_reg078_1.Enabled = true;
            checkBox_reg078_2.Enabled = true;
            checkBox_reg078_3.Enabled = true;
            checkBox_reg078_4.Enabled = true;
            checkBox_reg078_5.Enabled = true;
            checkBox_reg078_6.Enabled = true;
            checkBox_reg078_7.Enabled = true;
            checkBox_reg078_2_Hi.Enabled = true;
            checkBox_reg078_3_Hi.Enabled = true;
            maskedTextBox_BandaVF.Enabled = true;
            maskedTextBox_BandaIF.Enabled = true;
            maskedTextBox_reg025.Enabled = true;
            comboBox_reg019.Enabled = true;
            comboBox_reg020.Enabled = true;
            comboBox_reg047.Enabled = true;
            comboBox_reg074.Enabled = true;
            comboBox_reg075.Enabled = true;
            comboBox_reg076.Enabled = true;
            comboBox_reg080.Enabled = true;
            maskedTextBox_reg205.Enabled = true;
            button_reg205.Enabled = true;
            // The coil check boxes, the two coil buttons and button_gravar_IHM appear in both
            // enable methods, so they become usable after either path runs.
            checkBox_coil16.Enabled = true;
            checkBox_coil17.Enabled = true;
            checkBox_coil18.Enabled = true;
            checkBox_coil19.Enabled = true;
            checkBox_coil21.Enabled = true;
            checkBox_coil11.Enabled = true;
            checkBox_coil30.Enabled = true;
            checkBox_coil31.Enabled = true;
            button_coil48.Enabled = true;
            button_coil55.Enabled = true;
            button_gravar_IHM.Enabled = true;
            // The group is hidden rather than disabled, so its contents disappear from the form
            // instead of being greyed out.
            groupBox24.Visible = false;

        }

        /// <summary>
        /// Unlocks the controls used for the logic settings, including the comboBox_reg301..440
        /// range; it hides groupBox24 just as the communication path does.
        /// </summary>
        private void EnableButton_logica()
        {
            // The first six buttons match those at the start of EnableButton_comunicacao;
            // everything after them in this list differs.
            carregar_config_icone.Enabled = true;
            button_gravar_arquivo_icone.Enabled = true;
            button_eventos.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            button_visualizar_perfil.Enabled = true;
            // Registers 013, 014, 017, 018, 041 and 042 each have separate Hi and Low fields, and
            // both halves are unlocked here together, so the pair becomes editable as a unit.
            maskedTextBox_reg013_Hi.Enabled = true;
            maskedTextBox_reg013_Low.Enabled = true;
            maskedTextBox_reg014_Hi.Enabled = true;
            maskedTextBox_reg014_Low.Enabled = true;
            maskedTextBox_reg017_Hi.Enabled = true;
            maskedTextBox_reg017_Low.Enabled = true;
            maskedTextBox_reg018_Hi.Enabled = true;
            maskedTextBox_reg018_Low.Enabled = true;
            maskedTextBox_reg041_Hi.Enabled = true;
            maskedTextBox_reg041_Low.Enabled = true;
            maskedTextBox_reg042_Hi.Enabled = true;
            maskedTextBox_reg042_Low.Enabled = true;
            maskedTextBox_reg045.Enabled = true;
            maskedTextBox_reg046.Enabled = true;
            maskedTextBox_reg227.Enabled = true;
            maskedTextBox_reg228.Enabled = true;
            // The combo boxes for registers 301 through 440 are enabled one line per control, so a
            // combo added to this range stays locked unless a matching line is written here.
            comboBox_reg301.Enabled = true;
            comboBox_reg302.Enabled = true;
            comboBox_reg303.Enabled = true;
            comboBox_reg304.Enabled = true;
            comboBox_reg305.Enabled = true;
            comboBox_reg306.Enabled = true;
            comboBox_reg307.Enabled = true;
            comboBox_reg308.Enabled = true;
            comboBox_reg309.Enabled = true;
            comboBox_reg310.Enabled = true;
            comboBox_reg311.Enabled = true;
            comboBox_reg312.Enabled = true;
            comboBox_reg313.Enabled = true;
            comboBox_reg314.Enabled = true;
            comboBox_reg315.Enabled = true;
            comboBox_reg316.Enabled = true;
            comboBox_reg317.Enabled = true;
            comboBox_reg318.Enabled = true;
            comboBox_reg319.Enabled = true;
            comboBox_reg320.Enabled = true;
            comboBox_reg321.Enabled = true;
            comboBox_reg322.Enabled = true;
            comboBox_reg323.Enabled = true;
            comboBox_reg324.Enabled = true;
            comboBox_reg325.Enabled = true;
            comboBox_reg326.Enabled = true;
            comboBox_reg327.Enabled = true;
            comboBox_reg328.Enabled = true;
            comboBox_reg329.Enabled = true;
            comboBox_reg330.Enabled = true;
            comboBox_reg331.Enabled = true;
            comboBox_reg332.Enabled = true;
            comboBox_reg333.Enabled = true;
            comboBox_reg334.Enabled = true;
            comboBox_reg335.Enabled = true;
            comboBox_reg336.Enabled = true;
            comboBox_reg337.Enabled = true;
            comboBox_reg338.Enabled = true;
            comboBox_reg339.Enabled = true;
            comboBox_reg340.Enabled = true;
            comboBox_reg341.Enabled = true;
            comboBox_reg342.Enabled = true;
            comboBox_reg343.Enabled = true;
            comboBox_reg344.Enabled = true;
            comboBox_reg345.Enabled = true;
            comboBox_reg346.Enabled = true;
            comboBox_reg347.Enabled = true;
            comboBox_reg348.Enabled = true;
            comboBox_reg349.Enabled = true;
            comboBox_reg350.Enabled = true;
            comboBox_reg351.Enabled = true;
            comboBox_reg352.Enabled = true;
            comboBox_reg353.Enabled = true;
            comboBox_reg354.Enabled = true;
            comboBox_reg355.Enabled = true;
            comboBox_reg356.Enabled = true;
            comboBox_reg357.Enabled = true;
            comboBox_reg358.Enabled = true;
            comboBox_reg359.Enabled = true;
            comboBox_reg360.Enabled = true;
            comboBox_reg361.Enabled = true;
            comboBox_reg362.Enabled = true;
            comboBox_reg363.Enabled = true;
            comboBox_reg364.Enabled = true;
            comboBox_reg365.Enabled = true;
            comboBox_reg366.Enabled = true;
            comboBox_reg367.Enabled = true;
            comboBox_reg368.Enabled = true;
            comboBox_reg369.Enabled = true;
            comboBox_reg370.Enabled = true;
            comboBox_reg371.Enabled = true;
            comboBox_reg372.Enabled = true;
            comboBox_reg373.Enabled = true;
            comboBox_reg374.Enabled = true;
            comboBox_reg375.Enabled = true;
            comboBox_reg376.Enabled = true;
            comboBox_reg377.Enabled = true;
            comboBox_reg378.Enabled = true;
            comboBox_reg379.Enabled = true;
            comboBox_reg380.Enabled = true;
            comboBox_reg381.Enabled = true;
            comboBox_reg382.Enabled = true;
            comboBox_reg383.Enabled = true;
            comboBox_reg384.Enabled = true;
            comboBox_reg385.Enabled = true;
            comboBox_reg386.Enabled = true;
            comboBox_reg387.Enabled = true;
            comboBox_reg388.Enabled = true;
            comboBox_reg389.Enabled = true;
            comboBox_reg390.Enabled = true;
            comboBox_reg391.Enabled = true;
            comboBox_reg392.Enabled = true;
            comboBox_reg393.Enabled = true;
            comboBox_reg394.Enabled = true;
            comboBox_reg395.Enabled = true;
            comboBox_reg396.Enabled = true;
            comboBox_reg397.Enabled = true;
            comboBox_reg398.Enabled = true;
            comboBox_reg399.Enabled = true;
            comboBox_reg400.Enabled = true;
            comboBox_reg401.Enabled = true;
            comboBox_reg402.Enabled = true;
            comboBox_reg403.Enabled = true;
            comboBox_reg404.Enabled = true;
            comboBox_reg405.Enabled = true;
            comboBox_reg406.Enabled = true;
            comboBox_reg407.Enabled = true;
            comboBox_reg408.Enabled = true;
            comboBox_reg409.Enabled = true;
            comboBox_reg410.Enabled = true;
            comboBox_reg411.Enabled = true;
            comboBox_reg412.Enabled = true;
            comboBox_reg413.Enabled = true;
            comboBox_reg414.Enabled = true;
            comboBox_reg415.Enabled = true;
            comboBox_reg416.Enabled = true;
            comboBox_reg417.Enabled = true;
            comboBox_reg418.Enabled = true;
            comboBox_reg419.Enabled = true;
            comboBox_reg420.Enabled = true;
            comboBox_reg421.Enabled = true;
            comboBox_reg422.Enabled = true;
            comboBox_reg423.Enabled = true;
            comboBox_reg424.Enabled = true;
            comboBox_reg425.Enabled = true;
            comboBox_reg426.Enabled = true;
            comboBox_reg427.Enabled = true;
            comboBox_reg428.Enabled = true;
            comboBox_reg429.Enabled = true;
            comboBox_reg430.Enabled = true;
            comboBox_reg431.Enabled = true;
            comboBox_reg432.Enabled = true;
            comboBox_reg433.Enabled = true;
            comboBox_reg434.Enabled = true;
            comboBox_reg435.Enabled = true;
            comboBox_reg436.Enabled = true;
            comboBox_reg437.Enabled = true;
            comboBox_reg438.Enabled = true;
            comboBox_reg439.Enabled = true;
            comboBox_reg440.Enabled = true;

            // From this point the list is the same tail as in EnableButton_comunicacao: the coil
            // controls, the panel write button, and hiding groupBox24.
            checkBox_coil16.Enabled = true;
            checkBox_coil17.Enabled = true;
            checkBox_coil18.Enabled = true;
            checkBox_coil19.Enabled = true;
            checkBox_coil21.Enabled = true;
            checkBox_coil11.Enabled = true;
            checkBox_coil30.Enabled = true;
            checkBox_coil31.Enabled = true;
            button_coil48.Enabled = true;
            button_coil55.Enabled = true;
            button_gravar_IHM.Enabled = true;
            groupBox24.Visible = false;

        }

        /// <summary>
        /// Acknowledging here only disconnects.
        /// </summary>
        private void ack_reg()
        {
            desconectar();
        }

        /// <summary>
        /// Each tick runs four separate checks in order, and a later check can overwrite the text
        /// that an earlier one wrote to textBox11 in the same tick. The single blink field is the
        /// toggle shared by all four checks.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // Blinking is driven by the tick: when piscar is set or one of these status texts is
            // showing, each tick swaps the background colour. It is suppressed while LendoIhm is
            // true.
            if ((piscar || textBox11.Text == "AGUARDANDO TERMO DE RESPONSABILIDADE"
                || textBox11.Text == "Serial COM ou Endereço na rede selecionados não respondem" || textBox11.Text == "Dados Inválidos") && !LendoIhm)
            {
                // blink records which of the two colours was applied last, and each pass writes
                // the other one, so the box alternates on consecutive qualifying ticks.
                if (blink == false)
                {
                    blink = true;
                    // InactiveCaptionText and Window are system colours, so the exact blink
                    // colours follow the user's Windows colour scheme.
                    textBox11.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    // Nothing in this handler resets the colour when the conditions stop holding,
                    // so textBox11 keeps whichever colour the last toggle applied.
                    textBox11.BackColor = SystemColors.Window;
                }
            }

            // When tipo_float is one of these identifier values, the regulator mismatch message
            // overwrites the status box on every tick unless manter_mensagem holds the current
            // text.
            if (piscar == true && (tipo_float == 291 || tipo_float == 268 || tipo_float == 269) && !manter_mensagem && !LendoIhm)
            {
                // The text is rewritten on every tick while this condition holds, so any other
                // message placed in textBox11 meanwhile is replaced within one tick unless
                // manter_mensagem is set.
                textBox11.Text = "Identificador não corresponde ao URS1460_X";
                if (blink == false)
                {
                    // This branch uses the same shared blink field as the first block, so it
                    // continues the alternation rather than starting its own.
                    blink = true;
                    textBox11.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    textBox11.BackColor = SystemColors.Window;
                }

            }
            // The same identifier values while LendoIhm is true produce the panel mismatch text
            // instead; this check does not depend on piscar.
            if ((tipo_float == 291 || tipo_float == 268 || tipo_float == 269) && LendoIhm)
            {

                // Unlike the block above, this one does not test manter_mensagem, so the text is
                // rewritten even when the current message is meant to be kept.
                textBox11.Text = "Identificador não corresponde a IHM1460_X";

                if (blink == false)
                {
                    blink = true;
                    textBox11.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    textBox11.BackColor = SystemColors.Window;
                }

            }
            // With value 294 the panel mismatch text is shown whenever piscar is set, regardless
            // of LendoIhm.
            if (piscar == true && tipo_float == 294)
            {
                // This block tests neither LendoIhm nor manter_mensagem; only piscar and the
                // single value 294 decide whether it runs.
                textBox11.Text = "Identificador não corresponde a IHM1460_X";
                if (blink == false)
                {
                    blink = true;
                    textBox11.BackColor = SystemColors.InactiveCaptionText;
                }
                else
                {
                    blink = false;
                    textBox11.BackColor = SystemColors.Window;
                }
            }
            // Increments on every tick whether or not anything blinks, so it measures elapsed
            // ticks.
            tempo_termo_de_responsabilidade++;
        }

        /// <summary>
        /// The convert_data_to_string helpers truncate toward zero at a fixed number of decimals;
        /// they do not round. Example with 100: 3.456 becomes 345.6, the fraction .6 is dropped,
        /// and 345/100 gives "3.45". Results are left in the shared tmp_string field.
        /// </summary>
        private void convert_data_to_string0(float temp_float)
        {
            float f_part;
            // Scaling by 1.0 truncates to a whole number: 7.9 becomes "7", and -7.9 becomes "-7"
            // because % keeps the sign.
            temp_float *= (float)1.0;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / (float)1.0;

            // The result goes to the shared tmp_string field rather than being returned, so a
            // second conversion overwrites the first unless the caller copies it out in between.
            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// Keeps one decimal by truncation. Example: 12.37 becomes 123.7, the remainder .7 is
        /// removed, and 123/10 gives 12.3.
        /// </summary>
        private void convert_data_to_string1(float temp_float)
        {
            float f_part;
            temp_float *= 10;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 10;

            // Convert.ToString formats with the current culture, so the decimal separator in
            // tmp_string may be a comma rather than a point, depending on the machine's settings.
            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// Keeps two decimals and truncates toward zero for negatives as well. Example: -1.239
        /// becomes -123.9, the remainder -0.9 is removed, leaving -123, and the result is -1.23.
        /// </summary>
        private void convert_data_to_string2(float temp_float)
        {
            float f_part;
            temp_float *= 100;
            // Once the scaled float passes about 16.7 million, float has no fractional bits left,
            // so % returns 0 and the value passes through with no truncation.
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 100;

            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// f_part keeps the sign of the input, so for a negative value it is zero or negative and
        /// the 0.01 step never applies. Example: -2.36 becomes -23.6 with remainder -0.6, giving
        /// -2.3.
        /// </summary>
        private void convert_data_to_string_Hi(float temp_float)
        {
            float f_part;
            temp_float *= 10;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 10;

            // The Hi and Low variants add 0.01 after truncating to one decimal when the dropped
            // part is at least 0.5. Example: 2.36 becomes 23.6, the fraction is 0.6, so the result
            // is 2.3 + 0.01, giving about "2.31".
            if (f_part >= 0.5)
                temp_float += (float)0.01;

            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// The arithmetic is the same as in convert_data_to_string_Hi. Example of the 0.5 boundary:
        /// 0.75 becomes 7.5 exactly, the remainder is exactly 0.5, so 0.7 becomes 0.71.
        /// </summary>
        private void convert_data_to_string_Low(float temp_float)
        {
            float f_part;
            temp_float *= 10;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 10;

            if (f_part >= 0.5)
                temp_float += (float)0.01;

            // Writes tmp_string2 rather than tmp_string, so a Hi and a Low result can be held at
            // the same time.
            tmp_string2 = Convert.ToString(temp_float);
        }

        /// <summary>
        /// The same one-decimal truncation as convert_data_to_string1, with no 0.01 adjustment.
        /// Example: 4.99 becomes 49.9, the .9 is dropped, and the result is 4.9.
        /// </summary>
        private void convert_data_to_string_perfil(float temp_float)
        {
            float f_part;
            temp_float *= 10;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 10;

            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// Two-decimal truncation into tmp_string, the same arithmetic as convert_data_to_string2.
        /// Example: 0.999 becomes 99.9, the .9 is dropped, and the result is 0.99.
        /// </summary>
        private void convert_data_to_string_perfil2(float temp_float)
        {
            float f_part;
            temp_float *= 100;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 100;

            tmp_string = Convert.ToString(temp_float);
        }

        /// <summary>
        /// Also identical to convert_data_to_string2: two decimals, truncated toward zero, with the
        /// result written to the shared tmp_string field.
        /// </summary>
        private void convert_data_to_string_medida(float temp_float)
        {
            float f_part;
            temp_float *= 100;
            f_part = temp_float % 1;
            temp_float = (temp_float - f_part) / 100;

            tmp_string = Convert.ToString(temp_float);
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switching between phase-neutral and phase-phase relabels both groups and clears the six
        /// readings, so values in the previous mode are not shown under the new label.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Checked is not tested, so this handler runs when radioButton1 becomes unchecked as
            // well as when it becomes checked. The six readings stay empty until something writes
            // new values into them.
            groupBox13.Text = "Tensões de Malha Fase - Neutro";
            groupBox14.Text = "Tensões de Trafo Fase - Neutro";
            textBox_reg145.Text = "";
            textBox_reg146.Text = "";
            textBox_reg147.Text = "";
            textBox_reg219.Text = "";
            textBox_reg220.Text = "";
            textBox_reg221.Text = "";
        }

        /// <summary>
        /// The mirror of radioButton1_CheckedChanged with the phase-phase labels. It clears the
        /// same six text boxes and likewise does not test Checked.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {

            groupBox13.Text = "Tensões de Malha Fase - Fase";
            groupBox14.Text = "Tensões de Trafo Fase - Fase";
            textBox_reg145.Text = "";
            textBox_reg146.Text = "";
            textBox_reg147.Text = "";
            textBox_reg219.Text = "";
            textBox_reg220.Text = "";
            textBox_reg221.Text = "";
        }


        /******************************************************************
           Part: Verify registers
        *******************************************************************/

        /* REGISTER (0x0000) KeyPress */
        private void maskedTextBox_reg000_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter moves focus to the next register's field and selects its text, so a new value
            // replaces the old one.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg001.Focus();
                maskedTextBox_reg001.SelectAll();
            }
        }

        /* REGISTER (0x0000) Type Validation Completed */
        private void maskedTextBox_reg000_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // Each register's handler must set indice_do_atributo before any helper runs, because
            // divide_multiplicador and normaliza_programacao_reg may read this shared field rather
            // than a parameter.
            indice_do_atributo = 5;
            // Only FormatException is caught. Any other exception from the conversion or from the
            // helper calls leaves this handler without reaching an error method.
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg000.Text);

                // Slot base+4 holds the multiplier marker; when it is not NO_MULT the typed value
                // is scaled by divide_multiplicador before the range check, so the limits are
                // compared in device units rather than in the units typed.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                // The bounds live in registro_atributo at a per-register base (5 here, 10 for the
                // next register, and so on); seleciona_127_220 shifts into that block so the min
                // and max follow the selected nominal voltage, with the max at the slot just after
                // the min. Example: base 5 with a shift of 0 compares against entries 5 and 6.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg000_erro();
                else
                {
                    // Restoring the normal background means a field that failed earlier shows as
                    // accepted as soon as a valid value is entered.
                    maskedTextBox_reg000.BackColor = SystemColors.Window;
                    // Runs only after the value passes the range check, so nothing out of range
                    // reaches normalization.
                    normaliza_programacao_reg();
                }


            }
            catch (FormatException)
            {
                // Text that cannot be parsed ends in the same error method as a value that is out
                // of range, so the user sees one indication for both cases.
                maskedTextBox_reg000_erro();
            }
        }

        /* REGISTER (0x0001) KeyPress */
        private void maskedTextBox_reg001_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only Enter is acted on. e.Handled is never set, so every other key, and Enter
            // itself, still reaches the masked box as usual.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg002.Focus();
                maskedTextBox_reg002.SelectAll();
            }
        }

        /* REGISTER (0x0001) Type Validation Completed */
        private void maskedTextBox_reg001_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // Base 10 is five slots above register 0x0000's base of 5. The bases continue in steps
            // of five, so register n uses 5 + 5n up to 65 for reg012, and the multiplier marker
            // sits at base + 4, which is 14 here.
            indice_do_atributo = 10;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg001.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg001_erro();
                else
                {
                    maskedTextBox_reg001.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                // Each register calls its own error method, so a handler copied from another
                // register needs its text box, its error method and its base all changed together.
                maskedTextBox_reg001_erro();
            }
        }

        /* REGISTER (0x0002) KeyPress */
        private void maskedTextBox_reg002_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter moves strictly from one register to the next, so renaming or removing one of
            // these fields breaks the chain at this point.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg003.Focus();
                maskedTextBox_reg003.SelectAll();
            }
        }

        /* REGISTER (0x0002) Type Validation Completed */
        private void maskedTextBox_reg002_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg002 the minimum is read from registro_atributo[15 + seleciona_127_220], the
            // maximum from the slot after it, and the multiplier marker from slot 19.
            indice_do_atributo = 15;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg002.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg002_erro();
                else
                {
                    maskedTextBox_reg002.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg002_erro();
            }
        }

        /* REGISTER (0x0003) KeyPress */
        private void maskedTextBox_reg003_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The same Enter step as the other registers, moving from reg003 to reg004 and
            // selecting its text so typing replaces it.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg004.Focus();
                maskedTextBox_reg004.SelectAll();
            }
        }

        /* REGISTER (0x0003) Type Validation Completed */
        private void maskedTextBox_reg003_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg003 the base is 20: its limits start at slot 20 plus the nominal-voltage
            // shift, and its multiplier marker is at slot 24.
            indice_do_atributo = 20;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg003.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg003_erro();
                else
                {
                    maskedTextBox_reg003.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg003_erro();
            }
        }

        /* REGISTER (0x0004) KeyPress */
        private void maskedTextBox_reg004_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg005.Focus();
                maskedTextBox_reg005.SelectAll();
            }
        }

        /* REGISTER (0x0004) Type Validation Completed */
        private void maskedTextBox_reg004_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg004 the base is 25 and the multiplier marker is at slot 29. Example: with
            // seleciona_127_220 at 2, the limits come from slots 27 and 28.
            indice_do_atributo = 25;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg004.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg004_erro();
                else
                {
                    maskedTextBox_reg004.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg004_erro();
            }
        }

        /* REGISTER (0x0005) KeyPress */
        private void maskedTextBox_reg005_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg006.Focus();
                maskedTextBox_reg006.SelectAll();
            }
        }

        /* REGISTER (0x0005) Type Validation Completed */
        private void maskedTextBox_reg005_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg005 the base is 30 and the multiplier marker is at slot 34.
            indice_do_atributo = 30;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg005.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg005_erro();
                else
                {
                    maskedTextBox_reg005.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg005_erro();
            }
        }

        /* REGISTER (0x0006) KeyPress */
        private void maskedTextBox_reg006_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg007.Focus();
                maskedTextBox_reg007.SelectAll();
            }
        }

        /* REGISTER (0x0006) Type Validation Completed */
        private void maskedTextBox_reg006_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg006 the base is 35 and the multiplier marker is at slot 39.
            indice_do_atributo = 35;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg006.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg006_erro();
                else
                {
                    maskedTextBox_reg006.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg006_erro();
            }
        }

        /* REGISTER (0x0007) KeyPress */
        private void maskedTextBox_reg007_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg008.Focus();
                maskedTextBox_reg008.SelectAll();
            }
        }

        /* REGISTER (0x0007) Type Validation Completed */
        private void maskedTextBox_reg007_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg007 the base is 40 and the multiplier marker is at slot 44. Example: with no
            // shift, a typed value is accepted only if it lies between entries 40 and 41
            // inclusive.
            indice_do_atributo = 40;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg007.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg007_erro();
                else
                {
                    maskedTextBox_reg007.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg007_erro();
            }
        }

        /* REGISTER (0x0008) KeyPress */
        private void maskedTextBox_reg008_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg009.Focus();
                maskedTextBox_reg009.SelectAll();
            }
        }

        /* REGISTER (0x0008) Type Validation Completed */
        private void maskedTextBox_reg008_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg008 the base is 45 and the multiplier marker is at slot 49.
            indice_do_atributo = 45;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg008.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg008_erro();
                else
                {
                    maskedTextBox_reg008.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg008_erro();
            }
        }

        /* REGISTER (0x0009) KeyPress */
        private void maskedTextBox_reg009_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg010.Focus();
                maskedTextBox_reg010.SelectAll();
            }
        }

        /* REGISTER (0x0009) Type Validation Completed */
        private void maskedTextBox_reg009_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg009 the base is 50 and the multiplier marker is at slot 54.
            indice_do_atributo = 50;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg009.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                // Both bounds are inclusive: a value equal to the minimum or to the maximum
                // passes, and only values strictly outside them call the error method.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg009_erro();
                else
                {
                    maskedTextBox_reg009.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg009_erro();
            }
        }

        /* REGISTER (0x000A) KeyPress */
        private void maskedTextBox_reg010_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg011.Focus();
                maskedTextBox_reg011.SelectAll();
            }
        }

        /* REGISTER (0x000A) Type Validation Completed */
        private void maskedTextBox_reg010_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg010 the base is 55 and the multiplier marker is at slot 59.
            indice_do_atributo = 55;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg010.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg010_erro();
                else
                {
                    maskedTextBox_reg010.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg010_erro();
            }
        }

        /* REGISTER (0x000B) KeyPress */
        private void maskedTextBox_reg011_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg012.Focus();
                maskedTextBox_reg012.SelectAll();
            }
        }

        /* REGISTER (0x000B) Type Validation Completed */
        private void maskedTextBox_reg011_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg011 the base is 60 and the multiplier marker is at slot 64.
            indice_do_atributo = 60;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg011.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg011_erro();
                else
                {
                    maskedTextBox_reg011.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg011_erro();
            }
        }

        /* REGISTER (0x000C) KeyPress */
        private void maskedTextBox_reg012_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter skips from reg012 directly to reg015; the registers in between use the
                // split Hi/Low fields, which have their own Enter chain.
                maskedTextBox_reg015.Focus();
                maskedTextBox_reg015.SelectAll();
            }
        }

        /* REGISTER (0x000C) Type Validation Completed */
        private void maskedTextBox_reg012_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // For reg012, the last register with a single field, the base is 65 and the multiplier
            // marker is at slot 69. The split register 0x000D that follows uses 70.
            indice_do_atributo = 65;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg012.Text);

                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                    || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                    maskedTextBox_reg012_erro();
                else
                {
                    maskedTextBox_reg012.BackColor = SystemColors.Window;
                    normaliza_programacao_reg();
                }

            }
            catch (FormatException)
            {
                maskedTextBox_reg012_erro();
            }
        }

        /* REGISTER (0x000D) KeyPress */
        private void maskedTextBox_reg013_Hi_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter moves from the Hi half to the Low half of the same register, so the two halves
            // are filled in one after the other.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg013_Low.Focus();
                maskedTextBox_reg013_Low.SelectAll();
            }
        }

        /* REGISTER (0x000D) Type Validation Completed */
        private void maskedTextBox_reg013_Hi_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // Base 70 is used only for its multiplier marker at slot 74. Both halves of register
            // 0x000D use fixed limits, so the table's min and max slots for this base are never
            // read.
            indice_do_atributo = 70;
            try
            {
                // The literal "oFF" means the setting is disabled; it is not parsed, range-checked
                // or flagged, and flag_Hi is left unchanged.
                if (maskedTextBox_reg013_Hi.Text != "oFF")
                {
                    // The flag is set before parsing, so it stays true even when the text then
                    // fails to convert.
                    flag_Hi = true;
                    temp_double = Convert.ToDouble(maskedTextBox_reg013_Hi.Text);

                    // If slot 74 holds a multiplier, the scaled value rather than the typed value
                    // is compared with 0..23, so a scaled result above 23 is rejected even when
                    // the typed number was in range.
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                    // The Hi half is checked against the fixed range 0..23 rather than the
                    // per-register table, so seleciona_127_220 has no effect on it.
                    if (temp_double < 0
                        || temp_double > 23)
                        maskedTextBox_reg013_Hi_erro();
                    else
                    {
                        maskedTextBox_reg013_Hi.BackColor = SystemColors.Window;
                        // Reached only when the Hi half is not oFF, parsed without error, and lies
                        // within 0..23 after any scaling.
                        normaliza_programacao_reg();
                    }
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg013_Hi_erro();
            }
        }

        /* REGISTER (0x000D) KeyPress */
        private void maskedTextBox_reg013_Low_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Enter from the Low half of 0x000D moves on to the Hi half of 0x000E, so the split
            // fields alternate Hi to Low within a register and Low to the next Hi.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg014_Hi.Focus();
                maskedTextBox_reg014_Hi.SelectAll();
            }
        }

        /* REGISTER (0x000D) Type Validation Completed */
        private void maskedTextBox_reg013_Low_TypeValidationCompleted(System.Object sender,
            System.Windows.Forms.TypeValidationEventArgs e)
        {
            // The Low half reuses attribute base 70, the same as the Hi half, so the same
            // multiplier slot applies to both parts.
            indice_do_atributo = 70;
            try
            {
                if (maskedTextBox_reg013_Low.Text != "oFF")
                {
                    // flag_Low is the Low-half counterpart of flag_Hi and is set at the same
                    // point, before parsing, only when the text is not oFF.
                    flag_Low = true;
                    temp_double = Convert.ToDouble(maskedTextBox_reg013_Low.Text);

                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                    // The Low half accepts 0..59, a fixed bound that is independent of the table.
                    if (temp_double < 0
                        || temp_double > 59)
                        maskedTextBox_reg013_Low_erro();
                    else
                    {
                        // Restores the normal background only for the Low field; the Hi field's
                        // colour depends solely on its own validation.
                        maskedTextBox_reg013_Low.BackColor = SystemColors.Window;
                        normaliza_programacao_reg();
                    }
                }
            }
            catch (FormatException)
            {
                maskedTextBox_reg013_Low_erro();
            }
        }

        /* REGISTER (0x000E) KeyPress */
        private void maskedTextBox_reg014_Hi_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // The same Hi-to-Low step as for 0x000D, now for the two halves of register 0x000E.
            if (e.KeyChar == '\r')
            {
                maskedTextBox_reg014_Low.Focus();
                maskedTextBox_reg014_Low.SelectAll();
            }
        }

    }
}
