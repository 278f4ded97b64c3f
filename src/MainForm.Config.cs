using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Starts writing the screen's settings to the relay, the way ler_config_icone_click starts
        /// a read: write_prog1 makes update_tipo_versao pick the write chain for the type found.
        /// </summary>
        private void carregar_config_icone_Click(object sender, EventArgs e)
        {
            if (bps_rele())
            {
                DisableButton_leitura();
                manterMensagem = false;
                write_prog1 = true;
                LendoProgEnable = false;
                LendoIhm = false;
                textBox_reg297.Text = "    ";
                textBox_reg298.Text = "    ";
                textBox11.Text = "Aguardando comando";
                textBox11.BackColor = SystemColors.Window;
                ler_tipo_versao_click();
            }
            if (tabControl_Protecao.SelectedIndex == 3) tabControl_Protecao.SelectedIndex = 0;
        }

        /// <summary>
        /// Last step of every read: marks the relay as read, shows the register image, applies the
        /// password-area states and version-dependent controls, unlocks each area whose typed password
        /// matches its stored one (open 1234 areas are atualiza_senhas_versao's), then starts the
        /// job that waited for the read or ends the session.
        /// </summary>
        private void update_prog()
        {
            rele_lido = true;
            arquivo_lido = false;
            textBox11.Text = "Programação em tela = Relé";
            textBox11.BackColor = SystemColors.Window;
            prog_view_run = true;
            programacao_view();
            prog_view_run = false;
            atualiza_senhas_versao();
            // Up to 1.03 the lock comes from coil 12 (check_senha), which the block above re-enables.
            if (tipo_float == 291 && versao_float < 1.04 && !LendoIhm && senha_errada) carregar_config_icone.Enabled = false;

            if (senha_area_ok(1270, senha_digitada_protecao) && tmp_string != "1234")
            {
                libera_area(maskedTextBox_reg253, button_alterar_senha_protecao, button5, label298);
                EnableButton_protecao();
            }
            if (senha_area_ok(1275, senha_digitada_comunicacao) && tmp_string != "1234")
            {
                libera_area(maskedTextBox_reg254, button_alterar_senha_comunicacao, button8, label301);
                EnableButton_comunicacao();
            }
            if (senha_area_ok(1280, senha_digitada_logica) && tmp_string != "1234")
            {
                libera_area(maskedTextBox_reg255, button_alterar_senha_logica, button11, label304);
                EnableButton_logica();
            }

            // Nothing else clears the job flags, and the next type read would replay them.
            LendoProgEnable = write_prog1 = verifica_senha = reg205_pre_leitura_tipo_versao = false;
            write_senha_digitada = write_senha_programada = false;
            write_senha_digitada_protecao = write_senha_programada_protecao = false;
            write_senha_digitada_comunicacao = write_senha_programada_comunicacao = false;
            write_senha_digitada_logica = write_senha_programada_logica = false;
            protecao = comunicacao = logica = protecao_comunicacao = protecao_logica = comunicacao_logica = protecao_comunicacao_logica = false;

            if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && comboBox_reg299_LER.SelectedIndex < 6)
            {
                // Next file slot: the 0x12B reply reads its name or serial number.
                int n = comboBox_reg299_LER.SelectedIndex + 1;
                LendoArquivo1 = false;
                LendoArquivo2 = n == 2;
                LendoArquivo3 = n == 3;
                LendoArquivo4 = n == 4;
                LendoArquivo5 = n == 5;
                LendoArquivo6 = n == 6;
                comboBox_reg299_LER.SelectedIndex = n;
                comboBox_reg299_CheckedChanged_click();
            }
            else if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie || LendoConfig))
            {
                ExitIhm = true;
                comboBox_reg299_zero_CheckedChanged_click();
            }
            else if (LendoMemoriaMassa && Lendo_programacao)
            {
                LendoMemoriaMassa = false;
                Lendo_programacao = false;
                comboBox_reg299_zero_CheckedChanged_click();
            }
            else if (LendoMemoriaMassa && LendoIhm)
            {
                // response_perfil_1468 continues only with LendoIhm cleared.
                LendoIhm = false;
                ler_perfil_1468_Click();
            }
            else if (perfil_pre_leitura_config)
                ler_perfil_1468_Click();
            else if (eventos_pre_leitura_config)
                ler_eventos_1468_Click();
            else if (medidas_pre_leitura_config)
                ler_medidas_click();
            else
                desconectar();
        }

        /// <summary>
        /// Stored password of an area (attribute 1270, 1275 or 1280) left in tmp_string; true when
        /// it is the open value 1234 or equals the password typed for the area.
        /// </summary>
        private bool senha_area_ok(int indice, string senha_digitada)
        {
            indice_do_atributo = indice;
            ajusta_multiplicador_tipo();
            return tmp_string == "1234" || tmp_string == senha_digitada;
        }

        /// <summary>
        /// Shows an area as unlocked, as atualiza_senhas_versao does, with the password from tmp_string.
        /// </summary>
        private void libera_area(MaskedTextBox senha, Button alterar, Button sinal, Label estado)
        {
            senha.Text = tmp_string;
            senha.Enabled = true;
            alterar.Enabled = true;
            sinal.BackColor = Color.Green;
            estado.Text = " LIBERADO";
        }

        /// <summary>
        /// Runs after the relay's stored area passwords (registers 253..255) were read before a
        /// write. Sets the one area flag the write replies in timerMain_Tick follow and starts the
        /// first writable area's chain.
        /// </summary>
        private void write_geral()
        {
            bool p = senha_area_ok(1270, senha_digitada_protecao);
            bool c = senha_area_ok(1275, senha_digitada_comunicacao);
            bool l = senha_area_ok(1280, senha_digitada_logica);
            protecao = p && !c && !l;
            comunicacao = !p && c && !l;
            logica = !p && !c && l;
            protecao_comunicacao = p && c && !l;
            protecao_logica = p && !c && l;
            comunicacao_logica = !p && c && l;
            protecao_comunicacao_logica = p && c && l;
            if (p)
                write_prog_protecao_click_1();
            else if (c)
                write_prog_comunicacao_click_1();
            else if (l)
                write_prog_click_logica_1();
            else
            {
                write_prog1 = false;
                textBox11.Text = "Programação não irá ser gravada no relé, pois todas as áreas estão bloqueadas por senha";
                textBox11.BackColor = Color.Red;
                manterMensagem = true;
                desconectar();
            }
        }

        /// <summary>
        /// Function 6 at register 61 (general password enable), the last block written to type 291
        /// up to 1.03; the reply goes on to the coil 12 password check.
        /// </summary>
        private void write_prog3_click()
        {
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = 61;
            timerMain.Enabled = true;
        }

        private void write_prog_3()
        {
            byte func = 0x06;
            Byte[] out_1 = new Byte[270];

            if (rele_lido || arquivo_lido)
            {
                out_1[0] = (byte)(rele_address % 256);
                out_1[1] = func;
                out_1[2] = 0x00;
                out_1[3] = 61;
                // Register 61 maps to offset 125, value high byte first.
                Array.Copy(programacao_reg, 125, out_1, 4, 2);
                modbus.SendReturnData(func, 6, out_1);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Blocks of type 291 up to 1.03 and of the IHM (294): registers 0..106, 107..224 and
        /// 225..250, each ending where the next block starts.
        /// </summary>
        private void write_prog_1() { write_prog_bloco(0, 107); }

        private void write_prog_2() { write_prog_bloco(107, 118); }

        private void write_prog_4() { write_prog_bloco(225, 26); }

        private void write_prog_bloco(int registro, int quantidade)
        {
            byte function = 0x10;
            byte[] send_write_array = new byte[270];

            if (rele_lido == true || arquivo_lido == true)
            {
                send_write_array[0] = (byte)(rele_address % 256);
                send_write_array[1] = 0x10;
                send_write_array[2] = (byte)(registro / 256);
                send_write_array[3] = (byte)(registro % 256);
                send_write_array[4] = 0;
                send_write_array[5] = (byte)quantidade;
                send_write_array[6] = (byte)(2 * quantidade);
                Array.Copy(programacao_reg, 2 * registro + 3, send_write_array, 7, 2 * quantidade);

                modbus.SendReturnData(function, 7 + 2 * quantidade, send_write_array);
            }
            else
            {
                this.desconectar();
            }
        }
    }
}
