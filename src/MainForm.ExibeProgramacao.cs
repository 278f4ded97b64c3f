/*
 * Fills the programming view of MainForm from the shared register image programacao_reg, using the
 * attribute table registro_atributo. For most settings, programacao_view sets the shared index
 * indice_do_atributo to an attribute base (a multiple of five) and calls
 * ajusta_multiplicador_tipo. It then copies the shared fields tmp_string, tmp_string2,
 * comboBox_select or temp_float into a text box, combo or checkbox; some flags and the serial
 * number are decoded straight from the register bytes instead. mostra_combo_faixa and
 * le_texto_programacao read indice_do_atributo, and mostra_texto_memoria sets it itself, so the
 * index must be right before each call. Which groups are filled depends on device type, firmware
 * version and several read-mode flags.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Represents the Main form of the Win Forms Sample
    /// application (MainForm).
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// When temp_float is not 65535, copies the programming settings into the form controls;
        /// when it is 65535, marks the selected memory slot as empty. Both paths then rebuild the
        /// logic table and set groupBox3 visibility. Most steps follow one pattern: set
        /// indice_do_atributo, call ajusta_multiplicador_tipo, then read the shared result fields.
        /// Swapping those lines within a step shows the previous attribute's value.
        /// </summary>
        void programacao_view()
        {
            // Runs first on both branches, before any attribute is processed.
            define_rtc_rtp();

            // Six pairs of memory text boxes. Entry k belongs to selection k+1 of
            // comboBox_reg299_LER, so selection 1 uses reg281 and reg290, and selection 6 uses
            // reg286 and reg295.
            MaskedTextBox[] textos_2060 = { maskedTextBox_reg281, maskedTextBox_reg282, maskedTextBox_reg283,
                                            maskedTextBox_reg284, maskedTextBox_reg285, maskedTextBox_reg286 };
            MaskedTextBox[] textos_2090 = { maskedTextBox_reg290, maskedTextBox_reg291, maskedTextBox_reg292,
                                            maskedTextBox_reg293, maskedTextBox_reg294, maskedTextBox_reg295 };
            // Holds comboBox_reg299_LER.SelectedIndex. Only 1 to 6 pick a slot, so 0 or -1 (no
            // selection) leaves every memory box untouched.
            int selecao_ler;

            //faz altera~ções na view
            if (temp_float != 65535)
            {
                // Attribute indices step by five because each attribute spans five slots in
                // registro_atributo. Slot +2 holds the byte offset into programacao_reg, which the
                // checkbox and serial-number code below read directly.
                indice_do_atributo = 5;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg000.Text = tmp_string;

                indice_do_atributo = 10;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg001.Text = tmp_string;

                indice_do_atributo = 15;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg002.Text = tmp_string;

                indice_do_atributo = 20;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg003.Text = tmp_string;

                indice_do_atributo = 25;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg004.Text = tmp_string;

                indice_do_atributo = 30;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg005.Text = tmp_string;

                indice_do_atributo = 35;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg006.Text = tmp_string;

                indice_do_atributo = 40;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg007.Text = tmp_string;

                indice_do_atributo = 45;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg008.Text = tmp_string;

                indice_do_atributo = 50;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg009.Text = tmp_string;

                indice_do_atributo = 55;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg010.Text = tmp_string;

                indice_do_atributo = 60;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg011.Text = tmp_string;
                // Keeps attribute 60's temp_float in its own field, because the later
                // ajusta_multiplicador_tipo calls replace temp_float.
                temp_float_reg011 = temp_float;

                indice_do_atributo = 65;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg012.Text = tmp_string;

                indice_do_atributo = 70;
                ajusta_multiplicador_tipo();
                // This attribute yields two strings: tmp_string goes to the Hi box and tmp_string2
                // to the Low box. The same split applies to the other _Hi/_Low pairs.
                maskedTextBox_reg013_Hi.Text = tmp_string;
                maskedTextBox_reg013_Low.Text = tmp_string2;

                indice_do_atributo = 75;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg014_Hi.Text = tmp_string;
                maskedTextBox_reg014_Low.Text = tmp_string2;

                indice_do_atributo = 80;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg015.Text = tmp_string;

                indice_do_atributo = 85;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg016.Text = tmp_string;

                indice_do_atributo = 90;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg017_Hi.Text = tmp_string;
                maskedTextBox_reg017_Low.Text = tmp_string2;

                indice_do_atributo = 95;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg018_Hi.Text = tmp_string;
                maskedTextBox_reg018_Low.Text = tmp_string2;

                indice_do_atributo = 100;
                ajusta_multiplicador_tipo();
                // Combo-type attribute: mostra_combo_faixa checks comboBox_select against the
                // attribute's limits instead of showing tmp_string.
                mostra_combo_faixa(comboBox_reg019);

                indice_do_atributo = 105;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg020);

                indice_do_atributo = 110;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg021.Text = tmp_string;

                indice_do_atributo = 130;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg025.Text = tmp_string;

                indice_do_atributo = 135;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg026);

                indice_do_atributo = 140;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg027);

                indice_do_atributo = 145;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg028.Text = tmp_string;

                indice_do_atributo = 150;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg029.Text = tmp_string;

                indice_do_atributo = 155;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg030.Text = tmp_string;

                indice_do_atributo = 160;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg031.Text = tmp_string;

                indice_do_atributo = 165;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg032.Text = tmp_string;

                indice_do_atributo = 170;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg033.Text = tmp_string;

                indice_do_atributo = 175;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg034.Text = tmp_string;

                indice_do_atributo = 180;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg035.Text = tmp_string;

                indice_do_atributo = 185;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg036.Text = tmp_string;

                indice_do_atributo = 190;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg037.Text = tmp_string;

                indice_do_atributo = 195;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg038.Text = tmp_string;

                indice_do_atributo = 200;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg039.Text = tmp_string;
                // Same copy as for attribute 60, here for attribute 200 into temp_float_reg039.
                temp_float_reg039 = temp_float;

                indice_do_atributo = 205;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg040.Text = tmp_string;

                indice_do_atributo = 210;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg041_Hi.Text = tmp_string;
                maskedTextBox_reg041_Low.Text = tmp_string2;

                indice_do_atributo = 215;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg042_Hi.Text = tmp_string;
                maskedTextBox_reg042_Low.Text = tmp_string2;

                indice_do_atributo = 220;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg043.Text = tmp_string;

                indice_do_atributo = 225;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg044.Text = tmp_string;

                indice_do_atributo = 230;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg045.Text = tmp_string;

                indice_do_atributo = 235;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg046.Text = tmp_string;

                indice_do_atributo = 240;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg047);

                indice_do_atributo = 245;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg048.Text = tmp_string;

                indice_do_atributo = 250;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg049);

                indice_do_atributo = 255;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg050);

                indice_do_atributo = 260;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg051);

                indice_do_atributo = 265;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg052.Text = tmp_string;

                indice_do_atributo = 270;
                ajusta_multiplicador_tipo();
                // On/off flag, checked only when the byte after the attribute's base offset equals
                // exactly 1. Any other value, such as 2 or 255, unchecks it.
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg053.CheckState = CheckState.Checked;
                else
                    checkBox_reg053.CheckState = CheckState.Unchecked;

                indice_do_atributo = 275;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg054.CheckState = CheckState.Checked;
                else
                    checkBox_reg054.CheckState = CheckState.Unchecked;

                indice_do_atributo = 280;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg055.CheckState = CheckState.Checked;
                else
                    checkBox_reg055.CheckState = CheckState.Unchecked;

                indice_do_atributo = 285;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg056.CheckState = CheckState.Checked;
                else
                    checkBox_reg056.CheckState = CheckState.Unchecked;

                indice_do_atributo = 290;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg057.CheckState = CheckState.Checked;
                else
                    checkBox_reg057.CheckState = CheckState.Unchecked;

                indice_do_atributo = 295;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg058.CheckState = CheckState.Checked;
                else
                    checkBox_reg058.CheckState = CheckState.Unchecked;

                indice_do_atributo = 300;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg059.CheckState = CheckState.Checked;
                else
                    checkBox_reg059.CheckState = CheckState.Unchecked;

                indice_do_atributo = 310;
                ajusta_multiplicador_tipo();
                // Attribute 310 uses the same test on the byte after the base offset.
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_HabSenha_Geral.CheckState = CheckState.Checked;
                else
                    checkBox_HabSenha_Geral.CheckState = CheckState.Unchecked;

                indice_do_atributo = 315;
                ajusta_multiplicador_tipo();
                // Protocol code from tmp_string. "1" and "2" get labels; any other value leaves
                // the box with the text it already had.
                if (tmp_string == "1") //MODBUS
                {
                    maskedTextBox_reg062.Text = "1 - MODBUS";
                }
                else
                    if (tmp_string == "2") //DNP 3.0
                    {
                        maskedTextBox_reg062.Text = "2 - DNP 3.0";
                    }

                indice_do_atributo = 320;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg063.Text = tmp_string;
                // Reduces the value to one byte for the equivalent-address box: 300 becomes 300 %
                // 256 = 44, while 255 or less passes unchanged. The reg063 box keeps the full
                // tmp_string.
                if (temp_float > 255) temp_float = temp_float % 256;
                maskedTextBox_equiv_modbus.Text = Convert.ToString(temp_float);

                indice_do_atributo = 325;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg064);

                indice_do_atributo = 330;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg065);

                indice_do_atributo = 335;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg066);

                indice_do_atributo = 340;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg067.Text = tmp_string;

                indice_do_atributo = 345;
                ajusta_multiplicador_tipo();
                // Unlike the flags above, these read the byte at the base offset itself, not the
                // byte after it.
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1))
                    checkBox_HabAckLk.CheckState = CheckState.Checked;
                else
                    checkBox_HabAckLk.CheckState = CheckState.Unchecked;

                indice_do_atributo = 350;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1))
                    checkBox_HabAckRn.CheckState = CheckState.Checked;
                else
                    checkBox_HabAckRn.CheckState = CheckState.Unchecked;

                indice_do_atributo = 360;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg071.CheckState = CheckState.Checked;
                else
                    checkBox_reg071.CheckState = CheckState.Unchecked;

                indice_do_atributo = 365;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg072.Text = tmp_string;

                indice_do_atributo = 370;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1))
                    checkBox_reg073.CheckState = CheckState.Checked;
                else
                    checkBox_reg073.CheckState = CheckState.Unchecked;

                indice_do_atributo = 375;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg074);

                indice_do_atributo = 380;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg075);

                indice_do_atributo = 385;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg076);

                indice_do_atributo = 390;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 1))
                    checkBox_Hab_RNS.CheckState = CheckState.Checked;
                else
                    checkBox_Hab_RNS.CheckState = CheckState.Unchecked;

                indice_do_atributo = 395;
                // Attribute 395 is unpacked bit by bit without calling ajusta_multiplicador_tipo.
                // Bits 0x02 through 0x80 of the byte after the base map in order to
                // checkBox_reg078_1 to _7, so 0x0A checks _1 and _3.
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x02) == 0x02)
                    checkBox_reg078_1.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_1.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x04) == 0x04)
                    checkBox_reg078_2.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_2.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x08) == 0x08)
                    checkBox_reg078_3.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_3.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x10) == 0x10)
                    checkBox_reg078_4.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_4.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x20) == 0x20)
                    checkBox_reg078_5.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_5.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x40) == 0x40)
                    checkBox_reg078_6.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_6.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x80) == 0x80)
                    checkBox_reg078_7.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_7.CheckState = CheckState.Unchecked;

                // The two _Hi boxes test bits 0x04 and 0x08 of the base byte itself.
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x04) == 0x04)
                    checkBox_reg078_2_Hi.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_2_Hi.CheckState = CheckState.Unchecked;

                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x08) == 0x08)
                    checkBox_reg078_3_Hi.CheckState = CheckState.Checked;
                else
                    checkBox_reg078_3_Hi.CheckState = CheckState.Unchecked;

                indice_do_atributo = 400;
                ajusta_multiplicador_tipo();
                maskedTextBox_BandaIF.Text = tmp_string;

                indice_do_atributo = 405;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg080);

                indice_do_atributo = 410;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg081.CheckState = CheckState.Checked;
                else
                    checkBox_reg081.CheckState = CheckState.Unchecked;

                indice_do_atributo = 415;
                ajusta_multiplicador_tipo();
                maskedTextBox_BandaVF.Text = tmp_string;

                indice_do_atributo = 420;
                ajusta_multiplicador_tipo();
                if ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] == 1))
                    checkBox_reg083.CheckState = CheckState.Checked;
                else
                    checkBox_reg083.CheckState = CheckState.Unchecked;

                indice_do_atributo = 515;
                ajusta_multiplicador_tipo();
                if (Convert.ToDouble(tmp_string) < registro_atributo[indice_do_atributo + seleciona_127_220])
                    tmp_string = Convert.ToString(registro_atributo[indice_do_atributo + seleciona_127_220]);
                maskedTextBox_reg102.Text = tmp_string;

                // Replaces a zero rtp_float with 1 so the division below stays finite. This writes
                // to the shared field, so later readers of rtp_float also see 1.
                if (rtp_float == 0)
                    rtp_float = 1;
                // temp_double must be set before normaliza_valor_frac_8, which receives attribute
                // 515's register offset.
                temp_double = Convert.ToDouble(maskedTextBox_reg102.Text) / rtp_float;
                normaliza_valor_frac_8((int)registro_atributo[indice_do_atributo + 2]);

                indice_do_atributo = 520;
                // First serial part: two BCD bytes, one decimal digit per nibble, base byte first.
                // For example, 0x12 then 0x34 gives 1*1000 + 2*100 + 3*10 + 4 = 1234. This part is
                // not zero-padded.
                temp_float = (((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 1000 +
                                    (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0f) * 100 +
                                    ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xf0) >> 4) * 10 +
                                    (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0f) * 1);

                tmp_string = Convert.ToString(temp_float);
                // The "_" separates the first part from the six-digit part appended next.
                tmp_string_12 = tmp_string + "_";

                indice_do_atributo = 525;
                // Six BCD digits: byte +2 supplies the two highest, then the base byte, then byte
                // +1. For example, 0x05, 0x12, 0x34 give 51234.
                temp_float = (((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 2] & 0xf0) >> 4) * 100000 +
                                    (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 2] & 0x0f) * 10000 +
                                    ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 1000 +
                                    (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0f) * 100 +
                                    ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xf0) >> 4) * 10 +
                                    (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0f) * 1);
                // Left-pads to six digits. 51234 is below 100000, so one "0" is added, giving
                // "051234"; a value of 0 gives "00000" + "0" = "000000".
                if (temp_float < 10)
                    tmp_string = "00000";
                else
                    if (temp_float < 100)
                        tmp_string = "0000";
                    else
                        if (temp_float < 1000)
                            tmp_string = "000";
                        else
                            if (temp_float < 10000)
                                tmp_string = "00";
                            else
                                if (temp_float < 100000)
                                    tmp_string = "0";
                                else
                                    tmp_string = "";

                tmp_string += Convert.ToString(temp_float);
                tmp_string_12 += tmp_string;

                indice_do_atributo = 530;
                // Last part: two BCD digits from byte +1 only, padded to two, so 0x07 gives "07".
                temp_float = (((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xf0) >> 4) * 10 +
                                   (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0f) * 1);
                if (temp_float < 10)
                    tmp_string = "0";
                else
                    tmp_string = "";

                tmp_string += Convert.ToString(temp_float);
                tmp_string_12 += tmp_string;

                // The length test below inspects the box's Text, so the assembled string must be
                // written to the box first.
                maskedTextBox_serie.Text = tmp_string_12;

                // A three-digit first part puts the "_" at index 3; then a space is appended and
                // "0" prepended. For example, "123_05123407" becomes "0123_05123407 ". First parts
                // of one, two or four digits are left as built.
                if (maskedTextBox_serie.Text.Length > 3)
                {
                    if (maskedTextBox_serie.Text.Substring(3, 1) == "_")
                    {
                        maskedTextBox_serie.Text = maskedTextBox_serie.Text + " ";
                        maskedTextBox_serie.Text = "0" + maskedTextBox_serie.Text;
                    }
                }

                indice_do_atributo = 540;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg107);

                indice_do_atributo = 550;
                ajusta_multiplicador_tipo();
                mostra_combo_faixa(comboBox_reg109);

                indice_do_atributo = 1030;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg205.Text = tmp_string;

                indice_do_atributo = 555;
                // Reads 32 raw bytes from attribute 555's offset, one char per byte, with no
                // trimming of padding characters.
                maskedTextBox_Tag.Text = le_texto_programacao(32);

                // Date and time boxes are refreshed only when both flags allow it; otherwise they
                // keep their text.
                if (!relogio_pre_leitura_tipo_versao && prog_view_run)
                {
                    indice_do_atributo = 925;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Ano.Text = tmp_string;

                    indice_do_atributo = 930;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Mes.Text = tmp_string;

                    indice_do_atributo = 935;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Dia.Text = tmp_string;

                    indice_do_atributo = 940;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Hora.Text = tmp_string;

                    indice_do_atributo = 945;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Minuto.Text = tmp_string;

                    indice_do_atributo = 950;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_Segundo.Text = tmp_string;
                }

                // For type 291 at version 1.03 or lower, with neither LendoIhm nor arquivo_lido
                // set, combo 225 goes through the range check. The password check then runs only
                // if rele_lido is set, with indice_do_atributo at 1140 for check_senha.
                if (tipo_float == 291 && versao_float <= 1.03 && !LendoIhm && !arquivo_lido)
                {
                    indice_do_atributo = 1130;
                    ajusta_multiplicador_tipo();
                    mostra_combo_faixa(comboBox_reg225);

                    if (!arquivo_lido && rele_lido)
                    {
                        indice_do_atributo = 1140;
                        check_senha();
                    }
                }

                // For newer versions, combo 225 is set straight from comboBox_select, skipping the
                // ERRO display of mostra_combo_faixa. For type 291, the 1.03 comparisons make this
                // block and the one above mutually exclusive.
                if ((tipo_float == 291 && versao_float > 1.03) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.03))
                {
                    indice_do_atributo = 1130;
                    ajusta_multiplicador_tipo();
                    comboBox_reg225.SelectedIndex = (int)comboBox_select;
                }

                indice_do_atributo = 1300;
                ajusta_multiplicador_tipo();
                // A read of "0" is shown as "1", so this box never displays 0.
                if (tmp_string == "0")
                    tmp_string = "1";
                maskedTextBox_reg259.Text = tmp_string;

                indice_do_atributo = 645;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg128.Text = tmp_string;

                indice_do_atributo = 650;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg129.Text = tmp_string;

                // bloco demografico - so aceita letras de A-Z / somente acesso escrita
                if ((tipo_float == 294 || arquivo_lido ||
                    ((tipo_float == 291 || tipo_float == 268 || tipo_float == 269) && LendoIhm)) &&
                    (!LendoNomeArquivo && !LendoNumeroSerie))
                {
                    // All three memory-text blocks share one condition: type 294, a loaded file,
                    // or type 291/268/269 while LendoIhm. The LendoNomeArquivo/LendoNumeroSerie
                    // pair then picks one block. Neither flag shows both texts, only the name flag
                    // shows the 2060 text, only the serial flag shows the 2090 text, and both
                    // flags show none.
                    selecao_ler = comboBox_reg299_LER.SelectedIndex;
                    if (selecao_ler >= 1 && selecao_ler <= 6)
                    {
                        // Both lookups use the same selection, so one slot's name and serial boxes
                        // are filled together.
                        mostra_texto_memoria(2060, textos_2060[selecao_ler - 1]);
                        mostra_texto_memoria(2090, textos_2090[selecao_ler - 1]);
                    }
                }

                if ((tipo_float == 294 || arquivo_lido ||
                    ((tipo_float == 291 || tipo_float == 268 || tipo_float == 269) && LendoIhm)) &&
                    (LendoNomeArquivo && !LendoNumeroSerie))
                {
                    selecao_ler = comboBox_reg299_LER.SelectedIndex;
                    if (selecao_ler >= 1 && selecao_ler <= 6)
                        mostra_texto_memoria(2060, textos_2060[selecao_ler - 1]);
                }

                if ((tipo_float == 294 || arquivo_lido ||
                        ((tipo_float == 291 || tipo_float == 268 || tipo_float == 269) && LendoIhm)) &&
                        (!LendoNomeArquivo && LendoNumeroSerie))
                {
                    selecao_ler = comboBox_reg299_LER.SelectedIndex;
                    if (selecao_ler >= 1 && selecao_ler <= 6)
                        mostra_texto_memoria(2090, textos_2090[selecao_ler - 1]);
                }

                if ((tipo_float == 291 && versao_float > 1.03) ||
                    ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.03) ||
                    (tipo_float == 294 && versao_float > 1.03 && !LendoNomeArquivo && !LendoNumeroSerie))
                {
                    // Type 294 joins these newer-version fields only when neither a name read nor
                    // a serial read is in progress.
                    indice_do_atributo = 1140;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg227.Text = tmp_string;
                    // These boxes are enabled here; nothing in this method disables them for older
                    // versions.
                    maskedTextBox_reg227.Enabled = true;

                    indice_do_atributo = 1145;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg228.Text = tmp_string;
                    maskedTextBox_reg228.Enabled = true;

                    indice_do_atributo = 1260;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg251.Text = tmp_string;
                    maskedTextBox_reg251.Enabled = true;

                    ComboBox[] combos_reg301_440 =
                    {
                        comboBox_reg301, comboBox_reg302, comboBox_reg303, comboBox_reg304, comboBox_reg305,
                        comboBox_reg306, comboBox_reg307, comboBox_reg308, comboBox_reg309, comboBox_reg310,
                        comboBox_reg311, comboBox_reg312, comboBox_reg313, comboBox_reg314, comboBox_reg315,
                        comboBox_reg316, comboBox_reg317, comboBox_reg318, comboBox_reg319, comboBox_reg320,
                        comboBox_reg321, comboBox_reg322, comboBox_reg323, comboBox_reg324, comboBox_reg325,
                        comboBox_reg326, comboBox_reg327, comboBox_reg328, comboBox_reg329, comboBox_reg330,
                        comboBox_reg331, comboBox_reg332, comboBox_reg333, comboBox_reg334, comboBox_reg335,
                        comboBox_reg336, comboBox_reg337, comboBox_reg338, comboBox_reg339, comboBox_reg340,
                        comboBox_reg341, comboBox_reg342, comboBox_reg343, comboBox_reg344, comboBox_reg345,
                        comboBox_reg346, comboBox_reg347, comboBox_reg348, comboBox_reg349, comboBox_reg350,
                        comboBox_reg351, comboBox_reg352, comboBox_reg353, comboBox_reg354, comboBox_reg355,
                        comboBox_reg356, comboBox_reg357, comboBox_reg358, comboBox_reg359, comboBox_reg360,
                        comboBox_reg361, comboBox_reg362, comboBox_reg363, comboBox_reg364, comboBox_reg365,
                        comboBox_reg366, comboBox_reg367, comboBox_reg368, comboBox_reg369, comboBox_reg370,
                        comboBox_reg371, comboBox_reg372, comboBox_reg373, comboBox_reg374, comboBox_reg375,
                        comboBox_reg376, comboBox_reg377, comboBox_reg378, comboBox_reg379, comboBox_reg380,
                        comboBox_reg381, comboBox_reg382, comboBox_reg383, comboBox_reg384, comboBox_reg385,
                        comboBox_reg386, comboBox_reg387, comboBox_reg388, comboBox_reg389, comboBox_reg390,
                        comboBox_reg391, comboBox_reg392, comboBox_reg393, comboBox_reg394, comboBox_reg395,
                        comboBox_reg396, comboBox_reg397, comboBox_reg398, comboBox_reg399, comboBox_reg400,
                        comboBox_reg401, comboBox_reg402, comboBox_reg403, comboBox_reg404, comboBox_reg405,
                        comboBox_reg406, comboBox_reg407, comboBox_reg408, comboBox_reg409, comboBox_reg410,
                        comboBox_reg411, comboBox_reg412, comboBox_reg413, comboBox_reg414, comboBox_reg415,
                        comboBox_reg416, comboBox_reg417, comboBox_reg418, comboBox_reg419, comboBox_reg420,
                        comboBox_reg421, comboBox_reg422, comboBox_reg423, comboBox_reg424, comboBox_reg425,
                        comboBox_reg426, comboBox_reg427, comboBox_reg428, comboBox_reg429, comboBox_reg430,
                        comboBox_reg431, comboBox_reg432, comboBox_reg433, comboBox_reg434, comboBox_reg435,
                        comboBox_reg436, comboBox_reg437, comboBox_reg438, comboBox_reg439, comboBox_reg440
                    };

                    // The 140 combos reg301 to reg440 map to attributes 1355, 1360, and so on up
                    // to 1355 + 5*139 = 2050. Each one is range-checked through
                    // mostra_combo_faixa.
                    for (int i = 0; i < combos_reg301_440.Length; i++)
                    {
                        indice_do_atributo = 1355 + 5 * i;
                        ajusta_multiplicador_tipo();
                        mostra_combo_faixa(combos_reg301_440[i]);
                    }
                }

                if ((tipo_float == 291 && versao_float > 1.2) ||
                    ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.2) ||
                    (tipo_float == 294 && versao_float > 1.2 && !LendoNomeArquivo && !LendoNumeroSerie))
                {
                    // reg441 is filled only for types 268 and 269, and its SelectedIndex is set
                    // without a range check.
                    if (tipo_float == 268 || tipo_float == 269)
                    {
                        indice_do_atributo = 2120;
                        ajusta_multiplicador_tipo();
                        comboBox_reg441.SelectedIndex = (int)comboBox_select;
                    }

                    indice_do_atributo = 2125;
                    ajusta_multiplicador_tipo();
                    // A combo value of exactly 1 checks the box; 0 or any other value unchecks it.
                    if (comboBox_select == 1)
                        checkBox_reg442.Checked = true;
                    else
                        checkBox_reg442.Checked = false;

                    indice_do_atributo = 2130;
                    ajusta_multiplicador_tipo();
                    if (comboBox_select == 1)
                        checkBox_reg443.Checked = true;
                    else
                        checkBox_reg443.Checked = false;

                    indice_do_atributo = 2135;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg444.Text = tmp_string;

                    indice_do_atributo = 2140;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg445.Text = tmp_string;

                    indice_do_atributo = 2145;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg446.Text = tmp_string;

                    indice_do_atributo = 2150;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg447.Text = tmp_string;

                    indice_do_atributo = 2155;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg448.Text = tmp_string;

                    indice_do_atributo = 2160;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg449.Text = tmp_string;
                }

                if ((tipo_float == 291 && versao_float > 1.23) ||
                    ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.23) ||
                    (tipo_float == 294 && versao_float > 1.23 && !LendoNomeArquivo && !LendoNumeroSerie))
                {
                    // These fields are gated one step later than the block above: above 1.23 for
                    // types 291 and 294, and above 4.23 for types 268/269.
                    indice_do_atributo = 2165;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg450.Text = tmp_string;

                    indice_do_atributo = 2170;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg451.Text = tmp_string;

                    indice_do_atributo = 2175;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg452.Text = tmp_string;

                    indice_do_atributo = 2180;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg453.Text = tmp_string;

                    indice_do_atributo = 2185;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg454.Text = tmp_string;

                    indice_do_atributo = 2190;
                    ajusta_multiplicador_tipo();
                    // Set directly from comboBox_select, like reg458 below, without the ERRO path.
                    comboBox_reg455.SelectedIndex = (int)comboBox_select;

                    indice_do_atributo = 2195;
                    ajusta_multiplicador_tipo();
                    if (comboBox_select == 1)
                        checkBox_reg456.Checked = true;
                    else
                        checkBox_reg456.Checked = false;

                    indice_do_atributo = 2200;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg457.Text = tmp_string;

                    indice_do_atributo = 2205;
                    ajusta_multiplicador_tipo();
                    comboBox_reg458.SelectedIndex = (int)comboBox_select;

                    indice_do_atributo = 2210;
                    ajusta_multiplicador_tipo();
                    if (comboBox_select == 1)
                        checkBox_reg459.Checked = true;
                    else
                        checkBox_reg459.Checked = false;
                }

                // piscar is cleared only after a full fill; the empty-memory branch leaves it
                // unchanged.
                piscar = false;
            }
            else
            {
                // temp_float of 65535 is treated as empty memory. Only the selected slot's 2060
                // box gets the label; its 2090 box is untouched.
                selecao_ler = comboBox_reg299_LER.SelectedIndex;
                if (selecao_ler >= 1 && selecao_ler <= 6)
                {
                    textos_2060[selecao_ler - 1].Text = "Memória Vazia";
                }

                // With both flags set, the stored text is read anyway. mostra_texto_memoria
                // replaces the label unless the first byte is 255, and it also overwrites
                // temp_float.
                if (LendoNomeArquivo && LendoIhm)
                {
                    if (selecao_ler >= 1 && selecao_ler <= 6)
                        mostra_texto_memoria(2060, textos_2060[selecao_ler - 1]);
                }
            }

            // Runs after either branch, so the logic table is rebuilt even when memory is empty.
            criando_tabela_resposta_logica();

            // groupBox3 is shown for a file of revision above 38, or for a relay read with type
            // 291 above 1.09 or type 268/269 above 4.09. In every other case it is hidden.
            if ((arquivo_lido && revisao_arquivo > 38) ||
                (rele_lido && ((tipo_float == 291 && versao_float > 1.09) ||
                               ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.09))))
                groupBox3.Visible = true;
            else
                groupBox3.Visible = false;
        }

        /// <summary>
        /// Range-checks comboBox_select against the current attribute's limits: the lower limit at
        /// indice_do_atributo + seleciona_127_220 and the upper limit in the next slot. In range,
        /// the value itself becomes SelectedIndex, not an offset from the lower limit. For example,
        /// with limits 0 and 3, value 2 selects item 2 and value 5 shows ERRO.
        /// </summary>
        void mostra_combo_faixa(ComboBox combo)
        {
            if (comboBox_select < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                comboBox_select > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
            {
                // Out of range: shows "ERRO", highlights the box and sets indice_combo to 1.
                // Nothing here resets indice_combo, so it stays 1 after later in-range values.
                combo.Text = "ERRO";
                combo.BackColor = System.Drawing.SystemColors.Highlight;
                indice_combo = 1;
            }
            else
            {
                combo.SelectedIndex = (int)comboBox_select;
                // Restores the normal background, so a box flagged ERRO on an earlier read looks
                // normal again.
                combo.BackColor = System.Drawing.SystemColors.Window;
            }
        }

        /// <summary>
        /// Builds a string from quantidade consecutive bytes of programacao_reg, starting at the
        /// current attribute's offset and casting each byte to a char. indice_do_atributo must be
        /// set first; a quantidade of zero returns an empty string.
        /// </summary>
        string le_texto_programacao(int quantidade)
        {
            string texto = "";
            for (int i = 0; i < quantidade; i++)
                texto += Convert.ToString((char)programacao_reg[(int)registro_atributo[2 + indice_do_atributo] + i]);
            return texto;
        }

        /// <summary>
        /// Sets indice_do_atributo to atributo, which changes the shared index for the caller, and
        /// shows 12 bytes of text. It then overwrites temp_float with the first byte; if that byte
        /// is 255, the text is replaced with "Memória Vazia".
        /// </summary>
        void mostra_texto_memoria(int atributo, MaskedTextBox caixa)
        {
            indice_do_atributo = atributo;
            caixa.Text = le_texto_programacao(12);
            temp_float = programacao_reg[(int)registro_atributo[2 + indice_do_atributo]];
            if (temp_float == 255) //0x00 Ok e 0x0a OK
                caixa.Text = "Memória Vazia"; //faz aparecer somente quando o registro esta vazio
        }
    }
}
