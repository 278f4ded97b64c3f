/*
 * Moves the form's tag text and password values between masked text boxes, the byte array
 * programacao_reg and Modbus write frames passed to modbus.SendReturnData. Button and validation
 * handlers send nothing themselves: they raise a write_* flag, clear state such as LendoIhm or a
 * reg*_pre_leitura_tipo_versao flag, and call ler_tipo_versao_click. Separate methods, gravar_tag
 * and the gravar_*_click ones, set modbus.address, the first two bytes of modbus.receiveBuffer and
 * timerMain. The frame builders, write_tag and the gravar_senha_* methods, then read
 * programacao_reg at offsets found through registro_atributo and the shared index
 * indice_do_atributo, which most handlers set on entry. Enter key handlers and validation handlers
 * share pressionado_enter, so an Enter press can move between paired boxes without queuing a
 * write.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the box's text into the 32-byte tag area of programacao_reg, whose start offset
        /// is read from registro_atributo at index 555 + 2, then shows the 32 stored bytes back in
        /// the box. Example: "ABC" gives qty_caract 2, so bytes 0..2 get 'A', 'B', 'C', bytes 3..31
        /// get spaces, and the box ends up holding "ABC" followed by 29 spaces. Empty text gives
        /// qty_caract -1, which skips the copy loop and turns all 32 bytes into spaces.
        /// </summary>
        private void maskedTextBox_Tag_TypeValidationCompleted(
            System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            // indice_do_atributo is shared form state; setting it here makes every
            // registro_atributo lookup below use entry 555, the same entry write_tag uses when it
            // sends the tag.
            indice_do_atributo = 555;
            int i, qty_caract;

            // If the text is longer than the 32-byte tag area, the copy is capped. Otherwise the
            // loop below copies TextLength characters, because it runs up to and including
            // qty_caract.
            if (maskedTextBox_Tag.TextLength > 32)
                qty_caract = 31;
            else
                qty_caract = maskedTextBox_Tag.TextLength - 1;

            // When this loop ends, i is one past the last copied character, which is exactly where
            // the padding loop below starts.
            for (i = 0; i <= qty_caract; i++)
                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)maskedTextBox_Tag.Text[i];

            // Every slot after the typed text is filled with a space, so no bytes from an earlier
            // tag are left behind.
            for (; i < 32; i++)
                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = (byte)' ';

            // Rebuilds the box text byte by byte from the stored area, so the box always shows
            // exactly 32 characters, trailing spaces included; each byte becomes the char with the
            // same code.
            maskedTextBox_Tag.Text =
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 0]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 2]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 3]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 4]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 5]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 6]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 7]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 8]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 9]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 10]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 11]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 12]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 13]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 14]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 15]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 16]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 17]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 18]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 19]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 20]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 21]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 22]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 23]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 24]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 25]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 26]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 27]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 28]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 29]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 30]).ToString() +
                ((char)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 31]).ToString();

        }

        /// <summary>
        /// Starts a tag write without sending anything itself: it raises write_TAG, clears LendoIhm
        /// and manterMensagem, and hands over to ler_tipo_versao_click.
        /// </summary>
        private void button_gravar_tag_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            write_TAG = true;
            LendoIhm = false;
            textBox_reg297.Text = "    ";
            textBox_reg298.Text = "    ";
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a tag write: modbus.address is set to INICIO_REGISTROS_TAG, the first two bytes
        /// of modbus.receiveBuffer get 0x5A and the function code 0x10, and timerMain is enabled.
        /// write_tag reads modbus.address to build its address bytes, so it relies on this having
        /// run first.
        /// </summary>
        private void gravar_tag()
        {
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = INICIO_REGISTROS_TAG;

            timerMain.Enabled = true;
        }

        /// <summary>
        /// Builds a Modbus "write multiple registers" frame (function 0x10) for the 32-byte tag and
        /// passes 39 bytes to modbus.SendReturnData: device address, function, start address high
        /// and low, register count 16 in two bytes, byte count 32, then the 32 data bytes in
        /// out_1[7..38].
        /// </summary>
        private void write_tag()
        {
            int i;
            Byte add_h = 0, add_l = 0, func = 0x10;
            // The buffer holds 270 bytes, but only the first 39 are passed on; the rest stay zero.
            Byte[] out_1 = new Byte[270];

            // Uses entry 555, as maskedTextBox_Tag_TypeValidationCompleted does, so the bytes sent
            // are the ones that handler stored.
            indice_do_atributo = 555;
            // The header bytes are filled only when rele_lido or arquivo_lido is true; otherwise
            // they keep their zero default.
            if (rele_lido || arquivo_lido)
            {
                // Splits the 16-bit start address into two bytes; for example 0x0123 gives add_h
                // 0x01 and add_l 0x23.
                add_h = (Byte)(modbus.address / 256);
                add_l = (Byte)(modbus.address % 256);

                // Only the low byte of rele_address goes into the frame as the device address.
                out_1[0] = (Byte)(rele_address % 256);
                out_1[1] = func;
                out_1[2] = add_h;
                out_1[3] = add_l;
                out_1[4] = 0x00;
                // 16 registers of 2 bytes each make up the 32 bytes declared in out_1[6].
                out_1[5] = (Byte)16;
                out_1[6] = 32;
            }
            // A tag whose first byte is 0x00 is treated as empty. Every slot is then sent as a
            // space.
            if (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] == 0x00)
                for (i = 0; i < 32; i++)
                    out_1[i + 7] = (Byte)' ';
            else
                for (i = 0; i < 32; i++)
                {
                    out_1[i + 7] = (Byte)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i];
                }
            // 39 is the 7 header bytes plus the 32 data bytes.
            modbus.SendReturnData(func, 39, out_1);
        }

        /// <summary>
        /// Enter in this box moves focus to maskedTextBox_prg_senha_geral and selects its text;
        /// unlike the other register boxes here, it does not set pressionado_enter.
        /// </summary>
        private void maskedTextBox_reg060_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                maskedTextBox_prg_senha_geral.Focus();
                maskedTextBox_prg_senha_geral.SelectAll();
            }
        }

        /// <summary>
        /// Checks the value typed into maskedTextBox_reg060 against the limits stored in
        /// registro_atributo for entry 305 and calls normaliza_programacao_reg only when the value
        /// is within them.
        /// </summary>
        private void maskedTextBox_reg060_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 305;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg060.Text);
                // When registro_atributo at offset 4 differs from NO_MULT, divide_multiplicador
                // runs before the range check, so the comparison uses whatever temp_double holds
                // after that call.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                // The lower and upper limits are adjacent entries, picked by adding
                // seleciona_127_220 to the entry index; a value equal to either limit passes.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_reg060_erro();
                    // Returning here skips normaliza_programacao_reg for an out-of-range value.
                    return;
                }
                else
                {
                    maskedTextBox_reg060.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }


            }
            catch (System.FormatException)
            {
                // Text that cannot be parsed, such as letters or an empty box, goes to the same
                // error handler as an out-of-range value.
                maskedTextBox_reg060_erro();
            }
        }


        /// <summary>
        /// Sets or clears bit 0 of the low byte of the 16-bit register that entry 310 points to,
        /// then passes the whole register value to convert_data_to_string1. Example: stored bytes
        /// 0x00 and 0x02 with the box checked become 0x00 and 0x03, so temp_float ends as 0 * 256 +
        /// 3 = 3.
        /// </summary>
        private void checkBox_HabSenha_Geral_CheckedChanged(object sender, EventArgs e)
        {
            indice_do_atributo = 310;
            if (checkBox_HabSenha_Geral.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] |= 1;
            }
            else
            {
                // The mask 0xfe keeps bits 1 to 7 and clears only bit 0.
                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] &= 0xfe;
            }
            // The first byte is the high byte: the value is rebuilt as high * 256 + low.
            temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 0];
            temp_float *= 256;
            temp_float += programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
            // convert_data_to_string1 receives the full 16-bit value, so the other 15 bits pass
            // through unchanged.
            convert_data_to_string1(temp_float);
        }

        /// <summary>
        /// Queues a write of the typed general password: it raises write_senha_digitada, clears
        /// reg205_pre_leitura_tipo_versao and LendoIhm, and calls ler_tipo_versao_click.
        /// </summary>
        private void button_enviar_senha_geral_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            write_senha_digitada = true;
            reg205_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a function 0x06 write with modbus.address set to REGISTRO_SENHA_DIGITADA;
        /// gravar_senha_digitada reads that address back, so it relies on this having run first.
        /// </summary>
        private void gravar_senha_digitada_click()
        {
            timerMain.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow; 
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = REGISTRO_SENHA_DIGITADA;
        }

        /// <summary>
        /// Builds a 6-byte Modbus "write single register" frame (function 0x06): device address,
        /// function, register address high and low, then the password's high and low bytes.
        /// </summary>
        private void gravar_senha_digitada()
        {
            // senha starts at 1234, so a failed parse still leaves a value to send.
            int senha = 1234, end;
            byte hi = 0, lo = 0, func = 0x06;
            Byte[] out_1 = new Byte[270];

            try
            {
                // Convert.ToInt16 accepts only -32768 to 32767; larger text raises
                // OverflowException and is handled like unparsable text.
                senha = Convert.ToInt16(maskedTextBox_prg_senha_geral.Text);
            }
            catch (System.FormatException)
            {
                // After a failed parse the box is set to "1234", the value senha still holds and
                // that is sent.
                maskedTextBox_prg_senha_geral.Text = "1234";
            }
            catch (System.OverflowException)
            {
                maskedTextBox_prg_senha_geral.Text = "1234";
            }

            // Example: address 0x0105 gives hi 0x01 and lo 0x05.
            end = modbus.address;
            hi = (byte)(end / 256);
            lo = (byte)(end % 256);
            out_1[0] = (byte)(rele_address % 256);
            out_1[1] = func;
            out_1[2] = hi;
            out_1[3] = lo;
            // Example: 1234 is 0x04D2, so out_1[4] is 4 and out_1[5] is 210.
            out_1[4] = (byte)(senha / 256);
            out_1[5] = (byte)(senha % 256);
            modbus.SendReturnData(func, 6, out_1);
        }

        /// <summary>
        /// Queues a write of the programmed general password; it is the only handler here that also
        /// calls DisableButton_leitura before ler_tipo_versao_click.
        /// </summary>
        private void button_alterar_senha_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            write_senha_programada = true;
            reg205_pre_leitura_tipo_versao = false;

            LendoIhm = false;

            DisableButton_leitura();
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a function 0x06 write to REGISTRO_SENHA_PROGRAMADA; gravar_senha_programada
        /// does not read modbus.address back but uses the same constant directly.
        /// </summary>
        private void gravar_senha_programada_click()
        {
            timerMain.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow; 
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x06;
            modbus.address = REGISTRO_SENHA_PROGRAMADA;
        }

        /// <summary>
        /// Sends programacao_reg[123] and [124] as the value of a single-register write, or calls
        /// desconectar when neither rele_lido nor arquivo_lido is set.
        /// </summary>
        private void gravar_senha_programada()
        {
            byte func = 0x06;
            Byte[] out_1 = new Byte[270];

            if (rele_lido || arquivo_lido)
            {
                out_1[0] = (byte)(rele_address % 256);
                out_1[1] = func;
                // The address high byte is fixed at 0: the write goes to register
                // REGISTRO_SENHA_PROGRAMADA.
                out_1[2] = 0x00;
                out_1[3] = (byte)REGISTRO_SENHA_PROGRAMADA;
                // The two bytes are copied in stored order, so programacao_reg[123] becomes the
                // high byte of the register value.
                Array.Copy(programacao_reg, 123, out_1, 4, 2);
                // 6 bytes: device address, function, two address bytes and two value bytes.
                modbus.SendReturnData(func, 6, out_1);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Enter here sets pressionado_enter before moving focus to
        /// maskedTextBox_prg_senha_protecao, so the maskedTextBox_reg253 validation handler, if it
        /// runs while the flag is set, does not queue a write.
        /// </summary>
        private void maskedTextBox_reg253_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_prg_senha_protecao.Focus();
                maskedTextBox_prg_senha_protecao.SelectAll();
            }
        }

        /// <summary>
        /// Validates the value against entry 1270's limits, then raises
        /// write_senha_programada_protecao and calls ler_tipo_versao_click unless pressionado_enter
        /// is set. The flag check sits outside the try block, so the write is queued even after the
        /// error handler has run.
        /// </summary>
        private void maskedTextBox_reg253_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1270;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg253.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_reg253_erro();
                }
                else
                {
                    maskedTextBox_reg253.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                maskedTextBox_reg253_erro();
            }
            // This handler reads pressionado_enter but never clears it; the flag stays set until
            // one of the maskedTextBox_prg_senha_* validation handlers resets it.
            if (pressionado_enter)
            {
            }
            else
            {
                write_senha_programada_protecao = true;
                reg253_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        /// <summary>
        /// Button path for the same write: raises write_senha_programada_protecao, clears
        /// manterMensagem and LendoIhm, and calls ler_tipo_versao_click.
        /// </summary>
        private void button_alterar_senha_protecao_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            write_senha_programada_protecao = true;
            reg253_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a function 0x10 write at address 0x00fd, which is 253, the number
        /// maskedTextBox_reg253 carries.
        /// </summary>
        private void gravar_senha_programada_protecao_click()
        {
            timerMain.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow; 
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 0x00fd;
        }

        /// <summary>
        /// Builds a 9-byte "write multiple registers" frame for a single register: start address
        /// 0x00fd, register count 1, byte count 2, then programacao_reg[509] and [510] as the
        /// value. Without rele_lido or arquivo_lido it calls desconectar instead.
        /// </summary>
        private void gravar_senha_programada_protecao()
        {
            byte func = 0x10;
            Byte[] out_1 = new Byte[270];


            if (rele_lido || arquivo_lido)
            {
                out_1[0] = (byte)(rele_address % 256);
                out_1[1] = func;
                out_1[2] = 0x00;
                out_1[3] = (byte)0xfd;
                // Register count 0x0001 in two bytes, then byte count 2 for that one register.
                out_1[4] = 0x00;
                out_1[5] = 0x01;
                out_1[6] = 0x02;
                Array.Copy(programacao_reg, 509, out_1, 7, 2);
                modbus.SendReturnData(func, 9, out_1);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Enter here sets pressionado_enter and moves focus back to maskedTextBox_reg253, which
        /// pairs the two boxes.
        /// </summary>
        private void maskedTextBox_prg_senha_protecao_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_reg253.Focus();
                maskedTextBox_reg253.SelectAll();
            }
        }

        /// <summary>
        /// Validates the typed protection password against entry 1285, stores tmp_string in
        /// senha_digitada_protecao, and, unless pressionado_enter was set, raises verifica_senha
        /// and write_senha_digitada_protecao and calls ler_tipo_versao_click.
        /// </summary>
        private void maskedTextBox_prg_senha_protecao_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1285;
            try
            {

                temp_double = Convert.ToDouble(maskedTextBox_prg_senha_protecao.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_prg_senha_protecao_erro();
                }
                else
                {
                    maskedTextBox_prg_senha_protecao.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                maskedTextBox_prg_senha_protecao_erro();
            }
                // The index is set to 1285 again before ajusta_multiplicador_tipo, and this step
                // runs whether or not the value passed validation.
                indice_do_atributo = 1285;
                ajusta_multiplicador_tipo();
                // tmp_string is read right after ajusta_multiplicador_tipo returns.
                senha_digitada_protecao = tmp_string;

            // This handler clears the flag, so its next run without a fresh Enter press queues the
            // check and send.
            if (pressionado_enter)
            {
                pressionado_enter = false;
            }
            else
            {
                verifica_senha = true;
                write_senha_digitada_protecao = true;
                reg253_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        /// <summary>
        /// Button path equal to the non-Enter branch of the validation handler above, plus clearing
        /// manterMensagem and LendoIhm.
        /// </summary>
        private void button_enviar_senha_protecao_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            verifica_senha = true;
            write_senha_digitada_protecao = true;
            reg253_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Same Enter pattern as maskedTextBox_reg253, paired with
        /// maskedTextBox_prg_senha_comunicacao.
        /// </summary>
        private void maskedTextBox_reg254_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_prg_senha_comunicacao.Focus();
                maskedTextBox_prg_senha_comunicacao.SelectAll();
            }
        }

        /// <summary>
        /// Same flow as maskedTextBox_reg253_TypeValidationCompleted, using entry 1275 and
        /// write_senha_programada_comunicacao; pressionado_enter is read here but not cleared.
        /// </summary>
        private void maskedTextBox_reg254_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1275;
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg254.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_reg254_erro();
                }
                else
                {
                    maskedTextBox_reg254.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                maskedTextBox_reg254_erro();
            }
            if (pressionado_enter)
            {
            }
            else
            {
                write_senha_programada_comunicacao = true;
                reg254_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        private void button_alterar_senha_comunicacao_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            write_senha_programada_comunicacao = true;
            reg254_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a function 0x10 write at address 0x00fe, which is 254, one above the register
        /// gravar_senha_programada_protecao writes.
        /// </summary>
        private void gravar_senha_programada_comunicacao_click()
        {
            timerMain.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow; 
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 0x00fe;
        }

        /// <summary>
        /// Same 9-byte single-register frame as gravar_senha_programada_protecao, at address
        /// 0x00fe, with the value from programacao_reg[511] and [512].
        /// </summary>
        private void gravar_senha_programada_comunicacao()
        {
            byte func = 0x10;
            Byte[] out_1 = new Byte[270];

            if (rele_lido || arquivo_lido)
            {
                out_1[0] = (byte)(rele_address % 256);
                out_1[1] = func;
                out_1[2] = 0x00;
                out_1[3] = (byte)0xfe;
                out_1[4] = 0x00;
                out_1[5] = 0x01;
                out_1[6] = 0x02;
                Array.Copy(programacao_reg, 511, out_1, 7, 2);
                modbus.SendReturnData(func, 9, out_1);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Enter here sets pressionado_enter and moves focus back to maskedTextBox_reg254.
        /// </summary>
        private void maskedTextBox_prg_senha_comunicacao_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_reg254.Focus();
                maskedTextBox_reg254.SelectAll();
            }
        }

        /// <summary>
        /// Same flow as the protection password handler, using entry 1290: validate, store
        /// tmp_string in senha_digitada_comunicacao, then either clear pressionado_enter or queue
        /// the check and send.
        /// </summary>
        private void maskedTextBox_prg_senha_comunicacao_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1290;
            try
            {

                temp_double = Convert.ToDouble(maskedTextBox_prg_senha_comunicacao.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_prg_senha_comunicacao_erro();
                }
                else
                {
                    maskedTextBox_prg_senha_comunicacao.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                maskedTextBox_prg_senha_comunicacao_erro();
            }
            // Set again before ajusta_multiplicador_tipo; this step runs even after the error
            // handler.
            indice_do_atributo = 1290;
            ajusta_multiplicador_tipo();
            senha_digitada_comunicacao = tmp_string;

            if (pressionado_enter)
            {
                pressionado_enter = false;
            }
            else
            {
                verifica_senha = true;
                write_senha_digitada_comunicacao = true;
                reg254_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        /// <summary>
        /// Button path for write_senha_digitada_comunicacao, with verifica_senha raised as well.
        /// </summary>
        private void button_enviar_senha_comunicacao_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            verifica_senha = true;
            write_senha_digitada_comunicacao = true;
            reg254_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Same Enter pattern, pairing maskedTextBox_reg255 with maskedTextBox_prg_senha_logica.
        /// </summary>
        private void maskedTextBox_reg255_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_prg_senha_logica.Focus();
                maskedTextBox_prg_senha_logica.SelectAll();
            }
        }

        /// <summary>
        /// Same flow using entry 1280 and write_senha_programada_logica; pressionado_enter is read
        /// here but not cleared.
        /// </summary>
        private void maskedTextBox_reg255_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1280;
            try
            {

                temp_double = Convert.ToDouble(maskedTextBox_reg255.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_reg255_erro();
                }
                else
                {
                    maskedTextBox_reg255.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }

            catch (System.FormatException)
            {
                maskedTextBox_reg255_erro();
            }
            if (pressionado_enter)
            {
            }
            else
            {
                write_senha_programada_logica = true;
                reg255_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        private void button_alterar_senha_logica_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            write_senha_programada_logica = true;
            reg255_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }

        /// <summary>
        /// Prepares a function 0x10 write at address 0x00ff, which is 255; the three function 0x10
        /// password registers sit at 253, 254 and 255.
        /// </summary>
        private void gravar_senha_programada_logica_click()
        {
            timerMain.Enabled = true;
            this.Cursor = System.Windows.Forms.Cursors.Arrow;
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 0x00ff;
        }

        /// <summary>
        /// Same single-register frame at address 0x00ff, with the value from programacao_reg[513]
        /// and [514]. The three frames differ only in address and source offset, and their source
        /// bytes are consecutive pairs starting at 509.
        /// </summary>
        private void gravar_senha_programada_logica()
        {
            byte func = 0x10;
            Byte[] out_1 = new Byte[270];

            if (rele_lido || arquivo_lido)
            {
                out_1[0] = (byte)(rele_address % 256);
                out_1[1] = func;
                out_1[2] = 0x00;
                out_1[3] = (byte)0xff;
                out_1[4] = 0x00;
                out_1[5] = 0x01;
                out_1[6] = 0x02;
                Array.Copy(programacao_reg, 513, out_1, 7, 2);
                modbus.SendReturnData(func, 9, out_1);
            }
            else
            {
                desconectar();
            }
        }

        /// <summary>
        /// Enter here sets pressionado_enter and moves focus back to maskedTextBox_reg255.
        /// </summary>
        private void maskedTextBox_prg_senha_logica_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                pressionado_enter = true;
                maskedTextBox_reg255.Focus();
                maskedTextBox_reg255.SelectAll();
            }
        }

        /// <summary>
        /// Same flow using entry 1295: stores tmp_string in senha_digitada_logica and, without a
        /// pending Enter, raises verifica_senha and write_senha_digitada_logica.
        /// </summary>
        private void maskedTextBox_prg_senha_logica_TypeValidationCompleted
            (System.Object sender, System.Windows.Forms.TypeValidationEventArgs e)
        {
            indice_do_atributo = 1295;
            try
            {

                temp_double = Convert.ToDouble(maskedTextBox_prg_senha_logica.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
                    divide_multiplicador();
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1])
                {
                    maskedTextBox_prg_senha_logica_erro();
                }
                else
                {
                    maskedTextBox_prg_senha_logica.BackColor = System.Drawing.SystemColors.Window;
                    normaliza_programacao_reg();
                }
            }
            catch (System.FormatException)
            {
                maskedTextBox_prg_senha_logica_erro();
            }
                indice_do_atributo = 1295;
                ajusta_multiplicador_tipo();
                senha_digitada_logica = tmp_string;

            if (pressionado_enter)
            {
                pressionado_enter = false;
            }
            else
            {
                verifica_senha = true;
                write_senha_digitada_logica = true;
                reg255_pre_leitura_tipo_versao = false;
                ler_tipo_versao_click();
            }
        }

        /// <summary>
        /// Button path for write_senha_digitada_logica, with verifica_senha raised as well.
        /// </summary>
        private void button_enviar_senha_logica_Click(object sender, EventArgs e)
        {
            manterMensagem = false;
            verifica_senha = true;
            write_senha_digitada_logica = true;
            reg255_pre_leitura_tipo_versao = false;

            LendoIhm = false;
            ler_tipo_versao_click();
        }
    }
}
