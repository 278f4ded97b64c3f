/*
 * Saves the relay's current programming as a binary .rcf file whose name the user picks in a save
 * dialog. It reads shared form state: tipo_versao and Versao_text for the header, programacao_reg
 * for the register values, and registro_atributo for where each register block starts. tipo_float
 * and versao_float decide which optional blocks are added. Blocks are written in a fixed order, so
 * any reader must expect the same sequence for the same relay type and version.
 */
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;
using System.Runtime.InteropServices;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
        //MENU GRAVAR ARQUIVO DE CONFIGURAÇÃO:
        private void gravar_arquivo_config_void()
        {
            // The status text is set before the dialog opens and is left as it is if the user
            // cancels.
            textBox11.Text = "Gravando Arquivo";

            SaveFileDialog caixadesalvar = new SaveFileDialog();//criar um objeto chamado caixadesalvar do tipo SaveFileDialog
            caixadesalvar.InitialDirectory = path_RELE;
            caixadesalvar.Filter = "rcf files (*.rcf)|*.rcf";
            caixadesalvar.Title = "Gravar arquivo de configuração";

            // The identifiers S291, S268 and S269 all give "1460_X". Any other identifier keeps
            // whatever tipo_rele already held. The value is used only in the suggested file name.
            if (textBox_Identificador_CONFIG.Text == "S291") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S268") tipo_rele = "1460_X";
            if (textBox_Identificador_CONFIG.Text == "S269") tipo_rele = "1460_X";


            // For example, serial 12345 with identifier S268 suggests "1460_X_12345".
            caixadesalvar.FileName = tipo_rele + "_" + maskedTextBox_serie.Text;
            DialogResult resultado = caixadesalvar.ShowDialog();//mostra o objeto para o usuario
            // Cancelling, or confirming with an empty name, writes nothing.
            if (resultado == DialogResult.OK && caixadesalvar.FileName != "")
            {
                // The existing file is deleted first because FileMode.CreateNew throws an
                // IOException when the file already exists.
                if (File.Exists(caixadesalvar.FileName)) { File.Delete(caixadesalvar.FileName); }
                FileStream fs_p = new FileStream(caixadesalvar.FileName, FileMode.CreateNew);
                BinaryWriter w_p = new BinaryWriter(fs_p);
                // The header holds tipo_versao entries 3 and 4, then 5 and 6, using
                // indice_do_atributo as the base each time.
                indice_do_atributo = 3;
                w_p.Write(tipo_versao[indice_do_atributo]);
                w_p.Write(tipo_versao[indice_do_atributo + 1]);
                indice_do_atributo = 5;
                w_p.Write(tipo_versao[indice_do_atributo]);
                w_p.Write(tipo_versao[indice_do_atributo + 1]);

                //VERSÃO E DATA DA PROGRAMAÇÃO:
                w_p.Write((byte)Versao_text[0]);
                // Each of the first nine characters is cast to a single byte, so text shorter than
                // nine characters throws, and characters above 255 keep only their low 8 bits.
                w_p.Write((byte)Versao_text[1]);
                w_p.Write((byte)Versao_text[2]);
                w_p.Write((byte)Versao_text[3]);
                w_p.Write((byte)Versao_text[4]);
                w_p.Write((byte)Versao_text[5]);
                w_p.Write((byte)Versao_text[6]);
                w_p.Write((byte)Versao_text[7]);
                w_p.Write((byte)Versao_text[8]);
                
                //REGISTRO 20:
                indice_do_atributo = 520;
                // Each block uses the same pattern: registro_atributo[indice + 2] gives the start
                // offset in programacao_reg. For example, indice 520 reads registro_atributo[522]
                // and writes the 8 values that follow that offset.
                for (int b = 0; b < 8; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);
                
                //REGISTRO 25:
                indice_do_atributo = 550;
                // Only the value one past the start offset is written for this register.
                w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                
                //REGISTRO 29, REGISTROS 1 AO 4
                indice_do_atributo = 555;
                for (int aux = 0; aux < 32; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);

                //REGISTRO 49
                indice_do_atributo = 1030;
                for (int b = 0; b < 2; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);

                //REGISTRO 52
                indice_do_atributo = 2060;
                for (int b = 0; b < 12; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);

                //REGISTRO 66
                indice_do_atributo = 1300;
                for (int b = 0; b < 2; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);

                //PG71 1.03+ E 1460 S268/9 4.03+ REG 93-94
                if ((tipo_float == 291 && versao_float > 1.03) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.03))
                {
                    //REGISTRO 93
                    indice_do_atributo = 1130;
                    // The blocks in this branch are written only for type 291 above version 1.03,
                    // or for types 268 and 269 above 4.03. The comparison is strict, so version
                    // 1.03 itself skips them.
                    for (int aux = 0; aux < 8; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);
                    //REGISTRO 94
                    indice_do_atributo = 1260;
                    for (int aux = 0; aux < 10; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);
                    //REGISTRO 95
                    indice_do_atributo = 1355;
                    for (int aux = 0; aux < 141; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);

                    // A second 141-value block starts from the offset that attribute 1705 points
                    // to.
                    indice_do_atributo = 1705;
                    for (int aux = 0; aux < 141; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);
 
                }

                //REGISTRO 15
                indice_do_atributo = 115;
                for (int aux = 0; aux < 6; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);
                //REGISTRO 17
                indice_do_atributo = 425;
                for (int b = 0; b < 38; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);
                //REGISTRO 27
                indice_do_atributo = 655;
                for (int b = 0; b < 12; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);

                //REGISTRO 1
                for (int aux = 0; aux < 173; aux++) w_p.Write(programacao_reg[aux]);

                // Before this check, the first 173 values of programacao_reg are copied directly,
                // without a registro_atributo lookup. This block needs a version above 1.18 or
                // 4.18.
                if ((tipo_float == 291 && versao_float > 1.18) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.18))
                {
                    //REGISTRO 27
                    indice_do_atributo = 645;
                    for (int aux = 0; aux < 4; aux++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + aux]);
                }

                //1350L _1.20 e 1460 S268/9 __4.20
                if ((tipo_float == 291 && versao_float > 1.20) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.20))
                {
                    //REGISTRO 52
                    indice_do_atributo = 2120;
                    // Needs a version above 1.20 for type 291, or above 4.20 for types 268 and
                    // 269.
                    for (int b = 0; b < 18; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);
                }

                //1350L _1.24 e 1460 S268/9 __4.24
                if ((tipo_float == 291 && versao_float > 1.24) || ((tipo_float == 268 || tipo_float == 269) && versao_float > 4.24))
                {
                    //REGISTRO 53
                    indice_do_atributo = 2165;
                    // Needs a version above 1.24 for type 291, or above 4.24 for types 268 and
                    // 269.
                    for (int b = 0; b < 20; b++) w_p.Write(programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + b]);
                }

                //NOVO REGISTRO 299
                w_p.Write((byte)comboBox_reg299_LER.SelectedIndex);

                // The last byte written is the combo box SelectedIndex, so with no selection, -1
                // is stored as 255. The writer is closed before the stream it wraps.
                w_p.Close();
                fs_p.Close();
            }

        }

    }


    
}
