/*
 * Reads and writes a relay profile file in a fixed binary layout, and redraws the profile chart
 * from it. The read handler fills tipo_versao, Arquivo_Versao_text, perfil_buffer and
 * programacao_reg in file order, then sets the form's panels and password controls from the loaded
 * data. The save handler writes the same header and buffers back in the same order and adds a .hdr
 * and a .txt file beside the .rpc. Extra blocks of programacao_reg sit at offsets looked up in
 * registro_atributo through indice_do_atributo, so reader and writer must keep the same block
 * order and sizes. The view handler only redraws the chart from the perfil_buffer already in
 * memory.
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
        /// Loads a .rpc profile chosen by the user, and nothing changes if the dialog is cancelled.
        /// The bytes are consumed strictly in sequence, so each read below must match the write
        /// order in button_gravar_arquivo_perfil_Click. A file shorter than the layout makes
        /// ReadByte throw EndOfStreamException partway, after some of the buffers have already been
        /// overwritten.
        /// </summary>
        private void button_ler_arquivo_perfil_Click(object sender, System.EventArgs e)//carregar arquivo de perfil
        {
            manterMensagem = false;

            OpenFileDialog openFileDialog_tipo = new OpenFileDialog();
            // The dialog opens in path_RELE and lists only .rpc files.
            openFileDialog_tipo.InitialDirectory = path_RELE;
            openFileDialog_tipo.ShowReadOnly = true;
            openFileDialog_tipo.Filter = "Arquivos de registro (*.rpc)|*.rpc";

            openFileDialog_tipo.Title = "Ler arquivos de registro";

            if (openFileDialog_tipo.ShowDialog() == DialogResult.OK)
            {
                // FileShare.ReadWrite lets the file be opened even while another process holds it
                // open for reading or writing.
                FileStream fileStream = new FileStream(openFileDialog_tipo.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                BinaryReader binaryreader = new BinaryReader(fileStream);

                // The first four bytes go into tipo_versao slots 3-4 and 5-6, the same slots the
                // writer emits. atualiza_box_tipo_versao then runs on the new values, and the
                // device checks below use tipo_float and versao_float as they stand after that
                // call.
                indice_do_atributo = 3;
                tipo_versao[indice_do_atributo + 0] = binaryreader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = binaryreader.ReadByte();
                indice_do_atributo = 5;
                tipo_versao[indice_do_atributo + 0] = binaryreader.ReadByte();
                tipo_versao[indice_do_atributo + 1] = binaryreader.ReadByte();
                atualiza_box_tipo_versao();
                
                // Nine bytes of version text follow, and positions 6 to 8 are expected to be ASCII
                // digits.
                Arquivo_Versao_text[0] = binaryreader.ReadByte();
                Arquivo_Versao_text[1] = binaryreader.ReadByte();
                Arquivo_Versao_text[2] = binaryreader.ReadByte();
                Arquivo_Versao_text[3] = binaryreader.ReadByte();
                Arquivo_Versao_text[4] = binaryreader.ReadByte();
                Arquivo_Versao_text[5] = binaryreader.ReadByte();
                Arquivo_Versao_text[6] = binaryreader.ReadByte();
                Arquivo_Versao_text[7] = binaryreader.ReadByte();
                Arquivo_Versao_text[8] = binaryreader.ReadByte();

                // Builds a three-digit revision from the last three characters. For example, bytes
                // '0','4','3' give 0*100 + 4*10 + 3 = 43, and '0','2','6' give 26. This number
                // decides which optional blocks are read further down.
                revisao_arquivo = (Arquivo_Versao_text[6] - '0') * 100 + (Arquivo_Versao_text[7] - '0') * 10 + (Arquivo_Versao_text[8] - '0');


                // Each byte is cast straight to char, so the box shows the nine bytes as
                // single-byte characters without any encoding conversion.
                textBox_Programa_Versao_CONFIG.Text = ((char)Arquivo_Versao_text[0]).ToString() + ((char)Arquivo_Versao_text[1]).ToString() +
                                                      ((char)Arquivo_Versao_text[2]).ToString() + ((char)Arquivo_Versao_text[3]).ToString() +
                                                      ((char)Arquivo_Versao_text[4]).ToString() + ((char)Arquivo_Versao_text[5]).ToString() +
                                                      ((char)Arquivo_Versao_text[6]).ToString() + ((char)Arquivo_Versao_text[7]).ToString() +
                                                      ((char)Arquivo_Versao_text[8]).ToString();

                // A file whose nine characters equal this marker gets its revision forced to 0, so
                // neither revision-gated block below is read for it.
                if (textBox_Programa_Versao_CONFIG.Text == "versão:1.")
                {
                    textBox_Programa_Versao_CONFIG.Text = "Versão inferior à 1.0.0.026";
                    revisao_arquivo = 0;
                }

                // 320 * 96 = 30720 profile bytes, then 476 register bytes, for 31196 in all, which
                // is exactly the count the writer copies out of work_buffer.
                for (int i = 0; i < (320 * 96); i++)
                {
                    perfil_buffer[i] = binaryreader.ReadByte();
                }
                for (int i = 0; i < 476; i++)
                {
                    programacao_reg[i] = binaryreader.ReadByte();
                }

                //rele 1460 (27/10/2010)
                if ((tipo_float == 291.0 && versao_float > 1.03) || ((tipo_float == 268.0 || tipo_float == 269.0) && versao_float > 4.03))// rele 1461
                {
                    indice_do_atributo = 1140;//474 + 2 + 19 Minuto De Restabelecimento + Tempo De Descarga Rápido(Minutos) + Tensão De Descarga(V)
                    // For example, if registro_atributo[1142] held 500, these four bytes would
                    // land in programacao_reg[500] to programacao_reg[503].
                    for (int i = 0; i < 4; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();

                    indice_do_atributo = 1260;//474 + 2 + 319 proteção 51nr + 320 proteção 50nnr + 321 Retenção 50/51nnr + tipo curva + curva de proteção + Corrente Tap 51nnr + Enable/Disable 50P/G + rotação 50P/G
                    for (int i = 0; i < 10; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();

                    indice_do_atributo = 1355;//474 + 2 + 419 saídas de efeito remoto E1 à E15
                    for (int i = 0; i < 141; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();

                    indice_do_atributo = 1705;//474 + 2 + 609 entradas de efeito remoto P1 à P15
                    for (int i = 0; i < 141; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                //rele 1470 (26/11/2010)
                if (revisao_arquivo >= 43)
                {
                    // These two bytes are read only from files of revision 43 or more. They come
                    // before the 115/425/655 runs because the writer emits them first.
                    indice_do_atributo = 1300;//474 + 2 + 77 Tipo de Curva da Proteção de Tensão + Curva de Proteção de Tensão
                    for (int i = 0; i < 2; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                //rele 1480 (15/03/2011) e (28/01/2013)
                if (revisao_arquivo >= 31)
                {
                    // 6 + 38 + 12 = 56 bytes are read for revision 31 or more. With revision 35,
                    // for example, the 1300 block above is skipped, and these runs are taken
                    // straight after the earlier data.
                    indice_do_atributo = 115;//474 + 2 + 112 + 114Horário de Verão(Mês_inicio_e_fim, semana_mes_inicio + semana_mes_fim, dia_semana_inicio + dia_semana_fim, hora_inicio + hora_fim), + 102/103 Modo De Programação Do Horário Verão + 124/125 Confirmação Do Horário Verão + 126/127 HISTORICO horario verão
                    for (int i = 0; i < 6; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();

                    indice_do_atributo = 425;//474 + 2 + 422/423 - Descrição Quadro TC1 para oscilografia/registro de perturbação + 424 a 438 - Descrição TC1 Slot 1 Canal do Bloco 1 a 444 a 459 - Descrição TC16 Slot 1 Canal do Bloco 1
                    for (int i = 0; i < 38; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();

                    indice_do_atributo = 655;//474 + 2 + 653/654 - Descrição Quadro TC1 para oscilografia/registro de perturbação + 655 a 666 - Descrição P1 Slot 1 Canal do Bloco 1 a 667 a 675 - Descrição P9 Slot 1 Canal do Bloco 1
                    for (int i = 0; i < 12; i++) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i] = binaryreader.ReadByte();
                }
                // The reader and the stream are closed only after every block has been consumed.
                binaryreader.Close();
                fileStream.Close();

                arquivo_lido = true;

                // The last four characters are swapped for .hdr. Only the status text further down
                // uses this name, so that status text shows the .hdr name, not the .rpc that was
                // read.
                openFileDialog_tipo.FileName = openFileDialog_tipo.FileName.Substring(0, openFileDialog_tipo.FileName.Length - 4) + ".hdr";

                arquivo_lido = true;

                // programacao_view runs after arquivo_lido is set, so it sees the flag as true.
                programacao_view();

                arquivo_lido = true;

                // Draws the loaded profile as type 'I'. grafico_pc is called after
                // ler_maior_corrente_tensao_perfil and ordenar_pc have run on the new
                // perfil_buffer, and it receives the two maximum fields as they stand at that
                // point.
                perfil_tipo = 'I';
                ler_maior_corrente_tensao_perfil();
                ordenar_pc();
                grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC_1460_8, maior_corrente_float, maior_tensao_float, 'I');
                // Marks the screen as showing file data with a yellow status box, and stops
                // piscar.
                textBox11.Text = "Programação em tela = Arquivo (" + openFileDialog_tipo.FileName + ")"; ;
                textBox11.BackColor = System.Drawing.Color.Yellow;
                piscar = false;

                // Both cursor markers are released and pictureBox25 is hidden, while
                // button_coseno_fi is made visible.
                fixou_cursor_2 = false;
                fixou_cursor_1 = false;//desliga MARCADOR
                pictureBox25.Visible = false;
                button_coseno_fi.Visible = true;// desliga tabela cosseno
                button_coseno_fi.Visible = true;


                // This UI check also accepts type 294 above 1.03, which the read block above does
                // not include. A type 294 file therefore gets the password panels without the
                // 296-byte block having been read.
                if ((tipo_float == 291.0 && versao_float > 1.03) || ((tipo_float == 268.0 || tipo_float == 269.0) && versao_float > 4.03) || (tipo_float == 294.0 && versao_float > 1.03))// rele 1461
                {
                    groupBox33.Visible = true;
                    groupBox34.Visible = true;
                    groupBox35.Visible = true;

                    // Starts from DisableButton_inicial, and the branches below then re-enable
                    // groups according to which passwords are released.
                    DisableButton_inicial();

                    // Each password comes from ajusta_multiplicador_tipo for the attribute index
                    // set just before the call, and is read back from tmp_string. The index
                    // therefore has to be set before each call.
                    indice_do_atributo = 1270;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg253.Text = tmp_string;
                    indice_do_atributo = 1275;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg254.Text = tmp_string;
                    indice_do_atributo = 1280;
                    ajusta_multiplicador_tipo();
                    maskedTextBox_reg255.Text = tmp_string;

                    // Eight branches cover every pattern of the three password fields being equal
                    // or not to "1234". A field equal to "1234" is enabled with a green indicator
                    // and " LIBERADO". Any other field is masked as "****", disabled, and marked
                    // red " BLOQUEADO". Masking only touches fields that already differ from
                    // "1234", so later conditions see the same pattern and exactly one branch
                    // runs. In this branch only protection is released.
                    if (maskedTextBox_reg253.Text == "1234" && maskedTextBox_reg254.Text != "1234" && maskedTextBox_reg255.Text != "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = true;
                        button_alterar_senha_protecao.Enabled = true;
                        button5.BackColor = System.Drawing.Color.Green;
                        label298.Text = " LIBERADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = false;
                        button_alterar_senha_comunicacao.Enabled = false;
                        // A blocked field shows "****" in place of the value produced above.
                        maskedTextBox_reg254.Text = "****";
                        button8.BackColor = System.Drawing.Color.Red;
                        label301.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = false;
                        button_alterar_senha_logica.Enabled = false;
                        maskedTextBox_reg255.Text = "****";
                        button11.BackColor = System.Drawing.Color.Red;
                        label304.Text = " BLOQUEADO";


                        // When indice_combo is 1, it is cleared, the load-config and file-save
                        // buttons are disabled, DisableButton_leitura runs, and a corruption
                        // message replaces the status. Otherwise the released group's buttons are
                        // enabled. This sub-step repeats in every branch below.
                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_protecao();
                        }
                    }
                    // Only communication is released, so only EnableButton_comunicacao runs in the
                    // normal case.
                    if (maskedTextBox_reg253.Text != "1234" && maskedTextBox_reg254.Text == "1234" && maskedTextBox_reg255.Text != "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = false;
                        button_alterar_senha_protecao.Enabled = false;
                        maskedTextBox_reg253.Text = "****";
                        button5.BackColor = System.Drawing.Color.Red;
                        label298.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = true;
                        button_alterar_senha_comunicacao.Enabled = true;
                        button8.BackColor = System.Drawing.Color.Green;
                        label301.Text = " LIBERADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = false;
                        button_alterar_senha_logica.Enabled = false;
                        maskedTextBox_reg255.Text = "****";
                        button11.BackColor = System.Drawing.Color.Red;
                        label304.Text = " BLOQUEADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_comunicacao();
                        }
                    }
                    // Only logic is released, so only EnableButton_logica runs in the normal case.
                    if (maskedTextBox_reg253.Text != "1234" && maskedTextBox_reg254.Text != "1234" && maskedTextBox_reg255.Text == "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = false;
                        button_alterar_senha_protecao.Enabled = false;
                        maskedTextBox_reg253.Text = "****";
                        button5.BackColor = System.Drawing.Color.Red;
                        label298.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = false;
                        button_alterar_senha_comunicacao.Enabled = false;
                        maskedTextBox_reg254.Text = "****";
                        button8.BackColor = System.Drawing.Color.Red;
                        label301.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = true;
                        button_alterar_senha_logica.Enabled = true;
                        button11.BackColor = System.Drawing.Color.Green;
                        label304.Text = " LIBERADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_logica();
                        }
                    }
                    // Protection and communication are released, and both of their groups are
                    // enabled in the normal case.
                    if (maskedTextBox_reg253.Text == "1234" && maskedTextBox_reg254.Text == "1234" && maskedTextBox_reg255.Text != "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = true;
                        button_alterar_senha_protecao.Enabled = true;
                        button5.BackColor = System.Drawing.Color.Green;
                        label298.Text = " LIBERADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = true;
                        button_alterar_senha_comunicacao.Enabled = true;

                        button8.BackColor = System.Drawing.Color.Green;
                        label301.Text = " LIBERADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = false;
                        button_alterar_senha_logica.Enabled = false;
                        maskedTextBox_reg255.Text = "****";
                        button11.BackColor = System.Drawing.Color.Red;
                        label304.Text = " BLOQUEADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_protecao();
                            EnableButton_comunicacao();
                        }
                    }
                    // Protection and logic are released, and both of their groups are enabled in
                    // the normal case.
                    if (maskedTextBox_reg253.Text == "1234" && maskedTextBox_reg254.Text != "1234" && maskedTextBox_reg255.Text == "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = true;
                        button_alterar_senha_protecao.Enabled = true;
                        button5.BackColor = System.Drawing.Color.Green;
                        label298.Text = " LIBERADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = false;
                        button_alterar_senha_comunicacao.Enabled = false;
                        maskedTextBox_reg254.Text = "****";
                        button8.BackColor = System.Drawing.Color.Red;
                        label301.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = true;
                        button_alterar_senha_logica.Enabled = true;
                        button11.BackColor = System.Drawing.Color.Green;
                        label304.Text = " LIBERADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_protecao();
                            EnableButton_logica();
                        }
                    }
                    // Communication and logic are released, and both of their groups are enabled
                    // in the normal case.
                    if (maskedTextBox_reg253.Text != "1234" && maskedTextBox_reg254.Text == "1234" && maskedTextBox_reg255.Text == "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = false;
                        button_alterar_senha_protecao.Enabled = false;
                        maskedTextBox_reg253.Text = "****";
                        button5.BackColor = System.Drawing.Color.Red;
                        label298.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = true;
                        button_alterar_senha_comunicacao.Enabled = true;
                        button8.BackColor = System.Drawing.Color.Green;
                        label301.Text = " LIBERADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = true;
                        button_alterar_senha_logica.Enabled = true;
                        button11.BackColor = System.Drawing.Color.Green;
                        label304.Text = " LIBERADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_comunicacao();
                            EnableButton_logica();
                        }
                    }
                    // All three fields equal "1234", so EnableButton_geral replaces the per-group
                    // calls.
                    if (maskedTextBox_reg253.Text == "1234" && maskedTextBox_reg254.Text == "1234" && maskedTextBox_reg255.Text == "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = true;
                        button_alterar_senha_protecao.Enabled = true;
                        button5.BackColor = System.Drawing.Color.Green;
                        label298.Text = " LIBERADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = true;
                        button_alterar_senha_comunicacao.Enabled = true;
                        button8.BackColor = System.Drawing.Color.Green;
                        label301.Text = " LIBERADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = true;
                        button_alterar_senha_logica.Enabled = true;

                        button11.BackColor = System.Drawing.Color.Green;
                        label304.Text = " LIBERADO";


                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                        else
                        {
                            EnableButton_geral();
                        }
                    }
                    // None is released, so all three fields are masked. There is no EnableButton_
                    // call here, so no button group is enabled beyond the explicit lines in this
                    // branch. The indice_combo check still runs.
                    if (maskedTextBox_reg253.Text != "1234" && maskedTextBox_reg254.Text != "1234" && maskedTextBox_reg255.Text != "1234")
                    {
                        maskedTextBox_prg_senha_protecao.Enabled = true;
                        button_enviar_senha_protecao.Enabled = true;

                        maskedTextBox_reg253.Enabled = false;
                        button_alterar_senha_protecao.Enabled = false;
                        maskedTextBox_reg253.Text = "****";
                        button5.BackColor = System.Drawing.Color.Red;
                        label298.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_comunicacao.Enabled = true;
                        button_enviar_senha_comunicacao.Enabled = true;

                        maskedTextBox_reg254.Enabled = false;
                        button_alterar_senha_comunicacao.Enabled = false;
                        maskedTextBox_reg254.Text = "****";
                        button8.BackColor = System.Drawing.Color.Red;
                        label301.Text = " BLOQUEADO";

                        maskedTextBox_prg_senha_logica.Enabled = true;
                        button_enviar_senha_logica.Enabled = true;

                        maskedTextBox_reg255.Enabled = false;
                        button_alterar_senha_logica.Enabled = false;
                        maskedTextBox_reg255.Text = "****";
                        button11.BackColor = System.Drawing.Color.Red;
                        label304.Text = " BLOQUEADO";

                        if (indice_combo == 1)
                        {
                            indice_combo = 0;

                            carregar_config_icone.Enabled = false;
                            button_gravar_arquivo_icone.Enabled = false;
                            button11.BackColor = System.Drawing.Color.Red;

                            DisableButton_leitura();

                            if (arquivo_lido)
                                textBox11.Text = "Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                            else
                                textBox11.Text = "Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                        }
                    }
                    // In this branch textBox1 and groupBox24 are hidden, and the branch for older
                    // devices shows them.
                    textBox1.Visible = false;
                    groupBox24.Visible = false;
                }
                else
                {
                    // For older devices, groupBox24 is shown, the three password panels are
                    // hidden, and EnableButton_versao_anterior_025 runs. A red textBox1 notice
                    // says the logic tab needs a version above 1.03.
                    groupBox24.Visible = true;
                    groupBox33.Visible = false;
                    groupBox34.Visible = false;
                    groupBox35.Visible = false;

                    EnableButton_versao_anterior_025();

                    textBox1.Visible = true;
                    textBox1.Text = "Aba de lógica, só pode ser parametrizada para relés com versão superior a 1.03";
                    textBox1.BackColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// Saves the profile as .rpc, plus an empty .hdr and a .txt built by add_perfil_txt_void.
        /// The byte order written here is the one the read handler expects, so any change must be
        /// made on both sides.
        /// </summary>
        private void button_gravar_arquivo_perfil_Click(object sender, System.EventArgs e)
        {
            manterMensagem = false;

            StreamWriter stream_txtWriter;
            StreamWriter stream_txt;
            SaveFileDialog txtwritefileSaveDialog = new SaveFileDialog();

            txtwritefileSaveDialog.InitialDirectory = path_RELE;
            // The filter offers .rpc and .txt, but the name is forced to .rpc below whichever the
            // user picks.
            txtwritefileSaveDialog.Filter = "Arquivos de registro (*.rpc *.txt)|*.rpc;*.txt";
            txtwritefileSaveDialog.Title = "Gravar arquivos de registro";

            // Identifiers S291, S268 and S269 all map to "1460_X". Any other identifier leaves
            // tipo_rele as it was, and that value goes into the suggested name
            // "perfil_<tipo>_<serie>".
            if (textBox_Identificador_CONFIG.Text == "S291") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S268") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S269") tipo_rele = "1460_X";

            txtwritefileSaveDialog.FileName = "perfil_" + tipo_rele + "_" + maskedTextBox_serie.Text;

            DialogResult resultado = txtwritefileSaveDialog.ShowDialog();

            // The save runs only on OK with a non-empty name, while the status reset at the end
            // runs either way.
            if (resultado == DialogResult.OK && txtwritefileSaveDialog.FileName != "")//valida processamento e garbage auto
            {
                // work_buffer gets the 30720 profile bytes at 0 and 768 bytes of programacao_reg
                // from 30720, so it must hold at least 31488 bytes. Only the first 476 register
                // bytes are written, giving the 31196 bytes of the loop below. Array.Copy throws
                // if either array is too short.
                Array.Copy(perfil_buffer, work_buffer, 320 * 96);
                Array.Copy(programacao_reg, 0, work_buffer, 320 * 96, 768);

                // The profile always goes to the .rpc name, as the event save does with .rev: the
                // .hdr and .txt names below are made from it the same way.
                txtwritefileSaveDialog.FileName = txtwritefileSaveDialog.FileName.Substring(0, txtwritefileSaveDialog.FileName.Length - 4) + ".rpc";

                // FileMode.CreateNew throws IOException if the file exists, so any earlier file is
                // deleted first.
                if (File.Exists(txtwritefileSaveDialog.FileName))
                {
                    File.Delete(txtwritefileSaveDialog.FileName);
                }

                FileStream fileStream = new FileStream(txtwritefileSaveDialog.FileName, FileMode.CreateNew);
                BinaryWriter binarywriter = new BinaryWriter(fileStream);

                // The header holds tipo_versao slots 3-4 and 5-6, then nine bytes of Versao_text
                // with each char cast to byte, keeping its low 8 bits. The reader takes these nine
                // bytes as Arquivo_Versao_text and parses the revision from them.
                indice_do_atributo = 3;
                binarywriter.Write(tipo_versao[indice_do_atributo + 0]);
                binarywriter.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                binarywriter.Write(tipo_versao[indice_do_atributo + 0]);
                binarywriter.Write(tipo_versao[indice_do_atributo + 1]);

                binarywriter.Write((byte)Versao_text[0]);
                binarywriter.Write((byte)Versao_text[1]);
                binarywriter.Write((byte)Versao_text[2]);
                binarywriter.Write((byte)Versao_text[3]);
                binarywriter.Write((byte)Versao_text[4]);
                binarywriter.Write((byte)Versao_text[5]);
                binarywriter.Write((byte)Versao_text[6]);
                binarywriter.Write((byte)Versao_text[7]);
                binarywriter.Write((byte)Versao_text[8]);

                // 31196 = 30720 profile bytes + 476 register bytes.
                for (int i = 0; i < 31196; i++)
                {
                    binarywriter.Write(work_buffer[i]);
                }

                //rele 1460 (27/10/2010)
                if ((tipo_float == 291.0 && versao_float > 1.03) || ((tipo_float == 268.0 || tipo_float == 269.0) && versao_float > 4.03))// rele 1461
                {
                    indice_do_atributo = 1140;//474 + 2 + 19 Minuto De Restabelecimento + Tempo De Descarga Rápido(Minutos) + Tensão De Descarga(V)
                    for (int i = 0; i < 4; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                    indice_do_atributo = 1260;//474 + 2 + 319 proteção 51nr + 320 proteção 50nnr + 321 Retenção 50/51nnr + tipo curva + curva de proteção + Corrente Tap 51nnr + Enable/Disable 50P/G + rotação 50P/G
                    for (int i = 0; i < 10; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                    indice_do_atributo = 1355;//; 474 + 2 + 419 saídas de efeito remoto E1 à E15
                    for (int i = 0; i < 141; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                    indice_do_atributo = 1705;//474 + 2 + 609 entradas de efeito remoto P1 à P15
                    for (int i = 0; i < 141; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                }
                //rele 1470 (26/11/2010)
                indice_do_atributo = 1300;//474 + 2 + 77 Tipo de Curva da Proteção de Tensão + Curva de Proteção de Tensão
                for (int i = 0; i < 2; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);
                //rele 1480 (15/03/2011) e (28/01/2013)
                indice_do_atributo = 115;//474 + 2 + 112 + 114 Horário de Verão(Mês_inicio_e_fim, semana_mes_inicio + semana_mes_fim, dia_semana_inicio + dia_semana_fim, hora_inicio + hora_fim), + 102 / 103 Modo De Programação Do Horário Verão + 124 / 125 Confirmação Do Horário Verão + 126 / 127 HISTORICO horario verão
                for (int i = 0; i < 6; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                indice_do_atributo = 425;//474 + 2 + 422/423 - Descrição Quadro TC1 para oscilografia/registro de perturbação + 424 a 438 - Descrição TC1 Slot 1 Canal do Bloco 1 a 444 a 459 - Descrição TC16 Slot 1 Canal do Bloco 1
                for (int i = 0; i < 38; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                indice_do_atributo = 655;//474 + 2 + 653/654 - Descrição Quadro TC1 para oscilografia/registro de perturbação + 655 a 666 - Descrição P1 Slot 1 Canal do Bloco 1 a 667 a 675 - Descrição P9 Slot 1 Canal do Bloco 1
                for (int i = 0; i < 12; i++) binarywriter.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + i]);

                binarywriter.Close();
                fileStream.Close();


                // An empty .hdr file is created beside the .rpc, replacing any earlier one.
                txtwritefileSaveDialog.FileName = txtwritefileSaveDialog.FileName.Substring(0, txtwritefileSaveDialog.FileName.Length - 4) + ".hdr";

                if (File.Exists(txtwritefileSaveDialog.FileName))
                {
                    File.Delete(txtwritefileSaveDialog.FileName);
                }

                stream_txtWriter = File.CreateText(txtwritefileSaveDialog.FileName);
                stream_txtWriter.Close();

                // The .txt name is derived from the .hdr name the same way. add_perfil_txt_void
                // runs before the write, and the file receives whatever work_txt then holds.
                txtwritefileSaveDialog.FileName = txtwritefileSaveDialog.FileName.Substring(0, txtwritefileSaveDialog.FileName.Length - 4) + ".txt";

                add_perfil_txt_void();

                if (File.Exists(txtwritefileSaveDialog.FileName))
                {
                    File.Delete(txtwritefileSaveDialog.FileName);
                }

                stream_txt = File.CreateText(txtwritefileSaveDialog.FileName);
                stream_txt.Write(work_txt);
                stream_txt.Close();

            }
            // Whether or not a file was saved, the status box returns to the window color and
            // piscar is cleared.
            textBox11.BackColor = System.Drawing.SystemColors.Window;
            piscar = false;
        }

        /// <summary>
        /// Redraws the profile chart from the perfil_buffer already in memory, with no file access.
        /// It sets imagem_perfil and profile type 'I', updates the labels, and hides the event
        /// labels. It then runs the same max, sort and draw sequence as the read handler.
        /// </summary>
        private void button_visualizar_perfil_Click(object sender, System.EventArgs e)
        {
            manterMensagem = false;
            imagem_perfil = true;
            perfil_tipo = 'I';
            pictureBox25.Visible = false;
            button_coseno_fi.Visible = true;
            perfil_label_1468();
            label_botton_eventos_invisible();
            ler_maior_corrente_tensao_perfil();
            ordenar_pc();
            grafico_pc(perfil_buffer, QUANTIDADE_PONTOS_PC_1460_8, maior_corrente_float, maior_tensao_float, 'I');
        }
	}
}
