/*
 * Handles the user's answer to the on-screen terms and runs the whole serial Modbus session with
 * the connected device from one timer tick. Accepting unlocks every working control and writes a
 * small marker file. Declining deletes that file and exits. Each tick of timerMain checks
 * modbus.receiveBuffer for an unhandled reply. If one is there, the function code and the start
 * address of the request just answered pick the next request, so a long read, write or download
 * runs as a chain of request, reply and next request across ticks. If no reply came, the same pair
 * picks the request to send again, while a retry counter first alternates the network address and
 * then disconnects. ordenar_pc is a separate helper that places the profile marker at the newest
 * point in perfil_buffer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Collections.Concurrent;
using SerialURS1460_X.Properties;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm: Form
    {    
        /// <summary>
        /// Runs once the user accepts the terms shown on screen. It unlocks every read, write,
        /// clock, measurement, coil, event and profile control, and stores the acceptance in the
        /// ini file.
        /// </summary>
        private void button_aceito_1468_Click(object sender, System.EventArgs e)
        {
            // aceito is set before anything else, so the in-memory acceptance is already true
            // while the controls below are being enabled. The ini file written at the end keeps
            // the acceptance for later runs.
            aceito = true;
            // The yellow status text asks the user to begin with programming, reading the relay,
            // or loading a file. The colour set here stays until some other message changes it.
            textBox11.Text = "Para iniciar uma programação, ler rele ou arquivo";
            textBox11.BackColor = Color.Yellow;

            // Clearing piscar is the first step after the choice. Both answer buttons are then
            // hidden and disabled together, so the choice cannot be made a second time.
            piscar = false;
            button_nao_aceito.Visible = false;
            button_nao_aceito.Enabled = false;
            button_aceito.Visible = false;
            button_aceito.Enabled = false;

            // The icons for reading the configuration and for loading and saving a configuration
            // file become available.
            ler_config_icone.Enabled = true;
            button_ler_arquivo_icone.Enabled = true;
            button_gravar_arquivo_icone.Enabled = true;

            // Clock setting, from a typed value or from the system clock, is unlocked.
            button_acertar_relogio_digitado.Enabled = true;
            button_acertar_relogio_sistema.Enabled = true;
            
            // The coil controls enabled here use decimal coil numbers that match the hex coil
            // addresses in the tick: 11 = 0x0B, 16..19 = 0x10..0x13, 21 = 0x15, 30 = 0x1E, 31 =
            // 0x1F, 48 = 0x30 and 55 = 0x37.
            button_ler_medidas_sinalizacoes.Enabled = true;
            checkBox_ciclico.Enabled = true;
            button_coil48.Enabled = true;
            button_coil55.Enabled = true;
            checkBox_coil16.Enabled = true;
            checkBox_coil17.Enabled = true;
            checkBox_coil18.Enabled = true;
            checkBox_coil19.Enabled = true;
            checkBox_coil21.Enabled = true;
            checkBox_coil11.Enabled = true;
            checkBox_coil30.Enabled = true;
            checkBox_coil31.Enabled = true;

            // Event download, event file load and save, and the event view button are enabled
            // together as one group.
            button_ler_eventos.Enabled = true;
            button_ler_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_eventos.Enabled = true;

            // The load-profile group gets the same four controls as the event group: read, load
            // file, save file and view.
            button_ler_perfil.Enabled = true;
            button_ler_arquivo_perfil.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            button_visualizar_perfil.Enabled = true;

            // The protection tab is brought to the front, so it is the first page shown after
            // accepting.
            tabControl_URS1460_8.SelectedTab = tabPage_protecao;

            // FileMode.CreateNew below throws if the file already exists, so any earlier file is
            // deleted first.
            if (File.Exists("c:\\Calvano\\URS1460_X\\URS1460_X.ini"))
            {
                File.Delete("c:\\Calvano\\URS1460_X\\URS1460_X.ini");
            }

            // FileMode.CreateNew does not create folders. If the ini file's directory does not
            // exist, this constructor throws and the acceptance is not stored.
            FileStream fs = new FileStream("c:\\Calvano\\URS1460_X\\URS1460_X.ini", FileMode.CreateNew);
            BinaryWriter bw = new BinaryWriter(fs);
            // The literal 0xA5 is an int, so BinaryWriter writes it as four little-endian bytes,
            // not a single byte.
            bw.Write(0xA5);
            // The writer is closed before the stream so its data is flushed into the file. Closing
            // a BinaryWriter also closes the stream it wraps, so the later fs.Close has nothing
            // left to release.
            bw.Close();
            fs.Close();
        }
        /// <summary>
        /// Declining deletes any stored acceptance before leaving, so the prompt appears again on
        /// the next start.
        /// </summary>
        private void button_nao_aceito_1468_Click(object sender, System.EventArgs e)
        {
            // When no file exists, the delete is skipped. Declining on a first run therefore goes
            // straight to exit.
            if (File.Exists("c:\\Calvano\\URS1460_X\\URS1460_X.ini"))
            {
                File.Delete("c:\\Calvano\\URS1460_X\\URS1460_X.ini");
            }
            // sair runs only after the file has been removed, so the next start finds no stored
            // acceptance and shows the prompt again.
            sair();
        }

        /// <summary>
        /// Finds the newest load-profile point and moves the "next record" marker to it. Each point
        /// begins with a 48-bit little-endian timestamp in its first six bytes.
        /// </summary>
        private void ordenar_pc()
        {
            int i;
            // Both trackers are updated in the same step, so indice_mais_recente always names the
            // point whose timestamp is held in timestamp_maior.
            int indice_mais_recente = 0;
            long timestamp_atual, timestamp_maior = 0;

            // The strict ">" keeps the first index on ties. If every timestamp is zero, the marker
            // stays at index 0.
            for (i = 0; i < QUANTIDADE_PONTOS_PC_1460_8; i++)
            {				
                // Byte 0 is the least significant. For example, bytes 0..5 = 01 02 00 00 00 00
                // give 0x0201 = 513. The casts to long stop the shifts by 32 and 40 from wrapping.
                timestamp_atual = (
                ((long)perfil_buffer[(i * QTY_BYTES_PONTO_PC) + 5] << 40) +
                ((long)perfil_buffer[(i * QTY_BYTES_PONTO_PC) + 4] << 32) +
                ((long)perfil_buffer[(i * QTY_BYTES_PONTO_PC) + 3] << 24) +				
                ((long)perfil_buffer[(i * QTY_BYTES_PONTO_PC) + 2] << 16) +
                ((long)perfil_buffer[(i * QTY_BYTES_PONTO_PC) + 1] << 8) +
                perfil_buffer[(i * QTY_BYTES_PONTO_PC)]);

                // A 48-bit value never reaches the sign bit of a long, so this comparison orders
                // timestamps correctly. For example, a point with 513 beats one with 512 and takes
                // the marker.
                if (timestamp_atual > timestamp_maior)
                {
                    // The loop makes a single pass over all QUANTIDADE_PONTOS_PC_1460_8 points.
                    // Each point starts at offset i * QTY_BYTES_PONTO_PC in perfil_buffer.
                    indice_mais_recente = i;
                    timestamp_maior = timestamp_atual;
                }
            }
            // The point index is used directly as the marker's X pixel position.
            pictureBox_proximo_registro.Location = new System.Drawing.Point(indice_mais_recente, 0);
        }
        /// <summary>
        /// This tick drives the whole serial protocol. receiveBuffer[1] holds the Modbus function
        /// code (01 read coils, 03 read holding registers, 05 write single coil, 06 write single
        /// register, 10 write multiple registers), and modbus.address holds the start address of
        /// the last request. Together they select the next step in each read or write sequence.
        /// </summary>
        void timerMain_Tick(object sender, EventArgs e)
        {
            // While modbus reports the port as closed, the tick does nothing at all: no retry
            // counting, no interval change and no request.
            if (modbus.IsOpen)
            {
                // The base period is restored at the start of every tick. Any interval chosen on
                // the previous tick therefore lasts for one tick only.
                timerMain.Interval = timer_ciclico;
                // 0xA5 in the first byte marks a reply that has not been handled yet. Any other
                // value means the last request is still unanswered.
                if (modbus.receiveBuffer[0] == 0xA5)
                {
                    // Any reply resets the retry count, so only consecutive silent ticks lead to
                    // the address switch or to disconnecting.
                    tentativas_contador = 0;
                    // The TX/RX lamps switch to "received" only after a few replies in a row, so a
                    // single reply does not make them flicker.
                    if (TX_RX_contador++ > 5)
                    {
                        // White TX and red RX images signal that replies are arriving. The counter
                        // keeps rising on each reply and is reset only on the silent path.
                        button_tx.Image = Resources.quadrado_branco;
                        button_rx.Image = Resources.quadrado_vermelho;
                    }
                    // The outer switch selects the function code and the inner switch the start
                    // address. A reply whose address has no case still reaches the end of this
                    // branch, where it is marked handled and dropped without any follow-up
                    // request.
                    switch (modbus.receiveBuffer[1])
                    {
                        case 0x01:
                            // modbus.address still holds the start address of the request being
                            // answered, so two reads with the same function code are told apart
                            // here.
                            switch (modbus.address)
                            {
                                case 0x0C:
                                    // Nothing is copied from a read-coils reply in this handler.
                                    // The programming screen is refreshed directly.
                                    update_prog();
                                    break;
                                case 0x22:
                                    timerMain.Interval = timer_ciclico * 2;
                                    update_medidas();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        // In a standard Modbus read-holding-registers reply, byte 2 is the byte
                        // count and the data starts at byte 3. That is why most copies below use
                        // source offset 3.
                        case 0x03:
                            switch (modbus.address)
                            {
                                case 0x00:
                                    // This block copies from buffer offset 0 without skipping the
                                    // three header bytes, unlike the blocks below that start at
                                    // offset 3. Any change to the layout of programacao_reg has to
                                    // keep these offsets consistent.
                                    Array.Copy(modbus.receiveBuffer, programacao_reg, 253);
                                    // Once the first block is stored, ler_prog_click2 performs the
                                    // next step of the configuration read. The retry switch
                                    // re-sends this block with ler_prog1.
                                    ler_prog_click2();
                                    break;
                                case 0x7D:
                                    // The second block is placed directly after the 253 bytes
                                    // stored for address 0x00. The retry switch re-sends it with
                                    // ler_prog2.
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 253, 253);
                                    // The next step depends on device type and firmware version. A
                                    // comparison such as "> 1.03" is how the code expresses "1.04
                                    // or later".
                                    if (tipo_float == 291.0f && versao_float < 1.04)
                                    {
                                       ler_coil_senha_esta_errada_Click();
                                    }
                                    if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f) && versao_float > 4.03))
                                    {
                                        ler_prog_click_logica_1();
                                    }
                                    // Type 294 always continues with ler_prog_click3 at this
                                    // point, whatever its version.
                                    if (tipo_float == 294.0f)
                                    {
                                        ler_prog_click3();
                                    }
                                    // A tipo_float of 65535.0 takes the same next step as type 291
                                    // above 1.03 and types 268 and 269 above 4.03.
                                    if (tipo_float == 65535.0f)
                                    {
                                       ler_prog_click_logica_1();
                                    }
                                    break;
                                case 0x88:
                                    // Seven bytes from offset 0, header included, go into
                                    // tipo_versao before update_tipo_versao runs. The firmware
                                    // tests in the rest of this tick compare tipo_float and
                                    // versao_float.
                                    Array.Copy(modbus.receiveBuffer, tipo_versao, 7);
                                    update_tipo_versao();
                                    break;
                                case 0x8B:
                                    // Measurements are copied from offset 0 as well: 233 bytes
                                    // including the header go into medidas_reg before the screen
                                    // is updated.
                                    Array.Copy(modbus.receiveBuffer, medidas_reg, 233);
                                    update_medidas();
                                    break;
                                case 0xFB:
                                    // Each register block is copied to its own fixed offset in
                                    // programacao_reg. The offsets used here and in the following
                                    // cases are 253, 505, 509, 521, 543, 683, 825, 837 and 849,
                                    // and other code reads the fields at these positions.
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 505, 13); 
                                    // Thresholds differ by type and are all strict. Type 291 needs
                                    // versao_float above 1.2, so 1.20 takes another branch. Types
                                    // 268 and 269 need above 4.2. Type 294 is judged by
                                    // versao_float_IHM above 1.14 rather than by versao_float.
                                    if ((tipo_float == 291.0f && versao_float > 1.2) || ((tipo_float == 268.0f || tipo_float == 269.0f) && versao_float > 4.2) || ((tipo_float == 294.0f) && versao_float_IHM > 1.14))
                                    {
                                        ler_prog_click5();
                                    }
                                    else if ((tipo_float == 294.0f) && (versao_float_IHM > 1.03 && versao_float_IHM < 1.09))
                                    {
                                        // For type 294 with a panel version from 1.04 up to 1.08,
                                        // the chain goes on to read type and version.
                                        ler_tipo_versao_click();
                                    }
                                    else if ((tipo_float == 294.0f) && (versao_float_IHM > 1.08 && Lendo_programacao != true))
                                    {
                                        // From panel version 1.09 on, the same step is taken only
                                        // when Lendo_programacao is not true, meaning no
                                        // programming read is running.
                                        ler_tipo_versao_click();
                                    }
                                    else if ((LendoMemoriaMassa == true) && (versao_float_IHM > 1.08) && (Lendo_programacao == true))
                                    {
                                        // This branch ends a mass-memory read. Both flags are
                                        // cleared before the view is built, so a later reply at
                                        // this address cannot repeat it. prog_view_run is true
                                        // only for the duration of programacao_view.
                                        LendoMemoriaMassa = false;
                                        Lendo_programacao = false;
                                        prog_view_run = true;
                                        programacao_view();
                                        prog_view_run = false;
                                        // The file-selector register is reset afterwards. This is
                                        // the same call used after a cancelled panel write and
                                        // after a confirmed write at 0x88.
                                        comboBox_reg299_zero_CheckedChanged_click();
                                    }
                                    else
                                    {
                                        // Every other combination of type, version and flags falls
                                        // back to refreshing the programming screen.
                                        update_prog();
                                    }
                                    break;
                                case 0xFD:
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 509, 9);
                                    // Nine bytes go to offset 509, and the reply then continues
                                    // with write_geral. The retry for this address is
                                    // ler_prog_senhas_write, so this read is one step inside a
                                    // write.
                                    write_geral();
                                    break;
                                case 0x103:
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 521, 5);
                                    // Five bytes are stored at offset 521, then
                                    // ler_prog_click_senhas runs. The retry switch re-sends this
                                    // address with ler_prog_RTP.
                                    ler_prog_click_senhas();
                                    break;
                                case 0x119:
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 825, 15);
                                    // Below version 1.04, type 294 refreshes the screen at once.
                                    // From 1.04 the flags decide. A pending file-name read
                                    // (LendoNomeArquivo true, LendoNumeroSerie false) ends with
                                    // update_prog. With neither read pending, the chain goes on
                                    // through ler_prog_click4. Other types store the 15 bytes and
                                    // take no further step here.
                                    if (tipo_float == 294.0f && versao_float < 1.04)
                                    {
                                        update_prog();
                                    }
                                    if (tipo_float == 294.0f && versao_float > 1.03 && LendoNomeArquivo == true && LendoNumeroSerie == false)
                                    {
                                        update_prog();
                                    }
                                    else if (tipo_float == 294.0f && versao_float > 1.03 && LendoNomeArquivo == false && LendoNumeroSerie == false)
                                    {
                                        ler_prog_click4();
                                    }
                                    break;
                                case 0x122:
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 837, 15);
                                    // This address mirrors 0x119 for the serial number. Below
                                    // 1.04, numero_serie_anterior runs. From 1.04, a pending
                                    // serial read ends with update_prog, and with nothing pending
                                    // the chain moves to the first logic block. Other types only
                                    // store the bytes.
                                    if (tipo_float == 294.0f && versao_float < 1.04)
                                    {
                                        numero_serie_anterior();
                                    }
                                    if (tipo_float == 294.0f && versao_float > 1.03 && LendoNomeArquivo == false && LendoNumeroSerie == true)
                                    {
                                        update_prog();
                                    }
                                    else if (tipo_float == 294.0f && versao_float > 1.03 && LendoNomeArquivo == false && LendoNumeroSerie == false)
                                    {
                                        ler_prog_click_logica_1();
                                    }
                                    break;
                                case 0x12D:
                                    // The first logic block is 143 bytes at offset 543.
                                    // ler_prog_click_logica_2 takes the chain onward, and a lost
                                    // reply here is re-sent with ler_prog_logica_1.
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 543, 143);
                                    ler_prog_click_logica_2();
                                    break;
                                case 0x173:
                                    // The second logic block is 141 bytes at offset 683, followed
                                    // by ler_prog_RTP_click. The retry switch re-sends it with
                                    // ler_prog_logica_2.
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 683, 141);
                                    ler_prog_RTP_click();
                                    break;
                                case 0xB8: //time
                                    // The clock is a 48-bit little-endian count in reply bytes
                                    // 3..8, where byte 3 is the least significant. For example,
                                    // bytes 3..8 = 10 27 00 00 00 00 give 0x2710 = 10000.
                                    time_tic_dnp = ((long)modbus.receiveBuffer[8] << 40) + ((long)modbus.receiveBuffer[7] << 32) + ((long)modbus.receiveBuffer[6] << 24) + ((long)modbus.receiveBuffer[5] << 16) + ((long)modbus.receiveBuffer[4] << 8) + modbus.receiveBuffer[3];
                                    // For relay types, a clock read that is not part of a
                                    // measurement pre-read ends the session.
                                    if ((tipo_float == 291.0f || tipo_float == 268.0f || tipo_float == 269.0f) && medidas_pre_leitura_config == false)
                                    {
                                        desconectar();
                                    }
                                    // Any set pre-read flag, for the measurements or for one of
                                    // the coil controls, sends these relay types on to
                                    // update_medidas using the clock value just decoded.
                                    if ((tipo_float == 291.0f || tipo_float == 268.0f || tipo_float == 269.0f) && (medidas_pre_leitura_config || coil_16_pre_leitura_tipo_versao || coil_17_pre_leitura_tipo_versao || coil_18_pre_leitura_tipo_versao || coil_19_pre_leitura_tipo_versao || coil_21_pre_leitura_tipo_versao || coil_11_pre_leitura_tipo_versao || coil_30_pre_leitura_tipo_versao || coil_31_pre_leitura_tipo_versao))
                                    {
                                        // The pre-read flag stays set only while cyclic polling is
                                        // checked, so the next clock reply keeps the measurement
                                        // loop going.
                                        if (checkBox_ciclico.Checked)
                                            medidas_pre_leitura_config = true;
                                        if (!checkBox_ciclico.Checked)
                                            medidas_pre_leitura_config = false;
                                        update_medidas();
                                    }
                                    break;
                                case 0x1B9:
                                    // Thirty-nine bytes are stored at offset 849. Type 294 with a
                                    // panel version above 1.14 then reads type and version. Every
                                    // other case refreshes the programming screen.
                                    Array.Copy(modbus.receiveBuffer, 3, programacao_reg, 849, 39);
                                    if (tipo_float == 294.0f && versao_float_IHM > 1.14)
                                    {
                                        ler_tipo_versao_click();
                                    }
                                    else
                                    {
                                        update_prog();
                                    }
                                    break;
                                case 0x4A38:
                                    // Event and profile downloads take many blocks, so the next
                                    // poll is scheduled sooner to keep the transfer moving.
                                    timerMain.Interval = timer_ciclico / 16;
                                    response_perfil_1468();
                                    break;
                                case 0xBB80:
                                    timerMain.Interval = timer_ciclico / 8;
                                    // The event download schedules its next poll at one eighth of
                                    // the period, while the profile download above uses one
                                    // sixteenth.
                                    response_eventos_1468();
                                    break;
                                case 0xc0:
                                    // A read at 0xC0 goes to check_senha. A single-register write
                                    // to the same address goes instead to
                                    // ler_coil_senha_esta_errada_Click, under function 0x06 below.
                                    check_senha();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case 0x05:
                            // Every confirmed coil write leads to a fresh measurement read, so the
                            // screen shows the coil state after the change.
                            switch (modbus.address)
                            {
                                // All eleven coil addresses share the same follow-up. A confirmed
                                // write to an address not listed is marked handled with no
                                // refresh.
                                case 0x0B:
                                    ler_medidas_click();
                                    break;
                                case 0x10:
                                    ler_medidas_click();
                                    break;
                                case 0x11:
                                    ler_medidas_click();
                                    break;
                                case 0x12:
                                    ler_medidas_click();
                                    break;
                                case 0x13:
                                    ler_medidas_click();
                                    break;
                                case 0x15:
                                    ler_medidas_click();
                                    break;
                                case 0x1E:
                                    ler_medidas_click();
                                    break;
                                case 0x1F:
                                    ler_medidas_click();
                                    break;
                                case 0x30:
                                    ler_medidas_click();
                                    break;
                                case 0x31:
                                    ler_medidas_click();
                                    break;
                                case 0x37:
                                    ler_medidas_click();
                                    break;
                                default:
                                    break;
                            }
                            break;
                        case 0x06:
                            // Confirmed single-register writes lead either to the next read or to
                            // a check of the password result.
                            switch (modbus.address)
                            {
                                // 0xCD is register 205, matching forca_reg205 in the retry switch.
                                // Once that write is confirmed, the configuration is read again
                                // through ler_prog_click1.
                                case 0xCD:
                                    ler_prog_click1();
                                    break;
                                // Registers 0x3C, 0x3D and 0xC0 (60, 61 and 192) all lead to the
                                // same password-result read. Their retries are
                                // gravar_senha_programada, write_prog_3 and gravar_senha_digitada
                                // respectively.
                                case 0x3C:
                                    ler_coil_senha_esta_errada_Click();
                                    break;
                                case 0x3D:
                                    ler_coil_senha_esta_errada_Click();
                                    break;
                                case 0xC0:
                                    ler_coil_senha_esta_errada_Click();
                                    break;
                                //IHM
                                case 0x12B:
                                    // Register 0x12B selects which panel file is active. The flags
                                    // LendoIhm, ExitIhm, GravarConfig, LendoNomeArquivo,
                                    // LendoNumeroSerie and LendoArquivo1..6 decide whether this
                                    // write was part of a read, a write, a name or serial read, or
                                    // an exit.
                                    if (LendoIhm && !ExitIhm && (LendoConfig || LendoMemoriaMassa || LendoPerfil))
                                    {
                                        textBox11.Text = "Lendo arquivo de configuração da IHM1460_X";
                                        ler_prog_click1();
                                    }
                                    // With neither a panel session nor an exit pending, a
                                    // confirmed selector write ends the connection.
                                    if (!LendoIhm && !ExitIhm)
                                        desconectar();
                                    // 0x12B is register 299, which is why the selector controls
                                    // carry reg299 in their names. Slots 1..6 of
                                    // comboBox_reg299_LER map to maskedTextBox_reg281..reg286. A
                                    // selected index of 0, or no selection, can never satisfy the
                                    // test and always takes the cancel path.
                                    if (LendoIhm && GravarConfig && !ExitIhm)
                                    {
                                        // A masked box with no input reads as twelve spaces.
                                        // Writing goes ahead only when the file slot chosen in
                                        // comboBox_reg299_LER has a name entered.
                                        if ((comboBox_reg299_LER.SelectedIndex == 1 && maskedTextBox_reg281.Text != "            ") ||
                                            ((comboBox_reg299_LER.SelectedIndex == 2 && maskedTextBox_reg282.Text != "            ")) ||
                                            ((comboBox_reg299_LER.SelectedIndex == 3 && maskedTextBox_reg283.Text != "            ")) ||
                                            ((comboBox_reg299_LER.SelectedIndex == 4 && maskedTextBox_reg284.Text != "            ")) ||
                                            ((comboBox_reg299_LER.SelectedIndex == 5 && maskedTextBox_reg285.Text != "            ")) ||
                                            ((comboBox_reg299_LER.SelectedIndex == 6 && maskedTextBox_reg286.Text != "            ")))
                                        {
                                            textBox11.Text = "Gravando arquivo de configuração na IHM1460_X";
                                            // Writing to the panel first sets the retry limit to
                                            // 20 and the start address to 0, so the multi-block
                                            // write starts from the first block.
                                            tentativas = 20;
                                            modbus.address = 0;
                                            write_prog_protecao_click_1();
                                        }
                                        else
                                        {
                                            // When the slot name is blank, the write is cancelled.
                                            // The red message is kept on screen through
                                            // manterMensagem, and the selector register is then
                                            // reset.
                                            LendoIhm = false;
                                            textBox11.Text = "Programação não irá ser gravada na IHM, pois o nome do arquivo está em branco";
                                            textBox11.BackColor = Color.Red;
                                            manterMensagem = true;
                                            GravarConfig = false;
                                            comboBox_reg299_zero_CheckedChanged_click();
                                        }

                                    }
                                    // Only one LendoArquivoN flag is expected to be set. If
                                    // several were set, the matching read would be issued more
                                    // than once.
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo1 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo2 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo3 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo4 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo5 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    if (LendoIhm && LendoNomeArquivo && LendoArquivo6 && LendoNumeroSerie == false)
                                        ler_prog_click3();
                                    // Serial-number reads follow the same pattern with
                                    // ler_prog_click4. Each test requires the other read flag to
                                    // be false, so a name read and a serial read never both
                                    // continue from one reply.
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo1 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo2 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo3 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo4 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo5 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    if (LendoIhm && LendoNumeroSerie && LendoArquivo6 && LendoNomeArquivo == false)
                                        ler_prog_click4();
                                    // These two tests together cover LendoIhm true and false, so
                                    // buttonExit_Click_IHM runs exactly once for any confirmed
                                    // write while ExitIhm is set.
                                    if (LendoIhm && ExitIhm)
                                        buttonExit_Click_IHM();
                                    if (!LendoIhm && ExitIhm)
                                        buttonExit_Click_IHM();
                                    break;
                                default:
                                    break;
                            }

                            break;
                        case 0x10:
                            // Each confirmed multi-register write triggers the next block of the
                            // same programming sequence. The block order therefore comes from this
                            // mapping from address to the next step.
                            switch (modbus.address)
                            {
                                // The two firmware generations use different block orders from the
                                // very first block. Type 291 below 1.04 and all of type 294
                                // continue with write_prog_protecao_click_9, while newer relays
                                // continue with write_prog_protecao_click_2.
                                case 0x00:
                                    if ((tipo_float == 291.0f && versao_float < 1.04 ) || tipo_float == 294.0f)
                                    {
                                        write_prog_protecao_click_9();
                                    }
                                    if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f) && versao_float > 4.03))
                                    {
                                        write_prog_protecao_click_2();
                                    }
                                    break;
                                case 0x0D:
                                    // Names in the two switches are offset by one step. The reply
                                    // to 0x0D calls write_prog_click_logica_4, and a lost request
                                    // at 0x11 is re-sent with write_prog_logica_4. The same offset
                                    // holds for logic 5, 6 and 7 at 0x11, 0x29 and 0x2D.
                                    write_prog_click_logica_4();
                                    break;
                                case 0x0F:
                                    write_prog_protecao_click_3();
                                    break;
                                case 0x11:
                                    write_prog_click_logica_5();
                                    break;
                                case 0x13:
                                    write_prog_comunicacao_click_2();
                                    break;
                                case 0x15:
                                    write_prog_protecao_click_4();
                                    break;
                                case 0x16:
                                    // Calibration has its own chain: 0x16 leads to
                                    // write_calib_start_2 and 0x54 to write_calib_start_3. The
                                    // retry switch re-sends 0x16, 0x54 and 0x82 with
                                    // write_calib_1, write_calib_2 and write_calib_3.
                                    write_calib_start_2();
                                    break;
                                case 0x19:
                                    write_prog_comunicacao_click_3();
                                    break;
                                case 0x1A:
                                    write_prog_protecao_click_5();
                                    break;
                                case 0x29:
                                    write_prog_click_logica_6();
                                    break;
                                case 0x2B:
                                    write_prog_protecao_click_6();
                                    break;
                                case 0x2D:
                                    write_prog_click_logica_7();
                                    break;
                                case 0x2F:
                                    write_prog_comunicacao_click_4();
                                    break;
                                case 0x35:
                                    write_prog_protecao_click_7();
                                    break;
                                case 0x3F:
                                    write_prog_comunicacao_click_5();
                                    break;
                                case 0x47:
                                    write_prog_protecao_click_12();
                                    break;
                                case 0x4A:
                                    write_prog_comunicacao_click_6();
                                    break;
                                case 0x51:
                                    write_prog_protecao_click_8();
                                    break;
                                case 0x52:
                                    write_prog_comunicacao_click_7();
                                    break;
                                case 0x53:
                                    write_prog_protecao_click_8A();
                                    break;
                                case 0x66:
                                    write_prog_protecao_click_9();
                                    break;
                                case 0x54:
                                    write_calib_start_3();
                                    break;
                                case 0x6B:
                                    // Here the generations split again. Old 291 goes to
                                    // write_prog3_click and old 294 to gravar_tag. Newer relays go
                                    // to protection block 10, and 294 from 1.04 to communication
                                    // block 7.
                                    if (tipo_float == 291.0f && versao_float < 1.04)
                                    {
                                        write_prog3_click();
                                    }
                                    if (tipo_float == 294.0f && versao_float < 1.04)
                                    {
                                        gravar_tag();
                                    }
                                    if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f) && versao_float > 4.03))
                                    {
                                        write_prog_protecao_click_10();
                                    }
                                    if (tipo_float == 294.0f && versao_float > 1.03)
                                    {
                                        write_prog_comunicacao_click_7();
                                    }
                                    break;
                                case 0x6D:
                                    // Addresses 0x6D and 0x80 lead into the syteto steps, for the
                                    // communication part and the programming part respectively.
                                    write_prog_comunicacao_click_syteto();
                                    break;
                                case 0x82:
                                    // 0x82 is the last calibration block, the one the retry switch
                                    // re-sends with write_calib_3. A confirmed write there ends
                                    // with a read-back of the configuration.
                                    ler_prog_click1();
                                    break;
                                case 0x88:
                                    // 0x88 is the panel type and version block, re-sent by
                                    // write_TIPO_VERSAO_IHM. Once it is confirmed, the
                                    // file-selector register is reset.
                                    comboBox_reg299_zero_CheckedChanged_click();
                                    break;
                                case 0xE1:
                                    // On newer firmware an extra communication block follows. On
                                    // older firmware the sequence ends here and goes on according
                                    // to the areas selected for writing.
                                    if ((tipo_float == 291.0f && versao_float > 1.19) || ((tipo_float == 268.0f || tipo_float == 269.0f) && versao_float > 4.19) || ((tipo_float == 294.0f) && versao_float > 1.12))
                                    {
                                        write_prog_comunicacao_click_8();
                                    }
                                    else
                                    {
                                        if ((comunicacao == true))
                                        {
                                            // In "ENGENHARIA" mode the write sequence continues
                                            // with calibration. Otherwise the relay is read back
                                            // to confirm what was written.
                                            if (SelecaoVersao == "ENGENHARIA")
                                                write_calib_start_1();
                                            else
                                                ler_prog_click1();
                                        }
                                        if ((protecao_comunicacao == true))
                                        {
                                            if (SelecaoVersao == "ENGENHARIA")
                                                write_calib_start_1();
                                            else
                                                ler_prog_click1();
                                        }
                                        // Selections that include logic continue with the first
                                        // logic block instead of a read-back, so the logic part is
                                        // written after communication.
                                        if ((comunicacao_logica == true) || (protecao_comunicacao_logica == true))
                                        {
                                            write_prog_click_logica_1();
                                        }

                                        // Type 294 continues with protection block 10 here,
                                        // whatever areas were selected.
                                        if (tipo_float == 294.0f)
                                        {
                                            write_prog_protecao_click_10();
                                        }
                                    }
                                    break;
                                // 0xE3 is the last logic block, re-sent by write_prog_logica_7.
                                // Any selection that includes logic ends here with calibration in
                                // ENGENHARIA mode, or with a read-back otherwise.
                                case 0xE3:
                                    if (logica == true)
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((protecao_logica == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((comunicacao_logica == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((protecao_comunicacao_logica == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    break;
                                case 0xFB:
                                    // After 0xFB, the panel goes on to the logic blocks and relays
                                    // go on to protection block 11.
                                    if (tipo_float == 294.0f)
                                        write_prog_click_logica_1();
                                    else
                                        write_prog_protecao_click_11();
                                    break;
                                case 0xFD:
                                    // 0xFD, 0xFE and 0xFF are the protection, communication and
                                    // logic password writes, as their retries
                                    // gravar_senha_programada_protecao, _comunicacao and _logica
                                    // show. Each one ends with a read-back.
                                    ler_prog_click1();
                                    break;
                                case 0xFE:
                                    ler_prog_click1();
                                    break;
                                case 0xFF:
                                    ler_prog_click1();
                                    break;
                                case 0x103:
                                    write_prog_protecao_click_13();
                                    break;
                                case 0x80:
                                    write_prog_click_syteto();
                                    break;
                                case 0x12D:
                                    write_prog_click_logica_2();
                                    break;
                                case 0x173:
                                    // At 0x173 the panel moves on to the tag write, while relays
                                    // continue with logic block 3.
                                    if (tipo_float == 294.0f)
                                        gravar_tag();
                                    else
                                        write_prog_click_logica_3();
                                    break;
                                case 0x119:
                                    write_prog_protecao_click_12();
                                    break;
                                case 0x67:
                                    // 0x67 is re-sent with write_numero_serie, so the tag write
                                    // follows a confirmed serial-number write.
                                    gravar_tag();
                                    break;
                                case 0x6E:
                                    // Register 0x6E is the last block of a write. For relays it is
                                    // acknowledged. For the panel it leads to writing the panel
                                    // file, but only once, because both flags are cleared first.
                                    if (tipo_float == 291.0f || tipo_float == 268.0f || tipo_float == 269.0f)
                                        ack_reg();
                                    if (tipo_float == 294.0f)
                                    {
                                        if (LendoIhm && GravarConfig)
                                        {
                                            LendoIhm = false;
                                            GravarConfig = false;
                                            write_IHM_click();
                                        }
                                    }
                                    break;
                                // A confirmed clock write, re-sent by write_relogio, is followed
                                // by a clock read. Its reply is decoded in the 0xB8 case of the
                                // read switch above.
                                case 0xB8:
                                    ler_relogio_Click();
                                    break;
                                case 0x1B9:
                                    // This decides whether the dallatia block follows. The
                                    // thresholds are 1.23 for type 291, 4.23 for 268 and 269, and
                                    // 1.15 for 294, all strict, so type 291 at exactly 1.23 takes
                                    // the older path.
                                    if ((tipo_float == 291.0f && versao_float > 1.23) || ((tipo_float == 268.0f || tipo_float == 269) && versao_float > 4.23) || ((tipo_float == 294.0f) && versao_float > 1.15))
                                    {
                                        write_prog_click_dallatia();
                                    }
                                    else
                                    {
                                        // On the older path the sequence ends according to the
                                        // selected areas. Protection alone ends with calibration
                                        // or a read-back. Combinations go on to communication or
                                        // logic, and the panel writes its type and version.
                                        if ((protecao == true))
                                        {
                                            if (SelecaoVersao == "ENGENHARIA")
                                                write_calib_start_1();
                                            else
                                                ler_prog_click1();
                                        }
                                        if ((protecao_comunicacao == true) || (protecao_comunicacao_logica == true))
                                        {
                                            write_prog_comunicacao_click_1();
                                        }
                                        if ((protecao_logica == true))
                                        {
                                            write_prog_click_logica_1();
                                        }
                                        if (tipo_float == 294.0f)
                                        {
                                            write_TIPO_VERSAO_IHM_click();
                                        }
                                    }
                                    break;
                                // 0x1BD, re-sent by write_prog_comunicacao_syteto, ends the
                                // communication part with the same rules as the older path of
                                // 0xE1.
                                case 0x1BD:
                                    if ((comunicacao == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((protecao_comunicacao == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((comunicacao_logica == true) || (protecao_comunicacao_logica == true))
                                    {
                                        write_prog_click_logica_1();
                                    }

                                    if (tipo_float == 294.0f)
                                    {
                                        write_prog_protecao_click_10();
                                    }
                                    break;
                                // 0x1C1, re-sent by write_prog_dallatia, ends with the same rules
                                // as the older path of 0x1B9.
                                case 0x1C1:
                                    if ((protecao == true))
                                    {
                                        if (SelecaoVersao == "ENGENHARIA")
                                            write_calib_start_1();
                                        else
                                            ler_prog_click1();
                                    }
                                    if ((protecao_comunicacao == true) || (protecao_comunicacao_logica == true))
                                    {
                                        write_prog_comunicacao_click_1();
                                    }
                                    if ((protecao_logica == true))
                                    {
                                        write_prog_click_logica_1();
                                    }
                                    if (tipo_float == 294.0f)
                                    {
                                        write_TIPO_VERSAO_IHM_click();
                                    }
                                    break;
                             }
                            break;
                        // Functions 0x02 and 0x04 take no follow-up step. Their replies are still
                        // marked handled below, like any other.
                        case 0x02:
                            break;
                        case 0x04:

                            break;
                        default:
                            break;
                    }
                    // The handled reply is overwritten with 90, so it is not processed again on
                    // the next tick.
                    modbus.receiveBuffer[0] = 90;
                    // After a handled reply, the next request is sent quickly at one sixteenth of
                    // the cycle time.
                    timerMain.Interval = timer_ciclico / 16;
                }
                else
                {
                    // The counter is incremented here and again at the next check, so it rises by
                    // two on each silent tick. With tentativas = 20, the address switch starts
                    // once the value passes 10, and the session stops once it passes 20.
                    if (tentativas_contador++ > tentativas / 2)
                    {
                        // Past half the retry limit, the network address alternates between 1 and
                        // 2 on every silent tick, in case the device answers on the other one. Any
                        // other address is left unchanged.
                        if (maskedTextBox_endereco_rede.Text == "1")
                            maskedTextBox_endereco_rede.Text = "2";
                        else if (maskedTextBox_endereco_rede.Text == "2")
                            maskedTextBox_endereco_rede.Text = "1";
                        // The check runs on every tick past the threshold, whatever the address
                        // text, including addresses other than 1 and 2 that were left unchanged.
                        maskedTextBox_endereco_rede_Check();
                    }

                    // When the retry limit is exceeded, reads are disabled, the port is closed,
                    // and the counter is reset for the next connection.
                    if (tentativas_contador++ > tentativas)
                    {
                        // erro_leitura is set before the buttons are disabled and the link is
                        // closed, so the failure is recorded first.
                        erro_leitura = true;
                        DisableButton_leitura();
                        desconectar();
                        tentativas_contador = 0;
                        // The message depends on which device type was identified last. If none
                        // was identified, it points to the port or address setting.
                        if (tipo_float == 294.0f)
                            textBox11.Text = "Identificador não corresponde ao URS1460_X";
                        else if (tipo_float == 291.0f || tipo_float == 268.0f || tipo_float == 269.0f)
                            textBox11.Text = "Identificador não corresponde a IHM1460_X";
                        else
                            textBox11.Text = "Serial COM ou Endereço na rede selecionados não respondem";
                        
                    }
                    else
                    {
                        if (checkBox_ciclico.Checked)
                        {
                            // In cyclic mode, the wait grows with each silent retry. For example,
                            // with timer_ciclico 200 and counter 4, the next tick is 800.
                            timerMain.Interval = timer_ciclico * tentativas_contador;
                        }
                        // The lamps show "sending" on the first retry, and again after every ten
                        // retries after that.
                        if (TX_RX_contador == 0)
                        {
                            button_tx.Image = Resources.quadrado_vermelho;
                            button_rx.Image = Resources.quadrado_branco;
                        }
                        else if (TX_RX_contador++ > 10)
                        {
                            // On the silent path, the first branch does not increment
                            // TX_RX_contador. Once it is 0, the sending image is set on every
                            // silent tick until a reply raises the count again.
                            TX_RX_contador = 0;
                            button_tx.Image = Resources.quadrado_vermelho;
                            button_rx.Image = Resources.quadrado_branco;
                        }
                        // The label shows the count after both increments, so consecutive silent
                        // ticks display 2, 4, 6 and so on.
                        label_tentativas.Text = Convert.ToString(tentativas_contador);
                        // The wait cursor is set on every silent tick while a request is being
                        // repeated.
                        this.Cursor = Cursors.WaitCursor;
                        // A silent tick re-sends the request that went unanswered, chosen by the
                        // same function code and address used above to handle replies.
                        switch (modbus.receiveBuffer[1])
                        {
                            case 0x01:
                                switch (modbus.address)
                                {
                                    case 0x0C:
                                        read_coil_12();
                                        break;
                                    case 0x22:
                                        ler_coil34_1468();
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case 0x03:
                                switch (modbus.address)
                                {
                                    case 0x00:
                                        // Each read address is re-sent with its own request
                                        // method: 0x00 with ler_prog1, 0x7D with ler_prog2, and so
                                        // on. A read address with no entry here is not repeated,
                                        // and only the rising counter ends the wait at the retry
                                        // limit.
                                        ler_prog1();
                                        break;
                                    case 0x7D:
                                        ler_prog2();
                                        break;
                                    case 0x88:
                                        ler_tipo_versao();
                                        break;
                                    case 0x8B:
                                        ler_medidas1();
                                        break;
                                    case 0xFB:
                                        ler_prog_senhas();
                                        break;
                                    case 0xFD:
                                        ler_prog_senhas_write();
                                        break;
                                    case 0x103:
                                        ler_prog_RTP();
                                        break;
                                    case 0x119:
                                        ler_prog3();
                                        break;
                                    case 0x122:
                                        ler_prog4();
                                        break;
                                    case 0x12D:
                                        ler_prog_logica_1();
                                        break;
                                    case 0x173:
                                        ler_prog_logica_2();
                                        break;
                                    case 0xB8:
                                        request_relogio();
                                        break;
                                    case 0x1B9:
                                        ler_prog5();
                                        break;
                                    // Profile and event downloads re-send the current block
                                    // through request_perfil_1468 and request_eventos_1468. Their
                                    // replies are handled by the 0x4A38 and 0xBB80 read cases.
                                    case 0x4A38:
                                        request_perfil_1468();
                                        break;
                                    case 0xBB80:
                                        request_eventos_1468();
                                        break;
                                    case 0xc0:
                                        // A read at 0xC0 is repeated with read_coil_12, the same
                                        // call used for the coil read at 0x0C.
                                        read_coil_12();
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case 0x05:
                                switch (modbus.address)
                                {
                                    case 0x0B:
                                        forca_coil11();
                                        break;
                                    case 0x10:
                                        forca_coil16();
                                        break;
                                    case 0x11:
                                        forca_coil17();
                                        // Coil 17 gets a longer wait before the next tick than the
                                        // other coils.
                                        timerMain.Interval = timer_ciclico * 4;
                                        break;
                                    case 0x12:
                                        forca_coil18();
                                        break;
                                    case 0x13:
                                        forca_coil19();
                                        break;
                                    case 0x15:
                                        forca_coil21();
                                        break;
                                    case 0x1E:
                                        forca_coil30();
                                        break;
                                    case 0x1F:
                                        forca_coil31();
                                        break;
                                    case 0x30:
                                        forca_coil48();
                                        break;
                                    case 0x37:
                                        forca_coil55();
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case 0x06:
                                switch (modbus.address)
                                {
                                    case 0xCD:
                                        forca_reg205();
                                        break;
                                    case 0x3C:
                                        gravar_senha_programada();
                                        break;
                                    case 0x3D:
                                        write_prog_3();
                                        break;

                                    //IHM
                                    case 0x12B:
                                        // With no file flags set, register 0x12B selects a file
                                        // for reading. On exit it is written as zero. With a name
                                        // or serial read pending, it selects the slot given by
                                        // LendoArquivoN.
                                        if (LendoIhm && !ExitIhm && LendoNomeArquivo == false && LendoNumeroSerie == false)
                                            forca_reg299();
                                        if (LendoIhm && ExitIhm && LendoNomeArquivo == false && LendoNumeroSerie == false)
                                            forca_reg299_zero();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo1)
                                            forca_reg299_pos1();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo2)
                                            forca_reg299_pos2();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo3)
                                            forca_reg299_pos3();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo4)
                                            forca_reg299_pos4();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo5)
                                            forca_reg299_pos5();
                                        if (LendoIhm && (LendoNomeArquivo || LendoNumeroSerie) && LendoArquivo6)
                                            forca_reg299_pos6();
                                        // Without a panel session, the selector register is always
                                        // re-sent as zero.
                                        if (!LendoIhm)
                                            forca_reg299_zero();
                                        break;
                                    case 0xC0:
                                        gravar_senha_digitada();
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            case 0x10:
                                switch (modbus.address)
                                {
                                    case 0x00:
                                        // Write retries apply the same firmware tests as the reply
                                        // handler for this address, but call the block methods
                                        // without _click, here write_prog_1 and
                                        // write_prog_protecao_1.
                                        if ((tipo_float == 291.0f && versao_float < 1.04) || tipo_float == 294.0f)
                                        {
                                            write_prog_1();
                                        }
                                        if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f ) && versao_float > 4.03))
                                        {
                                            write_prog_protecao_1();
                                        }
                                        break;
                                    case 0x0D:
                                        write_prog_logica_3();
                                        break;
                                    case 0x0F:
                                        write_prog_protecao_2();
                                        break;
                                    case 0x11:
                                        write_prog_logica_4();
                                        break;
                                    case 0x13:
                                        write_prog_comunicacao_1();
                                        break;
                                    case 0x15:
                                        write_prog_protecao_3();
                                        break;
                                    case 0x16:
                                        write_calib_1();
                                        break;
                                    case 0x19:
                                        write_prog_comunicacao_2();
                                        break;
                                    case 0x1A:
                                        write_prog_protecao_4();
                                        break;
                                    case 0x29:
                                        write_prog_logica_5();
                                        break;
                                    case 0x2B:
                                        write_prog_protecao_5();
                                        break;
                                    case 0x2D:
                                        write_prog_logica_6();
                                        break;
                                    case 0x2F:
                                        write_prog_comunicacao_3();
                                        break;
                                    case 0x35:
                                        write_prog_protecao_6();
                                        break;
                                    case 0x3F:
                                        write_prog_comunicacao_4();
                                        break;
                                    case 0x47:
                                        write_prog_protecao_11();
                                        break;
                                    case 0x4A:
                                        write_prog_comunicacao_5();
                                        break;
                                    case 0x51:
                                        write_prog_protecao_7();
                                        break;
                                    case 0x52:
                                        write_prog_comunicacao_6();
                                        break;
                                    case 0x53:
                                        write_prog_protecao_8();
                                        break;
                                    case 0x66:
                                        write_prog_protecao_8A();
                                        break;
                                    case 0x54:
                                        write_calib_2();
                                        break;
                                    case 0x6B:
                                        if ((tipo_float == 291.0f && versao_float < 1.04) || tipo_float == 294.0f)
                                        {
                                            write_prog_2();
                                        }
                                        if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f ) && versao_float > 4.03))
                                        {
                                            write_prog_protecao_9();
                                        }
                                        break;
                                    case 0x6D:
                                        write_prog_comunicacao_8();
                                        break;
                                    case 0x82:
                                        write_calib_3();
                                        break;
                                    case 0x88:
                                        write_TIPO_VERSAO_IHM();
                                        break;
                                    case 0xE1:
                                        // At 0xE1 the panel re-sends write_prog_4, and every other
                                        // type re-sends write_prog_comunicacao_7.
                                        if (tipo_float == 294.0f)
                                            write_prog_4();
                                        else
                                            write_prog_comunicacao_7();
                                        break;
                                    case 0xE3:
                                        write_prog_logica_7();
                                        break;
                                    case 0xFB:
                                        // Address 0xFB re-sends the password block for type 291
                                        // below 1.04 and for type 294 at any version. Newer relays
                                        // re-send protection block 10.
                                        if ((tipo_float == 291.0f && versao_float < 1.04) || (tipo_float == 294.0f && versao_float < 1.04))
                                        {
                                            write_prog_senha();
                                        }
                                        if ((tipo_float == 291.0f && versao_float > 1.03) || ((tipo_float == 268.0f || tipo_float == 269.0f ) && versao_float > 4.03))
                                        {
                                            write_prog_protecao_10();
                                        }
                                        if (tipo_float == 294.0f && versao_float > 1.03)
                                        {
                                            write_prog_senha();
                                        }
                                        break;
                                    case 0xFD:
                                        gravar_senha_programada_protecao();
                                        break;
                                    case 0xFE:
                                        gravar_senha_programada_comunicacao();
                                        break;
                                    case 0xFF:
                                        gravar_senha_programada_logica();
                                        break;
                                    case 0x103:
                                        write_prog_protecao_12();
                                        break;
                                    case 0x80:
                                        write_prog_protecao_13();
                                        break;
                                    case 0x12D:
                                        write_prog_logica_1();
                                        break;
                                    case 0x173:
                                        write_prog_logica_2();
                                        break;
                                    case 0x119:
                                        // 0x119 is re-sent with write_IHM_1, while a confirmed
                                        // write there goes on to protection block 12.
                                        write_IHM_1();
                                        break;
                                    case 0x67:
                                        write_numero_serie();
                                        break;
                                    case 0x6E:
                                        write_tag();
                                        break;
                                    case 0xB8:
                                        write_relogio();
                                        break;
                                    case 0x1B9:
                                        write_prog_syteto();
                                        break;
                                    case 0x1BD:
                                        write_prog_comunicacao_syteto();
                                        break;
                                    case 0x1C1:
                                        write_prog_dallatia();
                                        break;
                                    default:
                                        break;
                                }
                                break;
                            // Functions 0x02 and 0x04 have no retry, and neither does any address
                            // missing from the inner switches. The counter still rises on each
                            // silent tick and ends the session at the limit.
                            case 0x02:
                                break;

                            case 0x04:
                                break;

                            default:
                                break;
                        }
                    }
                }
            }         
        }
    }
}
