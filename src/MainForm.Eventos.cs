/*
 * Reads the relay's stored events over Modbus, 40 registers per read, and draws either the events
 * or the load profile on panel_grafico so the user can inspect one point at a time.
 * ler_eventos_1468_Click stages the first read and enables timerMain, and request_eventos_1468
 * builds each read frame. Each reply goes to response_eventos_1468, which copies 80 bytes into
 * eventos_buffer and advances numero_da_leitura; after the last read it marks the newest event and
 * draws the chart. The mouse, the arrow buttons and the series toggle all go through
 * mostrar_leitura_1468, which decodes a point from eventos_buffer or perfil_buffer according to
 * imagem_perfil and perfil_tipo. Events can also be loaded from a .rev file, and
 * add_perfil_txt_void exports profile points as semicolon-separated text in work_txt.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Index of the point the cursor last showed. The arrow buttons step from it, and
        /// button_coseno_fi_Click refreshes the readouts at it after a redraw.
        /// </summary>
        private int leitura_cursor = 0;

        // Pairs (low 16 bits, high part) of the seconds at the start of each period, as
        // TIME_DNP_PARA_BCD compares them.
        private static int[] tabela_segundos(int n, Func<int, long> inicio)
        {
            // Each period takes two entries, so period p fills t[2p] and t[2p+1], and inicio is
            // called twice for every period.
            int[] t = new int[n * 2];
            for (int p = 0; p < n; p++)
            {
                // For example, inicio(p) = 0x12345 gives t[2p] = 0x2345 and t[2p+1] = 1.
                t[p * 2] = (int)(inicio(p) & 0xffff);
                t[p * 2 + 1] = (int)(inicio(p) >> 16);
            }
            return t;
        }

//-----------------------------------------------------------------------------------------
        private void button_ler_eventos_1468_Click(object sender, System.EventArgs e)
        {
            // Does nothing when bps_rele returns false. Otherwise the button either starts a read
            // or cancels the one in progress, depending on lendo_perfil_oscilo_eventos.
            if (bps_rele())
            {
                manterMensagem = false;
                if (!lendo_perfil_oscilo_eventos)
                {
                    // Start: the button becomes a cancel button, and buttonLeft and buttonRight
                    // stay locked until response_eventos_1468 re-enables them after the last read.
                    // The event flags are set before ler_tipo_versao_click is called, so they are
                    // already in place when it runs.
                    button_ler_eventos.Text = "Cancelar";
                    textBox_Programa_Versao_CONFIG.Text = Versao_text;
                    lendo_perfil_oscilo_eventos = true;
                    eventos_pre_leitura_config = true;
                    perfil_pre_leitura_config = false;
                    button_ler_perfil.Enabled = false;
                    button_coseno_fi.Visible = false;
                    buttonLeft.Enabled = false;
                    buttonRight.Enabled = false;
                    imagem_perfil = false;
                    LendoIhm = false;
                    textBox_reg297.Text = "    ";
                    textBox_reg298.Text = "    ";
                    ler_tipo_versao_click();
                }
                else
                {
                    // Cancel: drops the connection, frees both cursor locks, clears the reading
                    // flag, stops timerMain and clears modbus.TimedOut, so the next session starts
                    // without a timeout pending.
                    desconectar();
                    fixou_cursor_2 = false;
                    fixou_cursor_1 = false;
                    lendo_perfil_oscilo_eventos = false;
                    timerMain.Enabled = false;
                    CloseConnection();      //Joga a porta para porta de escuta
                    modbus.TimedOut = false;
                }
            }
        }

//-----------------------------------------------------------------------------------------
        private void ler_eventos_1468_Click()
        {
            // Stages the read the same way comboBox_reg299_CheckedChanged_click stages its write:
            // 0x5A goes in receiveBuffer[0], function code 3 (read holding registers) in
            // receiveBuffer[1], and the base register in modbus.address.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 0xBB80;

            // numero_da_leitura must restart at 0 before timerMain runs, because
            // request_eventos_1468 and response_eventos_1468 both take the register and the buffer
            // offset from it.
            numero_da_leitura = 0;
            timerMain.Enabled = true;
            imagem_perfil = false;
        }
//-----------------------------------------------------------------------------------------
        private void request_eventos_1468()
        {
            int add;
            byte fun = 3;
            byte[] send_ = new byte[6];

            // 40 registers (two 40-byte events) per read. endereço base: 48000 (BB80h)
            add = numero_da_leitura * 40 + 0xBB80;

            // Modbus read frame: slave address, function 3, start register high and low byte, then
            // a count of 0x0028. For example, numero_da_leitura = 1 gives add = 48040 = 0xBBA8,
            // which is sent as 0xBB, 0xA8.
            send_[0] = (byte)(rele_address % 256);
            send_[1] = fun;
            send_[2] = (byte)(add / 256);
            send_[3] = (byte)(add % 256);
            send_[4] = 0;
            send_[5] = 40;
            modbus.SendReturnData(fun, 6, send_);
        }
//-----------------------------------------------------------------------------------------
        private void response_eventos_1468()
        {
            // Any reply clears the pre-read flag that button_ler_eventos_1468_Click set.
            eventos_pre_leitura_config = false;
            // Skips the three header bytes of a Modbus read reply (address, function, byte count)
            // and stores the 80 data bytes at numero_da_leitura * 80. Read 191 therefore fills
            // bytes 15280 to 15359.
            Array.Copy(modbus.receiveBuffer, 3, eventos_buffer, numero_da_leitura * 80, 80);

            // Reads 0 to 191 fill the 384 events.
            progressBar_eventos.Maximum = 193;
            progressBar_eventos2.Maximum = 193;

            // numero_da_leitura only grows in the else branch, so the reply stored with it at 191
            // is the last one, and the chart is then built from the whole buffer.
            if (numero_da_leitura > 190)
            {
                progressBar_eventos.Value = 0;
                progressBar_eventos2.Value = 0;

                // ordenar_eve_1468 runs before the redraw so the newest-event marker matches the
                // new data.
                ordenar_eve_1468();
                grafico_eventos_1468(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8, 'E');

                // For tipo_float 291, 268 or 269 the connection is also dropped once the last read
                // is done.
                if ((tipo_float == 291) || (tipo_float == 268) || (tipo_float == 269))
                {
                    desconectar();
                }

                // Restores the idle state: button text, cursor step buttons, status line, reading
                // flag and both cursor locks. The fixed marker is hidden and the moving cursor is
                // parked at x = 200.
                button_ler_eventos.Text = "Ler eventos";
                buttonLeft.Enabled = true;
                buttonRight.Enabled = true;
                if (label847.Text == "BLOQUEADO") textBox11.Text = "PROGRAMAÇÃO/ATUAÇÃO BLOQUEADOS POR SENHA (Programação em tela não irá ser gravada no relé)";
                else textBox11.Text = "Aguardando comando";
                lendo_perfil_oscilo_eventos = false;
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox25.Visible = false;
                pictureBox26.Location = new Point(200, 0);
            }
            else
            {
                // Moves on to the next read and puts 0x5A back in receiveBuffer[0], as
                // ler_eventos_1468_Click does before the first read.
                numero_da_leitura++;

                modbus.receiveBuffer[0] = 0x5A;
                textBox11.Text = "Carregando eventos";
                // Progress is numero_da_leitura + 1, at most 192 against a maximum of 193. The
                // counter shows (numero_da_leitura + 1) * 2: after read 0 is stored it shows 4,
                // the number of events held once read 1 arrives.
                progressBar_eventos.Value = numero_da_leitura + 1;
                progressBar_eventos2.Value = numero_da_leitura + 1;
                label_coordenada_x.Text = Convert.ToString((numero_da_leitura) * 2 + 2);
                label_coordenada_x2.Text = Convert.ToString((numero_da_leitura) * 2 + 2);

                // For the same tipo_float values, a read still in progress also drops the
                // connection when the user has left tabPage_memoria_1468.
                if ((tipo_float == 291) || (tipo_float == 268) || (tipo_float == 269))
                {
                    if (tabControl_URS1460_8.SelectedTab != tabPage_memoria_1468) desconectar();
                }
            }
        }
//-----------------------------------------------------------------------------------------
        private void ordenar_eve_1468()
        {
            int i;
            int indice_mais_recente = 0;
            long timestamp_atual, timestamp_maior = 0;

            // Each event starts with a 48-bit little-endian timestamp in bytes 0 to 5, and the
            // scan keeps the largest. The strict > keeps the first of equal timestamps, so when
            // all are 0 the marker stays at event 0. Math.Ceiling then rounds half pixels up, so
            // event 3 lands at x = 8.
            for (i = 0; i < QUANTIDADE_PONTOS_EVENTOS_1460_8; i++)
            {
                timestamp_atual = (
                ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 5] << 40) +
                ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 4] << 32) +
                ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 3] << 24) +
                ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 2] << 16) +
                ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 1] << 8) +
                eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS)]);

                if (timestamp_atual > timestamp_maior)
                {
                    indice_mais_recente = i;
                    timestamp_maior = timestamp_atual;
                }
            }
            // The event chart spreads 384 events over 960 pixels: 2.5 pixels per event.
            pictureBox_proximo_registro.Location = new System.Drawing.Point((int)Math.Ceiling(indice_mais_recente * 2.5), 0);
        }

//-----------------------------------------------------------------------------------------
        private void grafico_pc(byte[] d, double n, double maiorI, double maiorV, char tipo)
        {
            FunctionDiagram grafico = new FunctionDiagram(panel_grafico.Width, panel_grafico.Height, d, n, (float)maiorI, (float)maiorV, tipo, tipo_float, versao_float, 0, seleciona_127_220);
            panel_grafico.BackgroundImage = grafico.ChartBitmap;
            // perfil_tipo must be set before perfil_label_1468, which chooses the label set from
            // it. imagem_perfil = true makes the cursor code index perfil_buffer at one point per
            // pixel.
            perfil_tipo = tipo;
            imagem_perfil = true;
            eventos_em_tela = false;
            perfil_label_1468();
            label_botton_eventos_invisible();
        }

        private void grafico_eventos_1468(byte[] d, double n, char tipo)
        {
            // Events use the same FunctionDiagram with zero maxima. imagem_perfil = false switches
            // the cursor code to eventos_buffer at 2.5 pixels per event.
            FunctionDiagram grafico = new FunctionDiagram(panel_grafico.Width, panel_grafico.Height, d, n, 0, 0, tipo, tipo_float, versao_float, 0, seleciona_127_220);
            panel_grafico.BackgroundImage = grafico.ChartBitmap;
            imagem_perfil = false;
            eventos_em_tela = true;

            // Hides the profile legend and the series toggle, shows the boxes that only events
            // fill (VBt, VCt and the mean modulus and angle readouts), and renames the
            // power-factor and temperature labels to voltage names.
            foreach (Control c in new Control[] { labelIaGrafico, labelIbGrafico, labelIcGrafico, label_cosaGrafico, label_cosbGrafico, label_coscGrafico, labelTemperaturaGrafico, button_coseno_fi })
                c.Visible = false;
            foreach (Control c in new Control[] { maskedTextBox_VBt, label_VBt, maskedTextBox_VCt, label_VCt, maskedTextBox_V_Media_Modulo, label_I_Media_Modulo, maskedTextBox_V_Media_Angulo, label_I_Media_Angulo, maskedTextBox_I_Media_Modulo, label_V_Media_Modulo, maskedTextBox_I_Media_Angulo, label_V_Media_Angulo })
                c.Visible = true;
            label_COSA.Text = "VAm";
            label_COSB.Text = "VBm";
            label_COSC.Text = "VCm";
            label_temperatura.Text = "VAt";
            label_temperatura.ForeColor = Color.Green;
            label_temperatura.Location = new Point(458, 72);
            // label_y1 to label_y31 are looked up by name among the tab page's direct controls, so
            // each one must exist there.
            for (int y = 1; y < 32; y++) tabPage_memoria_1468.Controls["label_y" + y].Visible = true;
        }

        private void button_eventos_1468_Click(object sender, EventArgs e)
        {
            // Redraws the events already in eventos_buffer without reading the relay, after
            // freeing both cursor locks.
            manterMensagem = false;
            pictureBox25.Visible = false;
            fixou_cursor_2 = false;
            fixou_cursor_1 = false;
            ordenar_eve_1468();
            grafico_eventos_1468(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8, 'E');
        }

        private void perfil_label_1468()
        {
            // perfil_tipo 'C' selects the voltage set. Any other value, including 'I', selects
            // currents and power factors.
            bool tensoes = perfil_tipo == 'C';
            string[] nomes = tensoes ? new string[] { "VAm", "VBm", "VCm", "VAt", "VBt", "VCt", "Temp." } : new string[] { "IA", "IB", "IC", "F.P. A", "F.P. B", "F.P. C", "Temp." };
            Label[] linhas = { labelIaGrafico, labelIbGrafico, labelIcGrafico, label_cosaGrafico, label_cosbGrafico, label_coscGrafico, labelTemperaturaGrafico };
            for (int i = 0; i < linhas.Length; i++)
            {
                linhas[i].Text = nomes[i];
                linhas[i].Visible = true;
            }
            // The mean modulus and angle readouts are never shown with a profile, and VBt and VCt
            // are shown only with the voltage set.
            foreach (Control c in new Control[] { maskedTextBox_V_Media_Modulo, label_I_Media_Modulo, maskedTextBox_V_Media_Angulo, label_I_Media_Angulo, maskedTextBox_I_Media_Modulo, label_V_Media_Modulo, maskedTextBox_I_Media_Angulo, label_V_Media_Angulo })
                c.Visible = false;
            foreach (Control c in new Control[] { maskedTextBox_VBt, label_VBt, maskedTextBox_VCt, label_VCt })
                c.Visible = tensoes;
            label_COSA.Text = tensoes ? "VAm" : "F.P. A";
            label_COSB.Text = tensoes ? "VBm" : "F.P. B";
            label_COSC.Text = tensoes ? "VCm" : "F.P. C";
            label_temperatura.Text = tensoes ? "VAt" : "Temperatura";
            label_temperatura.ForeColor = tensoes ? Color.Green : SystemColors.ControlText;
            label_temperatura.Location = new Point(tensoes ? 458 : 453, 72);
            // The toggle names the set it switches to: it reads "CORRENTES" while voltages are
            // shown, because a click then selects 'I'.
            button_coseno_fi.Text = tensoes ? "CORRENTES" : "TENSÕES";
        }

        private void label_botton_eventos_invisible()
        {
            for (int y = 1; y < 32; y++) tabPage_memoria_1468.Controls["label_y" + y].Visible = false;
        }

        private void button_coseno_fi_Click(object sender, EventArgs e)
        {
            // Flips perfil_tipo between 'I' and 'C' (any other value goes to 'C'), redraws the
            // profile, then refreshes the readouts at leitura_cursor with the new field set.
            grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC_1460_8, maior_corrente_float, maior_tensao_float, perfil_tipo == 'I' ? 'C' : 'I');
            mostrar_leitura_1468(leitura_cursor);
        }

//-----------------------------------------------------------------------------------------
        // Date and time of the point at p into label_dia/label_hora; false when the timestamp is
        // outside 2000..2069.
        private bool data_hora_1468(byte[] b, int p)
        {
            // Reads a 48-bit little-endian millisecond count from bytes p to p+5, the same layout
            // ordenar_eve_1468 compares. time_tic_dnp_new is updated even when the range check
            // fails, and the delta readout uses that value.
            time_tic_dnp = ((long)b[p + 5] << 40) + ((long)b[p + 4] << 32) + ((long)b[p + 3] << 24) + ((long)b[p + 2] << 16) + ((long)b[p + 1] << 8) + b[p];
            time_tic_dnp_new = time_tic_dnp;
            if (!(((time_tic_dnp / 1000) > 946684800) && ((time_tic_dnp / 1000) < 3124224000))) return false;
            // On false, the labels keep their old text and the caller decides what to show. Here
            // the date is built from buffer_rel after TIME_DNP_PARA_BCD as
            // day/month/(buffer_rel[0] + 2000), and the fraction is buffer_rel[6], [7] and [8]
            // appended one after another without padding.
            TIME_DNP_PARA_BCD();
            label_dia.Text = buffer_rel[2].ToString("00") + "/" + buffer_rel[1].ToString("00") + "/" + Convert.ToString(buffer_rel[0] + 2000);
            label_hora.Text = buffer_rel[3].ToString("00") + ":" + buffer_rel[4].ToString("00") + ":" + buffer_rel[5].ToString("00") + "." + Convert.ToString(buffer_rel[6]) + Convert.ToString(buffer_rel[7]) + Convert.ToString(buffer_rel[8]);
            return true;
        }

        // Field at byte j of a profile point (p = start of the point), as the chart reads it.
        private float valor_perfil_1468(int p, int j)
        {
            // Big-endian 16-bit value. Bytes 6 to 11 scale by 1/16 (0x0140 = 320 gives 20.0).
            // Bytes 12 to 23 scale by 1/256 when seleciona_127_220 is 0 and by 1/128 otherwise.
            // Bytes 24 to 29 are signed with 1/256 (0xFF80 gives -0.5). From byte 30, the first
            // byte is the integer part and the second the fraction (25, 128 gives 25.5).
            int v = perfil_buffer[p + j] * 256 + perfil_buffer[p + j + 1];
            if (j < 12) return (float)(v / 16.0);
            if (j < 24) return (float)(v / (seleciona_127_220 == 0 ? 256.0 : 128.0));
            if (j < 30) return (float)((short)v / 256.0);
            return (float)(perfil_buffer[p + j] + perfil_buffer[p + j + 1] / 256.0);
        }

        // Field at byte j of an event (p = start of the event), as add_eventos_txt_void writes it.
        private float valor_evento_1468(int p, int j)
        {
            // Bytes below 12 give v / 16 * 10 (320 gives 200), and bytes 12 to 23 give v / 256
            // times rtp_float. Bytes 34 and 38 are signed with 1/64 (0xFFC0 gives -1). The rest
            // are integer byte plus fraction byte / 256, multiplied by 8 at byte 36 (2, 0 gives
            // 16).
            int v = eventos_buffer[p + j] * 256 + eventos_buffer[p + j + 1];
            if (j < 12) return (float)(v / 16.0 * 10.0);
            if (j < 24) return (float)(v / 256.0 * rtp_float);
            if (j == 34 || j == 38) return (float)((short)v / 64.0);
            return (float)((eventos_buffer[p + j] + eventos_buffer[p + j + 1] / 256.0) * (j == 36 ? 8 : 1));
        }

        // Moves the cursor to point n of the chart on screen and shows its date and values.
        private void mostrar_leitura_1468(int n)
        {
            // Indices outside the chart on screen are ignored. This stops the arrow buttons at
            // both ends and drops mouse positions past the last point.
            if (n < 0 || n >= (imagem_perfil ? QUANTIDADE_PONTOS_PC_1460_8 : QUANTIDADE_PONTOS_EVENTOS_1460_8)) return;
            leitura_cursor = n;
            // Uses the chart's own x mapping: one pixel per profile point, or Math.Ceiling(n *
            // 2.5) per event. The coordinate label is one-based.
            pictureBox26.Location = new Point(imagem_perfil ? n : (int)Math.Ceiling(n * 2.5), 0);
            label_coordenada_x.Text = Convert.ToString(n + 1);

            int p = n * (imagem_perfil ? QTY_BYTES_PONTO_PC : QTY_BYTES_PONTO_EVENTOS);
            // When the timestamp fails the range check, placeholders replace the date and time.
            if (!data_hora_1468(imagem_perfil ? perfil_buffer : eventos_buffer, p))
            {
                label_dia.Text = "Data";
                label_hora.Text = "Horário";
            }
            MaskedTextBox[] caixas = { maskedTextBox_IA, maskedTextBox_IB, maskedTextBox_IC, maskedTextBox_COSA, maskedTextBox_COSB, maskedTextBox_COSC, maskedTextBox_TEMPERATURA, maskedTextBox_VBt, maskedTextBox_VCt, maskedTextBox_V_Media_Modulo, maskedTextBox_V_Media_Angulo, maskedTextBox_I_Media_Modulo, maskedTextBox_I_Media_Angulo };
            // Box c gets the byte offset campos[c], so a shorter list fills only the first boxes.
            // Events fill all 13. Profile 'C' puts bytes 12 to 16 in the power-factor boxes
            // (relabelled VAm to VCm), byte 18 in the temperature box and bytes 20 and 22 in VBt
            // and VCt. Profile 'I' puts bytes 24 to 28 in the power-factor boxes and byte 30 in
            // the temperature box.
            int[] campos = !imagem_perfil ? new int[] { 6, 8, 10, 12, 14, 16, 18, 20, 22, 32, 34, 36, 38 } : perfil_tipo == 'C' ? new int[] { 6, 8, 10, 12, 14, 16, 18, 20, 22 } : new int[] { 6, 8, 10, 24, 26, 28, 30 };
            for (int c = 0; c < campos.Length; c++)
            {
                // Each converter leaves its text in tmp_string, which is read right after. Profile
                // bytes 24 to 29 go through convert_data_to_string_perfil2.
                if (!imagem_perfil) convert_data_to_string_perfil(valor_evento_1468(p, campos[c]));
                else if (campos[c] >= 24 && campos[c] < 30) convert_data_to_string_perfil2(valor_perfil_1468(p, campos[c]));
                else convert_data_to_string_perfil(valor_perfil_1468(p, campos[c]));
                caixas[c].Text = tmp_string;
            }
            if (fixou_cursor_1)
            {
                // With the marker fixed, shows the absolute time between the marker's point and
                // this one. For example, 90061001 ms shows as 1d 01:01:01.001.
                TimeSpan delta = TimeSpan.FromMilliseconds(Math.Abs(time_tic_dnp_new - time_tic_dnp_old));
                label_delta_time.Text = delta.Days + "d " + delta.ToString(@"hh\:mm\:ss\.fff");
            }
        }

        private void panel_grafico_1468_MouseMove(object sender, MouseEventArgs e)
        {
            // Follows the mouse until the cursor is fixed. e.X / 2.5 is truncated, so x = 100 maps
            // to event 40, whose own x is Math.Ceiling(100) = 100.
            if (!fixou_cursor_2) mostrar_leitura_1468(imagem_perfil ? e.X : (int)(e.X / 2.5));
        }

        // First click fixes a marker on the point (the readouts then show the time from it),
        // second fixes the cursor, third frees both.
        private void panel_grafico_1468_MouseClick(object sender, MouseEventArgs e)
        {
            if (!fixou_cursor_1)
            {
                // mostrar_leitura_1468 runs first so time_tic_dnp_new holds this point's time
                // before it is copied into time_tic_dnp_old. The marker then takes the cursor
                // position just set. A click past the last point returns early, and the marker
                // keeps the time last shown.
                mostrar_leitura_1468(imagem_perfil ? e.X : (int)(e.X / 2.5));
                fixou_cursor_1 = true;
                time_tic_dnp_old = time_tic_dnp_new;
                pictureBox25.Location = pictureBox26.Location;
                pictureBox25.Visible = true;
            }
            else if (!fixou_cursor_2)
            {
                // Fixes the cursor at the click, so mouse moves no longer move it, though the
                // arrow buttons still do.
                fixou_cursor_2 = true;
                mostrar_leitura_1468(imagem_perfil ? e.X : (int)(e.X / 2.5));
            }
            else
            {
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox25.Visible = false;
            }
        }

        private void buttonLeft_Click(object sender, EventArgs e)
        {
            // Steps one point back from leitura_cursor. Targets out of range are dropped by
            // mostrar_leitura_1468.
            mostrar_leitura_1468(leitura_cursor - 1);
        }

        private void buttonRight_Click(object sender, EventArgs e)
        {
            mostrar_leitura_1468(leitura_cursor + 1);
        }

//-----------------------------------------------------------------------------------------
        private void button_gravar_arquivo_eventos_1468_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            gravar_arquivo_eventos_void_1468();
        }

        private void button_ler_arquivo_eventos_1468_Click(object sender, EventArgs e)
        {
            manterMensagem = false;

            OpenFileDialog openFileDialog_tipo = new OpenFileDialog();
            openFileDialog_tipo.InitialDirectory = path_RELE;
            openFileDialog_tipo.ShowReadOnly = true;
            openFileDialog_tipo.Filter = "Arquivos de registro (*.rev)|*.rev";
            openFileDialog_tipo.Title = "Ler arquivos de registro";

            if (openFileDialog_tipo.ShowDialog() == DialogResult.OK)
            {
                // The file is read strictly in the order it was written, so every block below must
                // keep its size and position. A file that is too short makes ReadByte throw
                // EndOfStreamException.
                FileStream fileStream = new FileStream(openFileDialog_tipo.FileName, FileMode.Open, FileAccess.Read);
                BinaryReader binaryreader = new BinaryReader(fileStream);

                // Same layout as gravar_arquivo_eventos_void_1468 writes.
                indice_do_atributo = 3;
                // The first four bytes go to tipo_versao[3] to [6] before atualiza_box_tipo_versao
                // is called.
                tipo_versao[indice_do_atributo + 0] = binaryreader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = binaryreader.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo + 0] = binaryreader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = binaryreader.ReadByte();
                atualiza_box_tipo_versao();

                for (int i = 0; i < 9; i++) Arquivo_Versao_text[i] = binaryreader.ReadByte();
                // The last three of the nine version characters are taken as decimal digits: '0',
                // '4', '3' gives revisao_arquivo 43.
                revisao_arquivo = (Arquivo_Versao_text[6] - '0') * 100 + (Arquivo_Versao_text[7] - '0') * 10 + (Arquivo_Versao_text[8] - '0');
                textBox_Programa_Versao_CONFIG.Text = "";
                for (int i = 0; i < 9; i++) textBox_Programa_Versao_CONFIG.Text += ((char)Arquivo_Versao_text[i]).ToString();
                // That exact text forces revisao_arquivo to 0, so neither revision-gated block
                // below is read.
                if (textBox_Programa_Versao_CONFIG.Text == "versão:1.")
                {
                    textBox_Programa_Versao_CONFIG.Text = "Versão inferior à 1.0.0.026";
                    revisao_arquivo = 0;
                }

                // The event bytes come next, laid out exactly as eventos_buffer, followed by the
                // first 476 bytes of programacao_reg.
                for (int i = 0; i < QUANTIDADE_PONTOS_EVENTOS_1460_8 * QTY_BYTES_PONTO_EVENTOS; i++) eventos_buffer[i] = binaryreader.ReadByte();
                for (int i = 0; i < 476; i++) programacao_reg[i] = binaryreader.ReadByte();

                // The test uses tipo_float and versao_float as they stand after
                // atualiza_box_tipo_versao. Each block lands at the programacao_reg offset
                // registro_atributo[indice_do_atributo + 2].
                if ((tipo_float == 291.0 && versao_float > 1.03) || ((tipo_float == 268.0 || tipo_float == 269.0) && versao_float > 4.03))
                {
                    indice_do_atributo = 1140;
                    for (int i = 0; i < 4; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                    indice_do_atributo = 1260;
                    for (int i = 0; i < 10; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                    indice_do_atributo = 1355;
                    for (int i = 0; i < 141; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                    indice_do_atributo = 1705;
                    for (int i = 0; i < 141; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                // The writer has always written this block from revision 43 on; older files lack it.
                if (revisao_arquivo >= 43)
                {
                    indice_do_atributo = 1300;
                    for (int i = 0; i < 2; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                if (revisao_arquivo >= 31)
                {
                    indice_do_atributo = 115;
                    for (int i = 0; i < 6; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                    indice_do_atributo = 425;
                    for (int i = 0; i < 38; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                    indice_do_atributo = 655;
                    for (int i = 0; i < 12; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                binaryreader.Close();
                fileStream.Close();

                // programacao_view and atualiza_senhas_versao are called only after every block is
                // in programacao_reg.
                arquivo_lido = true;
                programacao_view();
                atualiza_senhas_versao();

                // As button_eventos_1468_Click does, the events are redrawn with both cursor locks
                // cleared. The status line then turns yellow and shows the file name.
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;
                pictureBox25.Visible = false;
                ordenar_eve_1468();
                grafico_eventos_1468(eventos_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8, 'E');
                textBox11.Text = "Programação em tela = Arquivo (" + openFileDialog_tipo.FileName + ")";
                textBox11.BackColor = System.Drawing.Color.Yellow;
                piscar = false;
            }
        }

        private void add_perfil_txt_void()
        {
            // The header names 13 value columns in the order the inner loop writes bytes 6 to 30:
            // currents, VAm to VCm (12 to 16), VAt to VCt (18 to 22), power factors (24 to 28) and
            // temperature (30).
            work_txt = "REGISTRO" + " ;DATA/HORA               " + ";IA         " + ";IB         " + ";IC         " + ";VAm        " + ";VBm        " + ";VCm        " + ";VAt        " + ";VBt        " + ";VCt        " + ";F.P. A     " + ";F.P. B     " + ";F.P. C     " + ";TEMPERATURA" + "\r\n";
            for (int i = 0; i < QUANTIDADE_PONTOS_PC_1460_8; i++)
            {
                int p = i * QTY_BYTES_PONTO_PC;
                // Points never written (no valid date) are left out.
                if (!data_hora_1468(perfil_buffer, p)) continue;
                // Rows keep the number i + 1, so skipped points leave gaps. The date comes from
                // label_dia and label_hora, which data_hora_1468 has just set, so the on-screen
                // labels end up showing the last exported point.
                work_txt = work_txt + Convert.ToString(i + 1) + " " + ";" + label_dia.Text + " " + label_hora.Text + " " + ";";
                for (int j = 6; j < 32; j += 2)
                {
                    // As in mostrar_leitura_1468, the power factors (24 to 28) go through
                    // convert_data_to_string_perfil2, and tmp_string carries each result.
                    if (j >= 24 && j < 30) convert_data_to_string_perfil2(valor_perfil_1468(p, j));
                    else convert_data_to_string_perfil(valor_perfil_1468(p, j));
                    work_txt = work_txt + tmp_string + ";";
                }
                work_txt = work_txt + "\r\n";
            }
        }
    }
}
