/*
 * Reads identification and settings registers from the device over a Modbus link and drives the
 * main form from the results. Each read comes as a pair: a *_click method only stages it, putting
 * function code 3 (or 1 for coils) into modbus.receiveBuffer[1] and a start register into
 * modbus.address, and usually enables timerMain. A matching send method then builds the six-byte
 * request from rele_address and modbus.address and passes it to modbus.SendReturnData. The type
 * and version registers 136 and 137 are read first. atualiza_box_tipo_versao decodes them from
 * tipo_versao into tipo_float and versao_float, and update_tipo_versao uses those values, LendoIhm
 * and a set of pending-operation flags to choose the next read or write, or to disconnect.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
	{
        #region Funcoes de Leitura


        /// <summary>
        /// Stages the read of the type and version registers and starts timerMain. The first branch
        /// runs when no port is open or ler_tipo_versao_reg_9 is set, and it opens the port only in
        /// the first of those cases; the wait cursor shows while OpenPort runs. The second branch
        /// reuses an open port and also re-enables checkBox_ciclico. Both branches reset
        /// numero_da_leitura to 0.
        /// </summary>
        private void ler_tipo_versao_click()
        {
            if (!(modbus != null && modbus.IsOpen) || ler_tipo_versao_reg_9)
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    // The timer is held off while the buffer bytes, start address and counter
                    // change, and it is restarted last. If OpenPort throws, the catch blocks only
                    // restore the cursor, so the timer stays disabled and no read is staged.
                    timerMain.Enabled = false;
                    if (!ler_tipo_versao_reg_9)
                        OpenPort();
                    this.Cursor = Cursors.Arrow;
                    modbus.receiveBuffer[0] = 90;
                    modbus.receiveBuffer[1] = 3;
                    // ler_tipo_versao writes its own fixed start of 136 into the frame, so this
                    // value and that constant have to agree.
                    modbus.address = 136;
                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    this.Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    this.Cursor = Cursors.Arrow;
                }
                catch (TimeoutException)
                {
                    this.Cursor = Cursors.Arrow;
                }
            }       
            else
            {
                // The port is already open, so there is nothing to wait for and the cursor goes
                // back at once.
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    timerMain.Enabled = false;
                    this.Cursor = Cursors.Arrow;
                    modbus.receiveBuffer[0] = 90;
                    modbus.receiveBuffer[1] = 3;
                    modbus.address = 136;
                    numero_da_leitura = 0;
                    timerMain.Enabled = true;
                    // checkBox_ciclico is enabled only on this path.
                    checkBox_ciclico.Enabled = true;
                }
                catch (System.IO.IOException)
                {
                    this.Cursor = Cursors.Arrow;
                }
                catch (System.ObjectDisposedException)
                {
                    this.Cursor = Cursors.Arrow;
                }
                catch (TimeoutException)
                {
                    this.Cursor = Cursors.Arrow;
                }
            }
        }        

        /// <summary>
        /// Sends a Modbus function 3 request for two registers starting at 136, which covers 136
        /// and 137. The start register is a constant here and does not come from modbus.address.
        /// The frame bytes are slave id, function, start high byte, start low byte, count high byte
        /// and count low byte, so 136 splits into 0x00 and 0x88.
        /// </summary>
        private void ler_tipo_versao()
        {
            int reg_temp;
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_temp = 136;
            reg_msb = (byte)(reg_temp / 256);
            reg_lsb = (byte)(reg_temp % 256);

            // Only the low byte of rele_address fits in the slave id byte; for example, 257 would
            // be sent as 1.
            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x02;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Decodes the type and version, then picks the next step from four cases on tipo_float and
        /// LendoIhm. A relay code (0x0123, 0x010C or 0x010D) outside a panel session runs the
        /// pending-operation chain. 0x0126 in a panel session acts on the selected tab, and a relay
        /// code or 0xFFFF in a panel session goes on to update_prog. Anything else disconnects and
        /// clears the pending read flags.
        /// </summary>
        private void update_tipo_versao()
        {
            // tipo_float and versao_float are set inside this call, so it must stay ahead of every
            // test below.
            atualiza_box_tipo_versao();
            indice_do_atributo = 3;
            temp_float = tipo_versao[indice_do_atributo] + tipo_versao[indice_do_atributo + 1] * 256;

            if ((tipo_float == 0x0123 || tipo_float == 0x010C || tipo_float == 0x010D) && LendoIhm == false)
            {
                // The flags are tested in this order and only the first one that is set acts. When
                // several are pending, the earlier ones win, so reordering the chain changes which
                // operation runs.
                if (LendoProgEnable)
                {
                    // The file, event and profile buttons stay disabled while the settings read
                    // from register 0 runs.
                    ler_config_icone.Enabled = false;
                    carregar_config_icone.Enabled = false;
                    button_ler_arquivo_icone.Enabled = false;
                    button_gravar_arquivo_icone.Enabled = false;
                    button_ler_arquivo_eventos.Enabled = false;
                    button_gravar_arquivo_eventos.Enabled = false;
                    button_ler_arquivo_perfil.Enabled = false;
                    button_gravar_arquivo_perfil.Enabled = false;

                    ler_prog_click1();
                }
                else if (write_prog1)
                {
                    // A 0x0123 unit below version 1.04 takes the protection write path starting
                    // from register 0.
                    if (tipo_float == 0x0123 && versao_float < (float)1.04)
                    {
                        ler_config_icone.Enabled = false;
                        carregar_config_icone.Enabled = false;
                        button_ler_arquivo_icone.Enabled = false;
                        button_gravar_arquivo_icone.Enabled = false;
                        button_ler_eventos.Enabled = false;
                        button_ler_arquivo_eventos.Enabled = false;
                        button_gravar_arquivo_eventos.Enabled = false;
                        button_ler_perfil.Enabled = false;
                        button_ler_arquivo_perfil.Enabled = false;
                        button_gravar_arquivo_perfil.Enabled = false;

                        modbus.address = 0;
                        write_prog_protecao_click_1();
                        Cursor.Current = Cursors.Arrow;
                    }
                    // A 0x0123 unit at 1.04 or later, or a 0x010C or 0x010D unit above 4.03, first
                    // reads the password registers 253 to 255. A 0x010C unit at 4.03 matches
                    // neither this test nor the one above, so nothing is staged for it here.
                    if ((tipo_float == 0x0123 && versao_float > (float)1.03) || ((tipo_float == 0x010C || tipo_float == 0x010D) && versao_float > (float)4.03) || (tipo_float == 0x0126 && versao_float < (float)1.04))
                    {
                        ler_prog_click_senhas_write();
                    }

                }
                else if (medidas_pre_leitura_config)
                {
                    ler_prog_click1();
                }
                else if (eventos_pre_leitura_config)
                {
                    // Event and profile reads both go through the settings read, with
                    // LendoProgEnable set before it starts.
                    LendoProgEnable = true;
                    ler_prog_click1();
                }
                else if (perfil_pre_leitura_config)
                {
                    LendoProgEnable = true;
                    ler_prog_click1();
                }
                else if(write_TAG)
                {
                    // This one-shot flag is cleared before its write starts, so the next type
                    // check will not run the write again. The clock and serial-number flags below
                    // work the same way.
                    write_TAG = false;
                    gravar_tag();
                }
                else if (relogio_pre_leitura_tipo_versao)
                {
                    relogio_pre_leitura_tipo_versao = false;
                    gravar_relogio();
                }
                else if (coil_48_pre_leitura_tipo_versao || coil_55_pre_leitura_tipo_versao)
                {
                    // These flags stay set on this path, unlike write_TAG, the clock flag and the
                    // serial-number flag.
                    coil_pendente();
                }
                else if(reg205_pre_leitura_tipo_versao)
                {
                    checkBox_reg205_click();
                }
                else if(write_serie)
                {
                    write_serie = false;
                    gravar_numero_serie();
                }
                else if (ler_tipo_versao_reg_11)
                {
                    prog_port_open();
                }
                else if (ler_tipo_versao_reg_12)
                {
                    prog_port_open();
                }
                else if (write_senha_programada)
                {
                    gravar_senha_programada_click();
                }
                else if (write_senha_digitada)
                {
                    gravar_senha_digitada_click();
                }
                else if(write_senha_programada_protecao)
                {
                    gravar_senha_programada_protecao_click();
                }
                else if(write_senha_digitada_protecao)
                {
                    // A typed password for the protection, communication or logic areas first
                    // reads registers 251 to 255 through ler_prog_click_senhas instead of writing
                    // straight away.
                    ler_prog_click_senhas();
                }
                else if (write_senha_programada_comunicacao)
                {
                    gravar_senha_programada_comunicacao_click();
                }
                else if (write_senha_digitada_comunicacao)
                {
                    ler_prog_click_senhas();
                }
                else if (write_senha_programada_logica)
                {
                    gravar_senha_programada_logica_click();
                }
                else if (write_senha_digitada_logica)
                {
                    ler_prog_click_senhas();
                }
                else
                {
                    // Both outcomes read the settings from register 0. Only a correct password
                    // also resets the status text and colour, so a lock message stays visible.
                    if(!senha_errada)
                    {
                        textBox11.Text = "Tela = Programação do relé";
                        textBox11.BackColor = SystemColors.Window;
                        ler_prog_click1();
                    }
                    else if(senha_errada)
                    {
                        ler_prog_click1();
                    }

                }

            }
            else if (tipo_float == 0x0126 && LendoIhm)
            {
                // In a panel session the 0x0126 code is acted on from the IHM tab. There the relay
                // file, event and profile buttons are disabled, write_senha_programada is cleared
                // and control passes to comboBox_reg299_CheckedChanged_click.
                if (tabControl_URS1460_8.SelectedTab == tabPage_IHM)
                {
                    ler_config_icone.Enabled = false;
                    carregar_config_icone.Enabled = false;
                    button_ler_arquivo_icone.Enabled = false;
                    button_gravar_arquivo_icone.Enabled = false;
                    button_ler_arquivo_eventos.Enabled = false;
                    button_gravar_arquivo_eventos.Enabled = false;
                    button_ler_eventos.Enabled = false;
                    button_ler_perfil.Enabled = false;
                    button_ler_arquivo_perfil.Enabled = false;
                    button_gravar_arquivo_perfil.Enabled = false;
                    write_senha_programada = false;
                    comboBox_reg299_CheckedChanged_click();
                }
                else if (!(tabControl_URS1460_8.SelectedTab != tabPage_termo && tabControl_URS1460_8.SelectedTab != tabPage_protecao && tabControl_URS1460_8.SelectedTab != tabPage_comunicacao && tabControl_URS1460_8.SelectedTab != tabPage_medicoes) || tabControl_URS1460_8.SelectedTab == tabPage_memoria_1468)
                {
                    // This runs when the selected tab is the termo, protecao, comunicacao,
                    // medicoes or memoria_1468 page. The link is closed and every pending read
                    // flag is cleared, so no later step resumes. On any other tab this branch does
                    // nothing.
                    timerMain.Enabled = false;
                    desconectar();
                    textBox11.Text = "Tipo e versão referente à IHM, favor selecionar a aba IHM para leitura e gravação";
                    DisableButton_leitura();
                    lendo_perfil_oscilo_eventos = false;
                    oscilo_pre_leitura_config = false;
                    eventos_pre_leitura_config = false;
                    perfil_pre_leitura_config = false;
                    medidas_pre_leitura_config = false;
                    LendoProgEnable = false;
                    write_prog1 = false;
                }

            }
            else if ((tipo_float == 0x0123 || tipo_float == 0x010C || tipo_float == 0x010D || tipo_float == 0xFFFF) && LendoIhm)
            {
                // 0xFFFF is accepted here along with the relay codes, so a panel session continues
                // into update_prog.
                update_prog();
            }
            else
            {
                // Reached for 0x0126 outside a panel session, or for any code not listed above.
                // For 0x0126 the message names the mismatch; for other codes textBox11 keeps its
                // previous text. An unknown code outside a panel session was already disconnected
                // in atualiza_box_tipo_versao and is disconnected again here.
                timerMain.Enabled = false;
                desconectar();
                if (tipo_float == 0x0123 || tipo_float == 0x010C || tipo_float == 0x010D)
                    textBox11.Text = "Identificador não corresponde a IHM1460_X " ;
                if (tipo_float == 0x0126)
                    textBox11.Text = "Identificador não corresponde ao URS1460_8/URS1460_XXC  ";
                
                lendo_perfil_oscilo_eventos = false;
                oscilo_pre_leitura_config = false;
                eventos_pre_leitura_config = false;
                perfil_pre_leitura_config = false;
                medidas_pre_leitura_config = false;
                LendoProgEnable = false;
                write_prog1 = false;
            }
        }
        /// <summary>
        /// The type comes from bytes 3 and 4 of tipo_versao, low byte first. The version comes from
        /// bytes 5 and 6 as a whole part plus hundredths, so 0x23, 0x01, 1, 4 give tipo_float
        /// 0x0123 and versao_float 1.04. Relay codes fill the reg136/reg137 boxes and the file
        /// boxes, while the 0x0126 code fills reg297/reg298 and versao_float_IHM.
        /// </summary>
        private void atualiza_box_tipo_versao()
        {
            string aux_string = "";
            indice_do_atributo = 3;
            temp_float = tipo_versao[indice_do_atributo] + tipo_versao[indice_do_atributo + 1] * 256;
            tipo_float = temp_float;
            convert_data_to_string1(temp_float);
            indice_do_atributo = 5;
            versao_float = tipo_versao[indice_do_atributo] + (float)tipo_versao[indice_do_atributo + 1] / (float)100;
            convert_data_to_string2(versao_float);

            if (tipo_float == 0x0123 || tipo_float == 0x010C || tipo_float == 0x010D)
            { 
                seleciona_127_220 = 0;
                // Joining the number to a string prints it in decimal, so 0x0123 shows as S291.
                textBox_reg136.Text = "S" + tipo_float;
                textBox_Identificador_CONFIG.Text = textBox_reg136.Text;
                textBox_tipo_arquivo_IHM.Text = "S" + tipo_float;

                // Version 1.2 would print as v1.2 because the float drops its trailing zero, so a
                // 0 is appended to give v1.20. Other versions print as they are.
                if (versao_float == (float)1.2)
                    aux_string = "0";
                else
                    aux_string = "";
                textBox_reg137.Text = "v" + versao_float + aux_string;
                textBox_Versao_CONFIG.Text = textBox_reg137.Text;
                textBox_versao_arquivo_IHM.Text = "v" + versao_float + aux_string;
                // The reg109 choices are rebuilt each time a relay type is recognised.
                refaz_comboBox_reg109();
            }
            else if(tipo_float == 0x0126)
            {
                seleciona_127_220 = 0;
                textBox_reg297.Text = "S" + tipo_float;
                textBox_Identificador_CONFIG.Text = textBox_reg136.Text;
                
                if (versao_float == (float)1.2)
                    aux_string = "0";
                else
                    aux_string = "";
                textBox_reg298.Text = "v" + versao_float + aux_string;
                textBox_Versao_CONFIG.Text = textBox_reg137.Text; 
                // The panel version is kept separately in versao_float_IHM, because the next type
                // read overwrites versao_float.
                versao_float_IHM = versao_float;
            }
            else if (!LendoIhm)
            {
                // An unknown type closes the link. In a panel session update_tipo_versao decides,
                // as an empty file (0xFFFF) still has register 299 to reset.
                desconectar();
            }

        }

        /// <summary>
        /// Button handler that starts a full settings read from the relay, gated by bps_rele. When
        /// bps_rele passes, the read buttons are disabled and LendoIhm is cleared, so
        /// update_tipo_versao takes the relay branch. LendoProgEnable is set, so that branch goes
        /// on to ler_prog_click1 after the type check.
        /// </summary>
        private void ler_config_icone_click(object sender, System.EventArgs e)
        {
            if (bps_rele())
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                DisableButton_leitura();
                manterMensagem = false;
                LendoProgEnable = true;
                button_ler_eventos.Enabled = false;
                button_ler_perfil.Enabled = false;
                LendoIhm = false;
                // The panel type and version boxes are blanked so that old panel values are not
                // shown during a relay read.
                textBox_reg297.Text = "    ";
                textBox_reg298.Text = "    ";
                textBox11.Text = "Aguardando comando";
                textBox11.BackColor = SystemColors.Window;
                ler_tipo_versao_click();
            }
            // This runs whether or not bps_rele passed: if page 3 of the protection tabs is
            // showing, the view moves to page 0.
            if (tabControl_Protecao.SelectedIndex == 3) tabControl_Protecao.SelectedIndex = 0;
        }



        /// <summary>
        /// The list is cleared before adding, so repeated calls never duplicate items, and the
        /// three entries keep indexes 0 to 2 to match their leading numbers. Clearing also drops
        /// the current selection.
        /// </summary>
        private void refaz_comboBox_reg109()
        {
            comboBox_reg109.Items.Clear();
            comboBox_reg109.Items.Add("0 - Padrão Calvano");
            comboBox_reg109.Items.Add("1 - Alternativo");
            comboBox_reg109.Items.Add("2 - SYTETO");
        }

        /// <summary>
        /// Stages a read from register 0 and sets arquivo_lido to false. Unlike most of the click
        /// methods, it leaves timerMain as it is.
        /// </summary>
        private void ler_prog_click1()
        {
            arquivo_lido = false;
            textBox1.Visible = false;
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 0;
        }

        /// <summary>
        /// From here on, the click methods set the next start register and enable timerMain.
        /// Register 125 comes right after the 125 registers, 0 to 124, that a read from 0 with
        /// ler_prog1 covers.
        /// </summary>
        private void ler_prog_click2()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 125;
            timerMain.Enabled = true;
        }

        private void ler_prog_click3()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            // The start comes from the INICIO_REGISTROS_TAG_ARQUIVO constant, not from a literal.
            modbus.address = INICIO_REGISTROS_TAG_ARQUIVO;
            timerMain.Enabled = true;
        }

        private void ler_prog_click4()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 290;
            timerMain.Enabled = true;
        }

        private void ler_prog_click5()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 441;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Sends a function 3 request for 0x7D registers, which is 125, starting at modbus.address,
        /// so the start must be staged before this call. For example, a start of 125 reads
        /// registers 125 to 249. 125 is the largest count that one Modbus read-holding-registers
        /// request allows.
        /// </summary>
        private void ler_prog1()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            // The start register is sent high byte first; for example, 290 becomes 0x01 and 0x22.
            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X7D;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Builds the same request as ler_prog1: 125 registers starting at modbus.address.
        /// </summary>
        private void ler_prog2()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X7D;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Reads six registers starting at modbus.address; a start of 290 would cover 290 to 295.
        /// </summary>
        private void ler_prog3()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x06;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Builds the same six-register request as ler_prog3.
        /// </summary>
        private void ler_prog4()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x06;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Reads 0x13 registers, which is 19, starting at modbus.address; a start of 441 would
        /// cover 441 to 459.
        /// </summary>
        private void ler_prog5()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x13;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }
        /// <summary>
        /// Stages a read-coils request (function 1) at coil 12. check_senha later tests
        /// receiveBuffer[3], which is the first data byte of a read-coils reply.
        /// </summary>
        private void ler_coil_senha_esta_errada_Click()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 01;
            modbus.address = 12;
            timerMain.Enabled = true;
        }
        /// <summary>
        /// Function 1 request for a single coil at 12. The coil number is a constant here and does
        /// not come from modbus.address.
        /// </summary>
        private void read_coil_12()
        {
            int reg_temp;
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 0x01;
            byte[] data_to_send = new byte[6];
            
            reg_temp = 12;
            reg_msb = (byte)(reg_temp / 256);
            reg_lsb = (byte)(reg_temp % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0x01;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }
        /// <summary>
        /// A value of exactly 0x01 in receiveBuffer[3] means locked: the key turns red, the
        /// password box is masked and disabled, senha_errada is set and loading into the relay is
        /// disabled. Any other value unlocks these controls. Because only one coil is requested,
        /// Modbus pads the remaining bits of that byte with zeros, so the coil bit alone decides
        /// the result.
        /// </summary>
        private void check_senha()
        {
            if(modbus.receiveBuffer[3] == 0x01)
            {
                button_senha_key.BackColor = Color.Red;
                label847.Text = "BLOQUEADO";
                checkBox_HabSenha_Geral.Checked = true;
                versao_anterior = true;
                manter_mensagem = true;
                senha_errada = true;
                piscar = true;
                textBox11.Text = "PROGRAMAÇÃO/ATUAÇÃO BLOQUEADOS POR SENHA (Programação em tela não irá ser gravada no relé)"; 
                textBox11.BackColor = Color.Red;
                manterMensagem = true;
                carregar_config_icone.Enabled = false;
                maskedTextBox_reg060.Text = "****";
                button_alterar_senha.Enabled = false;
                maskedTextBox_reg060.Enabled = false;

                textBox1.Visible = true;
                textBox1.Text = "Aba de lógica, só pode ser parametrizada para relés com versão superior a 1.03";
                textBox1.BackColor = Color.Red;
            }
            else
            {
                versao_anterior = false;
                button_senha_key.BackColor = Color.Green;
                label847.Text = " LIBERADO";
                // When the general password option is checked, the label gets a second line with
                // the ten-minute note.
                if(checkBox_HabSenha_Geral.Checked)
                    label847.Text = " LIBERADO"+ "\n" +"(10 minutos)";
                senha_errada = false;
                // Loading into the relay stays off while cyclic reading is checked.
                if (checkBox_ciclico.Checked)
                    carregar_config_icone.Enabled = false;
                else
                    carregar_config_icone.Enabled = true;
                button_alterar_senha.Enabled = true;
                maskedTextBox_reg060.Enabled = true;
                EnableButton_versao_anterior_025();
                // The index has to be set to 305 before ajusta_multiplicador_tipo runs; after that
                // call, tmp_string is shown in the password box.
                indice_do_atributo = 305;
                ajusta_multiplicador_tipo();
                maskedTextBox_reg060.Text = tmp_string;

                // Both branches show the same notice about the logic tab.
                textBox1.Visible = true;
                textBox1.Text = "Aba de lógica, só pode ser parametrizada para relés com versão superior a 1.03";
                textBox1.BackColor = Color.Red;
            }
            return;
        }

        /// <summary>
        /// The logic area is read in two blocks of 70 registers: this one starts at 301 and covers
        /// 301 to 370.
        /// </summary>
        private void ler_prog_click_logica_1()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 301;
            timerMain.Enabled = true;
        }

        /// <summary>
        /// Asks for 0x46 registers, which is 70, starting at modbus.address.
        /// </summary>
        private void ler_prog_logica_1()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X46;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// The second logic block starts at 371 and covers 371 to 440 when read with
        /// ler_prog_logica_2.
        /// </summary>
        private void ler_prog_click_logica_2()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 371;
            timerMain.Enabled = true;
        }

        private void ler_prog_logica_2()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X46;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }
        /// <summary>
        /// Stages a read at register 259. ler_prog_RTP asks for only that one register.
        /// </summary>
        private void ler_prog_RTP_click()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 259;
            timerMain.Enabled = true;
        }

        private void ler_prog_RTP()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X01;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }
        /// <summary>
        /// Stages a read at 251. ler_prog_senhas reads five registers, 251 to 255.
        /// </summary>
        private void ler_prog_click_senhas()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 251;
            timerMain.Enabled = true;
        }

        private void ler_prog_senhas()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X05;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }

        /// <summary>
        /// Starts at 253. ler_prog_senhas_write reads three registers, 253 to 255, which is the end
        /// of the block that ler_prog_senhas covers.
        /// </summary>
        private void ler_prog_click_senhas_write()
        {
            modbus.receiveBuffer[0] = 90;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 253;
            timerMain.Enabled = true;
        }
        private void ler_prog_senhas_write()
        {
            byte reg_lsb = 0;
            byte reg_msb = 0;
            byte l_comando = 3;
            byte[] data_to_send = new byte[6];

            reg_msb = (byte)(modbus.address / 256);
            reg_lsb = (byte)(modbus.address % 256);

            data_to_send[0] = (byte)(rele_address % 256);
            data_to_send[1] = l_comando;
            data_to_send[2] = reg_msb;
            data_to_send[3] = reg_lsb;
            data_to_send[4] = 0x00;
            data_to_send[5] = 0X03;
            modbus.SendReturnData(l_comando, 6, data_to_send);
        }
        #endregion
    }
}
