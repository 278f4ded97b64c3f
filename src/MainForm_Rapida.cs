/*
 * Quick-programming handlers on the main form copy each quick control's value into one or more
 * detailed register controls named regNNN, validate it, and then refresh the quick view. Most
 * handlers run only while tab_rapido is true, and the typed inputs also require e.IsValidInput. A
 * typical handler writes the register control's text and points indice_do_atributo at that
 * register's five-slot block in registro_atributo. It then loads temp_double, calls
 * divide_multiplicador when slot 4 is not NO_MULT, range-checks against the slots chosen by
 * seleciona_127_220, and finally calls normaliza_programacao_reg and atualiza_programacao_rapida.
 * The shared fields indice_do_atributo and temp_double are reassigned before each register's
 * helper calls, so that order must be kept. The first settings group and set2 mirror each other on
 * different blocks but share one CT ratio selector.
 */
namespace Microsoft.Samples.SerialTest
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Windows.Forms;

    public partial class MainForm : System.Windows.Forms.Form
    {
        // programacao rapida ************************************************************
        private void comboBox_rapida_sysvolts_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Declared as float so that val / 256 keeps its fraction. For example, index 2 gives
            // 451 / 256, which is about 1.76, and index 7 gives 710 / 256, about 2.77.
            float val = 0;

            if (tab_rapido == true)
            {
                // Index 0, the unselected value -1 and any index past 7 all fall through to 0.
                if (comboBox_rapida_sysvolts.SelectedIndex == 1) val = 256; // phse o pole voltage - trip threshold
                else if (comboBox_rapida_sysvolts.SelectedIndex == 2) val = 451;
                else if (comboBox_rapida_sysvolts.SelectedIndex == 3) val = 473;
                else if (comboBox_rapida_sysvolts.SelectedIndex == 4) val = 492;
                else if (comboBox_rapida_sysvolts.SelectedIndex == 5) val = 512;
                else if (comboBox_rapida_sysvolts.SelectedIndex == 6) val = 566;
                else if (comboBox_rapida_sysvolts.SelectedIndex == 7) val = 710;
                else val = 0;
                // Only a positive val overwrites the text, so index 1 writes 256 / 256 = 1. With
                // val 0, reg259 keeps its previous text, and that old text is still reparsed and
                // normalised below.
                if (val > 0) maskedTextBox_reg259.Text = Convert.ToString(val / 256);

                // 1300 is the start of reg259's block. The blocks used in this file are spaced
                // five slots apart, with slot 4 checked against NO_MULT.
                indice_do_atributo = 1300;
                temp_double = Convert.ToDouble(maskedTextBox_reg259.Text);
                // Unlike the typed inputs, this value gets no min/max check. It goes straight to
                // normalisation.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Translates the quick CT ratio list position into the matching position of the reg026
        /// list, which holds the same ratios in a different order.
        /// </summary>
        private void comboBox_rapida_ctratio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                // The two lists are ordered differently, so the index cannot be copied directly.
                // For example, quick index 3 maps to reg026 index 6, and quick index 6 maps back
                // to 3. Indices outside 0 to 11, including -1, leave reg026 unchanged.
                if (comboBox_rapida_ctratio.SelectedIndex == 0) comboBox_reg026.SelectedIndex = 0; // 1:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 1) comboBox_reg026.SelectedIndex = 1; // 2:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 2) comboBox_reg026.SelectedIndex = 2; // 3:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 3) comboBox_reg026.SelectedIndex = 6; // 60:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 4) comboBox_reg026.SelectedIndex = 7; // 75:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 5) comboBox_reg026.SelectedIndex = 8; // 100:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 6) comboBox_reg026.SelectedIndex = 3; // 120:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 7) comboBox_reg026.SelectedIndex = 9; // 150:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 8) comboBox_reg026.SelectedIndex = 4; // 200:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 9) comboBox_reg026.SelectedIndex = 5; // 400:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 10) comboBox_reg026.SelectedIndex = 10; // 2000:1
                else if(comboBox_rapida_ctratio.SelectedIndex == 11) comboBox_reg026.SelectedIndex = 11; // 3000:1

                // Register values already derived from the CT ratio in the rt and oc handlers are
                // not recomputed here. They use the new ratio only when those inputs are validated
                // again.
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// One quick checkbox drives both reg056 and reg057, so after this runs the two always hold
        /// the same state as checkbox_rapida_cba.
        /// </summary>
        private void checkBox_rapida_cba_CheckedChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                if (checkBox_rapida_cba.Checked)
                {
                    checkBox_reg056.Checked = true;
                    checkBox_reg057.Checked = true;
                }
                else
                {
                    checkBox_reg056.Checked = false;
                    checkBox_reg057.Checked = false;
                }

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Validates the pump time against reg021's block and flags both the quick box and the
        /// register box when it falls outside the range.
        /// </summary>
        private void maskedTextBox_rapida_pump_time_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                // The pump time is copied to reg021 unchanged.
                maskedTextBox_reg021.Text = maskedTextBox_rapida_pump_time.Text;

                // 110 is the start of reg021's block.
                indice_do_atributo = 110;
                temp_double = Convert.ToDouble(maskedTextBox_reg021.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                // The slot at seleciona_127_220 is the minimum and the next slot is the maximum.
                // Both bounds are inclusive, so a value equal to either passes. The comparison
                // uses temp_double as it stands after the optional divide_multiplicador call.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                {
                    // An out-of-range value is still kept and normalised below. The only result is
                    // that both boxes are marked: reg021 through its _erro helper and the quick
                    // box in yellow.
                    maskedTextBox_reg021_erro();
                    maskedTextBox_rapida_pump_time.BackColor = Color.Yellow;
                }
                else
                {
                    // Color.Empty restores the controls' default background, which clears an
                    // earlier yellow warning.
                    maskedTextBox_reg021.BackColor = Color.Empty;
                    maskedTextBox_rapida_pump_time.BackColor = Color.Empty;
                }
                // Runs whether or not the range check passed, after indice_do_atributo and
                // temp_double are both set for reg021.
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }
        
        /// <summary>
        /// Mirrors the trip mode by position, so comboBox_reg455 must list the same modes in the
        /// same order. Changing the mode does not rewrite the rt, td or oc registers; those are
        /// redone only when their own inputs are validated again.
        /// </summary>
        private void comboBox_rapida_tripmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                comboBox_reg455.SelectedIndex = comboBox_rapida_tripmode.SelectedIndex;
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Converts the typed percentage into a register value scaled by the CT ratio, then stores
        /// it in a pair of registers chosen by the trip mode.
        /// </summary>
        private void maskedTextBox_rapida_rt_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            double temp_rt;

            if (tab_rapido == true && e.IsValidInput)
            {
                // The percentage is divided by 100 in double arithmetic. For example, 150 typed
                // with a CT ratio text of 60 gives 1.5 × 60 = 90.
                temp_rt = Convert.ToDouble(maskedTextBox_rapida_rt.Text) / 100;
                // The ratio is parsed from the combo's display text. An empty selection or
                // non-numeric text throws FormatException here, before any register is touched.
                temp_rt *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio
                // Trip mode 2 and any other index match neither branch, so no register is written.
                // The quick view is still refreshed below.
                if (comboBox_rapida_tripmode.SelectedIndex == 0 || comboBox_rapida_tripmode.SelectedIndex == 3) // definite time fase e ambos
                {
                    // The same scaled value goes into reg000 and reg001. Each register is then
                    // checked against its own block.
                    maskedTextBox_reg000.Text = Convert.ToString(temp_rt);
                    // Block 5 belongs to reg000. It is written again in the neutral branch below.
                    indice_do_atributo = 5;
                    temp_double = Convert.ToDouble(maskedTextBox_reg000.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    // The bounds come from reg000's block, so the two registers of the pair can
                    // accept different ranges for the same temp_rt.
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg000_erro();
                        // Both range checks share one quick box, so its final colour comes from
                        // the later check. If reg000 fails and reg001 passes, the quick box ends
                        // up cleared while reg000 keeps what maskedTextBox_reg000_erro set.
                        maskedTextBox_rapida_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg000.BackColor = Color.Empty;
                        maskedTextBox_rapida_rt.BackColor = Color.Empty;
                    }
                    // indice_do_atributo must still be 5 at this point. It is overwritten with 10
                    // immediately after.
                    normaliza_programacao_reg();

                    // Second register of the pair. It is parsed back from its own text rather than
                    // taken from temp_rt.
                    maskedTextBox_reg001.Text = Convert.ToString(temp_rt);
                    // Block 10 belongs to reg001.
                    indice_do_atributo = 10;
                    temp_double = Convert.ToDouble(maskedTextBox_reg001.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg001_erro();
                        maskedTextBox_rapida_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg001.BackColor = Color.Empty;
                        maskedTextBox_rapida_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_tripmode.SelectedIndex == 1) // definite time neutral
                {
                    // The neutral mode pairs reg000 with reg003 instead of reg001.
                    maskedTextBox_reg000.Text = Convert.ToString(temp_rt);
                    indice_do_atributo = 5;
                    temp_double = Convert.ToDouble(maskedTextBox_reg000.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg000_erro();
                        maskedTextBox_rapida_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg000.BackColor = Color.Empty;
                        maskedTextBox_rapida_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();

                    maskedTextBox_reg003.Text = Convert.ToString(temp_rt);
                    // Block 20 belongs to reg003. The oc handler also writes this block in trip
                    // mode 0, so whichever handler is validated last determines its value.
                    indice_do_atributo = 20;
                    temp_double = Convert.ToDouble(maskedTextBox_reg003.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg003_erro();
                        maskedTextBox_rapida_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg003.BackColor = Color.Empty;
                        maskedTextBox_rapida_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }

                // Runs once, after every register in the chosen branch has been normalised.
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Copies the time delay text unchanged, without CT scaling, into reg002 for modes 0 and 3
        /// or into reg004 for mode 1. Other modes write nothing.
        /// </summary>
        private void maskedTextBox_rapida_td_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                if (comboBox_rapida_tripmode.SelectedIndex == 0 || comboBox_rapida_tripmode.SelectedIndex == 3) // definite time fase e ambos
                {
                    maskedTextBox_reg002.Text = maskedTextBox_rapida_td.Text;

                    // Block 15 belongs to reg002.
                    indice_do_atributo = 15;
                    temp_double = Convert.ToDouble(maskedTextBox_reg002.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg002_erro();
                        // Only this one register is checked, so the quick box colour reflects this
                        // check alone.
                        maskedTextBox_rapida_td.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg002.BackColor = Color.Empty;
                        maskedTextBox_rapida_td.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_tripmode.SelectedIndex == 1) // definite time neutral
                {
                    // reg004 is also forced to "1" by the oc handler in trip mode 0. Whichever
                    // handler runs later determines the value.
                    maskedTextBox_reg004.Text = maskedTextBox_rapida_td.Text;

                    // Block 25 belongs to reg004.
                    indice_do_atributo = 25;
                    temp_double = Convert.ToDouble(maskedTextBox_reg004.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg004_erro();
                        maskedTextBox_rapida_td.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg004.BackColor = Color.Empty;
                        maskedTextBox_rapida_td.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }

                // Called only after the tab_rapido and validity guard, so an invalid typed delay
                // changes nothing.
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Pins the checkbox to whether trip mode 2 is selected. This handler has no tab_rapido
        /// guard.
        /// </summary>
        private void checkBox_rapida_td_infinite_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked inside its own CheckedChanged handler raises the event again only if
            // the value changes. The nested call then sets the same value and stops, which means a
            // user click is immediately undone.
            if (comboBox_rapida_tripmode.SelectedIndex == 2) checkBox_rapida_td_infinite.Checked = true;
            else checkBox_rapida_td_infinite.Checked = false;
        }

        /// <summary>
        /// Converts the overcurrent percentage into a CT-scaled register value. The target depends
        /// on the trip mode: mode 0 writes reg003 plus a fixed reg004, modes 2 and 3 write reg454,
        /// and mode 1 writes nothing.
        /// </summary>
        private void maskedTextBox_rapida_oc_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            double temp_minpu;

            if (tab_rapido == true && e.IsValidInput)
            {
                temp_minpu = Convert.ToDouble(maskedTextBox_rapida_oc.Text);
                if (comboBox_rapida_tripmode.SelectedIndex == 0) // verifica TIPO 2
                {
                    // Uses the same scaling as the rt handler. For example, 200 typed with a CT
                    // ratio text of 60 gives 2 × 60 = 120.
                    temp_minpu = Convert.ToDouble(maskedTextBox_rapida_oc.Text) / 100;
                    temp_minpu *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio

                    // Writes to reg003, the same register the rt handler writes in neutral mode.
                    maskedTextBox_reg003.Text = Convert.ToString(temp_minpu);
                    indice_do_atributo = 20;
                    temp_double = Convert.ToDouble(maskedTextBox_reg003.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg003_erro();
                        maskedTextBox_rapida_oc.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg003.BackColor = Color.Empty;
                        maskedTextBox_rapida_oc.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();

                    // Overwrites any delay previously written to reg004 by the td handler. This
                    // value is normalised without any range check.
                    maskedTextBox_reg004.Text = "1"; // para nao atingir TD min
                    // Block 25, which is reg004's block, is reused for the fixed value.
                    indice_do_atributo = 25;
                    temp_double = Convert.ToDouble(maskedTextBox_reg004.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_tripmode.SelectedIndex == 2 || comboBox_rapida_tripmode.SelectedIndex == 3) // verifica SCC ou TIPO 4 (APP A)
                {
                    // Mode 3 reaches this branch and also the rt handler's phase branch, so in
                    // that mode both reg000/reg001 and reg454 hold CT-scaled values.
                    temp_minpu = Convert.ToDouble(maskedTextBox_rapida_oc.Text) / 100;
                    temp_minpu *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio

                    maskedTextBox_reg454.Text = Convert.ToString(temp_minpu);
                    // Block 2185 is the one paired with reg454 here.
                    indice_do_atributo = 2185;
                    temp_double = Convert.ToDouble(maskedTextBox_reg454.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    // On failure only the quick box turns yellow. reg454 gets no _erro call, and
                    // its colour is left as it was.
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                        maskedTextBox_rapida_oc.BackColor = Color.Yellow;
                    else
                    {
                        maskedTextBox_reg454.BackColor = Color.Empty;
                        maskedTextBox_rapida_oc.BackColor = Color.Empty;
                    }
                    // Normalises regardless of the range result, using block 2185.
                    normaliza_programacao_reg();
                }

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Mirrors the checkbox into reg456. Unlike the other handlers, it calls neither
        /// normaliza_programacao_reg nor atualiza_programacao_rapida.
        /// </summary>
        private void checkBox_rapida_wattvar_CheckedChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true) checkBox_reg456.Checked = checkBox_rapida_wattvar.Checked;
        }

        /// <summary>
        /// Stores the selected position itself as reg005's value and enables the lhml entry only
        /// for positions other than 0.
        /// </summary>
        private void comboBox_rapida_stml_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                // At index 0 the lhml box becomes read-only, so the user cannot retype it. Its
                // register keeps whatever value it had.
                if (comboBox_rapida_stml.SelectedIndex == 0) maskedTextBox_rapida_lhml.ReadOnly = true;
                else maskedTextBox_rapida_lhml.ReadOnly = false;

                // The index is written as decimal text, so position 2 becomes "2". With nothing
                // selected, -1 becomes "-1".
                maskedTextBox_reg005.Text = Convert.ToString(comboBox_rapida_stml.SelectedIndex);
                // Block 30 belongs to reg005. This value is not range-checked.
                indice_do_atributo = 30;
                temp_double = Convert.ToDouble(maskedTextBox_reg005.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Maps the list position to a fixed value for reg007 and stores it without a range check.
        /// </summary>
        private void comboBox_rapida_pl_SelectedIndexChanged(object sender, EventArgs e)
        {
            double valor;

            if (tab_rapido == true)
            {
                // Index 0, index 2, the unselected -1 and anything past 6 all give 0. For example,
                // index 3 gives 355, which is written as "355".
                if (comboBox_rapida_pl.SelectedIndex == 1) valor = 5;
                else if(comboBox_rapida_pl.SelectedIndex == 2) valor = 0;
                else if(comboBox_rapida_pl.SelectedIndex == 3) valor = 355;
                else if(comboBox_rapida_pl.SelectedIndex == 4) valor = 350;
                else if(comboBox_rapida_pl.SelectedIndex == 5) valor = 345;
                else if(comboBox_rapida_pl.SelectedIndex == 6) valor = 340;
                else valor = 0;

                maskedTextBox_reg007.Text = Convert.ToString(valor);
                // Block 40 belongs to reg007.
                indice_do_atributo = 40;
                temp_double = Convert.ToDouble(maskedTextBox_reg007.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Copies the typed value unchanged into reg006 and range-checks it against block 35.
        /// </summary>
        private void maskedTextBox_rapida_ml_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                maskedTextBox_reg006.Text = maskedTextBox_rapida_ml.Text;

                // Block 35 belongs to reg006.
                indice_do_atributo = 35;
                temp_double = Convert.ToDouble(maskedTextBox_reg006.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                {
                    maskedTextBox_reg006_erro();
                    maskedTextBox_rapida_ml.BackColor = Color.Yellow;
                }
                else
                {
                    maskedTextBox_reg006.BackColor = Color.Empty;
                    maskedTextBox_rapida_ml.BackColor = Color.Empty;
                }
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Copies the typed value unchanged into reg008 and range-checks it against block 45.
        /// </summary>
        private void maskedTextBox_rapida_lhml_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                maskedTextBox_reg008.Text = maskedTextBox_rapida_lhml.Text;
                // Block 45 belongs to reg008.
                indice_do_atributo = 45;
                temp_double = Convert.ToDouble(maskedTextBox_reg008.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                {
                    maskedTextBox_reg008_erro();
                    maskedTextBox_rapida_lhml.BackColor = Color.Yellow;
                }
                else
                {
                    maskedTextBox_reg008.BackColor = Color.Empty;
                    maskedTextBox_rapida_lhml.BackColor = Color.Empty;
                }
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Second-set counterpart of the trip mode mirror. It copies by position into reg458, so
        /// the two lists must line up.
        /// </summary>
        private void comboBox_rapida_set2_tripmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                comboBox_reg458.SelectedIndex = comboBox_rapida_set2_tripmode.SelectedIndex;
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Second-set counterpart of the rt handler. It uses the pair 028/029 for modes 0 and 3 or
        /// 028/031 for mode 1, and it shares comboBox_rapida_ctratio with the first set.
        /// </summary>
        private void maskedTextBox_rapida_set2_rt_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            double temp_rt;

            if (tab_rapido == true && e.IsValidInput)
            {
                temp_rt = Convert.ToDouble(maskedTextBox_rapida_set2_rt.Text) / 100;
                // The same CT ratio selector as the first set scales this value. There is no
                // separate ratio for set2.
                temp_rt *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio
                if (comboBox_rapida_set2_tripmode.SelectedIndex == 0 || comboBox_rapida_set2_tripmode.SelectedIndex == 3) // definite time fase e ambos
                {
                    maskedTextBox_reg028.Text = Convert.ToString(temp_rt);
                    // Block 145 belongs to reg028. Both branches write it.
                    indice_do_atributo = 145;
                    temp_double = Convert.ToDouble(maskedTextBox_reg028.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg028_erro();
                        // As in the first set, the quick box colour ends up reflecting whichever
                        // of the two checks ran last.
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg028.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();

                    maskedTextBox_reg029.Text = Convert.ToString(temp_rt);
                    // Block 150 belongs to reg029.
                    indice_do_atributo = 150;
                    temp_double = Convert.ToDouble(maskedTextBox_reg029.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg029_erro();
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg029.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_set2_tripmode.SelectedIndex == 1) // definite time neutral
                {
                    maskedTextBox_reg028.Text = Convert.ToString(temp_rt);
                    indice_do_atributo = 145;
                    temp_double = Convert.ToDouble(maskedTextBox_reg028.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg028_erro();
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg028.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();

                    maskedTextBox_reg031.Text = Convert.ToString(temp_rt);
                    // Block 160 belongs to reg031. The set2 oc handler also writes it in mode 0,
                    // so the later handler's value is the one kept.
                    indice_do_atributo = 160;
                    temp_double = Convert.ToDouble(maskedTextBox_reg031.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg031_erro();
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg031.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_rt.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }

                // Runs for every trip mode, including modes that wrote nothing.
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Second-set counterpart of the td handler. It copies the text unscaled into reg030 for
        /// modes 0 and 3 or into reg032 for mode 1.
        /// </summary>
        private void maskedTextBox_rapida_set2_td_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                if (comboBox_rapida_set2_tripmode.SelectedIndex == 0 || comboBox_rapida_set2_tripmode.SelectedIndex == 3) // definite time fase e ambos
                {
                    maskedTextBox_reg030.Text = maskedTextBox_rapida_set2_td.Text;

                    // Block 155 belongs to reg030.
                    indice_do_atributo = 155;
                    temp_double = Convert.ToDouble(maskedTextBox_reg030.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg030_erro();
                        maskedTextBox_rapida_set2_td.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg030.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_td.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_set2_tripmode.SelectedIndex == 1) // definite time neutral
                {
                    maskedTextBox_reg032.Text = maskedTextBox_rapida_set2_td.Text;

                    // Block 165 belongs to reg032. The set2 oc handler forces this register to "1"
                    // in mode 0.
                    indice_do_atributo = 165;
                    temp_double = Convert.ToDouble(maskedTextBox_reg032.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg032_erro();
                        maskedTextBox_rapida_set2_td.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg032.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_td.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Pins the set2 checkbox to whether set2 trip mode 2 is selected, using the same
        /// self-correcting re-entry as the first set.
        /// </summary>
        private void checkBox_rapida_set2_td_infinite_CheckedChanged(object sender, EventArgs e)
        {
            if (comboBox_rapida_set2_tripmode.SelectedIndex == 2) checkBox_rapida_set2_td_infinite.Checked = true;
            else checkBox_rapida_set2_td_infinite.Checked = false;
        }

        /// <summary>
        /// Second-set counterpart of the oc handler. Mode 0 writes reg031 plus a fixed reg032,
        /// modes 2 and 3 write reg457, and mode 1 writes nothing.
        /// </summary>
        private void maskedTextBox_rapida_set2_oc_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            double temp_minpu;

            if (tab_rapido == true && e.IsValidInput)
            {
                temp_minpu = Convert.ToDouble(maskedTextBox_rapida_set2_oc.Text);
                if (comboBox_rapida_set2_tripmode.SelectedIndex == 0) // verifica TIPO 2
                {
                    temp_minpu = Convert.ToDouble(maskedTextBox_rapida_set2_oc.Text) / 100;
                    // Scaled by the shared CT ratio. For example, 150 typed with a ratio text of
                    // 100 gives 1.5 × 100 = 150.
                    temp_minpu *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio

                    maskedTextBox_reg031.Text = Convert.ToString(temp_minpu);
                    indice_do_atributo = 160;
                    temp_double = Convert.ToDouble(maskedTextBox_reg031.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                    {
                        maskedTextBox_reg031_erro();
                        maskedTextBox_rapida_set2_oc.BackColor = Color.Yellow;
                    }
                    else
                    {
                        maskedTextBox_reg031.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_oc.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();

                    // Replaces any delay the set2 td handler wrote to reg032. This value gets no
                    // range check.
                    maskedTextBox_reg032.Text = "1"; // para nao atingir TD min
                    indice_do_atributo = 165;
                    temp_double = Convert.ToDouble(maskedTextBox_reg032.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    normaliza_programacao_reg();
                }
                else if (comboBox_rapida_set2_tripmode.SelectedIndex == 2 || comboBox_rapida_set2_tripmode.SelectedIndex == 3) // verifica SCC ou TIPO 4 (APP A)
                {
                    temp_minpu = Convert.ToDouble(maskedTextBox_rapida_set2_oc.Text) / 100;
                    temp_minpu *= Convert.ToDouble(comboBox_rapida_ctratio.Text); // multiplica pelo CT ratio

                    maskedTextBox_reg457.Text = Convert.ToString(temp_minpu);
                    // Block 2200 is the one paired with reg457 here.
                    indice_do_atributo = 2200;
                    temp_double = Convert.ToDouble(maskedTextBox_reg457.Text);
                    if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                    // On failure only the quick box is marked. reg457 gets no _erro call.
                    if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                        maskedTextBox_rapida_set2_oc.BackColor = Color.Yellow;
                    else
                    {
                        maskedTextBox_reg457.BackColor = Color.Empty;
                        maskedTextBox_rapida_set2_oc.BackColor = Color.Empty;
                    }
                    normaliza_programacao_reg();
                }                        
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Mirrors into reg459 only, with no normalisation or quick refresh.
        /// </summary>
        private void checkBox_rapida_set2_wattvar_CheckedChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true) checkBox_reg459.Checked = checkBox_rapida_set2_wattvar.Checked;
        }

        /// <summary>
        /// Copies the typed value unchanged into reg034 and range-checks it against block 175.
        /// </summary>
        private void maskedTextBox_rapida_set2_ml_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                maskedTextBox_reg034.Text = maskedTextBox_rapida_set2_ml.Text;

                // Block 175 belongs to reg034.
                indice_do_atributo = 175;
                temp_double = Convert.ToDouble(maskedTextBox_reg034.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                {
                    maskedTextBox_reg034_erro();
                    maskedTextBox_rapida_set2_ml.BackColor = Color.Yellow;
                }
                else
                {
                    maskedTextBox_reg034.BackColor = Color.Empty;
                    maskedTextBox_rapida_set2_ml.BackColor = Color.Empty;
                }
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Stores the set2 list position as reg033's value and enables the set2 lhml box only for
        /// positions other than 0.
        /// </summary>
        private void comboBox_rapida_set2_stml_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                if (comboBox_rapida_set2_stml.SelectedIndex == 0) maskedTextBox_rapida_set2_lhml.ReadOnly = true;
                else maskedTextBox_rapida_set2_lhml.ReadOnly = false;

                maskedTextBox_reg033.Text = Convert.ToString(comboBox_rapida_set2_stml.SelectedIndex);
                // Block 170 belongs to reg033. Like the first set, this value is not
                // range-checked.
                indice_do_atributo = 170;
                temp_double = Convert.ToDouble(maskedTextBox_reg033.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Maps the list position to a fixed value for reg035, with the same table as the first
        /// set. Index 0, 2 and unselected all give 0.
        /// </summary>
        private void comboBox_rapida_set2_pl_SelectedIndexChanged(object sender, EventArgs e)
        {
            double valor;

            if (tab_rapido == true)
            {
                if (comboBox_rapida_set2_pl.SelectedIndex == 1) valor = 5;
                else if(comboBox_rapida_set2_pl.SelectedIndex == 2) valor = 0;
                else if(comboBox_rapida_set2_pl.SelectedIndex == 3) valor = 355;
                else if(comboBox_rapida_set2_pl.SelectedIndex == 4) valor = 350;
                else if(comboBox_rapida_set2_pl.SelectedIndex == 5) valor = 345;
                else if(comboBox_rapida_set2_pl.SelectedIndex == 6) valor = 340;
                else valor = 0;

                maskedTextBox_reg035.Text = Convert.ToString(valor);
                // Block 180 belongs to reg035.
                indice_do_atributo = 180;
                temp_double = Convert.ToDouble(maskedTextBox_reg035.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                normaliza_programacao_reg();

                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Copies the typed value unchanged into reg036 and range-checks it against block 185.
        /// </summary>
        private void maskedTextBox_rapida_set2_lhml_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            if (tab_rapido == true && e.IsValidInput)
            {
                maskedTextBox_reg036.Text = maskedTextBox_rapida_set2_lhml.Text;
                // Block 185 belongs to reg036.
                indice_do_atributo = 185;
                temp_double = Convert.ToDouble(maskedTextBox_reg036.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) // verifica maximo e minimo da faixa
                {
                    maskedTextBox_reg036_erro();
                    maskedTextBox_rapida_set2_lhml.BackColor = Color.Yellow;
                }
                else
                {
                    maskedTextBox_reg036.BackColor = Color.Empty;
                    maskedTextBox_rapida_set2_lhml.BackColor = Color.Empty;
                }
                normaliza_programacao_reg();

                // Like the other typed handlers, the quick view is refreshed even when the value
                // was flagged as out of range.
                atualiza_programacao_rapida();
            }
        }
    }
}
