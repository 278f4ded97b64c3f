/*
 * Runs the main form's start-up when it loads. It first changes the UI thread's number format and
 * then stores fixed file paths under a base folder. Next it puts the display controls into their
 * starting state and makes sure the base folder exists before calling criar_fabrica_cfg. After
 * that it lists the computer's serial ports, subscribes typed-validation and change handlers to
 * the register input boxes, assigns range tooltips from texto_faixa, and sets serial and timer
 * defaults. It finishes by sorting and drawing the event buffer, then copying the items of
 * comboBox_reg301 and comboBox_reg310 into the lists that depend on them. Everything runs once, in
 * order, on the UI thread inside the Load event, and it leaves shared form fields such as
 * tentativas, rele_address, timer_ciclico, portname_string and aceito in known states.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using Properties = SerialURS1460_X.Properties;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Form start-up. Forces the number format on this thread and sets the file paths and
        /// display defaults. Wires validation, tooltips and the serial defaults, then fills the
        /// event and selection lists. Later steps read values set by earlier ones, so the order
        /// matters: the culture first, then the retransmission text parsed into timerMain.Interval, then lists
        /// filled before indices are set.
        /// </summary>
        private void MainForm_Load(System.Object sender, System.EventArgs e)
        {
            // Atualiza a lingua do windows para colocar o "." ou "," corretamente como separador decimal

            String englishCultureName = System.Threading.Thread.CurrentThread.CurrentCulture.Name;
            // The culture is built fresh from its name because a CultureInfo made by the
            // constructor is writable. CurrentCulture itself may be read-only, and changing its
            // NumberFormat would throw.
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo(englishCultureName);

            if (ci.NumberFormat.NumberDecimalSeparator != ", ")
            {
                ci.NumberFormat.NumberDecimalSeparator = ",";
                // Assigning CurrentCulture affects only the UI thread that runs this handler.
                // Other threads that parse or format numbers keep their own culture.
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            }

            // The group separator is set to a dot so it cannot clash with the comma now used as
            // the decimal separator.
            if (ci.NumberFormat.CurrencyGroupSeparator != ".")
            {
                // Only the currency group character is changed. The plain NumberGroupSeparator
                // keeps whatever the culture defines, so non-currency formatting with grouping
                // still uses the culture's own character.
                ci.NumberFormat.CurrencyGroupSeparator = ".";
                // Assigning the culture again here means the currency change reaches the thread
                // even when the decimal-separator branch above did not run.
                System.Threading.Thread.CurrentThread.CurrentCulture = ci;
            }

            // Fim da atualizacao da lingua do windows
            // **********************************


            fixou_cursor_2 = false;
            // Both fixou_cursor flags start false on every load, whatever value they held before
            // Load ran.
            fixou_cursor_1 = false;

            // 'I' selects the neutral current profile as the starting profile type.
            perfil_tipo = 'I'; // Corrente de Neutro
            // path_RELE is the folder that the directory check further down tests and, if it is
            // absent, creates. The file paths that follow are full literals and are not built from
            // it, so changing path_RELE alone does not move them.
            path_RELE = @"c:\Calvano\URS1460_X";

            // These default file paths are absolute and fixed under path_RELE. The folder created
            // below is the only one this method ensures exists; the SYTETO and LIGHT subfolders
            // are not created here.
            path_config1_URS1460_X = @"c:\Calvano\URS1460_X\padrao_fabrica_1460_X.rcf";
            // The event and profile paths share the base folder with the factory configuration
            // file. Only the strings are stored at this point, and no file is read or written.
            path_eventos1_URS1460_X = @"c:\Calvano\URS1460_X\evento_1460_X.rev";
            path_perfil1_URS1460_X = @"c:\Calvano\URS1460_X\perfil_1460_X.rpc";
            // This path points into a SYTETO subfolder, and the four paths below point into a
            // LIGHT subfolder. Load makes no existence check on any of these files.
            path_config1_URS1460_X_22_SYTETO = @"c:\Calvano\URS1460_X\SYTETO\padrao_SYTETO_1460_xxC_ver_XX_22.rcf";

            // The four LIGHT paths differ only in file name, one .rcf file for each current and
            // voltage pair written in the name. Adding another preset means adding another field
            // and another literal like these.
            path_config_light_1200 = @"c:\Calvano\URS1460_X\LIGHT\1200A 216V.rcf";
            path_config_light_1600 = @"c:\Calvano\URS1460_X\LIGHT\1600A 216V.rcf";
            path_config_light_3000 = @"c:\Calvano\URS1460_X\LIGHT\3000A 216V.rcf";
            path_config_light_1875 = @"c:\Calvano\URS1460_X\LIGHT\1875A 380V.rcf";

            // termoRele is placed in richTextBox3 unconditionally, before the ini-file check below
            // decides whether the accept and refuse buttons stay visible.
            richTextBox3.Text = termoRele;

            // The same "ENGENHARIA" comparison decides the suffix shown in the title text. The
            // comparison is exact and case-sensitive.
            if (SelecaoVersao == "ENGENHARIA")
                textBox25.Text = textoTermo + "URS1460_8/URS1460_XXC   - Versão:" + Versao_text + " (ENGENHARIA)";
            else
                textBox25.Text = textoTermo + "URS1460_8/URS1460_XXC   - Versão:" + Versao_text;
            // textBox21 starts empty on every load, whatever text the designer gave it.
            textBox21.Text = "";
            textBox23.Text = Copyright_text;

            // The seven graphic value labels start hidden, while the matching entry boxes and
            // their labels are made visible further down. The two sets are switched independently,
            // so showing one does not hide the other.
            labelIaGrafico.Visible = false;
            labelIbGrafico.Visible = false;
            labelIcGrafico.Visible = false;
            label_cosaGrafico.Visible = false;
            label_cosbGrafico.Visible = false;
            label_coscGrafico.Visible = false;
            labelTemperaturaGrafico.Visible = false;

            // The three current boxes and their labels are shown in every build, whether or not
            // the ini file exists.
            maskedTextBox_IA.Visible = true;
            label_IA.Visible = true;
            maskedTextBox_IB.Visible = true;
            label_IB.Visible = true;
            maskedTextBox_IC.Visible = true;
            label_IC.Visible = true;

            // The COSA, COSB and COSC boxes are shown, but their labels are renamed to VAm, VBm
            // and VCm. From here on the visible text no longer follows the control names.
            maskedTextBox_COSA.Visible = true;
            label_COSA.Visible = true;
            label_COSA.Text = "VAm";
            maskedTextBox_COSB.Visible = true;
            label_COSB.Visible = true;
            label_COSB.Text = "VBm";
            maskedTextBox_COSC.Visible = true;
            label_COSC.Visible = true;
            label_COSC.Text = "VCm";

            // The temperature box is made visible like the others, while its label is moved,
            // recolored and renamed just below.
            maskedTextBox_TEMPERATURA.Visible = true;
            label_temperatura.Visible = true;

            // The label is moved to a fixed pixel position and given new text, so it no longer
            // matches its designer placement.
            label_temperatura.Location = new System.Drawing.Point(458, 72);
            // The color is set in code, so changing this label's color in the designer has no
            // effect at run time.
            label_temperatura.ForeColor = System.Drawing.Color.Green; //Aquamarine = bem claro;
            // With "VAt" here and the VBt and VCt boxes shown next, the display carries three "t"
            // values beside the three "m" values put on the COS labels above.
            label_temperatura.Text = "VAt";

            /////////////////////////////
            maskedTextBox_VBt.Visible = true;
            // Only visibility changes for the VBt and VCt boxes and labels. Their text, position
            // and color stay as the designer set them.
            label_VBt.Visible = true;

            /////////////////////////////
            maskedTextBox_VCt.Visible = true;
            label_VCt.Visible = true;

            // radioButton1 starts checked so that one option of its group is always selected.
            radioButton1.Checked = true;

            // Blocking rele address for 0001
            maskedTextBox_reg072.Enabled = false;

            // disable all button control
            DisableButton_inicial();

            // The serial-number, coil and bit-15 controls are shown only in the "ENGENHARIA"
            // build. In any other build they keep their designer visibility.
            if (SelecaoVersao == "ENGENHARIA")
            {
                button_gravar_numero_serie.Visible = true;
                button_coil55.Visible = true;
                label151.Visible = true;
                // button_reg215_15 still gets its white-square image further down in every build,
                // even when it keeps its designer visibility outside the "ENGENHARIA" build.
                button_reg215_15.Visible = true;
            }

            // Verifica se existe o arquivo URS1460_X.ini
            // Caso contrario, mostra msg para concordar com termo de responsabilidade
            //
            if (!(File.Exists(@"c:\Calvano\URS1460_X\URS1460_X.ini")))
            {
                // Until button_aceito_1468_Click the icons start no job.
                ler_config_icone.Enabled = false;
                // Both icons are disabled together, and only in this branch. When the ini file
                // exists they keep their designer Enabled state.
                button_ler_arquivo_icone.Enabled = false;
            }
            else
            {
                // The presence of the ini file alone counts as acceptance of the responsibility
                // terms. The accept and refuse buttons are then hidden and disabled, and the
                // protection tab is opened. Without the file the buttons keep their designer
                // state.
                aceito = true;
                // The prompt text and yellow background are set only when the ini file exists.
                // Otherwise textBox11 keeps its designer text and color.
                textBox11.Text = "Para iniciar uma programação, ler rele ou arquivo";
                textBox11.BackColor = Color.Yellow;
                // piscar is cleared only in this branch. Without the ini file it keeps whatever
                // value it had before Load.
                piscar = false;


                // Each of the two buttons is both hidden and disabled, so neither can be clicked
                // while the ini file exists.
                button_nao_aceito.Visible = false;
                button_nao_aceito.Enabled = false;
                button_aceito.Visible = false;
                button_aceito.Enabled = false;

                // Only this branch switches tabControl_URS1460_8 to tabPage_protecao. Without the
                // ini file the form opens on whatever tab the designer selected.
                tabControl_URS1460_8.SelectedTab = tabPage_protecao;
            }

            // Only IOException is caught here. Other errors from creating the directory or from
            // criar_fabrica_cfg, such as UnauthorizedAccessException, still propagate out of the
            // Load handler.
            try
            {
                // Directory.Exists also returns false when the path cannot be checked, for example
                // without permission. The else branch then tries CreateDirectory.
                if (Directory.Exists(path_RELE))
                {
                    // criar_fabrica_cfg runs in both branches, but in the else branch only after
                    // the folder exists.
                    criar_fabrica_cfg();
                }
                else
                {
                    // CreateDirectory also creates any missing parent folders, so both levels of
                    // path_RELE are made in one call.
                    DirectoryInfo di = Directory.CreateDirectory(path_RELE);
                    // If CreateDirectory throws an IOException, for instance because a file
                    // already exists under that name, this call is skipped. Load then continues
                    // after the empty catch.
                    criar_fabrica_cfg();
                }
            }
            catch (IOException)
            {
            }

            // At this point the address box's validation handler is not yet subscribed, and
            // setting Text from code does not raise TypeValidationCompleted anyway. That is why
            // the matching value goes into rele_address by hand on the next line.
            maskedTextBox_endereco_rede.Text = "1";
            // rele_address is kept in step with the address text set above, so both start at 1.
            rele_address = 1;


            // **************************
            // Get COM PORTs in my Computer
            // **************************
            String[] ArrayComPortsNames = null;
            Int32 countPortNames;

            // Get Available COM Ports
            ArrayComPortsNames = SerialPort.GetPortNames();
            countPortNames = ArrayComPortsNames.Length;


            // Display Each Port Name to Console
            foreach (string port in ArrayComPortsNames)
            {
                // Ports are added one at a time as returned. Duplicate names are not filtered out.
                comboBox_seleciona_com.Items.AddRange(new object[] { port });
            }

            // Seleciona a ultima porta
            comboBox_seleciona_com.SelectedIndex = ArrayComPortsNames.Length - 1;


            // Atualiza variavel portname
            portname_string = comboBox_seleciona_com.Text;



            // Define properties to validate the value of maskedTextBoxs  -  Cancellation of controle - LostFocus
            // Estes comandos devem ser incluidos antes do update = 0

            //Endereço da Rede
            maskedTextBox_endereco_rede.ValidatingType = typeof(decimal);
            // ValidatingType is set before subscribing, so a completed validation always parses to
            // decimal. The handler receives the parse result in TypeValidationEventArgs, when
            // focus leaves the box.
            maskedTextBox_endereco_rede.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_endereco_rede_TypeValidationCompleted);

            //Tentativas
            maskedTextBox_tentativas.ValidatingType = typeof(decimal);
            // The attempts box follows the same pattern as the address box. Its count is written
            // into both the box and tentativas later in this method, after this subscription is in
            // place.
            maskedTextBox_tentativas.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_tentativas_TypeValidationCompleted);

            // Registro000
            maskedTextBox_reg000.ValidatingType = typeof(decimal);
            // From here on, each register box gets a handler of its own, named after the box. The
            // subscription refers to the handler by name, so renaming a box in the designer does
            // not rename its handler, and the two names must be kept in step by hand.
            maskedTextBox_reg000.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg000_TypeValidationCompleted);

            // Registro001
            maskedTextBox_reg001.ValidatingType = typeof(decimal);
            // If the text does not parse as a decimal, the event still fires, with IsValidInput
            // false and ReturnValue null. Each handler is therefore the only place where an
            // invalid entry in its box can be detected.
            maskedTextBox_reg001.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg001_TypeValidationCompleted);

            // Registro002
            maskedTextBox_reg002.ValidatingType = typeof(decimal);
            maskedTextBox_reg002.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg002_TypeValidationCompleted);

            // Registro003
            maskedTextBox_reg003.ValidatingType = typeof(decimal);
            maskedTextBox_reg003.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg003_TypeValidationCompleted);

            // Registro004
            maskedTextBox_reg004.ValidatingType = typeof(decimal);
            maskedTextBox_reg004.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg004_TypeValidationCompleted);

            // Registro005
            maskedTextBox_reg005.ValidatingType = typeof(decimal);
            maskedTextBox_reg005.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg005_TypeValidationCompleted);

            // Registro006
            maskedTextBox_reg006.ValidatingType = typeof(decimal);
            maskedTextBox_reg006.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg006_TypeValidationCompleted);

            // Registro007
            maskedTextBox_reg007.ValidatingType = typeof(decimal);
            maskedTextBox_reg007.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg007_TypeValidationCompleted);


            // Registro008
            maskedTextBox_reg008.ValidatingType = typeof(decimal);
            maskedTextBox_reg008.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg008_TypeValidationCompleted);

            // Registro009
            maskedTextBox_reg009.ValidatingType = typeof(decimal);
            maskedTextBox_reg009.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg009_TypeValidationCompleted);

            // Registro010
            maskedTextBox_reg010.ValidatingType = typeof(decimal);
            maskedTextBox_reg010.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg010_TypeValidationCompleted);

            // Registro011
            maskedTextBox_reg011.ValidatingType = typeof(decimal);
            maskedTextBox_reg011.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg011_TypeValidationCompleted);

            // Registro012
            maskedTextBox_reg012.ValidatingType = typeof(decimal);
            maskedTextBox_reg012.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg012_TypeValidationCompleted);

            // Registro013
            maskedTextBox_reg013_Hi.ValidatingType = typeof(decimal);
            // Registers split into Hi and Low boxes (013, 014, 017, 018, 041 and 042) have one
            // handler per box, so each half is parsed and validated on its own and can be valid
            // while the other half is not.
            maskedTextBox_reg013_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg013_Hi_TypeValidationCompleted);

            maskedTextBox_reg013_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg013_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg013_Low_TypeValidationCompleted);

            // Registro014
            maskedTextBox_reg014_Hi.ValidatingType = typeof(decimal);
            maskedTextBox_reg014_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg014_Hi_TypeValidationCompleted);

            maskedTextBox_reg014_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg014_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg014_Low_TypeValidationCompleted);

            // Registro015
            maskedTextBox_reg015.ValidatingType = typeof(decimal);
            maskedTextBox_reg015.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg015_TypeValidationCompleted);

            // Registro016
            maskedTextBox_reg016.ValidatingType = typeof(decimal);
            maskedTextBox_reg016.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg016_TypeValidationCompleted);

            // Registro017
            maskedTextBox_reg017_Hi.ValidatingType = typeof(decimal);
            maskedTextBox_reg017_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg017_Hi_TypeValidationCompleted);

            maskedTextBox_reg017_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg017_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg017_Low_TypeValidationCompleted);

            // Registro018
            maskedTextBox_reg018_Hi.ValidatingType = typeof(decimal);
            maskedTextBox_reg018_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg018_Hi_TypeValidationCompleted);

            maskedTextBox_reg018_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg018_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg018_Low_TypeValidationCompleted);


            // Registro021
            maskedTextBox_reg021.ValidatingType = typeof(decimal);
            // The register numbers wired here are not contiguous. After 018 the next subscribed
            // box is 021, then 025 and 028, and a box gets a validation handler from this method
            // only if it appears in this block.
            maskedTextBox_reg021.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg021_TypeValidationCompleted);


            // Registro025
            maskedTextBox_reg025.ValidatingType = typeof(decimal);
            maskedTextBox_reg025.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg025_TypeValidationCompleted);

            // Registro028
            maskedTextBox_reg028.ValidatingType = typeof(decimal);
            maskedTextBox_reg028.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg028_TypeValidationCompleted);

            // Registro029
            maskedTextBox_reg029.ValidatingType = typeof(decimal);
            maskedTextBox_reg029.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg029_TypeValidationCompleted);

            // Registro030
            maskedTextBox_reg030.ValidatingType = typeof(decimal);
            maskedTextBox_reg030.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg030_TypeValidationCompleted);

            // Registro031
            maskedTextBox_reg031.ValidatingType = typeof(decimal);
            maskedTextBox_reg031.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg031_TypeValidationCompleted);

            // Registro032
            maskedTextBox_reg032.ValidatingType = typeof(decimal);
            maskedTextBox_reg032.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg032_TypeValidationCompleted);

            // Registro033
            maskedTextBox_reg033.ValidatingType = typeof(decimal);
            maskedTextBox_reg033.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg033_TypeValidationCompleted);

            // Registro034
            maskedTextBox_reg034.ValidatingType = typeof(decimal);
            maskedTextBox_reg034.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg034_TypeValidationCompleted);

            // Registro035
            maskedTextBox_reg035.ValidatingType = typeof(decimal);
            maskedTextBox_reg035.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg035_TypeValidationCompleted);

            // Registro036
            maskedTextBox_reg036.ValidatingType = typeof(decimal);
            maskedTextBox_reg036.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg036_TypeValidationCompleted);

            // Registro037
            maskedTextBox_reg037.ValidatingType = typeof(decimal);
            maskedTextBox_reg037.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg037_TypeValidationCompleted);

            // Registro038
            maskedTextBox_reg038.ValidatingType = typeof(decimal);
            maskedTextBox_reg038.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg038_TypeValidationCompleted);

            // Registro039
            maskedTextBox_reg039.ValidatingType = typeof(decimal);
            maskedTextBox_reg039.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg039_TypeValidationCompleted);

            // Registro040
            maskedTextBox_reg040.ValidatingType = typeof(decimal);
            maskedTextBox_reg040.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg040_TypeValidationCompleted);

            //Registro041
            maskedTextBox_reg041_Hi.ValidatingType = typeof(decimal);
            maskedTextBox_reg041_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg041_Hi_TypeValidationCompleted);

            maskedTextBox_reg041_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg041_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg041_Low_TypeValidationCompleted);

            //Registro042
            maskedTextBox_reg042_Hi.ValidatingType = typeof(decimal);
            maskedTextBox_reg042_Hi.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg042_Hi_TypeValidationCompleted);

            maskedTextBox_reg042_Low.ValidatingType = typeof(decimal);
            maskedTextBox_reg042_Low.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg042_Low_TypeValidationCompleted);

            // Registro043
            maskedTextBox_reg043.ValidatingType = typeof(decimal);
            maskedTextBox_reg043.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg043_TypeValidationCompleted);

            // Registro044
            maskedTextBox_reg044.ValidatingType = typeof(decimal);
            maskedTextBox_reg044.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg044_TypeValidationCompleted);

            // Registro045
            maskedTextBox_reg045.ValidatingType = typeof(decimal);
            maskedTextBox_reg045.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg045_TypeValidationCompleted);

            // Registro046
            maskedTextBox_reg046.ValidatingType = typeof(decimal);
            maskedTextBox_reg046.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg046_TypeValidationCompleted);

            // Registro048
            maskedTextBox_reg048.ValidatingType = typeof(decimal);
            maskedTextBox_reg048.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg048_TypeValidationCompleted);

            // Registro060
            maskedTextBox_reg060.ValidatingType = typeof(decimal);
            maskedTextBox_reg060.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg060_TypeValidationCompleted);

            // Registro062
            maskedTextBox_reg062.ValidatingType = typeof(decimal);
            maskedTextBox_reg062.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg062_TypeValidationCompleted);

            // Registro063
            maskedTextBox_reg063.ValidatingType = typeof(decimal);
            maskedTextBox_reg063.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg063_TypeValidationCompleted);

            // Registro067
            maskedTextBox_reg067.ValidatingType = typeof(decimal);
            maskedTextBox_reg067.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg067_TypeValidationCompleted);


            // Registro072
            maskedTextBox_reg072.ValidatingType = typeof(decimal);
            // The reg072 box was disabled earlier in Load but still gets its validation handler,
            // so it validates like the others if it is enabled later.
            maskedTextBox_reg072.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg072_TypeValidationCompleted);

            // Registro102
            maskedTextBox_reg102.ValidatingType = typeof(decimal);
            maskedTextBox_reg102.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg102_TypeValidationCompleted);

            // BandaIF and BandaVF are named by function, not by register number, but they use the
            // same decimal validation. Their tooltips below come from texto_faixa[79] and
            // texto_faixa[82].
            maskedTextBox_BandaIF.ValidatingType = typeof(decimal);
            maskedTextBox_BandaIF.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_BandaIF_TypeValidationCompleted);

            maskedTextBox_BandaVF.ValidatingType = typeof(decimal);
            maskedTextBox_BandaVF.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_BandaVF_TypeValidationCompleted);

            // Registro205
            maskedTextBox_reg205.ValidatingType = typeof(decimal);
            maskedTextBox_reg205.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg205_TypeValidationCompleted);

            // Registro227
            maskedTextBox_reg227.ValidatingType = typeof(decimal);
            maskedTextBox_reg227.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg227_TypeValidationCompleted);

            // Registro228
            maskedTextBox_reg228.ValidatingType = typeof(decimal);
            maskedTextBox_reg228.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg228_TypeValidationCompleted);


            // Registro251
            maskedTextBox_reg251.ValidatingType = typeof(decimal);
            maskedTextBox_reg251.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg251_TypeValidationCompleted);

            // Registro253
            maskedTextBox_reg253.ValidatingType = typeof(decimal);
            maskedTextBox_reg253.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg253_TypeValidationCompleted);

            // Registro254
            maskedTextBox_reg254.ValidatingType = typeof(decimal);
            maskedTextBox_reg254.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg254_TypeValidationCompleted);

            // Registro255
            maskedTextBox_reg255.ValidatingType = typeof(decimal);
            maskedTextBox_reg255.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg255_TypeValidationCompleted);


            // Registro256
            maskedTextBox_prg_senha_protecao.ValidatingType = typeof(decimal);
            // The three senha boxes are validated as decimals like the numbered registers, each
            // with its own handler.
            maskedTextBox_prg_senha_protecao.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_prg_senha_protecao_TypeValidationCompleted);

            // Registro257
            maskedTextBox_prg_senha_comunicacao.ValidatingType = typeof(decimal);
            maskedTextBox_prg_senha_comunicacao.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_prg_senha_comunicacao_TypeValidationCompleted);

            // Registro258
            maskedTextBox_prg_senha_logica.ValidatingType = typeof(decimal);
            maskedTextBox_prg_senha_logica.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_prg_senha_logica_TypeValidationCompleted);


            // Registro259
            maskedTextBox_reg259.ValidatingType = typeof(decimal);
            maskedTextBox_reg259.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg259_TypeValidationCompleted);


            // Registro128
            maskedTextBox_reg128.ValidatingType = typeof(decimal);
            // reg128 and reg129 are wired after the 2xx registers, so the subscription order does
            // not follow register order. Each box has its own event, so the order has no effect on
            // behaviour.
            maskedTextBox_reg128.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg128_TypeValidationCompleted);

            // Registro129
            maskedTextBox_reg129.ValidatingType = typeof(decimal);
            maskedTextBox_reg129.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg129_TypeValidationCompleted);

            // Registro281
            maskedTextBox_reg281.ValidatingType = typeof(decimal);
            // Registers 281 to 286 each get their own handler in the same decimal pattern.
            maskedTextBox_reg281.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg281_TypeValidationCompleted);

            // Registro282
            maskedTextBox_reg282.ValidatingType = typeof(decimal);
            maskedTextBox_reg282.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg282_TypeValidationCompleted);

            // Registro283
            maskedTextBox_reg283.ValidatingType = typeof(decimal);
            maskedTextBox_reg283.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg283_TypeValidationCompleted);

            // Registro284
            maskedTextBox_reg284.ValidatingType = typeof(decimal);
            maskedTextBox_reg284.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg284_TypeValidationCompleted);

            // Registro285
            maskedTextBox_reg285.ValidatingType = typeof(decimal);
            maskedTextBox_reg285.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg285_TypeValidationCompleted);

            // Registro286
            maskedTextBox_reg286.ValidatingType = typeof(decimal);
            maskedTextBox_reg286.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg286_TypeValidationCompleted);



            // Endereco rede
            maskedTextBox_endereco_rede.ValidatingType = typeof(decimal);
            maskedTextBox_endereco_rede.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_endereco_rede_TypeValidationCompleted);


            //Tag
            maskedTextBox_Tag.ValidatingType = typeof(decimal);
            // maskedTextBox_Tag is a decimal-validated input box and has nothing to do with the
            // Control.Tag property of the same word.
            maskedTextBox_Tag.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_Tag_TypeValidationCompleted);

            //Serie
            maskedTextBox_serie.ValidatingType = typeof(decimal);
            // The serie box gets decimal validation like the others. button_gravar_numero_serie,
            // which is shown only in the "ENGENHARIA" build, is a separate control.
            maskedTextBox_serie.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_serie_TypeValidationCompleted);


            // lhml de 1000 a 7200 lhml  ao inves de 0010 a 0720 lhml
            maskedTextBox_reg444.ValidatingType = typeof(decimal);
            maskedTextBox_reg444.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg444_TypeValidationCompleted);

            maskedTextBox_reg445.ValidatingType = typeof(decimal);
            // Registers 445 to 449 follow the same pattern as reg444 above, one handler per box.
            maskedTextBox_reg445.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg445_TypeValidationCompleted);

            maskedTextBox_reg446.ValidatingType = typeof(decimal);
            maskedTextBox_reg446.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg446_TypeValidationCompleted);

            maskedTextBox_reg447.ValidatingType = typeof(decimal);
            maskedTextBox_reg447.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg447_TypeValidationCompleted);

            maskedTextBox_reg448.ValidatingType = typeof(decimal);
            maskedTextBox_reg448.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg448_TypeValidationCompleted);

            maskedTextBox_reg449.ValidatingType = typeof(decimal);
            maskedTextBox_reg449.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_reg449_TypeValidationCompleted);

            maskedTextBox_reg450.ValidatingType = typeof(decimal);
            maskedTextBox_reg451.ValidatingType = typeof(decimal);

            maskedTextBox_reg452.ValidatingType = typeof(decimal);

            maskedTextBox_reg453.ValidatingType = typeof(decimal);

            maskedTextBox_reg454.ValidatingType = typeof(decimal);

            // Checkboxes have no typed validation, so their changes are caught through
            // CheckedChanged.
            checkBox_reg456.CheckedChanged += new EventHandler(checkBox_reg456_CheckedChanged);

            maskedTextBox_reg457.ValidatingType = typeof(decimal);

            // checkBox_reg459 has its own CheckedChanged handler, just as checkBox_reg456 does
            // above.
            checkBox_reg459.CheckedChanged += new EventHandler(checkBox_reg459_CheckedChanged);


            // All nine checkboxes share one handler, so a change to any of them runs the same
            // code. The handler has to inspect the sender or read all boxes.
            checkBox_reg078_1.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            // The same delegate is added once per box, so a change on any single box runs the
            // shared handler once, not nine times.
            checkBox_reg078_2.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_3.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_4.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_5.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_6.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_7.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            // The two _Hi boxes join the same shared handler as the seven plain reg078 boxes, so
            // the handler receives changes from nine boxes in all.
            checkBox_reg078_2_Hi.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);
            checkBox_reg078_3_Hi.CheckedChanged += new EventHandler(checkBox_reg078_1_CheckedChanged);


            maskedTextBox_rapida_pump_time.ValidatingType = typeof(decimal);
            // The rapida boxes form a first set of six. All of them except pump_time have a
            // second-set box below that reuses the same handler.
            maskedTextBox_rapida_pump_time.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_pump_time_TypeValidationCompleted);

            maskedTextBox_rapida_rt.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_rt.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_rt_TypeValidationCompleted);

            maskedTextBox_rapida_td.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_td.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_td_TypeValidationCompleted);

            maskedTextBox_rapida_oc.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_oc.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_oc_TypeValidationCompleted);

            maskedTextBox_rapida_ml.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_ml.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_ml_TypeValidationCompleted);

            maskedTextBox_rapida_lhml.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_lhml.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_lhml_TypeValidationCompleted);


            // ValidatingType is set separately on each second-set box. Sharing a handler with the
            // first set does not share this property.
            maskedTextBox_rapida_set2_rt.ValidatingType = typeof(decimal);
            // The second-set boxes share the first set's handlers. Any handler logic that depends
            // on which box fired must use the sender argument and not a fixed control.
            maskedTextBox_rapida_set2_rt.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_rt_TypeValidationCompleted);

            maskedTextBox_rapida_set2_td.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_set2_td.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_td_TypeValidationCompleted);

            maskedTextBox_rapida_set2_oc.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_set2_oc.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_oc_TypeValidationCompleted);

            maskedTextBox_rapida_set2_ml.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_set2_ml.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_ml_TypeValidationCompleted);

            maskedTextBox_rapida_set2_lhml.ValidatingType = typeof(decimal);
            maskedTextBox_rapida_set2_lhml.TypeValidationCompleted += new TypeValidationEventHandler(maskedTextBox_rapida_lhml_TypeValidationCompleted);


            // Start Tool Tip
            toolTip1.SetToolTip(maskedTextBox_reg000, texto_faixa[0]);
            // In this block the tooltip index equals the register number in the box name: reg015
            // uses texto_faixa[15] and reg044 uses texto_faixa[44]. The Hi and Low boxes of 013,
            // 014, 017 and 018 get no tooltip here.
            toolTip1.SetToolTip(maskedTextBox_reg001, texto_faixa[1]);
            toolTip1.SetToolTip(maskedTextBox_reg002, texto_faixa[2]);
            toolTip1.SetToolTip(maskedTextBox_reg003, texto_faixa[3]);
            toolTip1.SetToolTip(maskedTextBox_reg004, texto_faixa[4]);
            toolTip1.SetToolTip(maskedTextBox_reg005, texto_faixa[5]);
            toolTip1.SetToolTip(maskedTextBox_reg006, texto_faixa[6]);
            toolTip1.SetToolTip(maskedTextBox_reg007, texto_faixa[7]);

            toolTip1.SetToolTip(maskedTextBox_reg008, texto_faixa[8]);
            toolTip1.SetToolTip(maskedTextBox_reg009, texto_faixa[9]);
            toolTip1.SetToolTip(maskedTextBox_reg010, texto_faixa[10]);
            toolTip1.SetToolTip(maskedTextBox_reg011, texto_faixa[11]);
            toolTip1.SetToolTip(maskedTextBox_reg012, texto_faixa[12]);
            toolTip1.SetToolTip(maskedTextBox_reg015, texto_faixa[15]);
            toolTip1.SetToolTip(maskedTextBox_reg016, texto_faixa[16]);
            // reg021 uses texto_faixa[21], keeping the same rule that the index is the register
            // number.
            toolTip1.SetToolTip(maskedTextBox_reg021, texto_faixa[21]);

            toolTip1.SetToolTip(maskedTextBox_reg025, texto_faixa[25]);
            toolTip1.SetToolTip(maskedTextBox_reg028, texto_faixa[28]);
            toolTip1.SetToolTip(maskedTextBox_reg029, texto_faixa[29]);
            toolTip1.SetToolTip(maskedTextBox_reg030, texto_faixa[30]);
            toolTip1.SetToolTip(maskedTextBox_reg031, texto_faixa[31]);
            toolTip1.SetToolTip(maskedTextBox_reg032, texto_faixa[32]);
            toolTip1.SetToolTip(maskedTextBox_reg033, texto_faixa[33]);
            toolTip1.SetToolTip(maskedTextBox_reg034, texto_faixa[34]);
            toolTip1.SetToolTip(maskedTextBox_reg035, texto_faixa[35]);
            toolTip1.SetToolTip(maskedTextBox_reg036, texto_faixa[36]);
            toolTip1.SetToolTip(maskedTextBox_reg037, texto_faixa[37]);
            toolTip1.SetToolTip(maskedTextBox_reg038, texto_faixa[38]);
            toolTip1.SetToolTip(maskedTextBox_reg039, texto_faixa[39]);
            toolTip1.SetToolTip(maskedTextBox_reg040, texto_faixa[40]);
            toolTip1.SetToolTip(maskedTextBox_reg043, texto_faixa[43]);
            toolTip1.SetToolTip(maskedTextBox_reg044, texto_faixa[44]);

            // The reg072 box is disabled earlier in Load but still has its tooltip text stored on
            // toolTip1.
            toolTip1.SetToolTip(maskedTextBox_reg072, texto_faixa[72]);

            // Medicao de I
            toolTip1.SetToolTip(maskedTextBox_BandaIF, texto_faixa[79]);

            // Medicao de V
            toolTip1.SetToolTip(maskedTextBox_BandaVF, texto_faixa[82]);

            // Relê
            toolTip1.SetToolTip(maskedTextBox_reg102, texto_faixa[102]);

            // Frequencia
            toolTip1.SetToolTip(comboBox_reg109, texto_faixa[109]);

            // Relês
            toolTip1.SetToolTip(maskedTextBox_reg128, texto_faixa[128]);
            // Registers 128 and 129 map to indices 128 and 129, so the direct numbering still
            // holds here.
            toolTip1.SetToolTip(maskedTextBox_reg129, texto_faixa[129]);


            // Partida por subtensão
            toolTip1.SetToolTip(maskedTextBox_reg251, texto_faixa[251]);

            // Endereco Rede
            toolTip1.SetToolTip(comboBox_reg441, texto_faixa[423]);
            // From the address block on, the index is the register number minus 18.
            // comboBox_reg441 uses 423, checkBox_reg442 uses 424 and checkBox_reg443 uses 425, so
            // a new entry in this range must apply the same offset.
            toolTip1.SetToolTip(checkBox_reg442, texto_faixa[424]);
            toolTip1.SetToolTip(checkBox_reg443, texto_faixa[425]);

            // LHRT
            toolTip1.SetToolTip(maskedTextBox_reg444, texto_faixa[426]);
            // The offset of 18 continues: reg445 uses 427, and so on up to reg454, which uses 436.
            toolTip1.SetToolTip(maskedTextBox_reg445, texto_faixa[427]);
            toolTip1.SetToolTip(maskedTextBox_reg446, texto_faixa[428]);
            toolTip1.SetToolTip(maskedTextBox_reg447, texto_faixa[429]);
            toolTip1.SetToolTip(maskedTextBox_reg448, texto_faixa[430]);
            toolTip1.SetToolTip(maskedTextBox_reg449, texto_faixa[431]);
            toolTip1.SetToolTip(maskedTextBox_reg450, texto_faixa[432]);
            toolTip1.SetToolTip(maskedTextBox_reg451, texto_faixa[433]);
            toolTip1.SetToolTip(maskedTextBox_reg452, texto_faixa[434]);
            toolTip1.SetToolTip(maskedTextBox_reg453, texto_faixa[435]);
            toolTip1.SetToolTip(maskedTextBox_reg454, texto_faixa[436]);
            // The combo boxes and checkboxes in this range use the same offset as the masked
            // boxes: comboBox_reg455 uses 437 and checkBox_reg456 uses 438.
            toolTip1.SetToolTip(comboBox_reg455, texto_faixa[437]);
            toolTip1.SetToolTip(checkBox_reg456, texto_faixa[438]);
            toolTip1.SetToolTip(maskedTextBox_reg457, texto_faixa[439]);
            toolTip1.SetToolTip(comboBox_reg458, texto_faixa[440]);
            // checkBox_reg459 uses texto_faixa[441], the highest index read in this method.
            // texto_faixa must therefore hold at least 442 entries, or this line throws
            // IndexOutOfRangeException.
            toolTip1.SetToolTip(checkBox_reg459, texto_faixa[441]);




            // atualiza cor apagada dos buttons 
            button_tx.Image = Properties.Resources.quadrado_branco;
            // tx and rx start with the same white square as every register indicator button, so no
            // indicator starts lit when the form opens.
            button_rx.Image = Properties.Resources.quadrado_branco;
            // The register 215 indicators listed are bits 0–4, 6 and 11–15. Each button is set on
            // its own line, so any new bit button needs its own line here.
            button_reg215_0.Image = Properties.Resources.quadrado_branco;
            button_reg215_1.Image = Properties.Resources.quadrado_branco;
            button_reg215_2.Image = Properties.Resources.quadrado_branco;
            button_reg215_3.Image = Properties.Resources.quadrado_branco;
            button_reg215_4.Image = Properties.Resources.quadrado_branco;
            button_reg215_6.Image = Properties.Resources.quadrado_branco;
            button_reg215_11.Image = Properties.Resources.quadrado_branco;
            button_reg215_12.Image = Properties.Resources.quadrado_branco;
            button_reg215_13.Image = Properties.Resources.quadrado_branco;
            button_reg215_14.Image = Properties.Resources.quadrado_branco;
            button_reg215_15.Image = Properties.Resources.quadrado_branco;
            // The register 223 indicators cover bits 0 to 6, all reset to the white square.
            button_reg223_0.Image = Properties.Resources.quadrado_branco;
            button_reg223_1.Image = Properties.Resources.quadrado_branco;
            button_reg223_2.Image = Properties.Resources.quadrado_branco;
            button_reg223_3.Image = Properties.Resources.quadrado_branco;
            button_reg223_4.Image = Properties.Resources.quadrado_branco;
            button_reg223_5.Image = Properties.Resources.quadrado_branco;
            button_reg223_6.Image = Properties.Resources.quadrado_branco;
            // The register 224 indicators listed are bits 0 and 2 to 4.
            button_reg224_0.Image = Properties.Resources.quadrado_branco;
            button_reg224_2.Image = Properties.Resources.quadrado_branco;
            button_reg224_3.Image = Properties.Resources.quadrado_branco;
            button_reg224_4.Image = Properties.Resources.quadrado_branco;
            // The register 208 indicators cover bits 8 to 12.
            button_reg208_8.Image = Properties.Resources.quadrado_branco;
            button_reg208_9.Image = Properties.Resources.quadrado_branco;
            button_reg208_10.Image = Properties.Resources.quadrado_branco;
            button_reg208_11.Image = Properties.Resources.quadrado_branco;
            button_reg208_12.Image = Properties.Resources.quadrado_branco;
            // The two coil buttons and the reg179, reg180 and reg181 bit buttons finish the list
            // of indicators reset here.
            button_coil21.Image = Properties.Resources.quadrado_branco;
            button_coil11.Image = Properties.Resources.quadrado_branco;
            button_reg179_1.Image = Properties.Resources.quadrado_branco;
            button_reg179_2.Image = Properties.Resources.quadrado_branco;
            button_reg180_14.Image = Properties.Resources.quadrado_branco;
            button_reg181_7.Image = Properties.Resources.quadrado_branco;




            // timer_ciclico first gets 100 and the interval is set from it. Both are overwritten a
            // few steps below by the parsed retransmission time, so the 100 does not survive Load.
            timer_ciclico = 100;
            // This first interval is replaced below once the retransmission time has been parsed.
            timerMain.Interval = timer_ciclico;

            // tentativas
            maskedTextBox_tentativas.Text = "10";
            // tentativas is set to match the text written just before, because the validation
            // handler does not run for text set in code until the box is validated.
            tentativas = 10;

            // tempo retransmissao
            maskedTextBox_tempo_retransmissao.Text = "0,23";
            // The interval is the retransmission time text times 500, truncated toward zero. For
            // "0,23" that is 0.23 * 500 = 115 ms. Timer.Interval must be at least 1, so a time
            // below 0,002 would give 0 and throw. The result replaces the 100 set above.
            timer_ciclico = (int)((Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text)) * 500);
            // timer_ciclico and timerMain.Interval end Load with the same value. This method only
            // sets the period and never changes the timer's Enabled state.
            timerMain.Interval = timer_ciclico;

            // Set bps padrão = 19200
            comboBox_seleciona_BPS_computador.SelectedIndex = 3;

            // Set stopbit computador = 1
            comboBox_stopbit_comp.SelectedIndex = 2;

            // Set paridade computador = nenhuma
            comboBox_Paridade_Comp.SelectedIndex = 0;

            // Set valor default comboBox_spl
            comboBox_reg049.SelectedIndex = 6;

            // Set combobox td
            comboBox_reg050.SelectedIndex = 1;

            // Set combobox 2x_vpo_embutido
            comboBox_reg051.SelectedIndex = 1;



            // Clear perfil_buffer
            Array.Clear(perfil_buffer, 0, 30 * 1024);

            //########################
            // Novo protocolo - Eventos e Medicoes
            //########################
            // Mostrar dados da memoria de eventos
            // Ordenar eventos mais recentes
            ordenar_eve_1468();

            // Mostrar dados da memoria de medicoes
            grafico_eventos_1468(eventos_buffer, 384, 'E');

            // Selecting index 0 first requires comboBox_reg301 to already hold its items from the
            // form designer.
            comboBox_reg301.SelectedIndex = 0; // Horas
            // The lists are cleared before the copy loop. Without this, running this code again
            // would append a second set of items.
            comboBox_reg302.Items.Clear();
            // The clear-then-fill runs over 125 lists. There are eight in the 30x group (302–309)
            // and nine (x1–x9) in each of the thirteen groups from 31x to 43x.
            comboBox_reg303.Items.Clear();
            comboBox_reg304.Items.Clear();
            comboBox_reg305.Items.Clear();
            comboBox_reg306.Items.Clear();
            comboBox_reg307.Items.Clear();
            comboBox_reg308.Items.Clear();
            comboBox_reg309.Items.Clear();

            // The trailing tags (qty, prg, tgd, U1, U2, td) mark the first list of the 31x to 36x
            // groups. The groups from 37x to 43x carry no tag but are handled the same way.
            comboBox_reg311.Items.Clear(); // qty
            comboBox_reg312.Items.Clear();
            comboBox_reg313.Items.Clear();
            comboBox_reg314.Items.Clear();
            comboBox_reg315.Items.Clear();
            comboBox_reg316.Items.Clear();
            comboBox_reg317.Items.Clear();
            comboBox_reg318.Items.Clear();
            comboBox_reg319.Items.Clear();

            comboBox_reg321.Items.Clear(); // prg
            comboBox_reg322.Items.Clear();
            comboBox_reg323.Items.Clear();
            comboBox_reg324.Items.Clear();
            comboBox_reg325.Items.Clear();
            comboBox_reg326.Items.Clear();
            comboBox_reg327.Items.Clear();
            comboBox_reg328.Items.Clear();
            comboBox_reg329.Items.Clear();

            comboBox_reg331.Items.Clear(); // tgd
            comboBox_reg332.Items.Clear();
            comboBox_reg333.Items.Clear();
            comboBox_reg334.Items.Clear();
            comboBox_reg335.Items.Clear();
            comboBox_reg336.Items.Clear();
            comboBox_reg337.Items.Clear();
            comboBox_reg338.Items.Clear();
            comboBox_reg339.Items.Clear();

            comboBox_reg341.Items.Clear(); // U1
            comboBox_reg342.Items.Clear();
            comboBox_reg343.Items.Clear();
            comboBox_reg344.Items.Clear();
            comboBox_reg345.Items.Clear();
            comboBox_reg346.Items.Clear();
            comboBox_reg347.Items.Clear();
            comboBox_reg348.Items.Clear();
            comboBox_reg349.Items.Clear();

            comboBox_reg351.Items.Clear(); // U2
            comboBox_reg352.Items.Clear();
            comboBox_reg353.Items.Clear();
            comboBox_reg354.Items.Clear();
            comboBox_reg355.Items.Clear();
            comboBox_reg356.Items.Clear();
            comboBox_reg357.Items.Clear();
            comboBox_reg358.Items.Clear();
            comboBox_reg359.Items.Clear();

            comboBox_reg361.Items.Clear(); //td
            comboBox_reg362.Items.Clear();
            comboBox_reg363.Items.Clear();
            comboBox_reg364.Items.Clear();
            comboBox_reg365.Items.Clear();
            comboBox_reg366.Items.Clear();
            comboBox_reg367.Items.Clear();
            comboBox_reg368.Items.Clear();
            comboBox_reg369.Items.Clear();

            comboBox_reg371.Items.Clear();
            comboBox_reg372.Items.Clear();
            comboBox_reg373.Items.Clear();
            comboBox_reg374.Items.Clear();
            comboBox_reg375.Items.Clear();
            comboBox_reg376.Items.Clear();
            comboBox_reg377.Items.Clear();
            comboBox_reg378.Items.Clear();
            comboBox_reg379.Items.Clear();

            comboBox_reg381.Items.Clear();
            comboBox_reg382.Items.Clear();
            comboBox_reg383.Items.Clear();
            comboBox_reg384.Items.Clear();
            comboBox_reg385.Items.Clear();
            comboBox_reg386.Items.Clear();
            comboBox_reg387.Items.Clear();
            comboBox_reg388.Items.Clear();
            comboBox_reg389.Items.Clear();

            comboBox_reg391.Items.Clear();
            comboBox_reg392.Items.Clear();
            comboBox_reg393.Items.Clear();
            comboBox_reg394.Items.Clear();
            comboBox_reg395.Items.Clear();
            comboBox_reg396.Items.Clear();
            comboBox_reg397.Items.Clear();
            comboBox_reg398.Items.Clear();
            comboBox_reg399.Items.Clear();

            comboBox_reg401.Items.Clear();
            comboBox_reg402.Items.Clear();
            comboBox_reg403.Items.Clear();
            comboBox_reg404.Items.Clear();
            comboBox_reg405.Items.Clear();
            comboBox_reg406.Items.Clear();
            comboBox_reg407.Items.Clear();
            comboBox_reg408.Items.Clear();
            comboBox_reg409.Items.Clear();

            comboBox_reg411.Items.Clear();
            comboBox_reg412.Items.Clear();
            comboBox_reg413.Items.Clear();
            comboBox_reg414.Items.Clear();
            comboBox_reg415.Items.Clear();
            comboBox_reg416.Items.Clear();
            comboBox_reg417.Items.Clear();
            comboBox_reg418.Items.Clear();
            comboBox_reg419.Items.Clear();

            comboBox_reg421.Items.Clear();
            comboBox_reg422.Items.Clear();
            comboBox_reg423.Items.Clear();
            comboBox_reg424.Items.Clear();
            comboBox_reg425.Items.Clear();
            comboBox_reg426.Items.Clear();
            comboBox_reg427.Items.Clear();
            comboBox_reg428.Items.Clear();
            comboBox_reg429.Items.Clear();

            comboBox_reg431.Items.Clear();
            comboBox_reg432.Items.Clear();
            comboBox_reg433.Items.Clear();
            comboBox_reg434.Items.Clear();
            comboBox_reg435.Items.Clear();
            comboBox_reg436.Items.Clear();
            comboBox_reg437.Items.Clear();
            comboBox_reg438.Items.Clear();
            // The x0 list of each group, such as comboBox_reg320, is not cleared in this block.
            // Those lists are cleared and filled from comboBox_reg310 further down.
            comboBox_reg439.Items.Clear();


            // Each pass selects item t in comboBox_reg301, so its SelectedIndexChanged handler
            // runs once per item. The selected text is then copied to every list in the 302–439
            // groups. All those lists end up with the same items in the same order as
            // comboBox_reg301.
            for (ushort t = 0; t < comboBox_reg301.Items.Count; t++)
            {
                // With N items in comboBox_reg301, the loop makes N selection changes and 125 × N
                // single-item appends. For 10 items that is 1250 appends.
                comboBox_reg301.SelectedIndex = t;

                // SelectedItem is read only after SelectedIndex is set, so it always holds item t.
                String[] atualiza_item_301 = { Convert.ToString(comboBox_reg301.SelectedItem) };

                // atualiza_item_301 holds exactly one string, so each AddRange appends one item.
                // Position k in every copied list then holds the same text as item k of
                // comboBox_reg301, which lets an index chosen in one list mean the same entry in
                // another.
                comboBox_reg302.Items.AddRange(atualiza_item_301);
                comboBox_reg303.Items.AddRange(atualiza_item_301);
                comboBox_reg304.Items.AddRange(atualiza_item_301);
                comboBox_reg305.Items.AddRange(atualiza_item_301);
                comboBox_reg306.Items.AddRange(atualiza_item_301);
                comboBox_reg307.Items.AddRange(atualiza_item_301);
                comboBox_reg308.Items.AddRange(atualiza_item_301);
                comboBox_reg309.Items.AddRange(atualiza_item_301);

                // Group 31x receives the item in the same pass as group 30x, so all groups grow
                // together and never differ in length partway through the loop.
                comboBox_reg311.Items.AddRange(atualiza_item_301);
                comboBox_reg312.Items.AddRange(atualiza_item_301);
                comboBox_reg313.Items.AddRange(atualiza_item_301);
                comboBox_reg314.Items.AddRange(atualiza_item_301);
                comboBox_reg315.Items.AddRange(atualiza_item_301);
                comboBox_reg316.Items.AddRange(atualiza_item_301);
                comboBox_reg317.Items.AddRange(atualiza_item_301);
                comboBox_reg318.Items.AddRange(atualiza_item_301);
                comboBox_reg319.Items.AddRange(atualiza_item_301);

                comboBox_reg321.Items.AddRange(atualiza_item_301);
                comboBox_reg322.Items.AddRange(atualiza_item_301);
                comboBox_reg323.Items.AddRange(atualiza_item_301);
                comboBox_reg324.Items.AddRange(atualiza_item_301);
                comboBox_reg325.Items.AddRange(atualiza_item_301);
                comboBox_reg326.Items.AddRange(atualiza_item_301);
                comboBox_reg327.Items.AddRange(atualiza_item_301);
                comboBox_reg328.Items.AddRange(atualiza_item_301);
                comboBox_reg329.Items.AddRange(atualiza_item_301);

                comboBox_reg331.Items.AddRange(atualiza_item_301);
                comboBox_reg332.Items.AddRange(atualiza_item_301);
                comboBox_reg333.Items.AddRange(atualiza_item_301);
                comboBox_reg334.Items.AddRange(atualiza_item_301);
                comboBox_reg335.Items.AddRange(atualiza_item_301);
                comboBox_reg336.Items.AddRange(atualiza_item_301);
                comboBox_reg337.Items.AddRange(atualiza_item_301);
                comboBox_reg338.Items.AddRange(atualiza_item_301);
                comboBox_reg339.Items.AddRange(atualiza_item_301);

                comboBox_reg341.Items.AddRange(atualiza_item_301);
                comboBox_reg342.Items.AddRange(atualiza_item_301);
                comboBox_reg343.Items.AddRange(atualiza_item_301);
                comboBox_reg344.Items.AddRange(atualiza_item_301);
                comboBox_reg345.Items.AddRange(atualiza_item_301);
                comboBox_reg346.Items.AddRange(atualiza_item_301);
                comboBox_reg347.Items.AddRange(atualiza_item_301);
                comboBox_reg348.Items.AddRange(atualiza_item_301);
                comboBox_reg349.Items.AddRange(atualiza_item_301);

                comboBox_reg351.Items.AddRange(atualiza_item_301);
                comboBox_reg352.Items.AddRange(atualiza_item_301);
                comboBox_reg353.Items.AddRange(atualiza_item_301);
                comboBox_reg354.Items.AddRange(atualiza_item_301);
                comboBox_reg355.Items.AddRange(atualiza_item_301);
                comboBox_reg356.Items.AddRange(atualiza_item_301);
                comboBox_reg357.Items.AddRange(atualiza_item_301);
                comboBox_reg358.Items.AddRange(atualiza_item_301);
                comboBox_reg359.Items.AddRange(atualiza_item_301);

                comboBox_reg361.Items.AddRange(atualiza_item_301);
                comboBox_reg362.Items.AddRange(atualiza_item_301);
                comboBox_reg363.Items.AddRange(atualiza_item_301);
                comboBox_reg364.Items.AddRange(atualiza_item_301);
                comboBox_reg365.Items.AddRange(atualiza_item_301);
                comboBox_reg366.Items.AddRange(atualiza_item_301);
                comboBox_reg367.Items.AddRange(atualiza_item_301);
                comboBox_reg368.Items.AddRange(atualiza_item_301);
                comboBox_reg369.Items.AddRange(atualiza_item_301);

                comboBox_reg371.Items.AddRange(atualiza_item_301);
                comboBox_reg372.Items.AddRange(atualiza_item_301);
                comboBox_reg373.Items.AddRange(atualiza_item_301);
                comboBox_reg374.Items.AddRange(atualiza_item_301);
                comboBox_reg375.Items.AddRange(atualiza_item_301);
                comboBox_reg376.Items.AddRange(atualiza_item_301);
                comboBox_reg377.Items.AddRange(atualiza_item_301);
                comboBox_reg378.Items.AddRange(atualiza_item_301);
                comboBox_reg379.Items.AddRange(atualiza_item_301);

                comboBox_reg381.Items.AddRange(atualiza_item_301);
                comboBox_reg382.Items.AddRange(atualiza_item_301);
                comboBox_reg383.Items.AddRange(atualiza_item_301);
                comboBox_reg384.Items.AddRange(atualiza_item_301);
                comboBox_reg385.Items.AddRange(atualiza_item_301);
                comboBox_reg386.Items.AddRange(atualiza_item_301);
                comboBox_reg387.Items.AddRange(atualiza_item_301);
                comboBox_reg388.Items.AddRange(atualiza_item_301);
                comboBox_reg389.Items.AddRange(atualiza_item_301);

                comboBox_reg391.Items.AddRange(atualiza_item_301);
                comboBox_reg392.Items.AddRange(atualiza_item_301);
                comboBox_reg393.Items.AddRange(atualiza_item_301);
                comboBox_reg394.Items.AddRange(atualiza_item_301);
                comboBox_reg395.Items.AddRange(atualiza_item_301);
                comboBox_reg396.Items.AddRange(atualiza_item_301);
                comboBox_reg397.Items.AddRange(atualiza_item_301);
                comboBox_reg398.Items.AddRange(atualiza_item_301);
                comboBox_reg399.Items.AddRange(atualiza_item_301);

                comboBox_reg401.Items.AddRange(atualiza_item_301);
                comboBox_reg402.Items.AddRange(atualiza_item_301);
                comboBox_reg403.Items.AddRange(atualiza_item_301);
                comboBox_reg404.Items.AddRange(atualiza_item_301);
                comboBox_reg405.Items.AddRange(atualiza_item_301);
                comboBox_reg406.Items.AddRange(atualiza_item_301);
                comboBox_reg407.Items.AddRange(atualiza_item_301);
                comboBox_reg408.Items.AddRange(atualiza_item_301);
                comboBox_reg409.Items.AddRange(atualiza_item_301);

                comboBox_reg411.Items.AddRange(atualiza_item_301);
                comboBox_reg412.Items.AddRange(atualiza_item_301);
                comboBox_reg413.Items.AddRange(atualiza_item_301);
                comboBox_reg414.Items.AddRange(atualiza_item_301);
                comboBox_reg415.Items.AddRange(atualiza_item_301);
                comboBox_reg416.Items.AddRange(atualiza_item_301);
                comboBox_reg417.Items.AddRange(atualiza_item_301);
                comboBox_reg418.Items.AddRange(atualiza_item_301);
                comboBox_reg419.Items.AddRange(atualiza_item_301);

                comboBox_reg421.Items.AddRange(atualiza_item_301);
                comboBox_reg422.Items.AddRange(atualiza_item_301);
                comboBox_reg423.Items.AddRange(atualiza_item_301);
                comboBox_reg424.Items.AddRange(atualiza_item_301);
                comboBox_reg425.Items.AddRange(atualiza_item_301);
                comboBox_reg426.Items.AddRange(atualiza_item_301);
                comboBox_reg427.Items.AddRange(atualiza_item_301);
                comboBox_reg428.Items.AddRange(atualiza_item_301);
                comboBox_reg429.Items.AddRange(atualiza_item_301);

                comboBox_reg431.Items.AddRange(atualiza_item_301);
                comboBox_reg432.Items.AddRange(atualiza_item_301);
                comboBox_reg433.Items.AddRange(atualiza_item_301);
                comboBox_reg434.Items.AddRange(atualiza_item_301);
                comboBox_reg435.Items.AddRange(atualiza_item_301);
                comboBox_reg436.Items.AddRange(atualiza_item_301);
                comboBox_reg437.Items.AddRange(atualiza_item_301);
                comboBox_reg438.Items.AddRange(atualiza_item_301);
                // This is the last list of the last group. The next pass then selects the
                // following item of comboBox_reg301.
                comboBox_reg439.Items.AddRange(atualiza_item_301);

            }

            // This resets the source list to its first item after the copy loop left it on the
            // last. If comboBox_reg301 had no items, the copied lists stay empty and setting index
            // 0 on them would throw ArgumentOutOfRangeException.
            comboBox_reg301.SelectedIndex = 0;
            // Every copied list has the same item order as comboBox_reg301, so index 0 selects the
            // same first text in all 125 lists.
            comboBox_reg302.SelectedIndex = 0;
            comboBox_reg303.SelectedIndex = 0;
            comboBox_reg304.SelectedIndex = 0;
            comboBox_reg305.SelectedIndex = 0;
            comboBox_reg306.SelectedIndex = 0;
            comboBox_reg307.SelectedIndex = 0;
            comboBox_reg308.SelectedIndex = 0;
            comboBox_reg309.SelectedIndex = 0;

            comboBox_reg311.SelectedIndex = 0;
            comboBox_reg312.SelectedIndex = 0;
            comboBox_reg313.SelectedIndex = 0;
            comboBox_reg314.SelectedIndex = 0;
            comboBox_reg315.SelectedIndex = 0;
            comboBox_reg316.SelectedIndex = 0;
            comboBox_reg317.SelectedIndex = 0;
            comboBox_reg318.SelectedIndex = 0;
            comboBox_reg319.SelectedIndex = 0;

            comboBox_reg321.SelectedIndex = 0;
            comboBox_reg322.SelectedIndex = 0;
            comboBox_reg323.SelectedIndex = 0;
            comboBox_reg324.SelectedIndex = 0;
            comboBox_reg325.SelectedIndex = 0;
            comboBox_reg326.SelectedIndex = 0;
            comboBox_reg327.SelectedIndex = 0;
            comboBox_reg328.SelectedIndex = 0;
            comboBox_reg329.SelectedIndex = 0;

            comboBox_reg331.SelectedIndex = 0;
            comboBox_reg332.SelectedIndex = 0;
            comboBox_reg333.SelectedIndex = 0;
            comboBox_reg334.SelectedIndex = 0;
            comboBox_reg335.SelectedIndex = 0;
            comboBox_reg336.SelectedIndex = 0;
            comboBox_reg337.SelectedIndex = 0;
            comboBox_reg338.SelectedIndex = 0;
            comboBox_reg339.SelectedIndex = 0;

            comboBox_reg341.SelectedIndex = 0;
            comboBox_reg342.SelectedIndex = 0;
            comboBox_reg343.SelectedIndex = 0;
            comboBox_reg344.SelectedIndex = 0;
            comboBox_reg345.SelectedIndex = 0;
            comboBox_reg346.SelectedIndex = 0;
            comboBox_reg347.SelectedIndex = 0;
            comboBox_reg348.SelectedIndex = 0;
            comboBox_reg349.SelectedIndex = 0;

            comboBox_reg351.SelectedIndex = 0;
            comboBox_reg352.SelectedIndex = 0;
            comboBox_reg353.SelectedIndex = 0;
            comboBox_reg354.SelectedIndex = 0;
            comboBox_reg355.SelectedIndex = 0;
            comboBox_reg356.SelectedIndex = 0;
            comboBox_reg357.SelectedIndex = 0;
            comboBox_reg358.SelectedIndex = 0;
            comboBox_reg359.SelectedIndex = 0;

            comboBox_reg361.SelectedIndex = 0;
            comboBox_reg362.SelectedIndex = 0;
            comboBox_reg363.SelectedIndex = 0;
            comboBox_reg364.SelectedIndex = 0;
            comboBox_reg365.SelectedIndex = 0;
            comboBox_reg366.SelectedIndex = 0;
            comboBox_reg367.SelectedIndex = 0;
            comboBox_reg368.SelectedIndex = 0;
            comboBox_reg369.SelectedIndex = 0;

            comboBox_reg371.SelectedIndex = 0;
            comboBox_reg372.SelectedIndex = 0;
            comboBox_reg373.SelectedIndex = 0;
            comboBox_reg374.SelectedIndex = 0;
            comboBox_reg375.SelectedIndex = 0;
            comboBox_reg376.SelectedIndex = 0;
            comboBox_reg377.SelectedIndex = 0;
            comboBox_reg378.SelectedIndex = 0;
            comboBox_reg379.SelectedIndex = 0;

            comboBox_reg381.SelectedIndex = 0;
            comboBox_reg382.SelectedIndex = 0;
            comboBox_reg383.SelectedIndex = 0;
            comboBox_reg384.SelectedIndex = 0;
            comboBox_reg385.SelectedIndex = 0;
            comboBox_reg386.SelectedIndex = 0;
            comboBox_reg387.SelectedIndex = 0;
            comboBox_reg388.SelectedIndex = 0;
            comboBox_reg389.SelectedIndex = 0;

            comboBox_reg391.SelectedIndex = 0;
            comboBox_reg392.SelectedIndex = 0;
            comboBox_reg393.SelectedIndex = 0;
            comboBox_reg394.SelectedIndex = 0;
            comboBox_reg395.SelectedIndex = 0;
            comboBox_reg396.SelectedIndex = 0;
            comboBox_reg397.SelectedIndex = 0;
            comboBox_reg398.SelectedIndex = 0;
            comboBox_reg399.SelectedIndex = 0;

            comboBox_reg401.SelectedIndex = 0;
            comboBox_reg402.SelectedIndex = 0;
            comboBox_reg403.SelectedIndex = 0;
            comboBox_reg404.SelectedIndex = 0;
            comboBox_reg405.SelectedIndex = 0;
            comboBox_reg406.SelectedIndex = 0;
            comboBox_reg407.SelectedIndex = 0;
            comboBox_reg408.SelectedIndex = 0;
            comboBox_reg409.SelectedIndex = 0;

            comboBox_reg411.SelectedIndex = 0;
            comboBox_reg412.SelectedIndex = 0;
            comboBox_reg413.SelectedIndex = 0;
            comboBox_reg414.SelectedIndex = 0;
            comboBox_reg415.SelectedIndex = 0;
            comboBox_reg416.SelectedIndex = 0;
            comboBox_reg417.SelectedIndex = 0;
            comboBox_reg418.SelectedIndex = 0;
            comboBox_reg419.SelectedIndex = 0;

            comboBox_reg421.SelectedIndex = 0;
            comboBox_reg422.SelectedIndex = 0;
            comboBox_reg423.SelectedIndex = 0;
            comboBox_reg424.SelectedIndex = 0;
            comboBox_reg425.SelectedIndex = 0;
            comboBox_reg426.SelectedIndex = 0;
            comboBox_reg427.SelectedIndex = 0;
            comboBox_reg428.SelectedIndex = 0;
            comboBox_reg429.SelectedIndex = 0;

            comboBox_reg431.SelectedIndex = 0;
            comboBox_reg432.SelectedIndex = 0;
            comboBox_reg433.SelectedIndex = 0;
            comboBox_reg434.SelectedIndex = 0;
            comboBox_reg435.SelectedIndex = 0;
            comboBox_reg436.SelectedIndex = 0;
            comboBox_reg437.SelectedIndex = 0;
            comboBox_reg438.SelectedIndex = 0;
            comboBox_reg439.SelectedIndex = 0;
            // ------------------------------

            comboBox_reg310.SelectedIndex = 0;
            // These are cleared for the same reason as 763, so that items are not duplicated.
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
            // comboBox_reg440 is the last of the thirteen x0 lists, one per group from 31x to 43x.
            // comboBox_reg310 itself is the source and is not cleared.
            comboBox_reg440.Items.Clear();

            // This works the same way as the 301 loop, but for the lists ending in 0 (320–440),
            // which all get the items of comboBox_reg310.
            for (ushort t = 0; t < comboBox_reg310.Items.Count; t++)
            {
                // Like the 301 loop, each pass moves comboBox_reg310's selection, so the list ends
                // on its last item until it is reset below. With M items the loop makes 13 × M
                // appends, for example 65 with 5 items.
                comboBox_reg310.SelectedIndex = t;
                // The single-element array makes each AddRange append one item, keeping the
                // positions in the thirteen x0 lists aligned with comboBox_reg310.
                String[] atualiza_item_310 = { Convert.ToString(comboBox_reg310.SelectedItem) };

                comboBox_reg320.Items.AddRange(atualiza_item_310);
                comboBox_reg330.Items.AddRange(atualiza_item_310);
                comboBox_reg340.Items.AddRange(atualiza_item_310);
                comboBox_reg350.Items.AddRange(atualiza_item_310);
                comboBox_reg360.Items.AddRange(atualiza_item_310);
                comboBox_reg370.Items.AddRange(atualiza_item_310);
                comboBox_reg380.Items.AddRange(atualiza_item_310);
                comboBox_reg390.Items.AddRange(atualiza_item_310);
                comboBox_reg400.Items.AddRange(atualiza_item_310);
                comboBox_reg410.Items.AddRange(atualiza_item_310);
                comboBox_reg420.Items.AddRange(atualiza_item_310);
                comboBox_reg430.Items.AddRange(atualiza_item_310);
                comboBox_reg440.Items.AddRange(atualiza_item_310);
            }

            // Index 0 is valid only if comboBox_reg310 had at least one item to copy.
            comboBox_reg310.SelectedIndex = 0;
            // Each x0 list now mirrors comboBox_reg310, so index 0 picks the same first text in
            // all thirteen.
            comboBox_reg320.SelectedIndex = 0;
            comboBox_reg330.SelectedIndex = 0;
            comboBox_reg340.SelectedIndex = 0;
            comboBox_reg350.SelectedIndex = 0;
            comboBox_reg360.SelectedIndex = 0;
            comboBox_reg370.SelectedIndex = 0;
            comboBox_reg380.SelectedIndex = 0;
            comboBox_reg390.SelectedIndex = 0;
            comboBox_reg400.SelectedIndex = 0;
            comboBox_reg410.SelectedIndex = 0;
            comboBox_reg420.SelectedIndex = 0;
            comboBox_reg430.SelectedIndex = 0;
            comboBox_reg440.SelectedIndex = 0;
            // ------------------------------


            // Set Tabs to use the DrawItem event
            tabControl_URS1460_8.DrawMode = TabDrawMode.OwnerDrawFixed;
            // With OwnerDrawFixed, all tabs of a control get the same size, and their headers are
            // painted only by a DrawItem handler. Without one, the header text is not drawn. The
            // same applies to the two nested tab controls set on the next lines.
            tabControl_Protecao.DrawMode = TabDrawMode.OwnerDrawFixed;
            tabControl_Comunicacao.DrawMode = TabDrawMode.OwnerDrawFixed;
        }
    }
}
