using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using SerialURS1460_X.Properties;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Opens the port with the settings on screen. The callers only catch IOException, so any
        /// failure ends the session, shows the no-answer message and is passed on as one.
        /// </summary>
        private void OpenPort()
        {
            try
            {
                // The box text is taken as typed, so a path such as /dev/pts/5 works too.
                portname_string = comboBox_seleciona_com.Text;
                modbus.Open(portname_string,
                    new int[] { 4800, 9600, 14400, 19200, 28800, 115200 }[comboBox_seleciona_BPS_computador.SelectedIndex],
                    comboBox_stopbit_comp.SelectedIndex == 2 ? StopBits.Two : StopBits.One,
                    (Parity)comboBox_Paridade_Comp.SelectedIndex,
                    // The reply wait ends before the next tick of timerMain.
                    timer_ciclico * 3 / 4);
                tentativas_contador = 0;
            }
            catch (Exception)
            {
                desconectar();
                textBox11.Text = "Serial COM ou Endereço na rede selecionados não respondem";
                throw new IOException();
            }
        }

        private void CloseConnection()
        {
            modbus.Close();
        }

        /// <summary>
        /// Ends a session: timer off, port closed, lamps off, and the read buttons locked by the
        /// job starters back on. Write buttons follow the password state (EnableButton_*).
        /// modbus stays, the tick still writes its buffer after a handler calls this.
        /// </summary>
        private void desconectar()
        {
            timerMain.Enabled = false;
            CloseConnection();
            this.Cursor = Cursors.Arrow;
            tentativas_contador = 0;
            button_tx.Image = Resources.quadrado_branco;
            button_rx.Image = Resources.quadrado_branco;
            ler_config_icone.Enabled = true;
            button_ler_arquivo_icone.Enabled = true;
            button_ler_eventos.Enabled = true;
            button_ler_arquivo_eventos.Enabled = true;
            button_ler_perfil.Enabled = true;
            button_ler_arquivo_perfil.Enabled = true;
            button_ler_memoria_de_massa_IHM.Enabled = true;
            // A coil command whose session ends before coil_pendente sends it is dropped.
            coil_16_pre_leitura_tipo_versao = coil_17_pre_leitura_tipo_versao = coil_18_pre_leitura_tipo_versao = coil_19_pre_leitura_tipo_versao = false;
            coil_21_pre_leitura_tipo_versao = coil_11_pre_leitura_tipo_versao = coil_30_pre_leitura_tipo_versao = coil_31_pre_leitura_tipo_versao = false;
            coil_48_pre_leitura_tipo_versao = coil_55_pre_leitura_tipo_versao = false;
        }

        /// <summary>
        /// Gate before a relay job: the PC speed must be one of the list and the network address
        /// valid, else "Dados Inválidos" is shown (it blinks in timer1_Tick) and nothing is sent.
        /// </summary>
        private bool bps_rele()
        {
            if (comboBox_seleciona_BPS_computador.SelectedIndex < 0 || maskedTextBox_endereco_rede.Text == "ERRO")
            {
                textBox11.Text = "Dados Inválidos";
                return false;
            }
            return true;
        }

        // Same gate before a panel job.
        private bool bps_ihm()
        {
            return bps_rele();
        }

        private void sair()
        {
            timerMain.Enabled = false;
            CloseConnection();
            Application.Exit();
        }

        private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            timerMain.Enabled = false;
            CloseConnection();
        }

        private void buttonExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        // Start state: every setting field locked until a read or file unlocks it; the read and
        // file buttons stay as they are. It runs right after programacao_view, so the fourteen
        // boxes DisableButton_leitura empties keep the values just shown.
        private void DisableButton_inicial()
        {
            MaskedTextBox[] caixas = { maskedTextBox_reg013_Hi, maskedTextBox_reg013_Low, maskedTextBox_reg014_Hi, maskedTextBox_reg014_Low,
                maskedTextBox_reg017_Hi, maskedTextBox_reg017_Low, maskedTextBox_reg018_Hi, maskedTextBox_reg018_Low, maskedTextBox_reg041_Hi,
                maskedTextBox_reg041_Low, maskedTextBox_reg042_Hi, maskedTextBox_reg042_Low, maskedTextBox_reg045, maskedTextBox_reg046 };
            string[] textos = Array.ConvertAll(caixas, c => c.Text);
            DisableButton_leitura();
            for (int i = 0; i < caixas.Length; i++) caixas[i].Text = textos[i];
        }

        // Nothing in the code gives this timer a job; blinking runs in timer1_Tick.
        private void timer_watch_dog_Tick(object sender, EventArgs e)
        {
        }
    }
}
