/*
 * Reads the relay's measurement registers 139 to 253 with Modbus function 3 at 0x8B, shows them as
 * values and bit lamps, then reads coil 34 and chooses the next step from the request just
 * answered. Each step is staged the same way: receiveBuffer[0], receiveBuffer[1] and
 * modbus.address are set, then timerMain is enabled. update_medidas tells the replies apart by
 * those same fields. From there it writes any pending coil, reads the measurements again or
 * disconnects. The remaining handlers check on-screen band limits against registro_atributo rows
 * and set or clear individual programacao_reg bits from check boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SerialURS1460_X.Properties;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        //------------------------------- medidas e sinalizações -------------------------------
        private void button_ler_medidas_sinalizacoes_1468_Click(object sender, EventArgs e)
        {
            // Same start as the coil boxes: type/version and settings, then update_prog calls ler_medidas_click.
            manterMensagem = false;
            // medidas_pre_leitura_config stays true until update_medidas ends the session or
            // cyclic reading is unchecked.
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            medidas_pre_leitura_config = true;
            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Stages the measurement read (function 3 at 0x8B). The coil boxes call it with the port
        /// closed, so the port is opened first, as ler_tipo_versao_click does.
        /// </summary>
        private void ler_medidas_click()
        {
            try
            {
                // The timer stays off while the port is opened and the request fields change. It
                // is turned back on only after all of them are set.
                timerMain.Enabled = false;
                // A null modbus or a closed port both lead to OpenPort, so an already open port is
                // reused.
                if (!(modbus != null && modbus.IsOpen))
                    OpenPort();
                // update_medidas recognises this read by receiveBuffer[1] == 3 together with
                // address 0x8B. The coil 34 read is staged with the same three fields.
                modbus.receiveBuffer[0] = 90;
                modbus.receiveBuffer[1] = 3;
                modbus.address = 0x8B;
                // numero_da_leitura is reset here, so this read starts from the beginning.
                numero_da_leitura = 0;
                // If OpenPort throws one of the caught exceptions, this line is skipped and the
                // timer stays disabled, so no request goes out.
                timerMain.Enabled = true;
            }
            catch (System.IO.IOException) { }
            catch (System.ObjectDisposedException) { }
            catch (TimeoutException) { }
        }

        /// <summary>
        /// Builds a 6-byte function 3 frame: slave address, function, start 0x008B, then a register
        /// count of 0x0073. The frame and its length go to SendReturnData.
        /// </summary>
        private void ler_medidas1()
        {
            byte[] data_to_send = new byte[6];

            // Only the low byte of rele_address is sent. For example, 257 becomes 1.
            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = 3;
            data_to_send[2] = 0x00;
            data_to_send[3] = 0x8B;
            data_to_send[4] = 0x00;
            // 0x73 = 115 registers, 139..253: 3 + 2 * 115 = the 233 bytes the reply handler copies.
            data_to_send[5] = 0x73;
            modbus.SendReturnData(3, 6, data_to_send);
        }

        /// <summary>
        /// Function 1 (read coils) frame for one coil at address 0x0022, which is coil 34.
        /// </summary>
        private void ler_coil34_1468()
        {
            byte[] data_to_send = new byte[6];

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = 0x01;
            data_to_send[2] = 0x00;
            data_to_send[3] = 0x22;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x01;
            modbus.SendReturnData(0x01, 6, data_to_send);
        }

        /// <summary>
        /// Next step of the measurement chain, chosen by the request just answered: after 0x8B the
        /// values and lamps are shown and coil 34 is read; after the clock read (0xB8) or the coil
        /// read (0x22) a pending coil write goes first, then the measurements are read (again while
        /// cyclic reading is on and the Medições tab is shown), else the session ends.
        /// </summary>
        private void update_medidas()
        {
            // Both tests are needed: a reply is treated as the measurement block only when the
            // function is 3 and the address is 0x8B.
            if (modbus.receiveBuffer[1] == 3 && modbus.address == 0x8B)
            {
                // Each medida call decodes one register through the shared attribute index and
                // tmp_string, so the calls run one at a time.
                textBox_reg139.Text = medida(139);
                textBox_reg140.Text = medida(140);
                textBox_reg141.Text = medida(141);
                textBox_reg145.Text = medida(145);
                textBox_reg146.Text = medida(146);
                textBox_reg147.Text = medida(147);
                textBox_reg151.Text = medida(151);
                textBox_reg153.Text = medida(153);
                textBox_reg155.Text = medida(155);
                textBox_reg157.Text = medida(157);
                textBox_reg158.Text = medida(158);
                textBox_reg159.Text = medida(159);
                textBox_reg160.Text = medida(160);
                // Registers 184 to 189 fill the masked boxes, and 188 and 189 are also shown in
                // plain text boxes.
                maskedTextBox_reg184_medicao.Text = medida(184);
                maskedTextBox_reg185_medicao.Text = medida(185);
                maskedTextBox_reg186_medicao.Text = medida(186);
                maskedTextBox_reg187_medicao.Text = medida(187);
                maskedTextBox_reg188_medicao.Text = medida(188);
                maskedTextBox_reg189_medicao.Text = medida(189);
                textBox_reg188.Text = medida(188);
                textBox_reg189.Text = medida(189);
                textBox_reg190.Text = medida(190);
                textBox_reg205.Text = medida(205);
                textBox_reg210.Text = medida(210);
                textBox_reg211.Text = medida(211);
                textBox_reg212.Text = medida(212);
                textBox_reg213.Text = medida(213);
                textBox_reg219.Text = medida(219);
                textBox_reg220.Text = medida(220);
                textBox_reg221.Text = medida(221);
                textBox_reg222.Text = medida(222);
                textBox_reg229.Text = medida(229);

                // Each lamp shows a single bit of a status register, for example bit 14 of
                // register 180.
                lampada(button_reg179_1, 179, 1);
                lampada(button_reg179_2, 179, 2);
                lampada(button_reg180_14, 180, 14);
                lampada(button_reg181_7, 181, 7);
                lampada(button_reg208_8, 208, 8);
                lampada(button_reg208_9, 208, 9);
                lampada(button_reg208_10, 208, 10);
                lampada(button_reg208_11, 208, 11);
                lampada(button_reg208_12, 208, 12);
                lampada(button_reg215_0, 215, 0);
                lampada(button_reg215_1, 215, 1);
                lampada(button_reg215_2, 215, 2);
                lampada(button_reg215_3, 215, 3);
                lampada(button_reg215_4, 215, 4);
                lampada(button_reg215_6, 215, 6);
                lampada(button_reg215_11, 215, 11);
                lampada(button_reg215_12, 215, 12);
                lampada(button_reg215_13, 215, 13);
                lampada(button_reg215_14, 215, 14);
                lampada(button_reg215_15, 215, 15);
                lampada(button_reg223_0, 223, 0);
                lampada(button_reg223_1, 223, 1);
                lampada(button_reg223_2, 223, 2);
                lampada(button_reg223_3, 223, 3);
                lampada(button_reg223_4, 223, 4);
                lampada(button_reg223_5, 223, 5);
                lampada(button_reg223_6, 223, 6);
                lampada(button_reg224_0, 224, 0);
                lampada(button_reg224_2, 224, 2);
                lampada(button_reg224_3, 224, 3);
                lampada(button_reg224_4, 224, 4);
                lampada(button_reg224_9, 224, 9);

                // Stages the coil 34 read. When its reply arrives, the first branch fails and the
                // else branch runs.
                modbus.receiveBuffer[0] = 90;
                modbus.receiveBuffer[1] = 1;
                modbus.address = 0x22;
                timerMain.Enabled = true;
            }
            else if (!coil_pendente())
            {
                // This line is reached only when coil_pendente staged nothing. After the clock
                // read (0xB8) the measurements are always read. Otherwise they are read again only
                // while cyclic reading is checked and the Medições tab is selected.
                if (modbus.address == 0xB8 || (checkBox_ciclico.Checked && tabControl_URS1460_8.SelectedTab == tabPage_medicoes))
                    ler_medidas_click();
                else
                {
                    // Ends the session: the pre-read flag is cleared, the cyclic box is usable
                    // again, and the relay is disconnected.
                    medidas_pre_leitura_config = false;
                    checkBox_ciclico.Enabled = true;
                    desconectar();
                }
            }
        }

        /// <summary>
        /// Measurement register reg (139..253) decoded by its medidas_atributo row (5 per register).
        /// </summary>
        private string medida(int reg)
        {
            // Each register has five attribute entries. For example, register 145 gives index 5 ×
            // 6 = 30.
            indice_do_atributo = 5 * (reg - 139);
            ajusta_multiplicador_medida();
            // The result is whatever tmp_string holds after ajusta_multiplicador_medida runs with
            // this index.
            return tmp_string;
        }

        /// <summary>
        /// Red when bit b of measurement register reg (big-endian at byte 3 + 2 * (reg - 139)) is set.
        /// </summary>
        private void lampada(Button botao, int reg, int b)
        {
            // For example, register 215 gives i = 3 + 2 × 76 = 155, so the high byte is at 155 and
            // the low byte at 156.
            int i = 3 + 2 * (reg - 139);
            // For example, b = 14 tests mask 0x4000, and b = 0 tests 0x0001.
            if ((((medidas_reg[i] << 8) + medidas_reg[i + 1]) & (1 << b)) != 0)
                botao.Image = Resources.quadrado_vermelho;
            else
                botao.Image = Resources.quadrado_branco;
        }

        /// <summary>
        /// Stages the coil write a coil box or button left pending (its flag is cleared); false
        /// when none is pending.
        /// </summary>
        private bool coil_pendente()
        {
            // Only the first pending flag in this order is staged and cleared per call; any others
            // stay set for later calls. Coil 48 calls reset_remoto instead of a checkbox handler.
            if (coil_16_pre_leitura_tipo_versao) { coil_16_pre_leitura_tipo_versao = false; checkBox_coil16_CheckedChanged_click(); }
            else if (coil_17_pre_leitura_tipo_versao) { coil_17_pre_leitura_tipo_versao = false; checkBox_coil17_CheckedChanged_click(); }
            else if (coil_18_pre_leitura_tipo_versao) { coil_18_pre_leitura_tipo_versao = false; checkBox_coil18_CheckedChanged_click(); }
            else if (coil_19_pre_leitura_tipo_versao) { coil_19_pre_leitura_tipo_versao = false; checkBox_coil19_CheckedChanged_click(); }
            else if (coil_21_pre_leitura_tipo_versao) { coil_21_pre_leitura_tipo_versao = false; checkBox_coil21_CheckedChanged_click(); }
            else if (coil_11_pre_leitura_tipo_versao) { coil_11_pre_leitura_tipo_versao = false; checkBox_coil11_CheckedChanged_click(); }
            else if (coil_30_pre_leitura_tipo_versao) { coil_30_pre_leitura_tipo_versao = false; checkBox_coil30_CheckedChanged_click(); }
            else if (coil_31_pre_leitura_tipo_versao) { coil_31_pre_leitura_tipo_versao = false; checkBox_coil31_CheckedChanged_click(); }
            else if (coil_48_pre_leitura_tipo_versao) { coil_48_pre_leitura_tipo_versao = false; reset_remoto(); }
            else if (coil_55_pre_leitura_tipo_versao) { coil_55_pre_leitura_tipo_versao = false; checkBox_coil55_CheckedChanged_click(); }
            else return false;
            // Returning true tells update_medidas to neither read measurements nor disconnect this
            // time.
            return true;
        }

        private void checkBox_ciclico_CheckedChanged(object sender, EventArgs e)
        {
            // The loop ends at the next coil reply once unchecked; the pre-read flag goes with it.
            // Writing stays off while cyclic reading is on, as check_senha does.
            if (!checkBox_ciclico.Checked) medidas_pre_leitura_config = false;
            // While senha_errada is set, the icon is left as it is, whatever the checkbox state.
            if (!senha_errada) carregar_config_icone.Enabled = !checkBox_ciclico.Checked;
        }

        /// <summary>
        /// RTP is register 259 (bytes 521 and 522, format 3); a stored 0 counts as 1.
        /// </summary>
        private void define_rtc_rtp()
        {
            // An integer byte plus a fraction byte / 256. For example, 2 and 128 give 2.5.
            rtp_float = programacao_reg[(int)registro_atributo[REG259 + _BYTE]] + programacao_reg[(int)registro_atributo[REG259 + _BYTE] + 1] / 256f;
            // Without this, a zero RTP would make every voltage scaled by rtp_float read as 0.
            if (rtp_float == 0) rtp_float = 1;
        }

        //------------------------------- ajustes em tela -------------------------------
        private void maskedTextBox_BandaIF_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Row 400 holds the band limits. Entry +4 is the multiplier, and entries
            // +seleciona_127_220 and +seleciona_127_220 + 1 are the minimum and maximum. For
            // example, seleciona_127_220 = 1 compares against entries 401 and 402.
            indice_do_atributo = 400;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_BandaIF.Text);
                // When the row has a multiplier, divide_multiplicador runs before the range check,
                // on the shared temp_double.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                // A value below the minimum or above the maximum marks the error. Only an in-range
                // value restores the background and calls normaliza_programacao_reg.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_BandaIF_erro();
                else { maskedTextBox_BandaIF.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            { maskedTextBox_BandaIF_erro(); }
        }

        /// <summary>
        /// Enter moves to reg445 and selects its text, so the user can type over it at once. With
        /// BandaVF this makes the chain VF → IF → reg445.
        /// </summary>
        private void maskedTextBox_BandaIF_KeyPress(object sender, KeyPressEventArgs e)
        { if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg445.Focus(); maskedTextBox_reg445.SelectAll(); } }

        private void maskedTextBox_BandaVF_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            // Same checks as BandaIF, using attribute row 415.
            indice_do_atributo = 415;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_BandaVF.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();

                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_BandaVF_erro();
                else { maskedTextBox_BandaVF.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            { maskedTextBox_BandaVF_erro(); }
        }

        private void maskedTextBox_BandaVF_KeyPress(object sender, KeyPressEventArgs e)
        { if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_BandaIF.Focus(); maskedTextBox_BandaIF.SelectAll(); } }

        private void checkBox_Hab_RNS_CheckedChanged(object sender, EventArgs e)
        {
            // Row 390's +2 entry is the byte offset in programacao_reg. Unchecked writes 0, while
            // Checked or Indeterminate writes 1.
            indice_do_atributo = 390;
            if (checkBox_Hab_RNS.CheckState == CheckState.Unchecked)
                programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 0;
            else
                programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 1;
        }

        /// <summary>
        /// Shared by the nine reg078 boxes (attribute 395): each sets or clears only its own bit,
        /// 0x02..0x80 of the low byte for _1.._7 and 0x04/0x08 of the high byte for _2_Hi/_3_Hi,
        /// the bits programacao_view reads back.
        /// </summary>
        private void checkBox_reg078_1_CheckedChanged(object sender, EventArgs e)
        {
            // The position in this array decides the bit, so the order must not change.
            CheckBox[] caixas = { checkBox_reg078_1, checkBox_reg078_2, checkBox_reg078_3, checkBox_reg078_4, checkBox_reg078_5,
                                  checkBox_reg078_6, checkBox_reg078_7, checkBox_reg078_2_Hi, checkBox_reg078_3_Hi };
            int i = Array.IndexOf(caixas, sender);
            // The first seven boxes use offset + 1 (low byte), and the two _Hi boxes use the
            // offset itself (high byte).
            int ptr = (int)registro_atributo[395 + _BYTE] + (i < 7 ? 1 : 0);
            // For example, _3 gives i = 2 and bit 0x08 in the low byte, while _3_Hi gives i = 8
            // and 4 << 1 = 0x08 in the high byte.
            byte bit = (byte)(i < 7 ? 2 << i : 4 << (i - 7));
            // The OR and the AND with the inverted mask leave the other bits of the byte
            // unchanged.
            if (((CheckBox)sender).Checked)
                programacao_reg[ptr] |= bit;
            else
                programacao_reg[ptr] &= (byte)~bit;
        }

        private void checkBox_rapida_pump_CheckedChanged(object sender, EventArgs e)
        {
            // Quick-tab changes are mirrored into the full programming controls only while
            // tab_rapido is true.
            if (tab_rapido == true)
            {
                // Anti-pumping (reg058); atualiza_programacao_rapida enables the pump time to match.
                checkBox_reg058.Checked = checkBox_rapida_pump.Checked;
                atualiza_programacao_rapida();
            }
        }

        private void comboBox_rapida_grupo_ajuste_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tab_rapido == true)
            {
                // Group 1/2 is reg107's "0 - Set1"/"1 - Set2".
                comboBox_reg107.SelectedIndex = comboBox_rapida_grupo_ajuste.SelectedIndex;
                atualiza_programacao_rapida();
            }
        }
    }
}
