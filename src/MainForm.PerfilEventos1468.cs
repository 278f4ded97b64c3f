/*
 * Saves relay event records to a binary .rev file, a semicolon-separated .txt text and an empty
 * .hdr file, and reads the relay's load profile over Modbus in 32-register blocks. The save path
 * copies eventos_buffer and programacao_reg into work_buffer, writes them after a version header,
 * then has add_eventos_txt_void turn bit changes between consecutive event points into rows in
 * work_txt. For the profile, ler_perfil_1468_Click resets the block counter and base address.
 * request_perfil_1468 then asks for block numero_da_leitura, and response_perfil_1468 stores each
 * 64-byte answer in perfil_buffer. It redraws the graph using the peaks from
 * ler_maior_corrente_tensao_perfil and advances the counter until block 479 has been stored.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {

//-----------------------------------------------------------------------------------------
        private void gravar_arquivo_eventos_void_1468()
        {
            // The suggested name is built from tipo_rele and the serial number, so tipo_rele must
            // be set before the FileName line below.
            System.Windows.Forms.SaveFileDialog saveEventoFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveEventoFileDialog1.InitialDirectory = path_RELE;
            saveEventoFileDialog1.Filter = "Arquivos de registro (*.rev *.txt)|*.rev;*.txt";
            saveEventoFileDialog1.Title = "Gravar arquivos de registro";
            // These three identifiers replace tipo_rele with one shared name; any other identifier
            // keeps the current tipo_rele.
            if (textBox_Identificador_CONFIG.Text == "S291") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S268") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S269") tipo_rele = "1460_X";
            // For example, tipo_rele "1460_X" and serial "1234" suggest "eventos_1460_X_1234".
            saveEventoFileDialog1.FileName = "eventos_" + tipo_rele + "_" + maskedTextBox_serie.Text;

            // Nothing is written when the dialog is cancelled or the name is empty, but the status
            // box colour and piscar are still reset at the end of the method.
            if (saveEventoFileDialog1.ShowDialog() == DialogResult.OK && saveEventoFileDialog1.FileName != "")
            {
                // Replaces the last four characters with .rev, so "eventos.txt" becomes
                // "eventos.rev"; the .txt and .hdr names below are derived from this name in the
                // same way.
                saveEventoFileDialog1.FileName = saveEventoFileDialog1.FileName.Substring(0, saveEventoFileDialog1.FileName.Length - 4) + ".rev";
                // Both arrays start at index 0, so event point n occupies the same offsets in
                // work_buffer as in eventos_buffer.
                Array.Copy(eventos_buffer, work_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8 * QTY_BYTES_PONTO_EVENTOS);
                // The block copied here begins exactly where the event points end, so the write loop
                // below can write both parts in one pass.
                Array.Copy(programacao_reg, 0, work_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8 * QTY_BYTES_PONTO_EVENTOS, 256 * 3);

                // Deleting first lets FileMode.CreateNew succeed, since CreateNew throws
                // IOException when the file already exists.
                if (File.Exists(saveEventoFileDialog1.FileName))
                {
                    File.Delete(saveEventoFileDialog1.FileName);
                }

                FileStream file = new FileStream(saveEventoFileDialog1.FileName, FileMode.CreateNew);
                BinaryWriter writeEvento = new BinaryWriter((Stream)file);

                // Header: elements 3 and 4 of tipo_versao, then elements 5 and 6, each written
                // with the BinaryWriter overload for its element type.
                indice_do_atributo = 3;
                writeEvento.Write(tipo_versao[indice_do_atributo]);
                writeEvento.Write(tipo_versao[indice_do_atributo + 1]);

                indice_do_atributo = 5;
                writeEvento.Write(tipo_versao[indice_do_atributo]);
                writeEvento.Write(tipo_versao[indice_do_atributo + 1]);

                // Versao_text must hold at least nine characters or this indexing throws; each
                // cast keeps only the low 8 bits, so each character takes one byte in the file.
                writeEvento.Write((byte)Versao_text[0]);
                writeEvento.Write((byte)Versao_text[1]);
                writeEvento.Write((byte)Versao_text[2]);
                writeEvento.Write((byte)Versao_text[3]);
                writeEvento.Write((byte)Versao_text[4]);
                writeEvento.Write((byte)Versao_text[5]);
                writeEvento.Write((byte)Versao_text[6]);
                writeEvento.Write((byte)Versao_text[7]);
                writeEvento.Write((byte)Versao_text[8]);

                // Writes all event points plus the first 476 bytes of the programming block copied
                // above.
                for (Int32 i = 0; i < QUANTIDADE_PONTOS_EVENTOS_1460_8 * QTY_BYTES_PONTO_EVENTOS + 476; i++)
                {
                    writeEvento.Write(work_buffer[i]);
                }

                // && binds tighter than ||, so this reads as type 291 above 1.03, or type 268 or
                // 269 above 4.03; for example type 268 at 4.05 adds 4 + 10 + 141 + 141 = 296
                // values here, while 268 at 4.03 adds none.
                if (tipo_float == 291 && versao_float > 1.03 || (tipo_float == 268 || tipo_float == 269) && versao_float > 4.03)
                {
                    indice_do_atributo = 1140;
                    // Each block starts at the offset that registro_atributo holds at the
                    // attribute index plus 2, and that many consecutive values of programacao_reg
                    // follow.
                    for (int i = 0; i < 4; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                    indice_do_atributo = 1260;
                    for (int i = 0; i < 10; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                    indice_do_atributo = 1355;
                    for (int i = 0; i < 141; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                    indice_do_atributo = 1705;
                    for (int i = 0; i < 141; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                }


                // These four blocks are written for every version, after the optional ones. The
                // file size therefore depends on the version test above.
                indice_do_atributo = 1300;
                // These four blocks add 2 + 6 + 38 + 12 = 58 values, using the same offset lookup
                // as the optional blocks.
                for (int i = 0; i < 2; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                indice_do_atributo = 115;
                for (int i = 0; i < 6; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                indice_do_atributo = 425;
                for (int i = 0; i < 38; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                indice_do_atributo = 655;
                for (int i = 0; i < 12; i++) writeEvento.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                // Closing the writer flushes what it buffered before the stream is closed.
                writeEvento.Close();
                file.Close();

                saveEventoFileDialog1.FileName = saveEventoFileDialog1.FileName.Substring(0, saveEventoFileDialog1.FileName.Length - 4) + ".txt";
                // eventos_buffer is copied again so work_buffer holds the event points alone
                // before the text rows are built.
                Array.Copy(eventos_buffer, work_buffer, QUANTIDADE_PONTOS_EVENTOS_1460_8 * QTY_BYTES_PONTO_EVENTOS);
                // Fills work_txt. It must run before work_txt is written below.
                add_eventos_txt_void();

                if (File.Exists(saveEventoFileDialog1.FileName))
                {
                    File.Delete(saveEventoFileDialog1.FileName);
                }

                // File.CreateText writes UTF-8 text; work_txt is written exactly as
                // add_eventos_txt_void left it.
                StreamWriter sw_txt = File.CreateText(saveEventoFileDialog1.FileName);
                sw_txt.Write(work_txt);
                sw_txt.Close();

                // Derived from the .txt name, so the .rev, .txt and .hdr files share one base
                // name.
                saveEventoFileDialog1.FileName = saveEventoFileDialog1.FileName.Substring(0, saveEventoFileDialog1.FileName.Length - 4) + ".hdr";

                if (File.Exists(saveEventoFileDialog1.FileName))
                {
                    File.Delete(saveEventoFileDialog1.FileName);
                }

                // Created and closed with no content, so an empty .hdr file is left beside the
                // other two.
                StreamWriter sw_hdr = File.CreateText(saveEventoFileDialog1.FileName);

                sw_hdr.Close();

            }
            //sistema liberado:
            textBox11.BackColor = SystemColors.Window;
            // Runs on every path, including a cancelled dialog.
            piscar = false;
        }








//-----------------------------------------------------------------------------------------
        private void add_eventos_txt_void()
        {
            float ftmp = 0;
            int i = 0;
            int j = 0;
            int k = 0;
            Byte pj = 0;
            Byte bit_atual = 0;
            Byte bit_anterior = 0;
            bool registro_valido =false;

            // Replaces any earlier text; the header is the first line, and each event row appended
            // below ends with "\r\n".
            work_txt = "REGISTRO" + " ;DATA/HORA               ;EVENTO                       ;ESTADO " + ";IA         " + ";IB         " + ";IC         " + ";VAm        " + ";VBm        " + ";VCm        " + ";VAt        " + ";VBt        " + ";VCt        " + ";V_Media_Modulo        " + ";V_Media_Angulo        " + ";I_Media_Modulo        " + ";I_Media_Angulo        " + "\r\n";

            // Bytes 24 to 29 of each point hold 48 event bits, six bytes of eight bits each.
            for (j = 24; j < 30; j++)
            {
                for (pj = 0; pj < 8; pj++)
                {
                    // k numbers the bits 0 to 47 for both text tables; for example byte 26, bit 3
                    // gives k = (26 - 24) * 8 + 3 = 19.
                    k = ((j-24) * 8) + pj;
                    // Starting at point 1 lets each point be compared with the one before, so
                    // point 0 only serves as the first reference. Because the bit loops are
                    // outside, rows are grouped by event bit, and points are in order only within
                    // each bit.
                    for (i = 1; i < (QUANTIDADE_PONTOS_EVENTOS_1460_8); i++)
                    {
                        // The mask keeps only bit pj, e.g. 0x08 for pj = 3, so each value is 0 or
                        // the mask and the two differ only when that bit changed.
                        bit_anterior = (byte)(0x01 << pj);
                        bit_anterior = (byte)(eventos_buffer[((i - 1) * QTY_BYTES_PONTO_EVENTOS) + j] & bit_anterior);

                        bit_atual = (byte)(0x01 << pj);
                        bit_atual = (byte)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + j] & bit_atual);

                        // Newer firmware (291 above 1.18, 268/269 above 4.18, 294 above 1.12) uses
                        // the texto_eventos_Vx19 table. This same test appears again in the row
                        // text below and must match it.
                        if((tipo_float == 291 && versao_float > 1.18) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.18) || (tipo_float == 294 && versao_float > 1.12))
                        {
                            // A bit whose table entry is "n.u." never produces a row.
                            if (texto_eventos_Vx19[k] != "n.u.")
                            {
                                registro_valido = true;
                            }
                            else
                            {
                                registro_valido = false;
                            }
                        }
                        else
                        {
                            if (texto_eventos[k] != "n.u.")
                            {
                                registro_valido = true;
                            }
                            else
                            {
                                registro_valido = false;
                            }
                        }

                        if (registro_valido)
                        {
                            // A row is written only when the bit changed. The old table must also
                            // not mark the bit "n.u.", even when the newer table was used above.
                            if (bit_atual != bit_anterior && texto_eventos[k] != "n.u.")
                            {
                                //caclular time dnp a partir dos 6 primeiros bytes dos eventos:
                                time_tic_dnp = ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 5] << 40) +
                                               ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 4] << 32) +
                                               ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 3] << 24) +
                                               ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 2] << 16) +
                                               ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 1] << 8)  +
                                               ((long)eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS)]);
                                //como para APENAS EVENTOS NÃO PODEMOS USAR O MS, TEMOS QUE USAR O TIME DA ÚLTIMA SINCRONIZAÇÃO DE HORÁRIO PELO ENDEREÇO 935 DNP:
                                if (((time_tic_dnp / 1000) > 946684800) && ((time_tic_dnp / 1000) < 3124224000)) //testa sobre tempo desde 01/01/2000 e até 2098 por enquanto
                                {
                                    // Bytes 0 to 5 of the point form a little-endian 48-bit count,
                                    // taken only when the count divided by 1000 lies between
                                    // 946684800 and 3124224000; e.g. 1 000 000 000 000 gives 1 000
                                    // 000 000, inside the range. Otherwise buffer_rel keeps the
                                    // time left by an earlier row or call, and that time is
                                    // printed.
                                    time_tic_dnp_new = time_tic_dnp;    
                                    // The date and time text below is built from buffer_rel, so it
                                    // matches this point only when the range test above passed.
                                    TIME_DNP_PARA_BCD(); //converte os tempo em dnp para BCD e salva o tempo em buffer rel
                                }
                                //transferir dados de RTC de relogio do 1460 para as variaveis e mostrar no label_dia e label_hora:
                                if (buffer_rel[1] > 9) space_string1 = "";
                                else space_string1 = "0";
                                // Values above 9 get no prefix, so 5 prints as "05" and 12 as
                                // "12".
                                if (buffer_rel[2] > 9) space_string2 = "";
                                else space_string2 = "0";
                                // The date is element 2, element 1, then element 0 plus 2000; for
                                // example elements 24, 3 and 7 give "07/03/2024". label_dia is
                                // overwritten on every row, so it ends showing the last row's
                                // date.
                                label_dia.Text = space_string2 + Convert.ToString(buffer_rel[2]) + "/" + space_string1 + Convert.ToString(buffer_rel[1]) + "/" + Convert.ToString(buffer_rel[0] + 2000);

                                if (buffer_rel[3] > 9) space_string0 = "";
                                else space_string0 = "0";
                                if (buffer_rel[4] > 9) space_string1 = "";
                                else space_string1 = "0";
                                if (buffer_rel[5] > 9) space_string2 = "";
                                else space_string2 = "0";
                                // The last three elements are appended as plain decimals with no
                                // padding, e.g. 1, 2 and 5 give ".125".
                                label_hora.Text = space_string0 + Convert.ToString(buffer_rel[3]) + ":" + space_string1 + Convert.ToString(buffer_rel[4]) + ":" + space_string2 + Convert.ToString(buffer_rel[5]) + "." + Convert.ToString(buffer_rel[6]) + Convert.ToString(buffer_rel[7]) + Convert.ToString(buffer_rel[8]);

                                // The row number is the point index plus one, so point 1 prints as
                                // 2.
                                work_txt = work_txt + Convert.ToString(i + 1) + " " + ";" + label_dia.Text + " " + label_hora.Text + " " + ";";
                                // Same version test as in the validity check above; the two must
                                // stay in step so the text comes from the table that was checked.
                                if ((tipo_float == 291 && versao_float > 1.18) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.18) || (tipo_float == 294 && versao_float > 1.12))
                                {
                                    work_txt = work_txt + texto_eventos_Vx19[k] + ";";
                                }
                                else
                                {
                                    work_txt = work_txt + texto_eventos[k] + ";";
                                }

                                // ON when the bit is set at point i, OFF when it was just cleared.
                                if (bit_atual != 0 ) work_txt = work_txt + "ON;";
                                else work_txt = work_txt + "OFF;";

                                // Bytes 6 and 7 are a big-endian value divided by 16 and
                                // multiplied by 10; for example 0x0140 = 320 gives 20, then 200.
                                // convert_data_to_string_perfil leaves its text in tmp_string,
                                // which is appended right after each call.
                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 6] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 7]);
                                ftmp = (float)(ftmp / 16.0);
                                ftmp = (float)(ftmp * 10.0);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 8] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 9]);
                                ftmp = (float)(ftmp / 16.0);
                                ftmp = (float)(ftmp * 10.0);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 10] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 11]);
                                ftmp = (float)(ftmp / 16.0);
                                ftmp = (float)(ftmp * 10.0);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                // Bytes 12 to 23 hold six big-endian values, each divided by 256
                                // and scaled by rtp_float; for example 0x7F00 = 32512 gives 127
                                // times rtp_float.
                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 12] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 13]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp*rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 14] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 15]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp * rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 16] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 17]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp * rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 18] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 19]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp * rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 20] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 21]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp * rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 22] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 23]);
                                ftmp = (float)(ftmp / 256.0);
                                ftmp = (float)(ftmp * rtp_float);
                                convert_data_to_string_perfil(ftmp);
                                work_txt = work_txt + tmp_string + ";";

                                // The four columns below are appended only when eventos_em_tela is
                                // set.
                                if (eventos_em_tela)
                                {
                                    // Byte 32 is the integer part and byte 33 the fraction in
                                    // 256ths; for example 1 and 128 give 1.5.
                                    ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 32] + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 33] / 256.0); //padrão float: 8 inteiros + 8 frações
                                    convert_data_to_string_perfil(ftmp);                                                                                                                  //é int aqui multiplicado por 256, depois dividido por 256 e depois convertido para float
                                    work_txt = work_txt + tmp_string + ";";                                                                                                               //otimização para rodar no celeron 466
                                }
                                if (eventos_em_tela)
                                {
                                    ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 34] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 35]); //anterior era short ou uint16 (tipo 'unsigned int' na linguagem C) 
                                    // Raw values from 32768 up are shifted down into the negative
                                    // range before the division by 64. For example, 0x0100 = 256
                                    // gives 4.0.
                                    if (ftmp >= 32768) ftmp = (float)(ftmp - 65536);                                                                                //mas percebi que este float na realidade é um inteiro32 sinalizado com 10 grandezas homogêneas inteiras (divisão posterior por 64) 
                                    ftmp = (float)(ftmp / 64.0);                                                                                                   //de 32768 a 32767 -> +32768 é -16384  +16384
                                    convert_data_to_string_perfil(ftmp);                                                                                                                  //É O TODO QUE É FLOAT É CONVERTIDO POR ESTE ALGORITMO O MAIS RÁPIDO PARA USO NO CELERON466
                                    work_txt = work_txt + tmp_string + ";";
                                }
                                if (eventos_em_tela)
                                {
                                    ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 36] + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 37] / 256.0); //padrão float: 8 inteiros + 8 frações
                                    // The same 8.8 format as the field above, then multiplied by 8. For
                                    // example, 1.5 becomes 12.0.
                                    ftmp = (float)(ftmp * 8); // é int * 256, depois /256 (nao funcionou e voltou o original), e depois convertido para float
                                    convert_data_to_string_perfil(ftmp);					  // otimização para rodar no celeron 466
                                    work_txt = work_txt + tmp_string + ";";
                                }
                                if (eventos_em_tela)
                                {
                                    // Same signed conversion as bytes 34 and 35; for example
                                    // 0xFF00 = 65280 becomes -256, then -4.0.
                                    ftmp = (float)(eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 38] * 256 + eventos_buffer[(i * QTY_BYTES_PONTO_EVENTOS) + 39]); //anterior era short ou uint16 (tipo 'unsigned int' na linguagem C) 
                                    if (ftmp >= 32768) ftmp = (float)(ftmp - 65536);                                                                                //mas percebi que este float na realidade é um inteiro32 sinalizado com 10 grandezas homogêneas inteiras (divisão posterior por 64) 
                                    ftmp = (float)(ftmp / 64.0);                                                                                                   //de 32768 a 32767 -> +32768 é -16384  +16384
                                    convert_data_to_string_perfil(ftmp);					       //É O TODO QUE É FLOAT É CONVERTIDO POR ESTE ALGORITMO O MAIS RÁPIDO PARA USO NO CELERON466
                                    work_txt = work_txt + tmp_string + ";";
                                }
                                // Ends the row.
                                work_txt = work_txt + "\r\n";
                            }
                        }
                    }
                }
            }
        }

//-----------------------------------------------------------------------------------------
        private void button_ler_perfil_1468_Click(object sender, System.EventArgs e)
        {
            // Acts only when bps_rele() returns true. The same button starts a read or, while
            // lendo_perfil_oscilo_eventos is set, cancels it.
            if (bps_rele())
            {
                manterMensagem = false;
                if (!lendo_perfil_oscilo_eventos)
                {
                    // The new label matches the flag set below, so the next click takes the cancel
                    // branch.
                    button_ler_perfil.Text = "Cancelar";
                    textBox_Programa_Versao_CONFIG.Text = Versao_text;
                    lendo_perfil_oscilo_eventos = true;
                    eventos_pre_leitura_config = false; //evita erro na gradação de cores do perfil
                    perfil_pre_leitura_config = true;   //evita erro na gradação de cores do perfil
                    // These controls stay disabled during the read; response_perfil_1468
                    // re-enables button_coseno_fi, buttonLeft and buttonRight after the last
                    // block.
                    button_ler_eventos.Enabled = false;
                    button_coseno_fi.Visible = true;
                    button_coseno_fi.Enabled = false;
                    buttonLeft.Enabled = false;
                    buttonRight.Enabled = false;
                    imagem_perfil = true;
                    LendoIhm = false;
                    textBox_reg297.Text = "    ";
                    textBox_reg298.Text = "    ";
                    ler_tipo_versao_click();
                }
                else
                {
                    // Cancelling stops timerMain, clears the read flag and cursor flags, and
                    // resets the time-out flag, so the next click starts a fresh read.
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
        private void ler_perfil_1468_Click()
        {
            // 0x4A38 is the same base address request_perfil_1468 adds to; 0x5A is also restored
            // in receiveBuffer[0] after each stored answer.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 3;
            modbus.address = 0x4A38;

            // With the counter at zero, the first request starts at 0x4A38 and its answer lands at
            // index 0 of perfil_buffer.
            numero_da_leitura = 0;
            timerMain.Enabled = true;
            imagem_perfil = true;

        }
//-----------------------------------------------------------------------------------------
        private void request_perfil_1468() //terminada no modelo 1468
        {
            int add;
            byte byte1 = 0;
            byte byte2 = 0;
            byte fun = 3;
            byte[] send_ = new byte[6];

            // Each block moves 32 registers on; for example block 2 asks from 0x4A38 + 64 =
            // 0x4A78.
            add = numero_da_leitura * 32 + 0x4A38; //endereço base: 19000 (4A38h) //desloca 32 bytes a cada endereco

            // The address is sent high byte first; 0x4A78 gives 0x4A, then 0x78.
            byte1 = (byte)(add / 256);
            byte2 = (byte)(add % 256);

            // Frame: slave address (low byte of rele_address), Modbus function 3 (read holding
            // registers), start address, then a count of 32 registers, i.e. 64 bytes, the amount
            // response_perfil_1468 copies.
            send_[0] = (byte)(rele_address % 256);
            send_[1] = fun;
            send_[2] = byte1;
            send_[3] = byte2;
            send_[4] = 0;
            send_[5] = 32;
            modbus.SendReturnData(fun, 6, send_);
        }
//-----------------------------------------------------------------------------------------
        private void response_perfil_1468() //terminada no modelo 1468
        {
            perfil_pre_leitura_config = false; //evita erro na gradação de cores do perfil
            // Copies from offset 3, after the slave address, function code and byte count of a
            // function 3 answer; block n lands at n * 64, so block 479 fills up to index 30719.
            Array.Copy(modbus.receiveBuffer, 3, perfil_buffer, numero_da_leitura * 64, 64);

            // Reads 0 to 479 are 480 answers, and the maximum of 481 leaves room for the +1 offset
            // of the progress value.
            progressBar_eventos.Maximum = 481;
            progressBar_eventos2.Maximum = 481;

            // Above 478 means the answer for block 479, the 480th, was just stored, so the read
            // ends here.
            if (numero_da_leitura > 478)
            {
                progressBar_eventos.Value = 0;
                progressBar_eventos2.Value = 0;

                // The graph is drawn from the whole buffer with the peak current and voltage as
                // scale.
                ordenar_pc();
                ler_maior_corrente_tensao_perfil();
                grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC_1460_8, maior_corrente_float, maior_tensao_float, 'I');

                // Types 291, 268 and 269 disconnect at the end unless the mass memory read is
                // running.
                if (((tipo_float == 291) || (tipo_float == 268) || (tipo_float == 269)) && !LendoMemoriaMassa)
                {
                    desconectar();
                }

                // During a mass memory read that is not from the IHM tab, an IHM version below
                // 1.09 ends the mass memory read here; otherwise the programming read is started.
                if (!LendoIhm && LendoMemoriaMassa)
                {
                    if(versao_float_IHM < 1.09)
                    {
                        LendoMemoriaMassa = false;
                        comboBox_reg299_zero_CheckedChanged_click();                       
                    }
                    else
                    {
                        Lendo_programacao = true;
                        ler_tipo_versao_click();                        
                    }
                }

                button_ler_perfil.Text = "Ler perfil";
                button_coseno_fi.Enabled = true;
                buttonLeft.Enabled = true;
                buttonRight.Enabled = true;
                // The status text depends on whether label847 shows the blocked state.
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
                // The graph is redrawn after every answer, so the profile grows on screen as
                // blocks arrive.
                ordenar_pc();
                ler_maior_corrente_tensao_perfil();
                grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC_1460_8, maior_corrente_float, maior_tensao_float, 'I');
                // The counter advances before the next request, which uses it for the address.
                numero_da_leitura++;

                modbus.receiveBuffer[0] = 0x5A;
                textBox11.Text = "Carregando perfil de carga";
                // For example, after the first answer the counter is 1, the bars show 2 and the
                // coordinate labels show 1 * 2 + 2 = 4.
                progressBar_eventos.Value = numero_da_leitura + 1;
                progressBar_eventos2.Value = numero_da_leitura + 1;
                label_coordenada_x.Text = Convert.ToString((numero_da_leitura) * 2 + 2);
                label_coordenada_x2.Text = Convert.ToString((numero_da_leitura) * 2 + 2);

                // Types 291, 268 and 269, outside a mass memory read, disconnect after each block
                // unless tabPage_memoria_1468 is the selected tab.
                if (((tipo_float == 291) || (tipo_float == 268) || (tipo_float == 269)) && !LendoMemoriaMassa)
                {
                    if (tabControl_URS1460_8.SelectedTab != tabPage_memoria_1468)desconectar();
                }
                // Type 294, or a mass memory read on the other three types, calls
                // comboBox_reg299_zero_CheckedChanged_click unless tabPage_IHM is selected.
                if ((tipo_float == 294) || (((tipo_float == 291) || (tipo_float == 268) || (tipo_float == 269)) && LendoMemoriaMassa))
                {
                    if (tabControl_URS1460_8.SelectedTab != tabPage_IHM) comboBox_reg299_zero_CheckedChanged_click();
                }
            }
        }
//-----------------------------------------------------------------------------------------
        private void ler_maior_corrente_tensao_perfil()
        {
            // Both peaks restart at zero, so an all-zero buffer leaves them at zero.
            maior_corrente_float = 0;
            maior_tensao_float = 0;
            float ftmp;
            int i = 0;
            // Each point takes 32 bytes, so each 64-byte block holds two points.
            for (i = 0; i < QUANTIDADE_PONTOS_PC_1460_8; i++)
            {
                // Bytes 6 to 11 are three big-endian currents divided by 16; for example 0x0140
                // gives 20.0. Unlike the event text, there is no multiplication by 10.
                ftmp = (float)(perfil_buffer[i * 32 + 6] * 256 + perfil_buffer[i * 32 + 7]);
                ftmp = (float)(ftmp / 16.0);
                if (ftmp > maior_corrente_float) maior_corrente_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 8] * 256 + perfil_buffer[i * 32 + 9]);
                ftmp = (float)(ftmp / 16.0);
                if (ftmp > maior_corrente_float) maior_corrente_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 10] * 256 + perfil_buffer[i * 32 + 11]);
                ftmp = (float)(ftmp / 16.0);
                if (ftmp > maior_corrente_float) maior_corrente_float = ftmp;


                // Bytes 12 to 23 are six voltages; seleciona_127_220 equal to zero divides by 256,
                // any other value by 128. For example 0x7F00 gives 127 or 254.
                ftmp = (float)(perfil_buffer[i * 32 + 12] * 256 + perfil_buffer[i * 32 + 13]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 14] * 256 + perfil_buffer[i * 32 + 15]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 16] * 256 + perfil_buffer[i * 32 + 17]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 18] * 256 + perfil_buffer[i * 32 + 19]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 20] * 256 + perfil_buffer[i * 32 + 21]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;

                ftmp = (float)(perfil_buffer[i * 32 + 22] * 256 + perfil_buffer[i * 32 + 23]);
                if (seleciona_127_220 == 0) ftmp = (float)(ftmp / 256.0);
                else ftmp = (float)(ftmp / 128.0);
                if (ftmp > maior_tensao_float) maior_tensao_float = ftmp;
            }
        }

//-----------------------------------------------------------------------------------------
    }
}
