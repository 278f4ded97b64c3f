/*
 * Keeps part of the form's state in step with the byte image programacao_reg. Text boxes are
 * written into it as fixed 12-byte fields, single-register Modbus writes (function 0x06) are built
 * for registers 299 and 205, and the "quick protection" tab is refilled from the image's 16-bit
 * words. registro_atributo holds per-attribute limits and offsets. indice_do_atributo is a shared
 * field that every routine here overwrites before use, so its value only holds within one call.
 * checkBox_reg205_click must run before forca_reg205, because forca_reg205 reads the register
 * address and cursor state that checkBox_reg205_click leaves behind.
 */
using System.IO.Ports;
using System.Drawing;
using System.Windows.Forms;
using System;


namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Turns the text of maskedTextBox_reg285 into a 12-byte space-padded field inside
        /// programacao_reg, then reloads the box from those bytes so it always shows exactly 12
        /// characters. Each character is cast to byte, which in the default unchecked context keeps
        /// only its low 8 bits; a character above U+00FF comes back as a different character. Empty
        /// text gives fim = -1, so the copy loop does nothing and all 12 bytes become spaces.
        /// </summary>
        private void maskedTextBox_reg285_Check()
        {
            int i;
            int fim;

            // 2060 is the attribute record used for this field; the field's start offset in
            // programacao_reg is read from registro_atributo[2060 + 2], not computed from the
            // register number.
            indice_do_atributo = 2060;

            // fim is the last index to copy, so it is one less than the count. Text of length 5
            // gives fim = 4 (bytes 0..4). Any length above 12 is capped at index 11 and the extra
            // characters are dropped.
            if (maskedTextBox_reg285.TextLength > 12) fim = 11;
            else fim = maskedTextBox_reg285.TextLength - 1;


            // Copies the typed characters byte by byte into the 12-byte field. The field starts at
            // the offset stored in registro_atributo[2060 + 2]. When the text is longer than 12,
            // fim is 11, so this loop writes 12 bytes (i from 0 to 11).
            for (i = 0; i <= fim; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)(maskedTextBox_reg285.Text)[i];
            // The loop continues from wherever the copy stopped and pads the rest of the field
            // with spaces. With 5 typed characters, bytes 5..11 are padded. With 13 or
            // more characters, i is already 12, so nothing is padded.
            for (; i < 12; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)' ';
            // Rebuilds the box text from the 12 stored bytes rather than keeping what was typed,
            // so the user sees the truncated and padded value that will actually be sent.
            maskedTextBox_reg285.Text = (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 0])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 2])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 3])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 4])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 5])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 6])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 7])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 8])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 9])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 10])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 11])).ToString();
        }

        /// <summary>
        /// On Enter, moves focus to comboBox_reg299_LER and selects its text before storing the
        /// typed value, so the value is committed as the user moves to the next control.
        /// </summary>
        private void maskedTextBox_reg286_KeyPress(
            object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                comboBox_reg299_LER.Focus();
                comboBox_reg299_LER.SelectAll();
                maskedTextBox_reg286_Check();
            }
        }

        /// <summary>
        /// Also stores the value when the masked box finishes type validation. Running the check
        /// twice gives the same bytes, because the second run copies the 12 characters the first
        /// run wrote back into the box.
        /// </summary>
        private void maskedTextBox_reg286_TypeValidationCompleted(
            object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            maskedTextBox_reg286_Check();
        }

        /// <summary>
        /// Same 12-byte copy-and-pad as maskedTextBox_reg285_Check. It uses the same attribute
        /// index 2060, so both methods write at the offset held in registro_atributo[2062].
        /// </summary>
        private void maskedTextBox_reg286_Check()
        {

            int i;
            int fim;



            indice_do_atributo = 2060;

            if (maskedTextBox_reg286.TextLength > 12) fim = 11;
            else fim = maskedTextBox_reg286.TextLength - 1;


            // Copies the typed characters into the field whose offset is held in
            // registro_atributo[2062]. Text longer than 12 characters writes 12 bytes.
            for (i = 0; i <= fim; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)(maskedTextBox_reg286.Text)[i];
            // Pads the unused tail of the 12-byte field with spaces.
            for (; i < 12; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)' ';
            // Reloads the box from the stored bytes, so the display always matches the 12-byte
            // field, padding included.
            maskedTextBox_reg286.Text = (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 0])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 2])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 3])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 4])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 5])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 6])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 7])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 8])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 9])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 10])).ToString() +
                 (Convert.ToChar(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 11])).ToString();
        }
       
        /// <summary>
        /// Builds a Modbus function 0x06 (write single register) frame that sets register 299 to 1.
        /// The bytes are slave address, function code, register address high and low, then value
        /// high and low, and the six bytes go to modbus.SendReturnData. The pos2..pos6 methods
        /// below differ only in the value byte.
        /// </summary>
        private void forca_reg299_pos1()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            // Splits the register number into big-endian bytes: 299 / 256 = 1 (high) and 299 % 256
            // = 43 (low).
            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            // Only the low byte of rele_address fits in the slave-address slot; an address of 257
            // would be sent as 1.
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            // Value word 0x0001: the high byte is always zero here, so only values up to 255 can
            // be expressed this way.
            temp_data[5] = 0x01;
            modbus.SendReturnData(func, 6, temp_data);

        }
        /// <summary>
        /// Writes value 2 to register 299 with the same six-byte frame layout as forca_reg299_pos1.
        /// </summary>
        private void forca_reg299_pos2()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            temp_data[5] = 0x02;
            modbus.SendReturnData(func, 6, temp_data);

        }
        /// <summary>
        /// Writes value 3 to register 299 with the same six-byte frame layout as forca_reg299_pos1.
        /// </summary>
        private void forca_reg299_pos3()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            temp_data[5] = 0x03;
            modbus.SendReturnData(func, 6, temp_data);

        }
        /// <summary>
        /// Writes value 4 to register 299 with the same six-byte frame layout as forca_reg299_pos1.
        /// </summary>
        private void forca_reg299_pos4()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            temp_data[5] = 0x04;
            modbus.SendReturnData(func, 6, temp_data);

        }
        /// <summary>
        /// Writes value 5 to register 299 with the same six-byte frame layout as forca_reg299_pos1.
        /// </summary>
        private void forca_reg299_pos5()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            temp_data[5] = 0x05;
            modbus.SendReturnData(func, 6, temp_data);

        }
        /// <summary>
        /// Writes value 6 to register 299 with the same six-byte frame layout as forca_reg299_pos1.
        /// </summary>
        private void forca_reg299_pos6()
        {
            int registro;
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[6];

            registro = 299;

            add_h = (byte)(registro / 256);
            add_l = (byte)(registro % 256);
            temp_data[0] = (byte)(rele_address % 256);
            temp_data[1] = func;
            temp_data[2] = add_h;
            temp_data[3] = add_l;
            temp_data[4] = 0x00;
            temp_data[5] = 0x06;
            modbus.SendReturnData(func, 6, temp_data);

        }

        /// <summary>
        /// Starts a serial-number read. It puts the form in a reading mode, disables the buttons
        /// that read or write files, configuration, memory, events and profiles, and then starts
        /// the type-and-version read.
        /// </summary>
        private void button_ler_numero_serie_Click(System.Object sender, EventArgs e)
        {
            bps_ihm();
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            DisableButton_leitura();

            // These flags are all set before ler_tipo_versao_click runs, so anything that runs
            // from it already sees the serial-number, file-1 and IHM reading mode and not config
            // or program-enable mode.
            LendoNumeroSerie = true;
            LendoArquivo1 = true;
            LendoNomeArquivo = false;
            LendoIhm = true;

            LendoConfig = false;
            LendoProgEnable = false;
            button_ler_arquivo_icone.Enabled = false;
            button_gravar_arquivo_icone.Enabled = false;
            ler_config_icone.Enabled = false;
            carregar_config_icone.Enabled = false;
            button_ler_memoria_de_massa_IHM.Enabled = false;
            button_gravar_IHM.Enabled = false;
            button_ler_eventos.Enabled = false;
            button_ler_perfil.Enabled = false;

            // Preselects the second entry of the register 299 combo box for this read.
            comboBox_reg299_LER.SelectedIndex = 1;

            textBox11.Text = "Aguardando comando";
            textBox11.BackColor = SystemColors.Window;

            // The version read is started last, after every button and status field has been set.
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Shows a red warning in textBox11 and disconnects; it is the exit path when the connected
        /// unit cannot supply a serial number.
        /// </summary>
        void numero_serie_anterior()
        {
            textBox11.Text = "Número de Série, válido somente para IHM com versão superior a 1.03";
            textBox11.BackColor = Color.Red;
            desconectar();
        }


        /// <summary>
        /// Starts a type-and-version read with reg205_pre_leitura_tipo_versao set and LendoIhm
        /// cleared, so this read is marked as a preparation for register 205 and not an IHM read.
        /// </summary>
        private void button_reg205_Click(System.Object sender, EventArgs e)
        {
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            reg205_pre_leitura_tipo_versao = true;
            LendoIhm = false;

            // Blanks the two display boxes with four spaces each before the read, so old values
            // are not shown while the new ones are pending.
            textBox_reg297.Text = "    ";
            textBox_reg298.Text = "    ";
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a register 205 write without sending it. It shows the wait cursor, seeds the
        /// first two receive-buffer bytes, stores 205 as the target address and enables timerMain.
        /// </summary>
        private void checkBox_reg205_click()
        {
            this.Cursor = Cursors.WaitCursor;
            // receiveBuffer[1] is set to 0x06, the same function code forca_reg205 sends, and
            // modbus.address = 205 is the value forca_reg205 later splits into address bytes.
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = 205;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Sends a function 0x06 write of the current modbus.address. The value is taken from
        /// programacao_reg, but only once a relay or a file has been read; otherwise it
        /// disconnects.
        /// </summary>
        private void forca_reg205()
        {
            byte add_h = 0x00;
            byte add_l = 0x00;
            byte func = 0x06;
            byte[] temp_data = new byte[270];

            // Without a device read (rele_lido) or a loaded file (arquivo_lido), programacao_reg
            // has no real values to send, so the else branch disconnects instead.
            if (rele_lido || arquivo_lido)
            {
                // timerMain is stopped while the frame is built and sent and restarted afterwards,
                // so no timer tick runs in the middle of this write.
                timerMain.Enabled = false;

                add_h = (byte)(modbus.address / 256);
                add_l = (byte)(modbus.address % 256);
                // The cast keeps only the low byte of rele_address, matching the % 256 used in the
                // forca_reg299 methods for non-negative addresses.
                temp_data[0] = (byte)rele_address;
                temp_data[1] = func;
                temp_data[2] = add_h;
                temp_data[3] = add_l;
                // Copies the two value bytes from programacao_reg. Register n sits at bytes n*2+3
                // and n*2+4, and the copy starts at add_l*2+3. For address 205, add_l is
                // 205 and the copy begins at byte 413.
                System.Array.Copy(programacao_reg, add_l * 2 + 3, temp_data, 4, 2);
                // Only the first six of the 270 bytes in temp_data are passed on: address,
                // function, register high and low, and the two copied value bytes.
                modbus.SendReturnData(func, 6, temp_data);

                // After the send, the timer restarts and the arrow cursor replaces the wait cursor
                // set in checkBox_reg205_click.
                timerMain.Enabled = true;
                Cursor.Current = Cursors.Arrow;
                this.Cursor = Cursors.Arrow;
            }

            else
            {
                // Reached when neither rele_lido nor arquivo_lido is set.
                desconectar();
            }
        }

        /// <summary>
        /// On Enter, moves focus to maskedTextBox_BandaVF and selects its text, then validates and
        /// stores the register 205 value.
        /// </summary>
        private void maskedTextBox_reg205_KeyPress(
            object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Return)
            {
                maskedTextBox_BandaVF.Focus();
                maskedTextBox_BandaVF.SelectAll();

                maskedTextBox_reg205_Check();
            }

        }

        /// <summary>
        /// Runs the same validation when the masked box finishes type validation, so leaving the
        /// box checks the value too.
        /// </summary>
        private void maskedTextBox_reg205_TypeValidationCompleted(
        object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            maskedTextBox_reg205_Check();
        }

        /// <summary>
        /// Checks the register 205 text against the limits stored at attribute index 1030. Values
        /// in range are written back through normaliza_programacao_reg; anything else goes to
        /// maskedTextBox_reg205_erro.
        /// </summary>
        private void maskedTextBox_reg205_Check()
        {

            // Both limit rows depend on seleciona_127_220: the minimum is at 1030 +
            // seleciona_127_220 and the maximum at the next index.
            indice_do_atributo = 1030	/*1060-30*/	;
            try
            {
                temp_double = System.Convert.ToDouble(maskedTextBox_reg205.Text);
                // When the multiplier slot (1030 + 4) is not NO_MULT, divide_multiplicador runs
                // before the range test, so the limits are compared against the value it leaves in
                // temp_double.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
                // Both bounds are inclusive: a value equal to the minimum or the maximum passes.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]
                || temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_reg205_erro();
                }
                else
                {
                    maskedTextBox_reg205.BackColor = SystemColors.Window;
                    // The box colour is reset to normal before the value is stored, so an earlier
                    // error colour is cleared.
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                // Text that cannot be parsed as a number gets the same error handling as a value
                // outside the range.
                maskedTextBox_reg205_erro();
            }
        }

        /// <summary>
        /// Refills the fourteen logic-result combo boxes (registers 310 to 440 in steps of 10) with
        /// one of two item lists, chosen by device type and firmware version.
        /// </summary>
        void criando_tabela_resposta_logica()
        {
            // Clearing first keeps repeated calls from stacking the list twice. It also drops any
            // current selection, so callers must set SelectedIndex again afterwards.
            comboBox_reg310.Items.Clear();
            comboBox_reg320.Items.Clear();
            comboBox_reg330.Items.Clear();
            comboBox_reg340.Items.Clear();
            comboBox_reg350.Items.Clear();
            comboBox_reg360.Items.Clear();
            comboBox_reg370.Items.Clear();
            comboBox_reg380.Items.Clear();
            comboBox_reg390.Items.Clear();
            comboBox_reg400.Items.Clear();
            comboBox_reg410.Items.Clear();
            comboBox_reg420.Items.Clear();
            comboBox_reg430.Items.Clear();
            comboBox_reg440.Items.Clear();

            // Logica_Resultado is used for type 291 above version 1.1, or for types 268 and 269
            // above version 4.11. Every other type or version, including exactly 1.1 or 4.11, gets
            // Logica_Resultado_Anterior.
            if ((tipo_float == 291f && versao_float > 1.1)
             || ((tipo_float == 268f || tipo_float == 269f) && versao_float > 4.11))
            {
                comboBox_reg310.Items.AddRange(Logica_Resultado);
                comboBox_reg320.Items.AddRange(Logica_Resultado);
                comboBox_reg330.Items.AddRange(Logica_Resultado);
                comboBox_reg340.Items.AddRange(Logica_Resultado);
                comboBox_reg350.Items.AddRange(Logica_Resultado);
                comboBox_reg360.Items.AddRange(Logica_Resultado);
                comboBox_reg370.Items.AddRange(Logica_Resultado);
                comboBox_reg380.Items.AddRange(Logica_Resultado);
                comboBox_reg390.Items.AddRange(Logica_Resultado);
                comboBox_reg400.Items.AddRange(Logica_Resultado);
                comboBox_reg410.Items.AddRange(Logica_Resultado);
                comboBox_reg420.Items.AddRange(Logica_Resultado);
                comboBox_reg430.Items.AddRange(Logica_Resultado);
                comboBox_reg440.Items.AddRange(Logica_Resultado);

            }
            else
            {
                comboBox_reg310.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg320.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg330.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg340.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg350.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg360.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg370.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg380.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg390.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg400.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg410.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg420.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg430.Items.AddRange(Logica_Resultado_Anterior);
                comboBox_reg440.Items.AddRange(Logica_Resultado_Anterior);
            }
        }
        private void button_reg224_3_Click(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// Runs sair when the form has closed, so the shutdown routine runs however the window was
        /// closed.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            sair();
        }

        /// <summary>
        /// Rebuilds the quick-protection page only when that tab becomes the selected one, so it
        /// reflects the current register image each time it is opened.
        /// </summary>
        private void tabControl_Protecao_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl_Protecao.SelectedTab == tabPage_protecao_rapida)
            {
                atualiza_programacao_rapida();
            }
        }

        /// <summary>
        /// Fills the quick-protection page from programacao_reg and from controls on the detailed
        /// pages. Each value is a big-endian word at byte offsets indice*2+1 (high) and indice*2+2
        /// (low); for example indice 260 reads bytes 521 and 522. Current and time values are
        /// scaled before display, and trip-mode indexes decide which boxes are filled and which are
        /// cleared and made read-only.
        /// </summary>
        private void atualiza_programacao_rapida()
        {
            indice_do_atributo = 260;
            // High 0x01 and low 0xC3 give 1 * 256 + 195 = 451 = 0x01C3, which selects index 2
            // below.
            double auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            // Several indexes accept two neighbouring words (0x01C3 or 0x01C4, for example). Any
            // word not listed falls through to index 0.
            if (auxiliar == 0x0100) comboBox_rapida_sysvolts.SelectedIndex = 1;
            else if (auxiliar == 0x01C3 || auxiliar == 0x01C4) comboBox_rapida_sysvolts.SelectedIndex = 2;
            else if (auxiliar == 0x01D9) comboBox_rapida_sysvolts.SelectedIndex = 3;
            else if (auxiliar == 0x01EC || auxiliar == 0x01ED) comboBox_rapida_sysvolts.SelectedIndex = 4;
            else if (auxiliar == 0x0200) comboBox_rapida_sysvolts.SelectedIndex = 5;
            else if (auxiliar == 0x0236 || auxiliar == 0x0237) comboBox_rapida_sysvolts.SelectedIndex = 6;
            else if (auxiliar == 0x02C6 || auxiliar == 0x02C7) comboBox_rapida_sysvolts.SelectedIndex = 7;
            else comboBox_rapida_sysvolts.SelectedIndex = 0;

            // Copies the detailed CT-ratio choice to the quick page through a fixed reordering of
            // indexes: 0,1,2 stay the same, 3→6, 4→8, 5→9, 6→3, 7→4, 8→5, 9→7, 10→10, 11→11. Any
            // other index, such as -1 for no selection, leaves the quick combo unchanged.
            if (comboBox_reg026.SelectedIndex == 0) comboBox_rapida_ctratio.SelectedIndex = 0;
            else if (comboBox_reg026.SelectedIndex == 1) comboBox_rapida_ctratio.SelectedIndex = 1;
            else if (comboBox_reg026.SelectedIndex == 2) comboBox_rapida_ctratio.SelectedIndex = 2;
            else if (comboBox_reg026.SelectedIndex == 3) comboBox_rapida_ctratio.SelectedIndex = 6;
            else if (comboBox_reg026.SelectedIndex == 4) comboBox_rapida_ctratio.SelectedIndex = 8;
            else if (comboBox_reg026.SelectedIndex == 5) comboBox_rapida_ctratio.SelectedIndex = 9;
            else if (comboBox_reg026.SelectedIndex == 6) comboBox_rapida_ctratio.SelectedIndex = 3;
            else if (comboBox_reg026.SelectedIndex == 7) comboBox_rapida_ctratio.SelectedIndex = 4;
            else if (comboBox_reg026.SelectedIndex == 8) comboBox_rapida_ctratio.SelectedIndex = 5;
            else if (comboBox_reg026.SelectedIndex == 9) comboBox_rapida_ctratio.SelectedIndex = 7;
            else if (comboBox_reg026.SelectedIndex == 10) comboBox_rapida_ctratio.SelectedIndex = 10;
            else if (comboBox_reg026.SelectedIndex == 11) comboBox_rapida_ctratio.SelectedIndex = 11;


            // The quick box is only ever set to true here: when either detailed box is unchecked,
            // it keeps whatever state it had before.
            if ((checkBox_reg056.Checked == true) && (checkBox_reg057.Checked == true))
                checkBox_rapida_cba.Checked = true;

            // Group, pump flag and pump time are copied straight from the detailed controls, and
            // the pump-time box is enabled only while the pump box is checked.
            comboBox_rapida_grupo_ajuste.SelectedIndex = comboBox_reg107.SelectedIndex;
            checkBox_rapida_pump.Checked = checkBox_reg058.Checked;

            maskedTextBox_rapida_pump_time.Text = maskedTextBox_reg021.Text;
            if (checkBox_rapida_pump.Checked == true)
            {
                maskedTextBox_rapida_pump_time.Enabled = true;
            }
            else
            {
                maskedTextBox_rapida_pump_time.Enabled = false;
            }

            // The set 1 trip-mode index picks the registers used below: 0 uses words 2, 3 and 4; 1
            // uses 4 and 5; 2 uses only 437; 3 uses 2, 3 and 437. Any other index changes none of
            // these boxes.
            comboBox_rapida_tripmode.SelectedIndex = comboBox_reg455.SelectedIndex;

            if (comboBox_rapida_tripmode.SelectedIndex == 0)
            {
                indice_do_atributo = 2;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_rt.ReadOnly = false;

                maskedTextBox_rapida_rt_A.Text = maskedTextBox_reg001.Text;

                indice_do_atributo = 3;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                // Time words use the same 1/256 scaling but no CT-ratio division: word 384 shows
                // as 1.50.
                maskedTextBox_rapida_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_td.ReadOnly = false;
                checkBox_rapida_td_infinite.Checked = false;

                indice_do_atributo = 4;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_oc.ReadOnly = false;

                maskedTextBox_rapida_oc_A.Text = maskedTextBox_reg003.Text;
            }
            else if (comboBox_rapida_tripmode.SelectedIndex == 1)
            {
                // In mode 1 the word at index 4 feeds the rt box instead of the oc box, and its
                // amp text comes from maskedTextBox_reg003.
                indice_do_atributo = 4;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_rt.ReadOnly = false;

                maskedTextBox_rapida_rt_A.Text = maskedTextBox_reg003.Text;

                indice_do_atributo = 5;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                maskedTextBox_rapida_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_td.ReadOnly = false;
                checkBox_rapida_td_infinite.Checked = false;

                // The oc boxes have no source in this mode, so they are emptied and locked to keep
                // stale values from showing.
                maskedTextBox_rapida_oc.ReadOnly = true;
                maskedTextBox_rapida_oc.Clear();

                maskedTextBox_rapida_oc_A.Clear();
            }
            else if (comboBox_rapida_tripmode.SelectedIndex == 2)
            {
                // Mode 2 has no rt or time setting: both are cleared and locked, and the
                // infinite-time box is checked.
                maskedTextBox_rapida_rt.ReadOnly = true;
                maskedTextBox_rapida_rt.Clear();

                maskedTextBox_rapida_rt_A.Clear();

                maskedTextBox_rapida_td.ReadOnly = true;
                maskedTextBox_rapida_td.Clear();
                checkBox_rapida_td_infinite.Checked = true;

                // Word 437 is not divided by 256 before the CT-ratio scaling: raw 10 with ratio 5
                // shows as 10 / 5 * 100 = 200.000.
                indice_do_atributo = 437;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;

                maskedTextBox_rapida_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_oc.ReadOnly = false;

                maskedTextBox_rapida_oc_A.Text = maskedTextBox_reg454.Text;
            }
            else if (comboBox_rapida_tripmode.SelectedIndex == 3)
            {
                // Mode 3 combines mode 0's rt and time (words 2 and 3) with mode 2's oc (word
                // 437).
                indice_do_atributo = 2;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_rt.ReadOnly = false;

                maskedTextBox_rapida_rt_A.Text = maskedTextBox_reg001.Text;

                indice_do_atributo = 3;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                maskedTextBox_rapida_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_td.ReadOnly = false;
                checkBox_rapida_td_infinite.Checked = false;

                indice_do_atributo = 437;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_oc.ReadOnly = false;

                maskedTextBox_rapida_oc_A.Text = maskedTextBox_reg454.Text;
            }

            // Word 7 (1/256 scale) is multiplied by the number in maskedTextBox_reg259. Any
            // exception from the multiply, including text that does not parse, shows 0.00 instead
            // of stopping the refresh.
            checkBox_rapida_wattvar.Checked = checkBox_reg456.Checked;
            indice_do_atributo = 7;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 256f;

            try
            {
                auxiliar = auxiliar * Convert.ToDouble(maskedTextBox_reg259.Text);
            }
            catch
            {
                auxiliar = 0;
            }

            maskedTextBox_rapida_ml.Text = auxiliar.ToString("0.00");


            // Word 6 / 256 becomes a combo index. Convert.ToInt16 rounds halves to even (1.5 gives
            // 2, 2.5 gives 2). A result outside the item range throws when assigned.
            indice_do_atributo = 6;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 256f;
            comboBox_rapida_stml.SelectedIndex = Convert.ToInt16(auxiliar);

            // Word 8 has 6 fraction bits. Word 320 gives 320 / 64 = 5 and index 1, and word 22720
            // gives 355 and index 3. Any other quotient selects index 0.
            indice_do_atributo = 8;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 64f;
            if (auxiliar == 5) comboBox_rapida_pl.SelectedIndex = 1;
            else if (auxiliar == 0) comboBox_rapida_pl.SelectedIndex = 2;
            else if (auxiliar == 355) comboBox_rapida_pl.SelectedIndex = 3;
            else if (auxiliar == 350) comboBox_rapida_pl.SelectedIndex = 4;
            else if (auxiliar == 345) comboBox_rapida_pl.SelectedIndex = 5;
            else if (auxiliar == 340) comboBox_rapida_pl.SelectedIndex = 6;
            else comboBox_rapida_pl.SelectedIndex = 0;

            // Word 9 / 64 is shown rounded to a whole number: 200 / 64 = 3.125 shows as 3.
            indice_do_atributo = 9;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 64f;
            maskedTextBox_rapida_lhml.Text = auxiliar.ToString("0");


            // Set 2 repeats the set 1 logic with words 28 higher (30 to 37 instead of 2 to 9),
            // word 440 instead of 437, and sources reg458, reg029, reg031, reg457 and reg459.
            comboBox_rapida_set2_tripmode.SelectedIndex = comboBox_reg458.SelectedIndex;

            // Mode 0: rt from word 30, time from 31, oc from 32, with amp texts copied from reg029
            // and reg031.
            if (comboBox_rapida_set2_tripmode.SelectedIndex == 0)
            {
                indice_do_atributo = 30;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_set2_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_rt.ReadOnly = false;

                maskedTextBox_rapida_set2_rt_A.Text = maskedTextBox_reg029.Text;

                indice_do_atributo = 31;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                maskedTextBox_rapida_set2_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_set2_td.ReadOnly = false;
                checkBox_rapida_set2_td_infinite.Checked = false;

                indice_do_atributo = 32;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_set2_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_oc.ReadOnly = false;

                maskedTextBox_rapida_set2_oc_A.Text = maskedTextBox_reg031.Text;
            }
            else if (comboBox_rapida_set2_tripmode.SelectedIndex == 1)
            {
                // Mode 1: word 32 feeds rt and word 33 feeds time, and the oc boxes are cleared
                // and locked.
                indice_do_atributo = 32;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_set2_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_rt.ReadOnly = false;

                maskedTextBox_rapida_set2_rt_A.Text = maskedTextBox_reg031.Text;

                indice_do_atributo = 33;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                maskedTextBox_rapida_set2_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_set2_td.ReadOnly = false;
                checkBox_rapida_set2_td_infinite.Checked = false;

                maskedTextBox_rapida_set2_oc.ReadOnly = true;
                maskedTextBox_rapida_set2_oc.Clear();

                maskedTextBox_rapida_set2_oc_A.Clear();
            }
            else if (comboBox_rapida_set2_tripmode.SelectedIndex == 2)
            {
                // Mode 2: rt and time are cleared, locked and marked infinite, and oc comes from
                // word 440 without the 1/256 step.
                maskedTextBox_rapida_set2_rt.ReadOnly = true;
                maskedTextBox_rapida_set2_rt.Clear();

                maskedTextBox_rapida_set2_rt_A.Clear();

                maskedTextBox_rapida_set2_td.ReadOnly = true;
                maskedTextBox_rapida_set2_td.Clear();
                checkBox_rapida_set2_td_infinite.Checked = true;

                indice_do_atributo = 440;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;

                maskedTextBox_rapida_set2_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_oc.ReadOnly = false;

                maskedTextBox_rapida_set2_oc_A.Text = maskedTextBox_reg457.Text;
            }
            else if (comboBox_rapida_set2_tripmode.SelectedIndex == 3)
            {
                // Mode 3: rt and time from words 30 and 31, and oc from word 440 without the 1/256
                // step.
                indice_do_atributo = 30;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_set2_rt.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_rt.ReadOnly = false;

                maskedTextBox_rapida_set2_rt_A.Text = maskedTextBox_reg029.Text;

                indice_do_atributo = 31;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= 256f;

                maskedTextBox_rapida_set2_td.Text = auxiliar.ToString("0.00");
                maskedTextBox_rapida_set2_td.ReadOnly = false;
                checkBox_rapida_set2_td_infinite.Checked = false;

                indice_do_atributo = 440;
                auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
                auxiliar /= (Convert.ToDouble(comboBox_rapida_ctratio.Text));
                auxiliar *= 100;
                maskedTextBox_rapida_set2_oc.Text = auxiliar.ToString("0.000");
                maskedTextBox_rapida_set2_oc.ReadOnly = false;

                maskedTextBox_rapida_set2_oc_A.Text = maskedTextBox_reg457.Text;
            }

            // Word 35 scaled by maskedTextBox_reg259, with the same fallback to 0.00 on any
            // exception.
            checkBox_rapida_set2_wattvar.Checked = checkBox_reg459.Checked;
            indice_do_atributo = 35;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 256f;

            try
            {
                auxiliar = auxiliar * Convert.ToDouble(maskedTextBox_reg259.Text);
            }
            catch
            {
                auxiliar = 0;
            }

            maskedTextBox_rapida_set2_ml.Text = auxiliar.ToString("0.00");


            // Word 34 / 256 rounded to a combo index, with the same half-to-even rounding as set
            // 1.
            indice_do_atributo = 34;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 256f;
            comboBox_rapida_set2_stml.SelectedIndex = Convert.ToInt16(auxiliar);

            // Word 36 / 64 matched against the same six values as set 1; no match selects index 0.
            indice_do_atributo = 36;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 64f;
            if (auxiliar == 5) comboBox_rapida_set2_pl.SelectedIndex = 1;
            else if (auxiliar == 0) comboBox_rapida_set2_pl.SelectedIndex = 2;
            else if (auxiliar == 355) comboBox_rapida_set2_pl.SelectedIndex = 3;
            else if (auxiliar == 350) comboBox_rapida_set2_pl.SelectedIndex = 4;
            else if (auxiliar == 345) comboBox_rapida_set2_pl.SelectedIndex = 5;
            else if (auxiliar == 340) comboBox_rapida_set2_pl.SelectedIndex = 6;
            else comboBox_rapida_set2_pl.SelectedIndex = 0;

            // Word 37 / 64 shown rounded to a whole number.
            indice_do_atributo = 37;
            auxiliar = programacao_reg[indice_do_atributo * 2 + 1] * 256 + programacao_reg[indice_do_atributo * 2 + 2];
            auxiliar /= 64f;
            maskedTextBox_rapida_set2_lhml.Text = auxiliar.ToString("0");
        }

    }
}
