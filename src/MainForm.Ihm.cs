/*
 * Starts the panel jobs (configuration read and write, mass-memory read, file-name read). Each job
 * clears all job flags in inicia_ihm, sets its own flag and calls ler_tipo_versao_click. Register
 * 299 selects a file slot: comboBox_reg299_CheckedChanged_click stages a function-6 write and
 * enables timerMain, and forca_reg299_valor builds that frame. The slot chosen in
 * comboBox_reg299_LER sets the LendoArquivoN flags and decides which name box can be edited. Each
 * box stores its 12 characters into programacao_reg on Enter or after validation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Common start of the panel jobs, as button_ler_numero_serie_Click: clears the job flags
        /// and locks the other buttons. The caller sets its own flag and requests type/version.
        /// </summary>
        private void inicia_ihm()
        {
            // Every job flag is reset here, so a caller must set its own flag afterwards or it
            // would be wiped.
            bps_ihm();
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            DisableButton_leitura();

            LendoIhm = true;
            ExitIhm = false;
            LendoConfig = false;
            GravarConfig = false;
            LendoMemoriaMassa = false;
            Lendo_programacao = false;
            LendoNomeArquivo = false;
            LendoNumeroSerie = false;
            LendoProgEnable = false;

            // Locks the other job buttons, including the event and profile reads, while a panel
            // job runs.
            button_ler_arquivo_icone.Enabled = false;
            button_gravar_arquivo_icone.Enabled = false;
            ler_config_icone.Enabled = false;
            carregar_config_icone.Enabled = false;
            button_ler_memoria_de_massa_IHM.Enabled = false;
            button_gravar_IHM.Enabled = false;
            button_ler_eventos.Enabled = false;
            button_ler_perfil.Enabled = false;

            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;
        }

        private void button_ler_IHM_Click(object sender, EventArgs e)
        {
            inicia_ihm();
            // The flag is set after inicia_ihm, so it survives the reset, and before
            // ler_tipo_versao_click, so it is already set when that runs.
            LendoConfig = true;
            ler_tipo_versao_click();
        }

        private void button_gravar_IHM_Click(object sender, EventArgs e)
        {
            inicia_ihm();
            GravarConfig = true;
            ler_tipo_versao_click();
        }

        private void button_ler_memoria_de_massa_IHM_Click(object sender, EventArgs e)
        {
            inicia_ihm();
            LendoMemoriaMassa = true;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Reads the six file names, one slot per pass; update_prog moves on to the next slot.
        /// </summary>
        private void button_ler_nome_arquivos_Click(object sender, EventArgs e)
        {
            inicia_ihm();
            LendoNomeArquivo = true;
            // LendoArquivo1 is also set directly, because assigning SelectedIndex = 1 raises
            // SelectedIndexChanged only when the index actually changes.
            LendoArquivo1 = true;
            comboBox_reg299_LER.SelectedIndex = 1;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Stages the write of register 299 (file selector). The timer sends forca_reg299 or
        /// forca_reg299_posN according to the flags.
        /// </summary>
        private void comboBox_reg299_CheckedChanged_click()
        {
            // 90 (0x5A) in receiveBuffer[0] and function 6 in receiveBuffer[1] stage the write the
            // same way ler_eventos_1468_Click stages its read. The wait cursor is set here.
            ExitIhm = false;
            this.Cursor = Cursors.WaitCursor;
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = 299;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Stages the write of 0 to register 299, leaving the file. With LendoIhm the reply ends
        /// the panel session, otherwise it disconnects.
        /// </summary>
        private void comboBox_reg299_zero_CheckedChanged_click()
        {
            // The reading flags are cleared before staging. ExitIhm is set after the call because
            // comboBox_reg299_CheckedChanged_click resets it to false.
            LendoNomeArquivo = false;
            LendoNumeroSerie = false;
            comboBox_reg299_CheckedChanged_click();
            ExitIhm = LendoIhm;
        }

        private void forca_reg299()
        {
            forca_reg299_valor(comboBox_reg299_LER.SelectedIndex);
        }

        private void forca_reg299_zero()
        {
            forca_reg299_valor(0);
        }

        /// <summary>
        /// Same frame as forca_reg299_pos1, with the given value.
        /// </summary>
        private void forca_reg299_valor(int valor)
        {
            // Modbus write-single-register frame: slave address, function 6, register 299 as 0x01
            // 0x2B, then the value's high and low byte. For example, valor 3 goes out as 0x00
            // 0x03.
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = (byte)(299 / 256);
            temp_data[3] = (byte)(299 % 256);
            temp_data[4] = (byte)(valor / 256);
            temp_data[5] = (byte)(valor % 256);
            modbus.SendReturnData(func, 6, temp_data);
        }

        /// <summary>
        /// Ends the panel session: clears the panel flags and disconnects.
        /// </summary>
        private void buttonExit_Click_IHM()
        {
            // Clears every panel job flag, including ExitIhm, then disconnects and restores the
            // idle status line.
            ExitIhm = false;
            LendoIhm = false;
            LendoConfig = false;
            GravarConfig = false;
            LendoMemoriaMassa = false;
            Lendo_programacao = false;
            LendoNomeArquivo = false;
            LendoNumeroSerie = false;
            desconectar();
            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;
        }

        private void comboBox_reg299_LER_SelectedIndexChanged(object sender, EventArgs e)
        {
            // At most one LendoArquivoN is true. Index 0 clears them all, and
            // enable_masked_arquivos_ihm then disables every name box.
            LendoArquivo1 = comboBox_reg299_LER.SelectedIndex == 1;
            LendoArquivo2 = comboBox_reg299_LER.SelectedIndex == 2;
            LendoArquivo3 = comboBox_reg299_LER.SelectedIndex == 3;
            LendoArquivo4 = comboBox_reg299_LER.SelectedIndex == 4;
            LendoArquivo5 = comboBox_reg299_LER.SelectedIndex == 5;
            LendoArquivo6 = comboBox_reg299_LER.SelectedIndex == 6;
            enable_masked_arquivos_ihm();
        }

        /// <summary>
        /// All six name boxes store to the same field, so only the chosen slot's box is editable.
        /// </summary>
        private void enable_masked_arquivos_ihm()
        {
            MaskedTextBox[] caixas = { maskedTextBox_reg281, maskedTextBox_reg282, maskedTextBox_reg283,
                                       maskedTextBox_reg284, maskedTextBox_reg285, maskedTextBox_reg286 };
            // Box i+1 matches combo index i+1, so index 3 enables only maskedTextBox_reg283.
            for (int i = 0; i < 6; i++)
                caixas[i].Enabled = (comboBox_reg299_LER.SelectedIndex == i + 1);
        }

        /// <summary>
        /// Same 12-byte store as maskedTextBox_reg285_Check, for the given name box.
        /// </summary>
        private void maskedTextBox_reg28x_Check(MaskedTextBox caixa)
        {
            // Writes 12 bytes at the programacao_reg offset registro_atributo[2062]. Shorter text
            // is padded with spaces ("ABC" becomes ABC plus nine spaces), longer text is cut at
            // 12, and each char keeps only its low 8 bits.
            indice_do_atributo = 2060;
            for (int i = 0; i < 12; i++)
                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (i < caixa.TextLength) ? (byte)caixa.Text[i] : (byte)' ';
            // The box is then reloaded from programacao_reg through le_texto_programacao(12), so
            // it shows the stored form.
            caixa.Text = le_texto_programacao(12);
        }

        private void maskedTextBox_reg281_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves focus to the next name box and selects its text, then stores this box.
            // The same store runs on TypeValidationCompleted, so a box is also saved when
            // validation completes.
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_reg282.Focus();
                maskedTextBox_reg282.SelectAll();
                maskedTextBox_reg28x_Check(maskedTextBox_reg281);
            }
        }

        private void maskedTextBox_reg281_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg28x_Check(maskedTextBox_reg281);
        }

        private void maskedTextBox_reg282_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_reg283.Focus();
                maskedTextBox_reg283.SelectAll();
                maskedTextBox_reg28x_Check(maskedTextBox_reg282);
            }
        }

        private void maskedTextBox_reg282_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg28x_Check(maskedTextBox_reg282);
        }

        private void maskedTextBox_reg283_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_reg284.Focus();
                maskedTextBox_reg284.SelectAll();
                maskedTextBox_reg28x_Check(maskedTextBox_reg283);
            }
        }

        private void maskedTextBox_reg283_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg28x_Check(maskedTextBox_reg283);
        }

        private void maskedTextBox_reg284_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_reg285.Focus();
                maskedTextBox_reg285.SelectAll();
                maskedTextBox_reg28x_Check(maskedTextBox_reg284);
            }
        }

        private void maskedTextBox_reg284_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg28x_Check(maskedTextBox_reg284);
        }

        private void maskedTextBox_reg285_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_reg286.Focus();
                maskedTextBox_reg286.SelectAll();
                // This box stores through maskedTextBox_reg285_Check rather than the shared
                // maskedTextBox_reg28x_Check.
                maskedTextBox_reg285_Check();
            }
        }

        private void maskedTextBox_reg285_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            maskedTextBox_reg285_Check();
        }
    }
}
