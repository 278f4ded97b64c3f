/*
 * Loads a relay configuration from a binary .rcf file into programacao_reg and then sets the
 * form's password and version-dependent controls. ler_arquivo_config_void reads the file strictly
 * in sequence. It starts with a type/version header and a nine-character text whose last three
 * digits give a file revision. Then come blocks whose presence and size depend on that revision
 * and on tipo_float/versao_float, each copied to a base offset looked up in registro_atributo.
 * After the read it sets arquivo_lido, redraws through programacao_view and calls
 * atualiza_senhas_versao, which locks or unlocks three password areas and switches feature sets by
 * type and version thresholds.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using Microsoft.Samples.SerialTest;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        public float tipo_float;
        public float versao_float;
        /// <summary>
        /// File revision taken from the last three header digits in ler_arquivo_config_void, or
        /// forced to 0 for the header "versão:1."; it decides which optional blocks the reader
        /// expects.
        /// </summary>
        private int revisao_arquivo;

        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button11;
        private System.Windows.Forms.Button button_alterar_senha_comunicacao;
        private System.Windows.Forms.Button button_alterar_senha_logica;
        private System.Windows.Forms.Button button_alterar_senha_protecao;
        private System.Windows.Forms.Button button_enviar_senha_comunicacao;
        private System.Windows.Forms.Button button_enviar_senha_logica;
        private System.Windows.Forms.Button button_enviar_senha_protecao;
        private System.Windows.Forms.Button button_gravar_arquivo_icone;
        private System.Windows.Forms.Button carregar_config_icone;
        private System.Windows.Forms.ComboBox comboBox_reg299_LER;
        /// <summary>
        /// groupBox24 and groupBox33..35 are mutually exclusive in atualiza_senhas_versao: the
        /// three password groups show for the newer type/version combinations, groupBox24 for all
        /// others.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.GroupBox groupBox33;
        private System.Windows.Forms.GroupBox groupBox34;
        private System.Windows.Forms.GroupBox groupBox35;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.Label label301;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_prg_senha_comunicacao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_prg_senha_logica;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_prg_senha_protecao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg253;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg254;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg255;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg281;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg282;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg283;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg284;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg285;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg286;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox textBox11;



        



        /// <summary>
        /// The file carries no tags or lengths, so every ReadByte below must happen in exactly this
        /// order and count; adding, removing or reordering one read shifts all later blocks. A file
        /// shorter than the selected layout makes ReadByte throw EndOfStreamException, and the rest
        /// of the method does not run.
        /// </summary>
        private void ler_arquivo_config_void() {
          // Status text shown while the dialog is open; it is replaced at the end of a successful
          // load.
          textBox11.Text="Lendo Arquivo";
          OpenFileDialog abre_arquivo_de_config = new OpenFileDialog();
          // The dialog starts in path_RELE and lists only .rcf files.
          abre_arquivo_de_config.InitialDirectory = path_RELE;
          abre_arquivo_de_config.ShowReadOnly = true;
          abre_arquivo_de_config.Filter = "rcf files (*.rcf)|*.rcf";
          abre_arquivo_de_config.Title = "Ler arquivo de configuração";

          // On Cancel nothing is read, but the enabling steps after this block still run.
          if (abre_arquivo_de_config.ShowDialog() == DialogResult.OK) {
            FileStream fsTextLoaded = new FileStream(abre_arquivo_de_config.FileName, FileMode.Open, FileAccess.Read);
            BinaryReader brTextLoaded = new BinaryReader(fsTextLoaded);

            //Troca tipo
            indice_do_atributo=3;
            // The first four bytes of the file fill tipo_versao[3..6]: two bytes for the type,
            // then two for the version.
            tipo_versao[indice_do_atributo] = brTextLoaded.ReadByte();
            tipo_versao[indice_do_atributo+1] = brTextLoaded.ReadByte();

            //Troca versao
            indice_do_atributo=5;
            tipo_versao[indice_do_atributo] = brTextLoaded.ReadByte();
            tipo_versao[indice_do_atributo+1] = brTextLoaded.ReadByte();

            indice_do_atributo=685;
            // Copies the four header bytes just read into programacao_reg, starting at the base
            // given by registro_atributo[687], so the register image carries the file's type and
            // version.
            programacao_reg[((int)registro_atributo[(indice_do_atributo+2)])]=tipo_versao[3];
            programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+1)]=tipo_versao[4];
            programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+2)]=tipo_versao[5];
            programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+3)]=tipo_versao[6];

            // Called before any type/version test below, which then reads tipo_float and
            // versao_float as they stand after this call.
            atualiza_box_tipo_versao();

            // Nine bytes of ASCII text; characters 6 to 8 are the revision digits.
            Arquivo_Versao_text[0] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[1] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[2] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[3] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[4] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[5] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[6] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[7] = brTextLoaded.ReadByte();
            Arquivo_Versao_text[8] = brTextLoaded.ReadByte();

            // Turns the three ASCII digits into a number by subtracting 48 ('0'). Example: bytes
            // '0','3','1' give 0*100 + 3*10 + 1 = 31, which passes the "> 30" tests but not ">
            // 42".
            revisao_arquivo= ((((int)(Arquivo_Versao_text[6]-48))*100)+(((int)(Arquivo_Versao_text[7]-48))*10)+((int)(Arquivo_Versao_text[8]-48)));

            textBox_Programa_Versao_CONFIG.Text = (((char)Arquivo_Versao_text[0]).ToString()
            + ((char)Arquivo_Versao_text[1]).ToString()
            + ((char)Arquivo_Versao_text[2]).ToString()
            + ((char)Arquivo_Versao_text[3]).ToString()
            + ((char)Arquivo_Versao_text[4]).ToString()
            + ((char)Arquivo_Versao_text[5]).ToString()
            + ((char)Arquivo_Versao_text[6]).ToString()
            + ((char)Arquivo_Versao_text[7]).ToString()
            + ((char)Arquivo_Versao_text[8]).ToString());

            // A header matching this exact text marks an old file; its revision is set to 0, so
            // every "revisao_arquivo >" test below fails and the shortest layout is used.
            if (textBox_Programa_Versao_CONFIG.Text=="versão:1.") {
              textBox_Programa_Versao_CONFIG.Text="Versão inferior à 1.0.0.026";
              revisao_arquivo= 0;
            }

            //Troca programacao_protecao
            indice_do_atributo=520;
            // Protection block: revisions above 30 store 8 bytes, older files 5. The base is
            // registro_atributo[522], and byte i goes to base + i.
            if ((revisao_arquivo>30)){
              for (int i=0; i<8; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            } else {
              for (int i=0; i<5; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Only one byte is stored here, and it goes to offset +1 of the block; offset 0 of
            // that block keeps its value.
            if ((revisao_arquivo>55)){
              indice_do_atributo=550;
              programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+1)] = brTextLoaded.ReadByte();
            }

            // Fixed 32-byte block at the base from registro_atributo[557], read from every file.
            indice_do_atributo=555;
            for (int i=0; i<32; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

            // Two-byte block read from every file regardless of revision.
            indice_do_atributo=1030;
            for (int i=0; i<(2); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

            // The same 12 bytes go to one of two blocks: to the 2060 block for tipo_float 291
            // above 1.03 or 268/269 above 4.03, otherwise to the 1150 block. Example: tipo 291,
            // version 1.10 uses 2060; version 1.00 uses 1150.
            if (((tipo_float== 291)&&(versao_float>1.03))||(((tipo_float== 268)||(tipo_float== 269))&&(versao_float>4.03))) {
              indice_do_atributo=2060;
              for (int i=0; i<(12); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            } else {
              indice_do_atributo=1150;
              for (int i=0; i<(12); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Revisions above 42 carry two more bytes; with revision 31 this read is skipped and
            // the next block starts two bytes earlier in the file.
            if ((revisao_arquivo>42)){
              indice_do_atributo=1300;
              for (int i=0; i<(2); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Same type/version test as above; only these relays have the next blocks in the file.
            if (((tipo_float== 291)&&(versao_float>1.03))||(((tipo_float== 268)||(tipo_float== 269))&&(versao_float>4.03))) {

              // Files below revision 29 store 4 bytes at the 1140 block; newer ones store 8 bytes
              // at the 1130 block. A revision forced to 0 takes the 4-byte path.
              if ((revisao_arquivo<29)){
                indice_do_atributo=1140;
                for (int i=0; i<(4); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
              } else {
                indice_do_atributo=1130;
                for (int i=0; i<(8); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
              }

              // Ten bytes, then two blocks of 141 bytes each, all read in this fixed order.
              indice_do_atributo=1260;
              for (int i=0; i<(10); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

              indice_do_atributo=1355;
              for (int i=0; i<(141); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

              indice_do_atributo=1705;
              for (int i=0; i<(141); i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Revisions above 30 add three blocks: 6 bytes, 38 bytes and 12 bytes, read in that
            // order.
            if ((revisao_arquivo>30)){
              //COMTRADE-------------------
              indice_do_atributo=115;
              for (int i=0; i<6; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

              indice_do_atributo=425;
              for (int i=0; i<38; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();

              //Troca programacao_modos_de_falha_Equip
              indice_do_atributo=655;
              for (int i=0; i<12; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Unlike the other blocks, these 173 bytes go straight to programacao_reg[0..172]
            // without a registro_atributo base, overwriting whatever those positions held.
            for (int i=0; i<173; i++) {
              programacao_reg[i] = brTextLoaded.ReadByte();
            }

            // Needs both a revision above 56 and tipo 291 above 1.18 or 268/269 above 4.18; four
            // bytes.
            if ((revisao_arquivo>56)){
            if (((tipo_float== 291)&&(versao_float>1.18))||(((tipo_float== 268)||(tipo_float== 269))&&(versao_float>4.18))) {
              indice_do_atributo=645;
              for (int i=0; i<4; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }
            }

            // Gated only by type and version, not by revision: 18 bytes for 291 above 1.2 or
            // 268/269 above 4.2.
            if (((tipo_float== 291)&&(versao_float>1.2))||(((tipo_float== 268)||(tipo_float== 269))&&(versao_float>4.2))) {
              indice_do_atributo=2120;
              for (int i=0; i<18; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // 20 bytes for 291 above 1.24 or 268/269 above 4.24.
            if (((tipo_float== 291)&&(versao_float>1.24))||(((tipo_float== 268)||(tipo_float== 269))&&(versao_float>4.24))) {
              indice_do_atributo=2165;
              for (int i=0; i<20; i++) programacao_reg[((int)registro_atributo[(indice_do_atributo+2)]+i)] = brTextLoaded.ReadByte();
            }

            // Revisions above 61 end with one byte used directly as the combo index; a value
            // outside the combo's item range makes the SelectedIndex setter throw
            // ArgumentOutOfRangeException.
            if ((revisao_arquivo>61)){
              comboBox_reg299_LER.SelectedIndex = (int) brTextLoaded.ReadByte();

              // Clears every reg281..reg286 box except the one matching the selected index 1..6.
              // Example: index 3 keeps reg283 and clears the other five; index 0 clears all six.
              if (comboBox_reg299_LER.SelectedIndex!=1) maskedTextBox_reg281.Clear();
              if (comboBox_reg299_LER.SelectedIndex!=2) maskedTextBox_reg282.Clear();
              if (comboBox_reg299_LER.SelectedIndex!=3) maskedTextBox_reg283.Clear();
              if (comboBox_reg299_LER.SelectedIndex!=4) maskedTextBox_reg284.Clear();
              if (comboBox_reg299_LER.SelectedIndex!=5) maskedTextBox_reg285.Clear();
              if (comboBox_reg299_LER.SelectedIndex!=6) maskedTextBox_reg286.Clear();
            }

            // The reader is closed before the stream it wraps.
            brTextLoaded.Close();
            fsTextLoaded.Close();

            // Yellow background plus the file name mark that the screen now shows file contents
            // rather than relay contents; piscar is cleared at the same time.
            textBox11.Text = "Programação em tela = Arquivo (" + abre_arquivo_de_config.FileName + ")";
            textBox11.BackColor=Color.Yellow;
            piscar= false;

            // Swaps the last four characters of the path for ".hdr", for example "cfg.rcf" becomes
            // "cfg.hdr"; this assumes a four-character extension such as ".rcf".
            abre_arquivo_de_config.FileName = abre_arquivo_de_config.FileName.Substring(0,(abre_arquivo_de_config.FileName.Length-4))+".hdr";

            // arquivo_lido must be set before atualiza_senhas_versao, which uses it to choose the
            // file-related error text over the relay-related one.
            arquivo_lido= true;
            // prog_view_run is true only for the duration of programacao_view and is reset right
            // after it returns.
            prog_view_run= true;
            programacao_view();
            prog_view_run= false;
            atualiza_senhas_versao();
          }
          //mant 1.19 ini

          maskedTextBox_reg062.Enabled = true;
          // These controls are enabled whether or not a file was loaded, including after Cancel.
          maskedTextBox_reg063.Enabled = true;
          comboBox_reg064.Enabled = true;
          comboBox_reg065.Enabled = true;
          comboBox_reg066.Enabled = true;
          maskedTextBox_reg067.Enabled = true;
          checkBox_HabAckLk.Enabled = true;
          checkBox_HabAckRn.Enabled = true;
          //mant 1.19 fim

          enable_masked_arquivos_ihm();
        }

        /// <summary>
        /// Password-area states and version-dependent controls, applied after a file load and
        /// after a relay read (update_prog).
        /// </summary>
        private void atualiza_senhas_versao()
        {
            // Model 294 above 1.03 is added here, although it is not in the file layout tests of
            // ler_arquivo_config_void. The password groups are shown for it, but its file was read
            // with the older layout.
            if (((tipo_float == 291)&&(versao_float > 1.03))||(((tipo_float == 268)||(tipo_float == 269))&&(versao_float > 4.03))||((tipo_float == 294)&&(versao_float > 1.03))) {
      
              // Newer type/version branch: the three password groups are shown and the initial
              // button state is set before the cases below enable anything.
              groupBox33.Visible = true;
              groupBox34.Visible = true;
              groupBox35.Visible = true;

              // Runs before the case blocks, so each case only has to enable the buttons for its
              // unlocked areas.
              DisableButton_inicial();

              // Each box gets its text from tmp_string right after ajusta_multiplicador_tipo runs
              // with indice_do_atributo set to 1270, 1275 and 1280 in turn.
              indice_do_atributo= 1270;
              ajusta_multiplicador_tipo();
              maskedTextBox_reg253.Text = tmp_string;

              indice_do_atributo= 1275;
              ajusta_multiplicador_tipo();
              maskedTextBox_reg254.Text = tmp_string;

              indice_do_atributo= 1280;
              ajusta_multiplicador_tipo();
              maskedTextBox_reg255.Text = tmp_string;

              //caso1---------------------
              if (maskedTextBox_reg253.Text=="1234"){
                // Case 1: only reg253 equals "1234". The eight case blocks together cover every
                // combination of the three boxes being "1234" or not. Masking a box with "****"
                // never makes it equal "1234", so exactly one case matches.
                if ((maskedTextBox_reg254.Text!="1234")&&(maskedTextBox_reg255.Text!="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= true;
                  button_alterar_senha_protecao.Enabled= true;
                  button5.BackColor= Color.Green;
                  label298.Text = " LIBERADO";

                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= false;
                  button_alterar_senha_comunicacao.Enabled= false;
                  maskedTextBox_reg254.Text="****";
                  button8.BackColor= Color.Red;
                  label301.Text= " BLOQUEADO";

                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= false;
                  button_alterar_senha_logica.Enabled= false;
                  maskedTextBox_reg255.Text="****";
                  button11.BackColor= Color.Red;
                  label304.Text= " BLOQUEADO";

                  // In every case, indice_combo == 1 takes precedence over the unlock. It resets
                  // indice_combo to 0, disables the load and save buttons and the read buttons,
                  // and shows an error message; arquivo_lido picks the file or relay wording.
                  // button11 is also turned red here even when its area was green.
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else EnableButton_protecao();

                }
              }

              //caso2---------------------
              if (maskedTextBox_reg253.Text!="1234"){
                // Case 2: only reg254 equals "1234"; the communication area is unlocked and the
                // other two boxes are masked.
                if ((maskedTextBox_reg254.Text=="1234")&&(maskedTextBox_reg255.Text!="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= false;
                  button_alterar_senha_protecao.Enabled= false;
                  maskedTextBox_reg253.Text="****";
                  button5.BackColor= Color.Red;
                  label298.Text= " BLOQUEADO";

                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= true;
                  button_alterar_senha_comunicacao.Enabled= true;
                  button8.BackColor= Color.Green;
                  label301.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= false;
                  button_alterar_senha_logica.Enabled= false;
                  maskedTextBox_reg255.Text="****";
                  button11.BackColor= Color.Red;
                  label304.Text= " BLOQUEADO";

                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else EnableButton_comunicacao();
                }
              }

              //caso3---------------------
              if (maskedTextBox_reg253.Text!="1234"){
                // Case 3: only reg255 equals "1234"; the logic area is unlocked and the other two
                // are masked.
                if ((maskedTextBox_reg254.Text!="1234")&&(maskedTextBox_reg255.Text=="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= false;
                  button_alterar_senha_protecao.Enabled= false;
                  maskedTextBox_reg253.Text="****";
                  button5.BackColor= Color.Red;
                  label298.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= false;
                  button_alterar_senha_comunicacao.Enabled= false;
                  maskedTextBox_reg254.Text="****";
                  button8.BackColor= Color.Red;
                  label301.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= true;
                  button_alterar_senha_logica.Enabled= true;
                  button11.BackColor= Color.Green;
                  label304.Text= " LIBERADO";
                  
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else EnableButton_logica();
                }
              }

              //caso4---------------------
              if (maskedTextBox_reg253.Text=="1234"){
                // Case 4: reg253 and reg254 equal "1234"; protection and communication are
                // unlocked and both of their button sets are enabled.
                if ((maskedTextBox_reg254.Text=="1234")&&(maskedTextBox_reg255.Text!="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= true;
                  button_alterar_senha_protecao.Enabled= true;
                  button5.BackColor= Color.Green;
                  label298.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= true;
                  button_alterar_senha_comunicacao.Enabled= true;
                  button8.BackColor= Color.Green;
                  label301.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= false;
                  button_alterar_senha_logica.Enabled= false;
                  maskedTextBox_reg255.Text="****";
                  button11.BackColor= Color.Red;
                  label304.Text= " BLOQUEADO";
                  
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else {
                    EnableButton_protecao();
                    EnableButton_comunicacao();
                  }
                }
              }

              //caso5---------------------
              if (maskedTextBox_reg253.Text=="1234"){
                // Case 5: reg253 and reg255 equal "1234"; protection and logic are unlocked.
                if ((maskedTextBox_reg254.Text!="1234")&&(maskedTextBox_reg255.Text=="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= true;
                  button_alterar_senha_protecao.Enabled= true;
                  button5.BackColor= Color.Green;
                  label298.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= false;
                  button_alterar_senha_comunicacao.Enabled= false;
                  maskedTextBox_reg254.Text="****";
                  button8.BackColor= Color.Red;
                  label301.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= true;
                  button_alterar_senha_logica.Enabled= true;
                  button11.BackColor= Color.Green;
                  label304.Text= " LIBERADO";
                  
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else {
                    EnableButton_protecao();
                    EnableButton_logica();
                  }
                }
              }

              //caso6---------------------
              if (maskedTextBox_reg253.Text!="1234"){
                // Case 6: reg254 and reg255 equal "1234"; communication and logic are unlocked.
                if ((maskedTextBox_reg254.Text=="1234")&&(maskedTextBox_reg255.Text=="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= false;
                  button_alterar_senha_protecao.Enabled= false;
                  maskedTextBox_reg253.Text="****";
                  button5.BackColor= Color.Red;
                  label298.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= true;
                  button_alterar_senha_comunicacao.Enabled= true;
                  button8.BackColor= Color.Green;
                  label301.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= true;
                  button_alterar_senha_logica.Enabled= true;
                  button11.BackColor= Color.Green;
                  label304.Text= " LIBERADO";
                  
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else {
                    EnableButton_comunicacao();
                    EnableButton_logica();
                  }

                }
              }

              //caso7---------------------
              if (maskedTextBox_reg253.Text=="1234"){
                // Case 7: all three boxes equal "1234"; EnableButton_geral is used instead of the
                // three area-specific enables.
                if ((maskedTextBox_reg254.Text=="1234")&&(maskedTextBox_reg255.Text=="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= true;
                  button_alterar_senha_protecao.Enabled= true;
                  button5.BackColor= Color.Green;
                  label298.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= true;
                  button_alterar_senha_comunicacao.Enabled= true;
                  button8.BackColor= Color.Green;
                  label301.Text= " LIBERADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= true;
                  button_alterar_senha_logica.Enabled= true;
                  button11.BackColor= Color.Green;
                  label304.Text= " LIBERADO";
                  
                  if (indice_combo== 1){
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  } else EnableButton_geral();
                }
              }

              //caso8---------------------
              if (maskedTextBox_reg253.Text!="1234"){
                // Case 8: no box equals "1234". All three are masked and locked, and when
                // indice_combo is not 1 no Enable call is made, so the state set by
                // DisableButton_inicial remains.
                if ((maskedTextBox_reg254.Text!="1234")&&(maskedTextBox_reg255.Text!="1234")) {
                  maskedTextBox_prg_senha_protecao.Enabled= true;
                  button_enviar_senha_protecao.Enabled= true;
                  maskedTextBox_reg253.Enabled= false;
                  button_alterar_senha_protecao.Enabled= false;
                  maskedTextBox_reg253.Text="****";
                  button5.BackColor= Color.Red;
                  label298.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_comunicacao.Enabled= true;
                  button_enviar_senha_comunicacao.Enabled= true;
                  maskedTextBox_reg254.Enabled= false;
                  button_alterar_senha_comunicacao.Enabled= false;
                  maskedTextBox_reg254.Text="****";
                  button8.BackColor= Color.Red;
                  label301.Text= " BLOQUEADO";
                  
                  maskedTextBox_prg_senha_logica.Enabled= true;
                  button_enviar_senha_logica.Enabled= true;
                  maskedTextBox_reg255.Enabled= false;
                  button_alterar_senha_logica.Enabled= false;
                  maskedTextBox_reg255.Text="****";
                  button11.BackColor= Color.Red;
                  label304.Text= " BLOQUEADO";
                  
                  if (indice_combo== 1) {
                    indice_combo= 0;
                    carregar_config_icone.Enabled= false;
                    button_gravar_arquivo_icone.Enabled= false;
                    button11.BackColor= Color.Red;
                    DisableButton_leitura();
                    if (arquivo_lido) textBox11.Text="Arquivo corrompido, utilize um arquivo válido ou o arquivo de padrão de fábrica.";
                    else textBox11.Text="Rele com parametrização corrompida, utilize um arquivo válido e grave novamente o relé.";
                  }
                }
              }
              // Hides the warning text and groupBox24 that the older branch shows.
              textBox1.Visible= false;
              groupBox24.Visible= false;
            } else {
              // For older types and versions the password groups are hidden, the older button set
              // is enabled and a red warning explains the logic tab's version limit.
              groupBox24.Visible= true;
              groupBox33.Visible= false;
              groupBox34.Visible= false;
              groupBox35.Visible= false;
              EnableButton_versao_anterior_025();
              textBox1.Visible= true;
              textBox1.Text="Aba de lógica, só pode ser parametrizada para relés com versão superior a 1.03";
              textBox1.BackColor=System.Drawing.Color.Red;
            }

            // Three feature sets are switched independently. Each uses a different version
            // threshold for 291 and 268/269, but the same 1.12 threshold for 294. Example: tipo
            // 268 at version 4.10 exceeds none of 4.18, 4.19 and 4.2, so all three are disabled;
            // tipo 291 at 1.25 enables all three.
            if (((tipo_float == 291)&&(versao_float > 1.18))||(((tipo_float == 268)||(tipo_float == 269))&&(versao_float > 4.18))||((tipo_float == 294)&&(versao_float > 1.12))) {
              Enable_versao_1_19(true);              
            } else {
              Enable_versao_1_19(false);
            }

            // Same pattern as the previous test, with thresholds 1.19 and 4.19.
            if (((tipo_float == 291)&&(versao_float > 1.19))||(((tipo_float == 268)||(tipo_float == 269))&&(versao_float > 4.19))||((tipo_float == 294)&&(versao_float > 1.12))) {
              Enable_versao_1_20(true);              
            } else {
              Enable_versao_1_20(false);
            }

            // Same pattern again, with thresholds 1.2 and 4.2.
            if (((tipo_float == 291)&&(versao_float > 1.2))||(((tipo_float == 268)||(tipo_float == 269))&&(versao_float > 4.2))||((tipo_float == 294)&&(versao_float > 1.12))) {
              Enable_versao_1_21(true);              
            } else {
              Enable_versao_1_21(false);
            }
          }

        /// <summary>
        /// Click handler for the save icon: it clears manterMensagem before delegating the whole
        /// save to gravar_arquivo_config_void.
        /// </summary>
        private void button_gravar_arquivo_config_icone_Click(object sender, System.EventArgs e)
        {
          manterMensagem=false;
          gravar_arquivo_config_void();
        }
      }
}
