namespace Microsoft.Samples.SerialTest {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Timers;
    using System.IO.Ports;

    public partial class MainForm : System.Windows.Forms.Form {

        private void InitializeComponentPart2() {
            this.label237 = new System.Windows.Forms.Label();
            this.comboBox_reg301 = new System.Windows.Forms.ComboBox();
            this.tabPage_medicoes = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.button_coil55 = new System.Windows.Forms.Button();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.maskedTextBox_reg185_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg186_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label209 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg184_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg188_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.maskedTextBox_reg187_medicao = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_reg189_medicao = new System.Windows.Forms.MaskedTextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label212 = new System.Windows.Forms.Label();
            this.label213 = new System.Windows.Forms.Label();
            this.label214 = new System.Windows.Forms.Label();
            this.button_coil48 = new System.Windows.Forms.Button();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label233 = new System.Windows.Forms.Label();
            this.textBox_reg157 = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label229 = new System.Windows.Forms.Label();
            this.label230 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.textBox_reg219 = new System.Windows.Forms.TextBox();
            this.label147 = new System.Windows.Forms.Label();
            this.label148 = new System.Windows.Forms.Label();
            this.label149 = new System.Windows.Forms.Label();
            this.textBox_reg221 = new System.Windows.Forms.TextBox();
            this.textBox_reg220 = new System.Windows.Forms.TextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label226 = new System.Windows.Forms.Label();
            this.label227 = new System.Windows.Forms.Label();
            this.label228 = new System.Windows.Forms.Label();
            this.textBox_reg145 = new System.Windows.Forms.TextBox();
            this.label441 = new System.Windows.Forms.Label();
            this.label162 = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.textBox_reg147 = new System.Windows.Forms.TextBox();
            this.textBox_reg146 = new System.Windows.Forms.TextBox();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label_reg229_A = new System.Windows.Forms.Label();
            this.label_reg229 = new System.Windows.Forms.Label();
            this.textBox_reg229 = new System.Windows.Forms.TextBox();
            this.label225 = new System.Windows.Forms.Label();
            this.label223 = new System.Windows.Forms.Label();
            this.label224 = new System.Windows.Forms.Label();
            this.textBox_reg139 = new System.Windows.Forms.TextBox();
            this.label367 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.label366 = new System.Windows.Forms.Label();
            this.textBox_reg141 = new System.Windows.Forms.TextBox();
            this.textBox_reg140 = new System.Windows.Forms.TextBox();
            this.groupBox71 = new System.Windows.Forms.GroupBox();
            this.label218 = new System.Windows.Forms.Label();
            this.label217 = new System.Windows.Forms.Label();
            this.label216 = new System.Windows.Forms.Label();
            this.textBox_reg160 = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.textBox_reg159 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textBox_reg158 = new System.Windows.Forms.TextBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textBox_reg155 = new System.Windows.Forms.TextBox();
            this.label404 = new System.Windows.Forms.Label();
            this.textBox_reg153 = new System.Windows.Forms.TextBox();
            this.label408 = new System.Windows.Forms.Label();
            this.textBox_reg151 = new System.Windows.Forms.TextBox();
            this.label409 = new System.Windows.Forms.Label();
            this.groupBox62 = new System.Windows.Forms.GroupBox();
            this.label_coil11 = new System.Windows.Forms.Label();
            this.button_coil11 = new System.Windows.Forms.Button();
            this.label234 = new System.Windows.Forms.Label();
            this.button_reg208_10 = new System.Windows.Forms.Button();
            this.label432 = new System.Windows.Forms.Label();
            this.button_coil21 = new System.Windows.Forms.Button();
            this.button_reg208_9 = new System.Windows.Forms.Button();
            this.label393 = new System.Windows.Forms.Label();
            this.button_reg208_8 = new System.Windows.Forms.Button();
            this.button_reg208_12 = new System.Windows.Forms.Button();
            this.label394 = new System.Windows.Forms.Label();
            this.button_reg208_11 = new System.Windows.Forms.Button();
            this.label428 = new System.Windows.Forms.Label();
            this.label395 = new System.Windows.Forms.Label();
            this.label429 = new System.Windows.Forms.Label();
            this.label396 = new System.Windows.Forms.Label();
            this.groupBox69 = new System.Windows.Forms.GroupBox();
            this.button_reg223_6 = new System.Windows.Forms.Button();
            this.label166 = new System.Windows.Forms.Label();
            this.button_reg223_5 = new System.Windows.Forms.Button();
            this.button_reg223_4 = new System.Windows.Forms.Button();
            this.button_reg223_3 = new System.Windows.Forms.Button();
            this.button_reg223_2 = new System.Windows.Forms.Button();
            this.button_reg223_1 = new System.Windows.Forms.Button();
            this.button_reg223_0 = new System.Windows.Forms.Button();
            this.label397 = new System.Windows.Forms.Label();
            this.label398 = new System.Windows.Forms.Label();
            this.label_medicoes_xb1 = new System.Windows.Forms.Label();
            this.label400 = new System.Windows.Forms.Label();
            this.label_medicoes_xb2 = new System.Windows.Forms.Label();
            this.label_medicoes_xb3 = new System.Windows.Forms.Label();
            this.groupBox67 = new System.Windows.Forms.GroupBox();
            this.label391 = new System.Windows.Forms.Label();
            this.textBox_reg205 = new System.Windows.Forms.TextBox();
            this.groupBox65 = new System.Windows.Forms.GroupBox();
            this.checkBox_coil11 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil31 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil30 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil21 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil17 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil16 = new System.Windows.Forms.CheckBox();
            this.checkBox_coil19 = new System.Windows.Forms.CheckBox();
            this.label381 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.checkBox_coil18 = new System.Windows.Forms.CheckBox();
            this.checkBox_ciclico = new System.Windows.Forms.CheckBox();
            this.button_ler_medidas_sinalizacoes = new System.Windows.Forms.Button();
            this.label387 = new System.Windows.Forms.Label();
            this.button_reg215_15 = new System.Windows.Forms.Button();
            this.label151 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.groupBox63 = new System.Windows.Forms.GroupBox();
            this.label232 = new System.Windows.Forms.Label();
            this.label370 = new System.Windows.Forms.Label();
            this.textBox_reg222 = new System.Windows.Forms.TextBox();
            this.groupBox61 = new System.Windows.Forms.GroupBox();
            this.textBox_reg190 = new System.Windows.Forms.TextBox();
            this.label389 = new System.Windows.Forms.Label();
            this.textBox_reg189 = new System.Windows.Forms.TextBox();
            this.label388 = new System.Windows.Forms.Label();
            this.textBox_reg188 = new System.Windows.Forms.TextBox();
            this.label368 = new System.Windows.Forms.Label();
            this.groupBox60 = new System.Windows.Forms.GroupBox();
            this.label220 = new System.Windows.Forms.Label();
            this.label219 = new System.Windows.Forms.Label();
            this.textBox_reg212 = new System.Windows.Forms.TextBox();
            this.textBox_reg213 = new System.Windows.Forms.TextBox();
            this.label362 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.groupBox59 = new System.Windows.Forms.GroupBox();
            this.label221 = new System.Windows.Forms.Label();
            this.label222 = new System.Windows.Forms.Label();
            this.textBox_reg210 = new System.Windows.Forms.TextBox();
            this.textBox_reg211 = new System.Windows.Forms.TextBox();
            this.label359 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.groupBox58 = new System.Windows.Forms.GroupBox();
            this.label476 = new System.Windows.Forms.Label();
            this.button_reg224_9 = new System.Windows.Forms.Button();
            this.label_reg181_7 = new System.Windows.Forms.Label();
            this.button_reg181_7 = new System.Windows.Forms.Button();
            this.label_reg180_14 = new System.Windows.Forms.Label();
            this.button_reg180_14 = new System.Windows.Forms.Button();
            this.label_reg179_2 = new System.Windows.Forms.Label();
            this.label_reg179_1 = new System.Windows.Forms.Label();
            this.button_reg179_2 = new System.Windows.Forms.Button();
            this.button_reg179_1 = new System.Windows.Forms.Button();
            this.label191 = new System.Windows.Forms.Label();
            this.label_medicoes_set2 = new System.Windows.Forms.Label();
            this.button_reg224_4 = new System.Windows.Forms.Button();
            this.button_reg224_3 = new System.Windows.Forms.Button();
            this.label164 = new System.Windows.Forms.Label();
            this.button_reg224_2 = new System.Windows.Forms.Button();
            this.label163 = new System.Windows.Forms.Label();
            this.button_reg224_0 = new System.Windows.Forms.Button();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.label156 = new System.Windows.Forms.Label();
            this.button_reg215_14 = new System.Windows.Forms.Button();
            this.button_reg215_13 = new System.Windows.Forms.Button();
            this.button_reg215_12 = new System.Windows.Forms.Button();
            this.button_reg215_11 = new System.Windows.Forms.Button();
            this.label372 = new System.Windows.Forms.Label();
            this.button_reg215_6 = new System.Windows.Forms.Button();
            this.label358 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.button_reg215_4 = new System.Windows.Forms.Button();
            this.button_reg215_3 = new System.Windows.Forms.Button();
            this.button_reg215_2 = new System.Windows.Forms.Button();
            this.button_reg215_1 = new System.Windows.Forms.Button();
            this.button_reg215_0 = new System.Windows.Forms.Button();
            this.label351 = new System.Windows.Forms.Label();
            this.textBox_reg137 = new System.Windows.Forms.TextBox();
            this.label352 = new System.Windows.Forms.Label();
            this.textBox_reg136 = new System.Windows.Forms.TextBox();
            this.tabPage_memoria_1468 = new System.Windows.Forms.TabPage();
            this.label_V_Media_Modulo = new System.Windows.Forms.Label();
            this.label_VBt = new System.Windows.Forms.Label();
            this.label_VCt = new System.Windows.Forms.Label();
            this.label_V_Media_Angulo = new System.Windows.Forms.Label();
            this.maskedTextBox_VCt = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_VBt = new System.Windows.Forms.MaskedTextBox();
            this.button_coseno_fi = new System.Windows.Forms.Button();
            this.maskedTextBox_I_Media_Angulo = new System.Windows.Forms.MaskedTextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label_temperatura = new System.Windows.Forms.Label();
            this.maskedTextBox_I_Media_Modulo = new System.Windows.Forms.MaskedTextBox();
            this.label_IA = new System.Windows.Forms.Label();
            this.label_COSB = new System.Windows.Forms.Label();
            this.label_COSC = new System.Windows.Forms.Label();
            this.maskedTextBox_TEMPERATURA = new System.Windows.Forms.MaskedTextBox();
            this.label_I_Media_Angulo = new System.Windows.Forms.Label();
            this.label_COSA = new System.Windows.Forms.Label();
            this.maskedTextBox_COSC = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_COSB = new System.Windows.Forms.MaskedTextBox();
            this.label_IC = new System.Windows.Forms.Label();
            this.maskedTextBox_COSA = new System.Windows.Forms.MaskedTextBox();
            this.label_I_Media_Modulo = new System.Windows.Forms.Label();
            this.label_IB = new System.Windows.Forms.Label();
            this.maskedTextBox_IC = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_IB = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_V_Media_Angulo = new System.Windows.Forms.MaskedTextBox();
            this.maskedTextBox_IA = new System.Windows.Forms.MaskedTextBox();
            this.groupBox72 = new System.Windows.Forms.GroupBox();
            this.label295 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.maskedTextBox_reg072 = new System.Windows.Forms.MaskedTextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.checkBox_reg071 = new System.Windows.Forms.CheckBox();
            this.groupBox68 = new System.Windows.Forms.GroupBox();
            this.maskedTextBox_V_Media_Modulo = new System.Windows.Forms.MaskedTextBox();
            this.progressBar_eventos = new System.Windows.Forms.ProgressBar();
            this.panel_grafico = new System.Windows.Forms.Panel();
            this.labelTemperaturaGrafico = new System.Windows.Forms.Label();
            this.label_coscGrafico = new System.Windows.Forms.Label();
            this.label_cosbGrafico = new System.Windows.Forms.Label();
            this.label_cosaGrafico = new System.Windows.Forms.Label();
            this.labelIcGrafico = new System.Windows.Forms.Label();
            this.labelIbGrafico = new System.Windows.Forms.Label();
            this.labelIaGrafico = new System.Windows.Forms.Label();
            this.pictureBox_proximo_registro = new System.Windows.Forms.PictureBox();
            this.pictureBox26 = new System.Windows.Forms.PictureBox();
            this.pictureBox25 = new System.Windows.Forms.PictureBox();
            this.label_delta_time = new System.Windows.Forms.Label();
            this.label_hora = new System.Windows.Forms.Label();
            this.label_dia = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.label_coordenada_x = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label_y31 = new System.Windows.Forms.Label();
            this.label_y3 = new System.Windows.Forms.Label();
            this.label_y20 = new System.Windows.Forms.Label();
            this.label_y5 = new System.Windows.Forms.Label();
            this.label_y4 = new System.Windows.Forms.Label();
            this.label_y11 = new System.Windows.Forms.Label();
            this.label_y10 = new System.Windows.Forms.Label();
            this.label_y6 = new System.Windows.Forms.Label();
            this.label_y7 = new System.Windows.Forms.Label();
            this.label_y8 = new System.Windows.Forms.Label();
            this.label_y9 = new System.Windows.Forms.Label();
            this.label_y15 = new System.Windows.Forms.Label();
            this.label_y12 = new System.Windows.Forms.Label();
            this.label_y13 = new System.Windows.Forms.Label();
            this.label_y14 = new System.Windows.Forms.Label();
            this.label_y16 = new System.Windows.Forms.Label();
            this.label_y17 = new System.Windows.Forms.Label();
            this.label_y18 = new System.Windows.Forms.Label();
            this.label_y19 = new System.Windows.Forms.Label();
            this.label_y21 = new System.Windows.Forms.Label();
            this.label_y22 = new System.Windows.Forms.Label();
            this.label_y23 = new System.Windows.Forms.Label();
            this.label_y24 = new System.Windows.Forms.Label();
            this.label_y25 = new System.Windows.Forms.Label();
            this.label_y26 = new System.Windows.Forms.Label();
            this.label_y30 = new System.Windows.Forms.Label();
            this.label_y27 = new System.Windows.Forms.Label();
            this.label_y28 = new System.Windows.Forms.Label();
            this.label_y29 = new System.Windows.Forms.Label();
            this.label_y1 = new System.Windows.Forms.Label();
            this.label_y2 = new System.Windows.Forms.Label();
            this.tabPage_IHM = new System.Windows.Forms.TabPage();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.label316 = new System.Windows.Forms.Label();
            this.label296 = new System.Windows.Forms.Label();
            this.label311 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.label313 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.label199 = new System.Windows.Forms.Label();
            this.label208 = new System.Windows.Forms.Label();
            this.textBox_versao_arquivo_IHM = new System.Windows.Forms.TextBox();
            this.label207 = new System.Windows.Forms.Label();
            this.label200 = new System.Windows.Forms.Label();
            this.label206 = new System.Windows.Forms.Label();
            this.label205 = new System.Windows.Forms.Label();
            this.textBox_tipo_arquivo_IHM = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.label203 = new System.Windows.Forms.Label();
            this.label202 = new System.Windows.Forms.Label();
            this.label_coordenada_x2 = new System.Windows.Forms.Label();
            this.progressBar_eventos2 = new System.Windows.Forms.ProgressBar();
            this.label197 = new System.Windows.Forms.Label();
            this.textBox_reg298 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.textBox_reg297 = new System.Windows.Forms.TextBox();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.label201 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.label196 = new System.Windows.Forms.Label();
            this.comboBox_reg299_LER = new System.Windows.Forms.ComboBox();
            this.label195 = new System.Windows.Forms.Label();
            this.tabPage_senhas = new System.Windows.Forms.TabPage();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.panel9 = new System.Windows.Forms.Panel();
            this.label303 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label305 = new System.Windows.Forms.Label();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label300 = new System.Windows.Forms.Label();
            this.label301 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.panel7 = new System.Windows.Forms.Panel();
            this.label297 = new System.Windows.Forms.Label();
            this.label298 = new System.Windows.Forms.Label();
            this.label299 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label192 = new System.Windows.Forms.Label();
            this.label847 = new System.Windows.Forms.Label();
            this.label846 = new System.Windows.Forms.Label();
            this.checkBox_HabSenha_Geral = new System.Windows.Forms.CheckBox();
            this.label350 = new System.Windows.Forms.Label();
            this.label353 = new System.Windows.Forms.Label();
            this.label_tentativas = new System.Windows.Forms.Label();
            this.label190 = new System.Windows.Forms.Label();
            this.button_rx = new System.Windows.Forms.Button();
            this.button_tx = new System.Windows.Forms.Button();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.maskedTextBox_rapida_rt_A = new System.Windows.Forms.MaskedTextBox();
            this.label478 = new System.Windows.Forms.Label();
            this.label479 = new System.Windows.Forms.Label();
            this.maskedTextBox_rapida_oc_A = new System.Windows.Forms.MaskedTextBox();
            this.label480 = new System.Windows.Forms.Label();
            this.maskedTextBox_rapida_set2_rt_A = new System.Windows.Forms.MaskedTextBox();
            this.label481 = new System.Windows.Forms.Label();
            this.maskedTextBox_rapida_set2_oc_A = new System.Windows.Forms.MaskedTextBox();
            this.tabPage10.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.TabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabControl_URS1460_8.SuspendLayout();
            this.tabPage_termo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
            this.tabPage_protecao.SuspendLayout();
            this.tabControl_Protecao.SuspendLayout();
            this.tabPage_protecao_geral.SuspendLayout();
            this.groupBox_SubtensaoMalha.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox_FechamentoRelaxado.SuspendLayout();
            this.groupBox29.SuspendLayout();
            this.groupBox_Pinagem.SuspendLayout();
            this.groupBox75.SuspendLayout();
            this.groupBox41.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.tabPage_protecao_set1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox_set1_Insensivel.SuspendLayout();
            this.groupBox_set1_Desequilibrio.SuspendLayout();
            this.groupBox_set1_Sobretensao.SuspendLayout();
            this.groupBox_set1_Ipartida.SuspendLayout();
            this.groupBox_set1_Tempo.SuspendLayout();
            this.groupBox_set1_Tensao.SuspendLayout();
            this.groupBox_set1_ML.SuspendLayout();
            this.groupBox_set1_PL.SuspendLayout();
            this.tabPage_protecao_set2.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox_set2_Insensivel.SuspendLayout();
            this.groupBox_set2_Desequilibrio.SuspendLayout();
            this.groupBox_set2_Sobretensao.SuspendLayout();
            this.groupBox_set2_Ipartida.SuspendLayout();
            this.groupBox_set2_Tempo.SuspendLayout();
            this.groupBox_set2_Tensao.SuspendLayout();
            this.groupBox_set2_ML.SuspendLayout();
            this.groupBox_set2_PL.SuspendLayout();
            this.tabPage_protecao_rapida.SuspendLayout();
            this.groupBox_rapida_special.SuspendLayout();
            this.groupBox_rapida_close2.SuspendLayout();
            this.groupBox_rapida_trip2.SuspendLayout();
            this.groupBox_rapida_close1.SuspendLayout();
            this.groupBox_rapida_trip1.SuspendLayout();
            this.groupBox_rapida_setup.SuspendLayout();
            this.groupBox124.SuspendLayout();
            this.tabPage_comunicacao.SuspendLayout();
            this.tabControl_Comunicacao.SuspendLayout();
            this.tabPage_Comunicacao_Computador.SuspendLayout();
            this.groupBox121.SuspendLayout();
            this.tabPage_Comunicacao_serial.SuspendLayout();
            this.groupBox74.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tabPage_Comunicacao_DNP.SuspendLayout();
            this.groupBox_mapa_dnp3.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.groupBox112.SuspendLayout();
            this.groupBox_BandaMorta_Aberturas.SuspendLayout();
            this.groupBox_BandaMorta_Temperatura.SuspendLayout();
            this.groupBox_BandaMorta_FatorPotencia.SuspendLayout();
            this.groupBox_BandaMorta_Potencia.SuspendLayout();
            this.groupBox111.SuspendLayout();
            this.groupBox_REG_BANDA_IF_RNS.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.tabPage_logica.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.tabPage_medicoes.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox71.SuspendLayout();
            this.groupBox62.SuspendLayout();
            this.groupBox69.SuspendLayout();
            this.groupBox67.SuspendLayout();
            this.groupBox65.SuspendLayout();
            this.groupBox63.SuspendLayout();
            this.groupBox61.SuspendLayout();
            this.groupBox60.SuspendLayout();
            this.groupBox59.SuspendLayout();
            this.groupBox58.SuspendLayout();
            this.tabPage_memoria_1468.SuspendLayout();
            this.groupBox72.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBox68.SuspendLayout();
            this.panel_grafico.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_proximo_registro)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.tabPage_IHM.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.tabPage_senhas.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.SuspendLayout();
            // 
            // timerMain
            // 
            this.timerMain.Interval = 150;
            this.timerMain.Tick += new System.EventHandler(this.timerMain_Tick);
            // 
            // button_sair
            // 
            this.button_sair.Location = new System.Drawing.Point(901, 22);
            this.button_sair.Name = "button_sair";
            this.button_sair.Size = new System.Drawing.Size(57, 44);
            this.button_sair.TabIndex = 4;
            this.button_sair.Text = "Sair";
            this.button_sair.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.panel1);
            this.tabPage10.Location = new System.Drawing.Point(4, 25);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(964, 492);
            this.tabPage10.TabIndex = 5;
            this.tabPage10.Text = "TERMO";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.button2);
            this.panel1.Controls.Add(this.textBox6);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Controls.Add(this.textBox5);
            this.panel1.Controls.Add(this.textBox3);
            this.panel1.Controls.Add(this.textBox2);
            this.panel1.Controls.Add(this.richTextBox1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(964, 492);
            this.panel1.TabIndex = 168;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(307, 16);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(364, 112);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // button2
            // 
            this.button2.BackColor = System.Drawing.SystemColors.Window;
            this.button2.Location = new System.Drawing.Point(528, 432);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(103, 41);
            this.button2.TabIndex = 9;
            this.button2.Text = "Não Aceito";
            this.button2.UseVisualStyleBackColor = false;
            // 
            // textBox6
            // 
            this.textBox6.BackColor = System.Drawing.SystemColors.ControlLight;
            this.textBox6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.ForeColor = System.Drawing.Color.Red;
            this.textBox6.Location = new System.Drawing.Point(250, 271);
            this.textBox6.Name = "textBox6";
            this.textBox6.ReadOnly = true;
            this.textBox6.Size = new System.Drawing.Size(445, 22);
            this.textBox6.TabIndex = 8;
            this.textBox6.Text = "TERMO DE RESPONSABILIDADE";
            this.textBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.SystemColors.Window;
            this.button1.Location = new System.Drawing.Point(307, 432);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(103, 41);
            this.button1.TabIndex = 6;
            this.button1.Text = "Aceito";
            this.button1.UseVisualStyleBackColor = false;
            // 
            // textBox5
            // 
            this.textBox5.Location = new System.Drawing.Point(0, 0);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new System.Drawing.Size(100, 20);
            this.textBox5.TabIndex = 10;
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(0, 0);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new System.Drawing.Size(100, 20);
            this.textBox3.TabIndex = 11;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(0, 0);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 12;
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox1.Location = new System.Drawing.Point(95, 300);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new System.Drawing.Size(769, 126);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.label50);
            this.tabPage3.Controls.Add(this.label49);
            this.tabPage3.Controls.Add(this.label48);
            this.tabPage3.Controls.Add(this.checkBox045);
            this.tabPage3.Controls.Add(this.checkBox044);
            this.tabPage3.Controls.Add(this.checkBox043);
            this.tabPage3.Controls.Add(this.maskedTextBox049);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Controls.Add(this.maskedTextBox004);
            this.tabPage3.Controls.Add(this.label4);
            this.tabPage3.Controls.Add(this.label1);
            this.tabPage3.Controls.Add(this.maskedTextBox001);
            this.tabPage3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabPage3.Location = new System.Drawing.Point(4, 25);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(964, 492);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "INSTANTÂNEO";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(18, 451);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(264, 22);
            this.label66.TabIndex = 18;
            this.label66.Text = "A = Ampéres no secundário";
            this.label66.UseWaitCursor = true;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(442, 64);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(65, 22);
            this.label50.TabIndex = 17;
            this.label50.Text = "ciclos";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(442, 38);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(23, 22);
            this.label49.TabIndex = 16;
            this.label49.Text = "A";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(442, 10);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(23, 22);
            this.label48.TabIndex = 15;
            this.label48.Text = "A";
            // 
            // checkBox045
            // 
            this.checkBox045.AutoSize = true;
            this.checkBox045.Enabled = false;
            this.checkBox045.Location = new System.Drawing.Point(9, 182);
            this.checkBox045.Name = "checkBox045";
            this.checkBox045.Size = new System.Drawing.Size(595, 20);
            this.checkBox045.TabIndex = 14;
            this.checkBox045.Text = "F45 = Bloqueia a função instantânea por um tempo de 200ms após a energização do " +
    "borne XB2";
            this.checkBox045.UseVisualStyleBackColor = true;
            // 
            // checkBox044
            // 
            this.checkBox044.AutoSize = true;
            this.checkBox044.Enabled = false;
            this.checkBox044.Location = new System.Drawing.Point(9, 156);
            this.checkBox044.Name = "checkBox044";
            this.checkBox044.Size = new System.Drawing.Size(299, 20);
            this.checkBox044.TabIndex = 13;
            this.checkBox044.Text = "F44 = Desliga bloqueio da função instantânea";
            this.checkBox044.UseVisualStyleBackColor = true;
            // 
            // checkBox043
            // 
            this.checkBox043.AutoSize = true;
            this.checkBox043.Enabled = false;
            this.checkBox043.Location = new System.Drawing.Point(9, 130);
            this.checkBox043.Name = "checkBox043";
            this.checkBox043.Size = new System.Drawing.Size(231, 20);
            this.checkBox043.TabIndex = 12;
            this.checkBox043.Text = "F43 = Bloqueia função instantânea";
            this.checkBox043.UseVisualStyleBackColor = true;
            // 
            // maskedTextBox049
            // 
            this.maskedTextBox049.Enabled = false;
            this.maskedTextBox049.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox049.Location = new System.Drawing.Point(360, 66);
            this.maskedTextBox049.Name = "maskedTextBox049";
            this.maskedTextBox049.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox049.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(6, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(226, 16);
            this.label5.TabIndex = 8;
            this.label5.Text = "F49 = Retardo da função instantânea";
            // 
            // maskedTextBox004
            // 
            this.maskedTextBox004.Enabled = false;
            this.maskedTextBox004.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox004.Location = new System.Drawing.Point(360, 38);
            this.maskedTextBox004.Name = "maskedTextBox004";
            this.maskedTextBox004.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox004.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(6, 41);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(262, 64);
            this.label4.TabIndex = 5;
            this.label4.Text = "F04 = Corrente de instantâneo neutro - I>>N\r\n\r\n\r\n\r\n";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(261, 32);
            this.label1.TabIndex = 1;
            this.label1.Text = "F01 = Corrente de instantâneo de fase I>>F\r\n\r\n";
            // 
            // maskedTextBox001
            // 
            this.maskedTextBox001.AccessibleDescription = "";
            this.maskedTextBox001.Enabled = false;
            this.maskedTextBox001.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox001.Location = new System.Drawing.Point(360, 10);
            this.maskedTextBox001.Name = "maskedTextBox001";
            this.maskedTextBox001.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox001.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage4.Controls.Add(this.label63);
            this.tabPage4.Controls.Add(this.label35);
            this.tabPage4.Controls.Add(this.maskedTextBox079);
            this.tabPage4.Controls.Add(this.label140);
            this.tabPage4.Controls.Add(this.comboBox3);
            this.tabPage4.Controls.Add(this.label139);
            this.tabPage4.Controls.Add(this.comboBox1);
            this.tabPage4.Controls.Add(this.label67);
            this.tabPage4.Controls.Add(this.label56);
            this.tabPage4.Controls.Add(this.label55);
            this.tabPage4.Controls.Add(this.label54);
            this.tabPage4.Controls.Add(this.label53);
            this.tabPage4.Controls.Add(this.label52);
            this.tabPage4.Controls.Add(this.label51);
            this.tabPage4.Controls.Add(this.label31);
            this.tabPage4.Controls.Add(this.maskedTextBox056);
            this.tabPage4.Controls.Add(this.label30);
            this.tabPage4.Controls.Add(this.maskedTextBox055);
            this.tabPage4.Controls.Add(this.maskedTextBox054);
            this.tabPage4.Controls.Add(this.label27);
            this.tabPage4.Controls.Add(this.label26);
            this.tabPage4.Controls.Add(this.maskedTextBox053);
            this.tabPage4.Controls.Add(this.label2);
            this.tabPage4.Controls.Add(this.maskedTextBox029);
            this.tabPage4.Controls.Add(this.label33);
            this.tabPage4.Controls.Add(this.maskedTextBox024);
            this.tabPage4.Controls.Add(this.label36);
            this.tabPage4.Controls.Add(this.maskedTextBox021);
            this.tabPage4.Controls.Add(this.label29);
            this.tabPage4.Controls.Add(this.maskedTextBox020);
            this.tabPage4.Controls.Add(this.label32);
            this.tabPage4.Controls.Add(this.maskedTextBox017);
            this.tabPage4.Controls.Add(this.label25);
            this.tabPage4.Controls.Add(this.maskedTextBox016);
            this.tabPage4.Controls.Add(this.label28);
            this.tabPage4.Controls.Add(this.maskedTextBox013);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.maskedTextBox012);
            this.tabPage4.Controls.Add(this.label9);
            this.tabPage4.Controls.Add(this.label7);
            this.tabPage4.Controls.Add(this.label8);
            this.tabPage4.Controls.Add(this.maskedTextBox005);
            this.tabPage4.Controls.Add(this.maskedTextBox008);
            this.tabPage4.Controls.Add(this.maskedTextBox009);
            this.tabPage4.Location = new System.Drawing.Point(4, 25);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(964, 492);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "TEMPORIZADO";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(989, 409);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(21, 22);
            this.label63.TabIndex = 87;
            this.label63.Text = "s";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(492, 407);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(335, 48);
            this.label35.TabIndex = 86;
            this.label35.Text = "F79 = Deslocamento tempo definido D ou GS durante o\r\n           religamento\r\n\r\n";
            // 
            // maskedTextBox079
            // 
            this.maskedTextBox079.Enabled = false;
            this.maskedTextBox079.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox079.Location = new System.Drawing.Point(846, 404);
            this.maskedTextBox079.Name = "maskedTextBox079";
            this.maskedTextBox079.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox079.TabIndex = 85;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(504, 209);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(264, 16);
            this.label140.TabIndex = 84;
            this.label140.Text = "Ajuste para curvas padronizadas de neutro";
            // 
            // comboBox3
            // 
            this.comboBox3.Enabled = false;
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.Items.AddRange(new object[] {
            "Normalmente Inversa (NI)",
            "Muito Inversa (MI)",
            "Extremamente Inversa (EI)"});
            this.comboBox3.Location = new System.Drawing.Point(507, 233);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.Size = new System.Drawing.Size(244, 21);
            this.comboBox3.TabIndex = 83;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(504, 29);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(253, 16);
            this.label139.TabIndex = 82;
            this.label139.Text = "Ajuste para curvas padronizadas de fase";
            // 
            // comboBox1
            // 
            this.comboBox1.Enabled = false;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Normalmente Inversa (NI)",
            "Muito Inversa (MI)",
            "Extremamente Inversa (EI)"});
            this.comboBox1.Location = new System.Drawing.Point(507, 53);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(244, 21);
            this.comboBox1.TabIndex = 81;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(18, 451);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(264, 22);
            this.label67.TabIndex = 80;
            this.label67.Text = "A = Ampéres no secundário";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.Location = new System.Drawing.Point(439, 362);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(21, 22);
            this.label56.TabIndex = 79;
            this.label56.Text = "s";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.Location = new System.Drawing.Point(439, 392);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 22);
            this.label55.TabIndex = 78;
            this.label55.Text = "s";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label54.Location = new System.Drawing.Point(442, 122);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(21, 22);
            this.label54.TabIndex = 77;
            this.label54.Text = "s";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(439, 336);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 22);
            this.label53.TabIndex = 76;
            this.label53.Text = "A";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(442, 190);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 22);
            this.label52.TabIndex = 75;
            this.label52.Text = "A";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.Location = new System.Drawing.Point(442, 10);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 22);
            this.label51.TabIndex = 74;
            this.label51.Text = "A";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(492, 367);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(340, 32);
            this.label31.TabIndex = 73;
            this.label31.Text = "F56 = Deslocamento da curva inversa de fase durante o\r\n          3o religamento";
            // 
            // maskedTextBox056
            // 
            this.maskedTextBox056.Enabled = false;
            this.maskedTextBox056.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox056.Location = new System.Drawing.Point(846, 364);
            this.maskedTextBox056.Name = "maskedTextBox056";
            this.maskedTextBox056.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox056.TabIndex = 72;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(492, 327);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(340, 32);
            this.label30.TabIndex = 71;
            this.label30.Text = "F55 = Deslocamento da curva inversa de fase durante o\r\n          2o religamento";
            // 
            // maskedTextBox055
            // 
            this.maskedTextBox055.Enabled = false;
            this.maskedTextBox055.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox055.Location = new System.Drawing.Point(846, 324);
            this.maskedTextBox055.Name = "maskedTextBox055";
            this.maskedTextBox055.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox055.TabIndex = 70;
            // 
            // maskedTextBox054
            // 
            this.maskedTextBox054.Enabled = false;
            this.maskedTextBox054.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox054.Location = new System.Drawing.Point(846, 284);
            this.maskedTextBox054.Name = "maskedTextBox054";
            this.maskedTextBox054.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox054.TabIndex = 69;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(492, 287);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(340, 32);
            this.label27.TabIndex = 68;
            this.label27.Text = "F54 = Deslocamento da curva inversa de fase durante o\r\n          1o religamento";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(6, 395);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(206, 16);
            this.label26.TabIndex = 67;
            this.label26.Text = "F53 = Tempo de retorno de disco";
            // 
            // maskedTextBox053
            // 
            this.maskedTextBox053.Enabled = false;
            this.maskedTextBox053.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox053.Location = new System.Drawing.Point(360, 392);
            this.maskedTextBox053.Name = "maskedTextBox053";
            this.maskedTextBox053.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox053.TabIndex = 66;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(6, 339);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(199, 16);
            this.label2.TabIndex = 65;
            this.label2.Text = "F29 = Corrente de partida do GS\r\n";
            // 
            // maskedTextBox029
            // 
            this.maskedTextBox029.Enabled = false;
            this.maskedTextBox029.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox029.Location = new System.Drawing.Point(360, 336);
            this.maskedTextBox029.Name = "maskedTextBox029";
            this.maskedTextBox029.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox029.TabIndex = 64;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(6, 367);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(231, 16);
            this.label33.TabIndex = 63;
            this.label33.Text = "F24 = Tempo definido neutro D ou GS\r\n";
            // 
            // maskedTextBox024
            // 
            this.maskedTextBox024.Enabled = false;
            this.maskedTextBox024.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox024.Location = new System.Drawing.Point(360, 364);
            this.maskedTextBox024.Name = "maskedTextBox024";
            this.maskedTextBox024.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox024.TabIndex = 60;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(6, 125);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(186, 16);
            this.label36.TabIndex = 57;
            this.label36.Text = "F21 = Tempo definido de fase";
            // 
            // maskedTextBox021
            // 
            this.maskedTextBox021.Enabled = false;
            this.maskedTextBox021.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox021.Location = new System.Drawing.Point(360, 122);
            this.maskedTextBox021.Name = "maskedTextBox021";
            this.maskedTextBox021.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox021.TabIndex = 56;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(6, 249);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(309, 16);
            this.label29.TabIndex = 55;
            this.label29.Text = "F20 = Constante alfa da função de tempo de neutro\r\n";
            // 
            // maskedTextBox020
            // 
            this.maskedTextBox020.Enabled = false;
            this.maskedTextBox020.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox020.Location = new System.Drawing.Point(360, 246);
            this.maskedTextBox020.Name = "maskedTextBox020";
            this.maskedTextBox020.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox020.TabIndex = 52;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(6, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(298, 16);
            this.label32.TabIndex = 49;
            this.label32.Text = "F17 = Constante alfa da função de tempo de fase\r\n";
            // 
            // maskedTextBox017
            // 
            this.maskedTextBox017.Enabled = false;
            this.maskedTextBox017.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox017.Location = new System.Drawing.Point(360, 66);
            this.maskedTextBox017.Name = "maskedTextBox017";
            this.maskedTextBox017.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox017.TabIndex = 48;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(6, 277);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(298, 16);
            this.label25.TabIndex = 47;
            this.label25.Text = "F16 = Constante dt da função de tempo de neutro\r\n";
            // 
            // maskedTextBox016
            // 
            this.maskedTextBox016.Enabled = false;
            this.maskedTextBox016.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox016.Location = new System.Drawing.Point(360, 274);
            this.maskedTextBox016.Name = "maskedTextBox016";
            this.maskedTextBox016.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox016.TabIndex = 44;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(6, 97);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(287, 16);
            this.label28.TabIndex = 41;
            this.label28.Text = "F13 = Constante dt da função de tempo de fase\r\n";
            // 
            // maskedTextBox013
            // 
            this.maskedTextBox013.Enabled = false;
            this.maskedTextBox013.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox013.Location = new System.Drawing.Point(360, 94);
            this.maskedTextBox013.Name = "maskedTextBox013";
            this.maskedTextBox013.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox013.TabIndex = 40;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(6, 221);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(295, 16);
            this.label12.TabIndex = 39;
            this.label12.Text = "F12 = Constante K da função de tempo de neutro\r\n";
            // 
            // maskedTextBox012
            // 
            this.maskedTextBox012.Enabled = false;
            this.maskedTextBox012.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox012.Location = new System.Drawing.Point(360, 218);
            this.maskedTextBox012.Name = "maskedTextBox012";
            this.maskedTextBox012.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox012.TabIndex = 36;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(6, 41);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(284, 16);
            this.label9.TabIndex = 33;
            this.label9.Text = "F09 = Constante K da função de tempo de fase\r\n";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(6, 193);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(318, 32);
            this.label7.TabIndex = 31;
            this.label7.Text = "F08 = Corrente de partida temporizado de neutro I>N\r\n\r\n";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(6, 13);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(312, 32);
            this.label8.TabIndex = 28;
            this.label8.Text = "F05 = Corrente de partida temporizado de fase - I>F\r\n\r\n";
            // 
            // maskedTextBox005
            // 
            this.maskedTextBox005.Enabled = false;
            this.maskedTextBox005.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox005.Location = new System.Drawing.Point(360, 10);
            this.maskedTextBox005.Name = "maskedTextBox005";
            this.maskedTextBox005.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox005.TabIndex = 27;
            // 
            // maskedTextBox008
            // 
            this.maskedTextBox008.Enabled = false;
            this.maskedTextBox008.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox008.Location = new System.Drawing.Point(360, 190);
            this.maskedTextBox008.Name = "maskedTextBox008";
            this.maskedTextBox008.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox008.TabIndex = 24;
            // 
            // maskedTextBox009
            // 
            this.maskedTextBox009.Enabled = false;
            this.maskedTextBox009.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox009.Location = new System.Drawing.Point(360, 38);
            this.maskedTextBox009.Name = "maskedTextBox009";
            this.maskedTextBox009.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox009.TabIndex = 32;
            // 
            // TabPage5
            // 
            this.TabPage5.BackColor = System.Drawing.SystemColors.ControlLight;
            this.TabPage5.Controls.Add(this.checkBox046);
            this.TabPage5.Controls.Add(this.label61);
            this.TabPage5.Controls.Add(this.label60);
        }
    }
}
