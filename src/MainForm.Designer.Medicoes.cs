/*
 * Lays out part of the measurements tab: register combo boxes, read-only readings, resource-loaded
 * status icons and remote-command checkboxes.
 */
namespace Microsoft.Samples.SerialTest
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control it touches must already be constructed, or the first assignment throws.
        /// </summary>
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.comboBox_reg303.Location = new System.Drawing.Point(240, 30);
            this.comboBox_reg303.Name = "comboBox_reg303";
            this.comboBox_reg303.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg303.TabIndex = 195;
            this.comboBox_reg303.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg303_SelectedIndexChanged);
            this.comboBox_reg303.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg303_KeyPress);
            // 
            // comboBox_reg304
            // 
            this.comboBox_reg304.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg304.FormattingEnabled = true;
            this.comboBox_reg304.Location = new System.Drawing.Point(329, 30);
            this.comboBox_reg304.Name = "comboBox_reg304";
            this.comboBox_reg304.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg304.TabIndex = 194;
            this.comboBox_reg304.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg304_SelectedIndexChanged);
            this.comboBox_reg304.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg304_KeyPress);
            // 
            // comboBox_reg305
            // 
            this.comboBox_reg305.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg305.FormattingEnabled = true;
            this.comboBox_reg305.Location = new System.Drawing.Point(418, 30);
            this.comboBox_reg305.Name = "comboBox_reg305";
            this.comboBox_reg305.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg305.TabIndex = 193;
            this.comboBox_reg305.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg305_SelectedIndexChanged);
            this.comboBox_reg305.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg305_KeyPress);
            // 
            // comboBox_reg306
            // 
            this.comboBox_reg306.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg306.FormattingEnabled = true;
            this.comboBox_reg306.Location = new System.Drawing.Point(507, 30);
            this.comboBox_reg306.Name = "comboBox_reg306";
            this.comboBox_reg306.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg306.TabIndex = 192;
            this.comboBox_reg306.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg306_SelectedIndexChanged);
            this.comboBox_reg306.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg306_KeyPress);
            // 
            // comboBox_reg307
            //
            this.comboBox_reg307.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg307.FormattingEnabled = true;
            this.comboBox_reg307.Location = new System.Drawing.Point(596, 30);
            this.comboBox_reg307.Name = "comboBox_reg307";
            this.comboBox_reg307.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg307.TabIndex = 191;
            this.comboBox_reg307.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg307_SelectedIndexChanged);
            this.comboBox_reg307.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg307_KeyPress);
            // 
            // comboBox_reg308
            // 
            this.comboBox_reg308.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg308.FormattingEnabled = true;
            this.comboBox_reg308.Location = new System.Drawing.Point(685, 30);
            this.comboBox_reg308.Name = "comboBox_reg308";
            this.comboBox_reg308.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg308.TabIndex = 190;
            this.comboBox_reg308.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg308_SelectedIndexChanged);
            this.comboBox_reg308.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg308_KeyPress);
            // 
            // comboBox_reg309
            // 
            this.comboBox_reg309.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg309.FormattingEnabled = true;
            this.comboBox_reg309.Location = new System.Drawing.Point(774, 30);
            this.comboBox_reg309.Name = "comboBox_reg309";
            this.comboBox_reg309.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg309.TabIndex = 189;
            this.comboBox_reg309.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg309_SelectedIndexChanged);
            this.comboBox_reg309.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg309_KeyPress);
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.Location = new System.Drawing.Point(7, 32);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(44, 20);
            this.label237.TabIndex = 188;
            this.label237.Text = "EQ1";
            // 
            // comboBox_reg301
            //
            this.comboBox_reg301.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg301.FormattingEnabled = true;
            this.comboBox_reg301.Items.AddRange(new object[] {
            ".........",
            "XB1",
            "XB2",
            "XB3",
            "XB4",
            "XB5",
            "XB6",
            "XB7",
            "Seq. M",
            "Seq. T",
            "Seq.Rod",
            "Bloq",
            "P long ",
            "T long",
            "P curto",
            "T curto",
            "P close",
            "Close",
            "Pump",
            "Falha",
            "Deseq.",
            "M.Morta",
            "Set2",
            "Local",
            "Remot.1",
            "Remot.2",
            "Blinq",
            "Sobretensão",
            "Logic. 1",
            "Logic. 2",
            "Logic. 3",
            "Logic. 4",
            "TX1",
            "TX2",
            "RX1",
            "RX2",
            "Horário",
            "Horário sáb",
            "Horário dom",
            "T1",
            "T2",
            "T_86_1",
            "T_86_2",
            "LCarga1",
            "LCarga2",
            "NOT",
            "AND",
            "OR",
            "XOR"
             });
            this.comboBox_reg301.Location = new System.Drawing.Point(62, 30);
            this.comboBox_reg301.Name = "comboBox_reg301";
            this.comboBox_reg301.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg301.TabIndex = 187;
            this.comboBox_reg301.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg301_SelectedIndexChanged);
            this.comboBox_reg301.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg301_KeyPress);
            // 
            // tabPage_medicoes
            // 
            this.tabPage_medicoes.BackColor = System.Drawing.Color.Gainsboro;
            this.tabPage_medicoes.Controls.Add(this.panel6);
            this.tabPage_medicoes.Location = new System.Drawing.Point(4, 27);
            this.tabPage_medicoes.Name = "tabPage_medicoes";
            this.tabPage_medicoes.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_medicoes.TabIndex = 2;
            this.tabPage_medicoes.Text = "Medições";
            this.tabPage_medicoes.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panel6.BackColor = System.Drawing.SystemColors.Control;
            this.panel6.Controls.Add(this.button_coil55);
            this.panel6.Controls.Add(this.groupBox28);
            this.panel6.Controls.Add(this.button_coil48);
            this.panel6.Controls.Add(this.groupBox23);
            this.panel6.Controls.Add(this.groupBox15);
            this.panel6.Controls.Add(this.groupBox14);
            this.panel6.Controls.Add(this.groupBox13);
            this.panel6.Controls.Add(this.groupBox12);
            this.panel6.Controls.Add(this.groupBox71);
            this.panel6.Controls.Add(this.groupBox62);
            this.panel6.Controls.Add(this.groupBox69);
            this.panel6.Controls.Add(this.groupBox67);
            this.panel6.Controls.Add(this.groupBox65);
            this.panel6.Controls.Add(this.checkBox_ciclico);
            this.panel6.Controls.Add(this.button_ler_medidas_sinalizacoes);
            this.panel6.Controls.Add(this.label387);
            this.panel6.Controls.Add(this.button_reg215_15);
            this.panel6.Controls.Add(this.label151);
            this.panel6.Controls.Add(this.comboBox2);
            this.panel6.Controls.Add(this.groupBox63);
            this.panel6.Controls.Add(this.groupBox61);
            this.panel6.Controls.Add(this.groupBox60);
            this.panel6.Controls.Add(this.groupBox59);
            this.panel6.Controls.Add(this.groupBox58);
            this.panel6.Controls.Add(this.label351);
            this.panel6.Controls.Add(this.textBox_reg137);
            this.panel6.Controls.Add(this.label352);
            this.panel6.Controls.Add(this.textBox_reg136);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1176, 565);
            this.panel6.TabIndex = 171;
            // 
            // button_coil55
            // 
            this.button_coil55.Location = new System.Drawing.Point(933, 465);
            this.button_coil55.Name = "button_coil55";
            this.button_coil55.Size = new System.Drawing.Size(235, 32);
            this.button_coil55.TabIndex = 3820;
            this.button_coil55.Text = "Calibrar";
            this.button_coil55.UseVisualStyleBackColor = true;
            this.button_coil55.Visible = false;
            this.button_coil55.Click += new System.EventHandler(this.button_coil55_Click);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.maskedTextBox_reg185_medicao);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg186_medicao);
            this.groupBox28.Controls.Add(this.label209);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg184_medicao);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg188_medicao);
            this.groupBox28.Controls.Add(this.label210);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg187_medicao);
            this.groupBox28.Controls.Add(this.maskedTextBox_reg189_medicao);
            this.groupBox28.Controls.Add(this.label211);
            this.groupBox28.Controls.Add(this.label212);
            this.groupBox28.Controls.Add(this.label213);
            this.groupBox28.Controls.Add(this.label214);
            this.groupBox28.Location = new System.Drawing.Point(712, 495);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(456, 67);
            this.groupBox28.TabIndex = 473;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "Calendário e Relógio ";
            // 
            // maskedTextBox_reg185_medicao
            // 
            this.maskedTextBox_reg185_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg185_medicao.Enabled = false;
            this.maskedTextBox_reg185_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg185_medicao.Location = new System.Drawing.Point(72, 38);
            this.maskedTextBox_reg185_medicao.Name = "maskedTextBox_reg185_medicao";
            this.maskedTextBox_reg185_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg185_medicao.TabIndex = 138;
            this.maskedTextBox_reg185_medicao.ValidatingType = typeof(int);
            // 
            // maskedTextBox_reg186_medicao
            // 
            this.maskedTextBox_reg186_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg186_medicao.Enabled = false;
            this.maskedTextBox_reg186_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg186_medicao.Location = new System.Drawing.Point(6, 38);
            this.maskedTextBox_reg186_medicao.Name = "maskedTextBox_reg186_medicao";
            this.maskedTextBox_reg186_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg186_medicao.TabIndex = 140;
            this.maskedTextBox_reg186_medicao.ValidatingType = typeof(int);
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(80, 19);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(34, 16);
            this.label209.TabIndex = 355;
            this.label209.Text = "Mês";
            // 
            // maskedTextBox_reg184_medicao
            // 
            this.maskedTextBox_reg184_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg184_medicao.Enabled = false;
            this.maskedTextBox_reg184_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg184_medicao.Location = new System.Drawing.Point(138, 38);
            this.maskedTextBox_reg184_medicao.Name = "maskedTextBox_reg184_medicao";
            this.maskedTextBox_reg184_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg184_medicao.TabIndex = 136;
            this.maskedTextBox_reg184_medicao.ValidatingType = typeof(int);
            // 
            // maskedTextBox_reg188_medicao
            // 
            this.maskedTextBox_reg188_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg188_medicao.Enabled = false;
            this.maskedTextBox_reg188_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg188_medicao.Location = new System.Drawing.Point(298, 38);
            this.maskedTextBox_reg188_medicao.Name = "maskedTextBox_reg188_medicao";
            this.maskedTextBox_reg188_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg188_medicao.TabIndex = 144;
            this.maskedTextBox_reg188_medicao.ValidatingType = typeof(int);
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(146, 19);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(32, 16);
            this.label210.TabIndex = 353;
            this.label210.Text = "Ano";
            // 
            // maskedTextBox_reg187_medicao
            // 
            this.maskedTextBox_reg187_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg187_medicao.Enabled = false;
            this.maskedTextBox_reg187_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg187_medicao.Location = new System.Drawing.Point(232, 38);
            this.maskedTextBox_reg187_medicao.Name = "maskedTextBox_reg187_medicao";
            this.maskedTextBox_reg187_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg187_medicao.TabIndex = 142;
            this.maskedTextBox_reg187_medicao.ValidatingType = typeof(int);
            // 
            // maskedTextBox_reg189_medicao
            // 
            this.maskedTextBox_reg189_medicao.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_reg189_medicao.Enabled = false;
            this.maskedTextBox_reg189_medicao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg189_medicao.Location = new System.Drawing.Point(364, 38);
            this.maskedTextBox_reg189_medicao.Name = "maskedTextBox_reg189_medicao";
            this.maskedTextBox_reg189_medicao.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_reg189_medicao.TabIndex = 146;
            this.maskedTextBox_reg189_medicao.ValidatingType = typeof(int);
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.Location = new System.Drawing.Point(16, 19);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(29, 16);
            this.label211.TabIndex = 354;
            this.label211.Text = "Dia";
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(237, 19);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(38, 16);
            this.label212.TabIndex = 356;
            this.label212.Text = "Hora";
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(300, 19);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(47, 16);
            this.label213.TabIndex = 357;
            this.label213.Text = "Minuto";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.Location = new System.Drawing.Point(360, 19);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(63, 16);
            this.label214.TabIndex = 358;
            this.label214.Text = "Segundo";
            // 
            // button_coil48
            // 
            this.button_coil48.Location = new System.Drawing.Point(471, 530);
            this.button_coil48.Name = "button_coil48";
            this.button_coil48.Size = new System.Drawing.Size(235, 32);
            this.button_coil48.TabIndex = 457;
            this.button_coil48.Text = "Reset Remoto";
            this.button_coil48.UseVisualStyleBackColor = true;
            this.button_coil48.Click += new System.EventHandler(this.button_coil48_Click);
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.radioButton2);
            this.groupBox23.Controls.Add(this.radioButton1);
            this.groupBox23.Location = new System.Drawing.Point(177, 234);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Size = new System.Drawing.Size(57, 67);
            this.groupBox23.TabIndex = 470;
            this.groupBox23.TabStop = false;
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(5, 42);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(46, 22);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "FF";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(5, 15);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(48, 22);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "FN";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label233);
            this.groupBox15.Controls.Add(this.textBox_reg157);
            this.groupBox15.Controls.Add(this.label165);
            this.groupBox15.Location = new System.Drawing.Point(5, 490);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(225, 55);
            this.groupBox15.TabIndex = 469;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Frequencia";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Location = new System.Drawing.Point(172, 24);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(29, 18);
            this.label233.TabIndex = 330;
            this.label233.Text = "Hz";
            // 
            // textBox_reg157
            // 
            this.textBox_reg157.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg157.HideSelection = false;
            this.textBox_reg157.Location = new System.Drawing.Point(100, 21);
            this.textBox_reg157.Name = "textBox_reg157";
            this.textBox_reg157.ReadOnly = true;
            this.textBox_reg157.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg157.TabIndex = 1;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label165.Location = new System.Drawing.Point(6, 24);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(76, 16);
            this.label165.TabIndex = 0;
            this.label165.Text = "Frequencia";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label229);
            this.groupBox14.Controls.Add(this.label230);
            this.groupBox14.Controls.Add(this.label231);
            this.groupBox14.Controls.Add(this.textBox_reg219);
            this.groupBox14.Controls.Add(this.label147);
            this.groupBox14.Controls.Add(this.label148);
            this.groupBox14.Controls.Add(this.label149);
            this.groupBox14.Controls.Add(this.textBox_reg221);
            this.groupBox14.Controls.Add(this.textBox_reg220);
            this.groupBox14.Location = new System.Drawing.Point(5, 304);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(166, 125);
            this.groupBox14.TabIndex = 468;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Tensões de Trafo Fase - Neutro";
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(110, 96);
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(18, 18);
            this.label229.TabIndex = 329;
            this.label229.Text = "V";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
            this.label230.Location = new System.Drawing.Point(110, 68);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(18, 18);
            this.label230.TabIndex = 328;
            this.label230.Text = "V";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Location = new System.Drawing.Point(110, 40);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(18, 18);
            this.label231.TabIndex = 327;
            this.label231.Text = "V";
            // 
            // textBox_reg219
            //
            this.textBox_reg219.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg219.HideSelection = false;
            this.textBox_reg219.Location = new System.Drawing.Point(38, 37);
            this.textBox_reg219.Name = "textBox_reg219";
            this.textBox_reg219.ReadOnly = true;
            this.textBox_reg219.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg219.TabIndex = 326;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(6, 98);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(26, 16);
            this.label147.TabIndex = 323;
            this.label147.Text = "VC";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(6, 70);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(26, 16);
            this.label148.TabIndex = 322;
            this.label148.Text = "VB";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(6, 42);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(26, 16);
            this.label149.TabIndex = 321;
            this.label149.Text = "VA";
            // 
            // textBox_reg221
            //
            this.textBox_reg221.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg221.HideSelection = false;
            this.textBox_reg221.Location = new System.Drawing.Point(38, 93);
            this.textBox_reg221.Name = "textBox_reg221";
            this.textBox_reg221.ReadOnly = true;
            this.textBox_reg221.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg221.TabIndex = 325;
            // 
            // textBox_reg220
            // 
            this.textBox_reg220.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg220.HideSelection = false;
            this.textBox_reg220.Location = new System.Drawing.Point(38, 65);
            this.textBox_reg220.Name = "textBox_reg220";
            this.textBox_reg220.ReadOnly = true;
            this.textBox_reg220.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg220.TabIndex = 324;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label226);
            this.groupBox13.Controls.Add(this.label227);
            this.groupBox13.Controls.Add(this.label228);
            this.groupBox13.Controls.Add(this.textBox_reg145);
            this.groupBox13.Controls.Add(this.label441);
            this.groupBox13.Controls.Add(this.label162);
            this.groupBox13.Controls.Add(this.label150);
            this.groupBox13.Controls.Add(this.textBox_reg147);
            this.groupBox13.Controls.Add(this.textBox_reg146);
            this.groupBox13.Location = new System.Drawing.Point(5, 173);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(166, 125);
            this.groupBox13.TabIndex = 467;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Tensões de Malha Fase - Neutro";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            this.label226.Location = new System.Drawing.Point(110, 96);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(18, 18);
            this.label226.TabIndex = 329;
            this.label226.Text = "V";
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            this.label227.Location = new System.Drawing.Point(110, 68);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(18, 18);
            this.label227.TabIndex = 328;
            this.label227.Text = "V";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            this.label228.Location = new System.Drawing.Point(110, 40);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(18, 18);
            this.label228.TabIndex = 327;
            this.label228.Text = "V";
            // 
            // textBox_reg145
            // 
            this.textBox_reg145.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg145.HideSelection = false;
            this.textBox_reg145.Location = new System.Drawing.Point(38, 37);
            this.textBox_reg145.Name = "textBox_reg145";
            this.textBox_reg145.ReadOnly = true;
            this.textBox_reg145.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg145.TabIndex = 326;
            // 
            // label441
            // 
            this.label441.AutoSize = true;
            this.label441.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label441.Location = new System.Drawing.Point(6, 98);
            this.label441.Name = "label441";
            this.label441.Size = new System.Drawing.Size(26, 16);
            this.label441.TabIndex = 323;
            this.label441.Text = "VC";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label162.Location = new System.Drawing.Point(6, 70);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(26, 16);
            this.label162.TabIndex = 322;
            this.label162.Text = "VB";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(6, 42);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(26, 16);
            this.label150.TabIndex = 321;
            this.label150.Text = "VA";
            // 
            // textBox_reg147
            // 
            this.textBox_reg147.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg147.HideSelection = false;
            this.textBox_reg147.Location = new System.Drawing.Point(38, 93);
            this.textBox_reg147.Name = "textBox_reg147";
            this.textBox_reg147.ReadOnly = true;
            this.textBox_reg147.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg147.TabIndex = 325;
            // 
            // textBox_reg146
            // 
            this.textBox_reg146.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg146.HideSelection = false;
            this.textBox_reg146.Location = new System.Drawing.Point(38, 65);
            this.textBox_reg146.Name = "textBox_reg146";
            this.textBox_reg146.ReadOnly = true;
            this.textBox_reg146.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg146.TabIndex = 324;
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label_reg229_A);
            this.groupBox12.Controls.Add(this.label_reg229);
            this.groupBox12.Controls.Add(this.textBox_reg229);
            this.groupBox12.Controls.Add(this.label225);
            this.groupBox12.Controls.Add(this.label223);
            this.groupBox12.Controls.Add(this.label224);
            this.groupBox12.Controls.Add(this.textBox_reg139);
            this.groupBox12.Controls.Add(this.label367);
            this.groupBox12.Controls.Add(this.label365);
            this.groupBox12.Controls.Add(this.label366);
            this.groupBox12.Controls.Add(this.textBox_reg141);
            this.groupBox12.Controls.Add(this.textBox_reg140);
            this.groupBox12.Location = new System.Drawing.Point(5, 34);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(166, 133);
            this.groupBox12.TabIndex = 466;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Correntes ";
            // 
            // label_reg229_A
            // 
            this.label_reg229_A.AutoSize = true;
            this.label_reg229_A.Location = new System.Drawing.Point(102, 106);
            this.label_reg229_A.Name = "label_reg229_A";
            this.label_reg229_A.Size = new System.Drawing.Size(18, 18);
            this.label_reg229_A.TabIndex = 326;
            this.label_reg229_A.Text = "A";
            // 
            // label_reg229
            // 
            this.label_reg229.AutoSize = true;
            this.label_reg229.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg229.Location = new System.Drawing.Point(6, 108);
            this.label_reg229.Name = "label_reg229";
            this.label_reg229.Size = new System.Drawing.Size(21, 16);
            this.label_reg229.TabIndex = 324;
            this.label_reg229.Text = "IN";
            // 
            // textBox_reg229
            // 
            this.textBox_reg229.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg229.HideSelection = false;
            this.textBox_reg229.Location = new System.Drawing.Point(30, 103);
            this.textBox_reg229.Name = "textBox_reg229";
            this.textBox_reg229.ReadOnly = true;
            this.textBox_reg229.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg229.TabIndex = 325;
            // 
            // label225
            // 
            this.label225.AutoSize = true;
            this.label225.Location = new System.Drawing.Point(102, 78);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(18, 18);
            this.label225.TabIndex = 323;
            this.label225.Text = "A";
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            this.label223.Location = new System.Drawing.Point(102, 50);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(18, 18);
            this.label223.TabIndex = 322;
            this.label223.Text = "A";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            this.label224.Location = new System.Drawing.Point(102, 22);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(18, 18);
            this.label224.TabIndex = 321;
            this.label224.Text = "A";
            // 
            // textBox_reg139
            // 
            this.textBox_reg139.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg139.HideSelection = false;
            this.textBox_reg139.Location = new System.Drawing.Point(30, 19);
            this.textBox_reg139.Name = "textBox_reg139";
            this.textBox_reg139.ReadOnly = true;
            this.textBox_reg139.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg139.TabIndex = 320;
            // 
            // label367
            // 
            this.label367.AutoSize = true;
            this.label367.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label367.Location = new System.Drawing.Point(6, 80);
            this.label367.Name = "label367";
            this.label367.Size = new System.Drawing.Size(20, 16);
            this.label367.TabIndex = 317;
            this.label367.Text = "IC";
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label365.Location = new System.Drawing.Point(6, 24);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(20, 16);
            this.label365.TabIndex = 315;
            this.label365.Text = "IA";
            // 
            // label366
            // 
            this.label366.AutoSize = true;
            this.label366.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label366.Location = new System.Drawing.Point(6, 52);
            this.label366.Name = "label366";
            this.label366.Size = new System.Drawing.Size(20, 16);
            this.label366.TabIndex = 316;
            this.label366.Text = "IB";
            // 
            // textBox_reg141
            // 
            this.textBox_reg141.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg141.HideSelection = false;
            this.textBox_reg141.Location = new System.Drawing.Point(30, 75);
            this.textBox_reg141.Name = "textBox_reg141";
            this.textBox_reg141.ReadOnly = true;
            this.textBox_reg141.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg141.TabIndex = 319;
            // 
            // textBox_reg140
            // 
            this.textBox_reg140.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg140.HideSelection = false;
            this.textBox_reg140.Location = new System.Drawing.Point(30, 47);
            this.textBox_reg140.Name = "textBox_reg140";
            this.textBox_reg140.ReadOnly = true;
            this.textBox_reg140.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg140.TabIndex = 318;
            // 
            // groupBox71
            // 
            this.groupBox71.Controls.Add(this.label218);
            this.groupBox71.Controls.Add(this.label217);
            this.groupBox71.Controls.Add(this.label216);
            this.groupBox71.Controls.Add(this.textBox_reg160);
            this.groupBox71.Controls.Add(this.label159);
            this.groupBox71.Controls.Add(this.textBox_reg159);
            this.groupBox71.Controls.Add(this.label160);
            this.groupBox71.Controls.Add(this.textBox_reg158);
            this.groupBox71.Controls.Add(this.label161);
            this.groupBox71.Controls.Add(this.textBox_reg155);
            this.groupBox71.Controls.Add(this.label404);
            this.groupBox71.Controls.Add(this.textBox_reg153);
            this.groupBox71.Controls.Add(this.label408);
            this.groupBox71.Controls.Add(this.textBox_reg151);
            this.groupBox71.Controls.Add(this.label409);
            this.groupBox71.Location = new System.Drawing.Point(240, 232);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(225, 194);
            this.groupBox71.TabIndex = 465;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "Potência";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            this.label218.Location = new System.Drawing.Point(187, 80);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(35, 18);
            this.label218.TabIndex = 14;
            this.label218.Text = "KW";
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            this.label217.Location = new System.Drawing.Point(188, 53);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(35, 18);
            this.label217.TabIndex = 13;
            this.label217.Text = "KW";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            this.label216.Location = new System.Drawing.Point(187, 24);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(35, 18);
            this.label216.TabIndex = 12;
            this.label216.Text = "KW";
            // 
            // textBox_reg160
            // 
            this.textBox_reg160.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg160.HideSelection = false;
            this.textBox_reg160.Location = new System.Drawing.Point(151, 161);
            this.textBox_reg160.Name = "textBox_reg160";
            this.textBox_reg160.ReadOnly = true;
            this.textBox_reg160.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg160.TabIndex = 11;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label159.Location = new System.Drawing.Point(6, 164);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(138, 16);
            this.label159.TabIndex = 10;
            this.label159.Text = "Fator de Potência     C";
            // 
            // textBox_reg159
            // 
            this.textBox_reg159.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg159.HideSelection = false;
            this.textBox_reg159.Location = new System.Drawing.Point(151, 133);
            this.textBox_reg159.Name = "textBox_reg159";
            this.textBox_reg159.ReadOnly = true;
            this.textBox_reg159.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg159.TabIndex = 9;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(6, 136);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(138, 16);
            this.label160.TabIndex = 8;
            this.label160.Text = "Fator de Potência     B";
            // 
            // textBox_reg158
            // 
            this.textBox_reg158.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg158.HideSelection = false;
            this.textBox_reg158.Location = new System.Drawing.Point(151, 105);
            this.textBox_reg158.Name = "textBox_reg158";
            this.textBox_reg158.ReadOnly = true;
            this.textBox_reg158.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg158.TabIndex = 7;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.Location = new System.Drawing.Point(6, 108);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(138, 16);
            this.label161.TabIndex = 6;
            this.label161.Text = "Fator de Potência     A";
            // 
            // textBox_reg155
            // 
            this.textBox_reg155.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg155.HideSelection = false;
            this.textBox_reg155.Location = new System.Drawing.Point(116, 77);
            this.textBox_reg155.Name = "textBox_reg155";
            this.textBox_reg155.ReadOnly = true;
            this.textBox_reg155.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg155.TabIndex = 5;
            // 
            // label404
            // 
            this.label404.AutoSize = true;
            this.label404.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label404.Location = new System.Drawing.Point(6, 80);
            this.label404.Name = "label404";
            this.label404.Size = new System.Drawing.Size(102, 16);
            this.label404.TabIndex = 4;
            this.label404.Text = "Potencia fase C";
            // 
            // textBox_reg153
            // 
            this.textBox_reg153.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg153.HideSelection = false;
            this.textBox_reg153.Location = new System.Drawing.Point(116, 49);
            this.textBox_reg153.Name = "textBox_reg153";
            this.textBox_reg153.ReadOnly = true;
            this.textBox_reg153.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg153.TabIndex = 3;
            // 
            // label408
            // 
            this.label408.AutoSize = true;
            this.label408.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label408.Location = new System.Drawing.Point(6, 52);
            this.label408.Name = "label408";
            this.label408.Size = new System.Drawing.Size(102, 16);
            this.label408.TabIndex = 2;
            this.label408.Text = "Potência fase B";
            // 
            // textBox_reg151
            // 
            this.textBox_reg151.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg151.HideSelection = false;
            this.textBox_reg151.Location = new System.Drawing.Point(116, 21);
            this.textBox_reg151.Name = "textBox_reg151";
            this.textBox_reg151.ReadOnly = true;
            this.textBox_reg151.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg151.TabIndex = 1;
            // 
            // label409
            // 
            this.label409.AutoSize = true;
            this.label409.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label409.Location = new System.Drawing.Point(6, 24);
            this.label409.Name = "label409";
            this.label409.Size = new System.Drawing.Size(102, 16);
            this.label409.TabIndex = 0;
            this.label409.Text = "Potência fase A";
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.label_coil11);
            this.groupBox62.Controls.Add(this.button_coil11);
            this.groupBox62.Controls.Add(this.label234);
            this.groupBox62.Controls.Add(this.button_reg208_10);
            this.groupBox62.Controls.Add(this.label432);
            this.groupBox62.Controls.Add(this.button_coil21);
            this.groupBox62.Controls.Add(this.button_reg208_9);
            this.groupBox62.Controls.Add(this.label393);
            this.groupBox62.Controls.Add(this.button_reg208_8);
            this.groupBox62.Controls.Add(this.button_reg208_12);
            this.groupBox62.Controls.Add(this.label394);
            this.groupBox62.Controls.Add(this.button_reg208_11);
            this.groupBox62.Controls.Add(this.label428);
            this.groupBox62.Controls.Add(this.label395);
            this.groupBox62.Controls.Add(this.label429);
            this.groupBox62.Controls.Add(this.label396);
            this.groupBox62.Location = new System.Drawing.Point(712, 274);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(287, 185);
            this.groupBox62.TabIndex = 380;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "Comando Remoto (Estado)";
            // 
            // label_coil11
            // 
            this.label_coil11.AutoSize = true;
            this.label_coil11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_coil11.Location = new System.Drawing.Point(27, 155);
            this.label_coil11.Name = "label_coil11";
            this.label_coil11.Size = new System.Drawing.Size(259, 16);
            this.label_coil11.TabIndex = 473;
            this.label_coil11.Text = "Bloq. Remoto ON (Fechado e Bloqueado)";
            // 
            // button_coil11
            // 
            this.button_coil11.Image = ((System.Drawing.Image)(resources.GetObject("button_coil11.Image")));
            this.button_coil11.Location = new System.Drawing.Point(6, 155);
            this.button_coil11.Name = "button_coil11";
            this.button_coil11.Size = new System.Drawing.Size(15, 16);
            this.button_coil11.TabIndex = 474;
            this.button_coil11.UseVisualStyleBackColor = true;
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.Location = new System.Drawing.Point(27, 111);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(26, 16);
            this.label234.TabIndex = 395;
            this.label234.Text = "OK";
            // 
            // button_reg208_10
            // 
            this.button_reg208_10.Image = ((System.Drawing.Image)(resources.GetObject("button_reg208_10.Image")));
            this.button_reg208_10.Location = new System.Drawing.Point(6, 111);
            this.button_reg208_10.Name = "button_reg208_10";
            this.button_reg208_10.Size = new System.Drawing.Size(15, 16);
            this.button_reg208_10.TabIndex = 445;
            this.button_reg208_10.UseVisualStyleBackColor = true;
            // 
            // label432
            // 
            this.label432.AutoSize = true;
            this.label432.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label432.Location = new System.Drawing.Point(27, 133);
            this.label432.Name = "label432";
            this.label432.Size = new System.Drawing.Size(222, 16);
            this.label432.TabIndex = 393;
            this.label432.Text = "Bloq. Remoto (Aberto e Bloqueado)";
            // 
            // button_coil21
            // 
            this.button_coil21.Image = ((System.Drawing.Image)(resources.GetObject("button_coil21.Image")));
            this.button_coil21.Location = new System.Drawing.Point(6, 133);
            this.button_coil21.Name = "button_coil21";
            this.button_coil21.Size = new System.Drawing.Size(15, 16);
            this.button_coil21.TabIndex = 447;
            this.button_coil21.UseVisualStyleBackColor = true;
            // 
            // button_reg208_9
            // 
            this.button_reg208_9.Image = ((System.Drawing.Image)(resources.GetObject("button_reg208_9.Image")));
            this.button_reg208_9.Location = new System.Drawing.Point(6, 89);
            this.button_reg208_9.Name = "button_reg208_9";
            this.button_reg208_9.Size = new System.Drawing.Size(15, 16);
            this.button_reg208_9.TabIndex = 454;
            this.button_reg208_9.UseVisualStyleBackColor = true;
            // 
            // label393
            // 
            this.label393.AutoSize = true;
            this.label393.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label393.Location = new System.Drawing.Point(27, 89);
            this.label393.Name = "label393";
            this.label393.Size = new System.Drawing.Size(61, 16);
            this.label393.TabIndex = 388;
            this.label393.Text = "Auxiliar 2";
            // 
            // button_reg208_8
            // 
            this.button_reg208_8.Image = ((System.Drawing.Image)(resources.GetObject("button_reg208_8.Image")));
            this.button_reg208_8.Location = new System.Drawing.Point(6, 67);
            this.button_reg208_8.Name = "button_reg208_8";
            this.button_reg208_8.Size = new System.Drawing.Size(15, 16);
            this.button_reg208_8.TabIndex = 472;
            this.button_reg208_8.UseVisualStyleBackColor = true;
            // 
            // button_reg208_12
            // 
            this.button_reg208_12.Image = ((System.Drawing.Image)(resources.GetObject("button_reg208_12.Image")));
            this.button_reg208_12.Location = new System.Drawing.Point(6, 45);
            this.button_reg208_12.Name = "button_reg208_12";
            this.button_reg208_12.Size = new System.Drawing.Size(15, 16);
            this.button_reg208_12.TabIndex = 471;
            this.button_reg208_12.UseVisualStyleBackColor = true;
            // 
            // label394
            // 
            this.label394.AutoSize = true;
            this.label394.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label394.Location = new System.Drawing.Point(27, 67);
            this.label394.Name = "label394";
            this.label394.Size = new System.Drawing.Size(61, 16);
            this.label394.TabIndex = 387;
            this.label394.Text = "Auxiliar 1";
            // 
            // button_reg208_11
            // 
            this.button_reg208_11.Image = ((System.Drawing.Image)(resources.GetObject("button_reg208_11.Image")));
            this.button_reg208_11.Location = new System.Drawing.Point(6, 23);
            this.button_reg208_11.Name = "button_reg208_11";
            this.button_reg208_11.Size = new System.Drawing.Size(15, 16);
            this.button_reg208_11.TabIndex = 457;
            this.button_reg208_11.UseVisualStyleBackColor = true;
            // 
            // label428
            // 
            this.label428.AutoSize = true;
            this.label428.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label428.Location = new System.Drawing.Point(6, 51);
            this.label428.Name = "label428";
            this.label428.Size = new System.Drawing.Size(0, 16);
            this.label428.TabIndex = 376;
            // 
            // label395
            // 
            this.label395.AutoSize = true;
            this.label395.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label395.Location = new System.Drawing.Point(27, 45);
            this.label395.Name = "label395";
            this.label395.Size = new System.Drawing.Size(43, 16);
            this.label395.TabIndex = 386;
            this.label395.Text = "Close";
            // 
            // label429
            // 
            this.label429.AutoSize = true;
            this.label429.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label429.Location = new System.Drawing.Point(6, 28);
            this.label429.Name = "label429";
            this.label429.Size = new System.Drawing.Size(0, 16);
            this.label429.TabIndex = 375;
            // 
            // label396
            // 
            this.label396.AutoSize = true;
            this.label396.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label396.Location = new System.Drawing.Point(27, 23);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(32, 16);
            this.label396.TabIndex = 385;
            this.label396.Text = "Trip";
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.button_reg223_6);
            this.groupBox69.Controls.Add(this.label166);
            this.groupBox69.Controls.Add(this.button_reg223_5);
            this.groupBox69.Controls.Add(this.button_reg223_4);
            this.groupBox69.Controls.Add(this.button_reg223_3);
            this.groupBox69.Controls.Add(this.button_reg223_2);
            this.groupBox69.Controls.Add(this.button_reg223_1);
            this.groupBox69.Controls.Add(this.button_reg223_0);
            this.groupBox69.Controls.Add(this.label397);
            this.groupBox69.Controls.Add(this.label398);
            this.groupBox69.Controls.Add(this.label_medicoes_xb1);
            this.groupBox69.Controls.Add(this.label400);
            this.groupBox69.Controls.Add(this.label_medicoes_xb2);
            this.groupBox69.Controls.Add(this.label_medicoes_xb3);
            this.groupBox69.Location = new System.Drawing.Point(1005, 274);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(163, 185);
            this.groupBox69.TabIndex = 600;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "Entradas";
            // 
            // button_reg223_6
            // 
            this.button_reg223_6.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_6.Image")));
            this.button_reg223_6.Location = new System.Drawing.Point(6, 155);
            this.button_reg223_6.Name = "button_reg223_6";
            this.button_reg223_6.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_6.TabIndex = 416;
            this.button_reg223_6.UseVisualStyleBackColor = true;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label166.Location = new System.Drawing.Point(24, 155);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(32, 16);
            this.label166.TabIndex = 415;
            this.label166.Text = "XB7";
            // 
            // button_reg223_5
            // 
            this.button_reg223_5.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_5.Image")));
            this.button_reg223_5.Location = new System.Drawing.Point(6, 133);
            this.button_reg223_5.Name = "button_reg223_5";
            this.button_reg223_5.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_5.TabIndex = 414;
            this.button_reg223_5.UseVisualStyleBackColor = true;
            // 
            // button_reg223_4
            //
            this.button_reg223_4.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_4.Image")));
            this.button_reg223_4.Location = new System.Drawing.Point(6, 111);
            this.button_reg223_4.Name = "button_reg223_4";
            this.button_reg223_4.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_4.TabIndex = 413;
            this.button_reg223_4.UseVisualStyleBackColor = true;
            // 
            // button_reg223_3
            // 
            this.button_reg223_3.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_3.Image")));
            this.button_reg223_3.Location = new System.Drawing.Point(6, 89);
            this.button_reg223_3.Name = "button_reg223_3";
            this.button_reg223_3.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_3.TabIndex = 412;
            this.button_reg223_3.UseVisualStyleBackColor = true;
            // 
            // button_reg223_2
            // 
            this.button_reg223_2.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_2.Image")));
            this.button_reg223_2.Location = new System.Drawing.Point(6, 67);
            this.button_reg223_2.Name = "button_reg223_2";
            this.button_reg223_2.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_2.TabIndex = 411;
            this.button_reg223_2.UseVisualStyleBackColor = true;
            // 
            // button_reg223_1
            // 
            this.button_reg223_1.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_1.Image")));
            this.button_reg223_1.Location = new System.Drawing.Point(6, 45);
            this.button_reg223_1.Name = "button_reg223_1";
            this.button_reg223_1.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_1.TabIndex = 410;
            this.button_reg223_1.UseVisualStyleBackColor = true;
            // 
            // button_reg223_0
            // 
            this.button_reg223_0.Image = ((System.Drawing.Image)(resources.GetObject("button_reg223_0.Image")));
            this.button_reg223_0.Location = new System.Drawing.Point(6, 23);
            this.button_reg223_0.Name = "button_reg223_0";
            this.button_reg223_0.Size = new System.Drawing.Size(15, 16);
            this.button_reg223_0.TabIndex = 409;
            this.button_reg223_0.UseVisualStyleBackColor = true;
            // 
            // label397
            // 
            this.label397.AutoSize = true;
            this.label397.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label397.Location = new System.Drawing.Point(24, 133);
            this.label397.Name = "label397";
            this.label397.Size = new System.Drawing.Size(32, 16);
            this.label397.TabIndex = 408;
            this.label397.Text = "XB6";
            // 
            // label398
            // 
            this.label398.AutoSize = true;
            this.label398.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label398.Location = new System.Drawing.Point(23, 111);
            this.label398.Name = "label398";
            this.label398.Size = new System.Drawing.Size(32, 16);
            this.label398.TabIndex = 404;
            this.label398.Text = "XB5";
            // 
            // label_medicoes_xb1
            // 
            this.label_medicoes_xb1.AutoSize = true;
            this.label_medicoes_xb1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_medicoes_xb1.Location = new System.Drawing.Point(23, 23);
            this.label_medicoes_xb1.Name = "label_medicoes_xb1";
            this.label_medicoes_xb1.Size = new System.Drawing.Size(32, 16);
            this.label_medicoes_xb1.TabIndex = 401;
            this.label_medicoes_xb1.Text = "XB1";
            // 
            // label400
            // 
            this.label400.AutoSize = true;
            this.label400.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label400.Location = new System.Drawing.Point(23, 89);
            this.label400.Name = "label400";
            this.label400.Size = new System.Drawing.Size(32, 16);
            this.label400.TabIndex = 395;
            this.label400.Text = "XB4";
            // 
            // label_medicoes_xb2
            //
            this.label_medicoes_xb2.AutoSize = true;
            this.label_medicoes_xb2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_medicoes_xb2.Location = new System.Drawing.Point(23, 45);
            this.label_medicoes_xb2.Name = "label_medicoes_xb2";
            this.label_medicoes_xb2.Size = new System.Drawing.Size(32, 16);
            this.label_medicoes_xb2.TabIndex = 396;
            this.label_medicoes_xb2.Text = "XB2";
            // 
            // label_medicoes_xb3
            // 
            this.label_medicoes_xb3.AutoSize = true;
            this.label_medicoes_xb3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_medicoes_xb3.Location = new System.Drawing.Point(23, 67);
            this.label_medicoes_xb3.Name = "label_medicoes_xb3";
            this.label_medicoes_xb3.Size = new System.Drawing.Size(32, 16);
            this.label_medicoes_xb3.TabIndex = 397;
            this.label_medicoes_xb3.Text = "XB3";
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.label391);
            this.groupBox67.Controls.Add(this.textBox_reg205);
            this.groupBox67.Location = new System.Drawing.Point(240, 435);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(225, 55);
            this.groupBox67.TabIndex = 392;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "Abertura";
            // 
            // label391
            // 
            this.label391.AutoSize = true;
            this.label391.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label391.Location = new System.Drawing.Point(6, 24);
            this.label391.Name = "label391";
            this.label391.Size = new System.Drawing.Size(100, 16);
            this.label391.TabIndex = 377;
            this.label391.Text = "Núm. Aberturas";
            // 
            // textBox_reg205
            //
            this.textBox_reg205.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg205.HideSelection = false;
            this.textBox_reg205.Location = new System.Drawing.Point(116, 21);
            this.textBox_reg205.Name = "textBox_reg205";
            this.textBox_reg205.ReadOnly = true;
            this.textBox_reg205.Size = new System.Drawing.Size(68, 24);
            this.textBox_reg205.TabIndex = 375;
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.checkBox_coil11);
            this.groupBox65.Controls.Add(this.checkBox_coil31);
            this.groupBox65.Controls.Add(this.checkBox_coil30);
            this.groupBox65.Controls.Add(this.checkBox_coil21);
            this.groupBox65.Controls.Add(this.checkBox_coil17);
            this.groupBox65.Controls.Add(this.checkBox_coil16);
            this.groupBox65.Controls.Add(this.checkBox_coil19);
            this.groupBox65.Controls.Add(this.label381);
            this.groupBox65.Controls.Add(this.label382);
            this.groupBox65.Controls.Add(this.checkBox_coil18);
            this.groupBox65.Location = new System.Drawing.Point(712, 39);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(285, 229);
            this.groupBox65.TabIndex = 459;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "Comando Remoto (Atuação)";
            // 
            // checkBox_coil11
            // 
            this.checkBox_coil11.AutoSize = true;
            this.checkBox_coil11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_coil11.Location = new System.Drawing.Point(6, 149);
            this.checkBox_coil11.Name = "checkBox_coil11";
            this.checkBox_coil11.Size = new System.Drawing.Size(276, 20);
            this.checkBox_coil11.TabIndex = 468;
            this.checkBox_coil11.Text = "Bloq. Remoto ON (Fecha e Bloq. Protetor)";
            this.checkBox_coil11.UseVisualStyleBackColor = true;
            this.checkBox_coil11.CheckedChanged += new System.EventHandler(this.checkBox_coil11_CheckedChanged);
            // 
            // checkBox_coil31
            // 
            this.checkBox_coil31.AutoSize = true;
            this.checkBox_coil31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_coil31.Location = new System.Drawing.Point(6, 201);
            this.checkBox_coil31.Name = "checkBox_coil31";
            this.checkBox_coil31.Size = new System.Drawing.Size(110, 20);
            this.checkBox_coil31.TabIndex = 467;
            this.checkBox_coil31.Text = "Fecha seguro";
            this.checkBox_coil31.UseVisualStyleBackColor = true;
            this.checkBox_coil31.CheckedChanged += new System.EventHandler(this.checkBox_coil31_CheckedChanged);
            // 
            // checkBox_coil30
            // 
            this.checkBox_coil30.AutoSize = true;
            this.checkBox_coil30.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_coil30.Location = new System.Drawing.Point(6, 175);
            this.checkBox_coil30.Name = "checkBox_coil30";
            this.checkBox_coil30.Size = new System.Drawing.Size(101, 20);
            this.checkBox_coil30.TabIndex = 466;
            this.checkBox_coil30.Text = "Abre seguro";
            this.checkBox_coil30.UseVisualStyleBackColor = true;
            this.checkBox_coil30.CheckedChanged += new System.EventHandler(this.checkBox_coil30_CheckedChanged);
            // 
            // checkBox_coil21
            // 
            this.checkBox_coil21.AutoSize = true;
        }
    }
}
