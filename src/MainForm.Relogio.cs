using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets the relay clock from the computer's date and time. The write is staged by
        /// gravar_relogio after the type/version read.
        /// </summary>
        private void button_acertar_relogio_sistema_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            gravar_relogio_sistema = true;
            relogio_pre_leitura_tipo_versao = true;
            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Sets the relay clock from the Ano..Segundo boxes, whose validators already hold the BCD
        /// bytes in programacao_reg.
        /// </summary>
        private void button_acertar_relogio_digitado_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            gravar_relogio_sistema = false;
            relogio_pre_leitura_tipo_versao = true;
            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// For the system time, fills the six BCD clock registers (REG_ANO..REG_SEGUNDO, format 6:
        /// BCD byte then 0) from DateTime.Now, then stages the write at 0xB8.
        /// </summary>
        private void gravar_relogio()
        {
            if (gravar_relogio_sistema)
            {
                DateTime agora = DateTime.Now;
                int[] relogio = { agora.Year % 100, agora.Month, agora.Day, agora.Hour, agora.Minute, agora.Second };
                for (int i = 0; i < 6; i++)
                {
                    programacao_reg[(int)registro_atributo[REG_ANO + 5 * i + 2]] = (byte)(((relogio[i] / 10) << 4) + relogio[i] % 10);
                    programacao_reg[(int)registro_atributo[REG_ANO + 5 * i + 2] + 1] = 0;
                }
            }
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = INICIO_REGISTROS_RELOGIO_BCD;

            timerMain.Enabled = true;
        }

        /// <summary>
        /// Write Multiple Registers (0x10): the six clock registers, 12 bytes from the REG_ANO offset.
        /// </summary>
        private void write_relogio()
        {
            Byte func = 0x10;
            Byte[] out_1 = new Byte[19];

            out_1[0] = (Byte)(rele_address % 256);
            out_1[1] = func;
            out_1[2] = (Byte)(modbus.address / 256);
            out_1[3] = (Byte)(modbus.address % 256);
            out_1[4] = 0x00;
            out_1[5] = 6;
            out_1[6] = 12;
            Array.Copy(programacao_reg, (int)registro_atributo[REG_ANO + 2], out_1, 7, 12);
            modbus.SendReturnData(func, 19, out_1);
        }

        /// <summary>
        /// Stages the clock read at 0xB8. Used after the clock write and by the measurement read;
        /// the 0xB8 reply ends the session or goes on to update_medidas.
        /// </summary>
        private void ler_relogio_Click()
        {
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 3;
            modbus.address = INICIO_REGISTROS_RELOGIO_BCD;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Reads three registers from 0xB8: the six bytes the reply handler takes as time_tic_dnp.
        /// </summary>
        private void request_relogio()
        {
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = (byte)(modbus.address / 256);
            data_to_send[3] = (byte)(modbus.address % 256);
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x03;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        private void maskedTextBox_Tag_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
                button_gravar_tag.Focus();
        }

        private void maskedTextBox_serie_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_Tag.Focus();
                maskedTextBox_Tag.SelectAll();
            }
        }

        /// <summary>
        /// Parses "AAAA_BBBBBBCC" into the BCD bytes programacao_view decodes (rows 520, 525, 530):
        /// AAAA at offset and offset + 1, BBBBBB at offset + 2, offset, offset + 1, CC at offset + 1.
        /// </summary>
        private void maskedTextBox_serie_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            Func<long, byte> bcd = v => (byte)(((v / 10) << 4) + v % 10);
            try
            {
                long serie = Convert.ToInt64(maskedTextBox_serie.Text.Replace("_", ""));
                long a = serie / 100000000, b = serie / 100 % 1000000;
                int p = (int)registro_atributo[520 + 2], q = (int)registro_atributo[525 + 2];

                programacao_reg[p] = bcd(a / 100);
                programacao_reg[p + 1] = bcd(a % 100);
                programacao_reg[q + 2] = bcd(b / 10000);
                programacao_reg[q] = bcd(b / 100 % 100);
                programacao_reg[q + 1] = bcd(b % 100);
                programacao_reg[(int)registro_atributo[530 + 2] + 1] = bcd(serie % 100);

                maskedTextBox_serie.BackColor = SystemColors.Window;
                prog_view_run = true;
                programacao_view();
                prog_view_run = false;
            }
            catch (FormatException)
            {
                maskedTextBox_serie.Text = "ERRO";
                maskedTextBox_serie.BackColor = SystemColors.Highlight;
            }
        }

        /// <summary>
        /// As button_gravar_tag_Click, but raises write_serie: serial number, then the tag.
        /// </summary>
        private void button_gravar_numero_serie_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            write_serie = true;
            LendoIhm = false;
            textBox_reg297.Text = "    ";
            textBox_reg298.Text = "    ";
            ler_tipo_versao_click();
        }

        private void gravar_numero_serie()
        {
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = INICIO_REGISTROS_NUMERO_SERIE;

            timerMain.Enabled = true;
        }

        /// <summary>
        /// Write Multiple Registers (0x10): three registers, the six serial-number bytes from row 520.
        /// </summary>
        private void write_numero_serie()
        {
            Byte func = 0x10;
            Byte[] out_1 = new Byte[13];

            out_1[0] = (Byte)(rele_address % 256);
            out_1[1] = func;
            out_1[2] = (Byte)(modbus.address / 256);
            out_1[3] = (Byte)(modbus.address % 256);
            out_1[4] = 0x00;
            out_1[5] = 3;
            out_1[6] = 6;
            Array.Copy(programacao_reg, (int)registro_atributo[520 + 2], out_1, 7, 6);
            modbus.SendReturnData(func, 13, out_1);
        }
    }
}
