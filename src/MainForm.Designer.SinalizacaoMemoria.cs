/*
 * Sets the layout, fonts, captions and event handlers for MainForm's signal, measurement and
 * memory-tab controls.
 */
namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm
        : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control must already be constructed; images come from MainForm's resources.
        /// </summary>
        void InitializeComponentPart13()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.checkBox_coil21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_coil21.Location = new System.Drawing.Point(6, 123);
			this.checkBox_coil21.Name = "checkBox_coil21";
			this.checkBox_coil21.Size = new System.Drawing.Size(244, 20);
			this.checkBox_coil21.TabIndex = 465;
			this.checkBox_coil21.Text = "Bloq. Remoto (Abre e Bloq. Protetor)";
			this.checkBox_coil21.UseVisualStyleBackColor = true;
			this.checkBox_coil21.CheckedChanged += new System.EventHandler(this.checkBox_coil21_CheckedChanged);
			// 
			// checkBox_coil17
			// 
			this.checkBox_coil17.AutoSize = true;
			this.checkBox_coil17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_coil17.Location = new System.Drawing.Point(6, 45);
			this.checkBox_coil17.Name = "checkBox_coil17";
			this.checkBox_coil17.Size = new System.Drawing.Size(62, 20);
			this.checkBox_coil17.TabIndex = 463;
			this.checkBox_coil17.Text = "Close";
			this.checkBox_coil17.UseVisualStyleBackColor = true;
			this.checkBox_coil17.CheckedChanged += new System.EventHandler(this.checkBox_coil17_CheckedChanged);
			// 
			// checkBox_coil16
			// 
			this.checkBox_coil16.AutoSize = true;
			this.checkBox_coil16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_coil16.Location = new System.Drawing.Point(6, 19);
			this.checkBox_coil16.Name = "checkBox_coil16";
			this.checkBox_coil16.Size = new System.Drawing.Size(51, 20);
			this.checkBox_coil16.TabIndex = 462;
			this.checkBox_coil16.Text = "Trip";
			this.checkBox_coil16.UseVisualStyleBackColor = true;
			this.checkBox_coil16.CheckedChanged += new System.EventHandler(this.checkBox_coil16_CheckedChanged);
			// 
			// checkBox_coil19
			// 
			this.checkBox_coil19.AutoSize = true;
			this.checkBox_coil19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_coil19.Location = new System.Drawing.Point(6, 97);
			this.checkBox_coil19.Name = "checkBox_coil19";
			this.checkBox_coil19.Size = new System.Drawing.Size(80, 20);
			this.checkBox_coil19.TabIndex = 461;
			this.checkBox_coil19.Text = "Auxiliar 2";
			this.checkBox_coil19.UseVisualStyleBackColor = true;
			this.checkBox_coil19.CheckedChanged += new System.EventHandler(this.checkBox_coil19_CheckedChanged);
			// 
			// label381
			// 
			this.label381.AutoSize = true;
			this.label381.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label381.Location = new System.Drawing.Point(6, 65);
			this.label381.Name = "label381";
			this.label381.Size = new System.Drawing.Size(0, 16);
			this.label381.TabIndex = 376;
			// 
			// label382
			// 
			this.label382.AutoSize = true;
			this.label382.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label382.Location = new System.Drawing.Point(6, 42);
			this.label382.Name = "label382";
			this.label382.Size = new System.Drawing.Size(0, 16);
			this.label382.TabIndex = 375;
			// 
			// checkBox_coil18
			// 
			this.checkBox_coil18.AutoSize = true;
			this.checkBox_coil18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_coil18.Location = new System.Drawing.Point(6, 71);
			this.checkBox_coil18.Name = "checkBox_coil18";
			this.checkBox_coil18.Size = new System.Drawing.Size(80, 20);
			this.checkBox_coil18.TabIndex = 460;
			this.checkBox_coil18.Text = "Auxiliar 1";
			this.checkBox_coil18.UseVisualStyleBackColor = true;
			this.checkBox_coil18.CheckedChanged += new System.EventHandler(this.checkBox_coil18_CheckedChanged);
			// 
			// checkBox_ciclico
			// 
			this.checkBox_ciclico.AutoSize = true;
			this.checkBox_ciclico.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_ciclico.Location = new System.Drawing.Point(802, 10);
			this.checkBox_ciclico.Name = "checkBox_ciclico";
			this.checkBox_ciclico.Size = new System.Drawing.Size(141, 20);
			this.checkBox_ciclico.TabIndex = 457;
			this.checkBox_ciclico.Text = "Cíclico (Tempo x 2)";
			this.checkBox_ciclico.TextAlign = System.Drawing.ContentAlignment.TopLeft;
			this.checkBox_ciclico.UseVisualStyleBackColor = true;
			this.checkBox_ciclico.CheckedChanged += new System.EventHandler(this.checkBox_ciclico_CheckedChanged);
			// 
			// button_ler_medidas_sinalizacoes
			// 
			this.button_ler_medidas_sinalizacoes.BackColor = System.Drawing.SystemColors.ControlLightLight;
			this.button_ler_medidas_sinalizacoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.button_ler_medidas_sinalizacoes.Location = new System.Drawing.Point(545, 4);
			this.button_ler_medidas_sinalizacoes.Name = "button_ler_medidas_sinalizacoes";
			this.button_ler_medidas_sinalizacoes.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.button_ler_medidas_sinalizacoes.Size = new System.Drawing.Size(242, 32);
			this.button_ler_medidas_sinalizacoes.TabIndex = 456;
			this.button_ler_medidas_sinalizacoes.Text = "Ler medidas e sinalizações  <>";
			this.button_ler_medidas_sinalizacoes.UseVisualStyleBackColor = false;
			this.button_ler_medidas_sinalizacoes.Click += new System.EventHandler(this.button_ler_medidas_sinalizacoes_1468_Click);
			// 
			// label387
			// 
			this.label387.AutoSize = true;
			this.label387.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label387.Location = new System.Drawing.Point(289, 8);
			this.label387.Name = "label387";
			this.label387.Size = new System.Drawing.Size(61, 20);
			this.label387.TabIndex = 455;
			this.label387.Text = "Modelo";
			this.label387.Visible = false;
			// 
			// button_reg215_15
			// 
			this.button_reg215_15.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_15.Image")));
			this.button_reg215_15.Location = new System.Drawing.Point(916, 473);
			this.button_reg215_15.Name = "button_reg215_15";
			this.button_reg215_15.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_15.TabIndex = 390;
			this.button_reg215_15.UseVisualStyleBackColor = true;
			this.button_reg215_15.Visible = false;
			// 
			// label151
			// 
			this.label151.AutoSize = true;
			this.label151.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label151.Location = new System.Drawing.Point(771, 471);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(139, 16);
			this.label151.TabIndex = 391;
			this.label151.Text = "Calibração Habilitada";
			this.label151.Visible = false;
			// 
			// comboBox2
			// 
			this.comboBox2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.comboBox2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.comboBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.comboBox2.FormattingEnabled = true;
			this.comboBox2.Items.AddRange(new object[] {
            "URS1460_8 - 127 Vca",
            "URS1460_8 - 220 Vca",
            "URS1460_V2 - 127 Vca",
            "URS1460_V2 - 220 Vca"});
			this.comboBox2.Location = new System.Drawing.Point(353, 7);
			this.comboBox2.Name = "comboBox2";
			this.comboBox2.Size = new System.Drawing.Size(155, 24);
			this.comboBox2.TabIndex = 461;
			this.comboBox2.Visible = false;
			this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
			// 
			// groupBox63
			// 
			this.groupBox63.Controls.Add(this.label232);
			this.groupBox63.Controls.Add(this.label370);
			this.groupBox63.Controls.Add(this.textBox_reg222);
			this.groupBox63.Location = new System.Drawing.Point(5, 435);
			this.groupBox63.Name = "groupBox63";
			this.groupBox63.Size = new System.Drawing.Size(225, 55);
			this.groupBox63.TabIndex = 453;
			this.groupBox63.TabStop = false;
			this.groupBox63.Text = "Temperatura";
			// 
			// label232
			// 
			this.label232.AutoSize = true;
			this.label232.Location = new System.Drawing.Point(172, 24);
			this.label232.Name = "label232";
			this.label232.Size = new System.Drawing.Size(26, 18);
			this.label232.TabIndex = 378;
			this.label232.Text = "ºC";
			// 
			// label370
			// 
			this.label370.AutoSize = true;
			this.label370.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label370.Location = new System.Drawing.Point(6, 24);
			this.label370.Name = "label370";
			this.label370.Size = new System.Drawing.Size(90, 16);
			this.label370.TabIndex = 377;
			this.label370.Text = "Temp. interna";
			// 
			// textBox_reg222
			// 
			this.textBox_reg222.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg222.HideSelection = false;
			this.textBox_reg222.Location = new System.Drawing.Point(100, 21);
			this.textBox_reg222.Name = "textBox_reg222";
			this.textBox_reg222.ReadOnly = true;
			this.textBox_reg222.Size = new System.Drawing.Size(68, 24);
			this.textBox_reg222.TabIndex = 375;
			// 
			// groupBox61
			// 
			this.groupBox61.Controls.Add(this.textBox_reg190);
			this.groupBox61.Controls.Add(this.label389);
			this.groupBox61.Controls.Add(this.textBox_reg189);
			this.groupBox61.Controls.Add(this.label388);
			this.groupBox61.Controls.Add(this.textBox_reg188);
			this.groupBox61.Controls.Add(this.label368);
			this.groupBox61.Location = new System.Drawing.Point(240, 496);
			this.groupBox61.Name = "groupBox61";
			this.groupBox61.Size = new System.Drawing.Size(221, 66);
			this.groupBox61.TabIndex = 452;
			this.groupBox61.TabStop = false;
			this.groupBox61.Text = "Ângulos";
			this.groupBox61.Visible = false;
			// 
			// textBox_reg190
			// 
			this.textBox_reg190.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg190.HideSelection = false;
			this.textBox_reg190.Location = new System.Drawing.Point(141, 37);
			this.textBox_reg190.Name = "textBox_reg190";
			this.textBox_reg190.ReadOnly = true;
			this.textBox_reg190.Size = new System.Drawing.Size(60, 24);
			this.textBox_reg190.TabIndex = 5;
			// 
			// label389
			// 
			this.label389.AutoSize = true;
			this.label389.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label389.Location = new System.Drawing.Point(162, 18);
			this.label389.Name = "label389";
			this.label389.Size = new System.Drawing.Size(17, 16);
			this.label389.TabIndex = 4;
			this.label389.Text = "C";
			// 
			// textBox_reg189
			// 
			this.textBox_reg189.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg189.HideSelection = false;
			this.textBox_reg189.Location = new System.Drawing.Point(75, 37);
			this.textBox_reg189.Name = "textBox_reg189";
			this.textBox_reg189.ReadOnly = true;
			this.textBox_reg189.Size = new System.Drawing.Size(60, 24);
			this.textBox_reg189.TabIndex = 3;
			// 
			// label388
			// 
			this.label388.AutoSize = true;
			this.label388.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label388.Location = new System.Drawing.Point(97, 18);
			this.label388.Name = "label388";
			this.label388.Size = new System.Drawing.Size(17, 16);
			this.label388.TabIndex = 2;
			this.label388.Text = "B";
			// 
			// textBox_reg188
			// 
			this.textBox_reg188.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg188.HideSelection = false;
			this.textBox_reg188.Location = new System.Drawing.Point(9, 37);
			this.textBox_reg188.Name = "textBox_reg188";
			this.textBox_reg188.ReadOnly = true;
			this.textBox_reg188.Size = new System.Drawing.Size(60, 24);
			this.textBox_reg188.TabIndex = 1;
			// 
			// label368
			// 
			this.label368.AutoSize = true;
			this.label368.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label368.Location = new System.Drawing.Point(32, 18);
			this.label368.Name = "label368";
			this.label368.Size = new System.Drawing.Size(17, 16);
			this.label368.TabIndex = 0;
			this.label368.Text = "A";
			// 
			// groupBox60
			// 
			this.groupBox60.Controls.Add(this.label220);
			this.groupBox60.Controls.Add(this.label219);
			this.groupBox60.Controls.Add(this.textBox_reg212);
			this.groupBox60.Controls.Add(this.textBox_reg213);
			this.groupBox60.Controls.Add(this.label362);
			this.groupBox60.Controls.Add(this.label363);
			this.groupBox60.Location = new System.Drawing.Point(240, 125);
			this.groupBox60.Name = "groupBox60";
			this.groupBox60.Size = new System.Drawing.Size(225, 100);
			this.groupBox60.TabIndex = 451;
			this.groupBox60.TabStop = false;
			this.groupBox60.Text = "Tensão de Comparação Média";
			// 
			// label220
			// 
			this.label220.AutoSize = true;
			this.label220.Location = new System.Drawing.Point(187, 70);
			this.label220.Name = "label220";
			this.label220.Size = new System.Drawing.Size(14, 18);
			this.label220.TabIndex = 316;
			this.label220.Text = "º";
			// 
			// label219
			// 
			this.label219.AutoSize = true;
			this.label219.Location = new System.Drawing.Point(187, 42);
			this.label219.Name = "label219";
			this.label219.Size = new System.Drawing.Size(18, 18);
			this.label219.TabIndex = 315;
			this.label219.Text = "V";
			// 
			// textBox_reg212
			// 
			this.textBox_reg212.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg212.HideSelection = false;
			this.textBox_reg212.Location = new System.Drawing.Point(116, 39);
			this.textBox_reg212.Name = "textBox_reg212";
			this.textBox_reg212.ReadOnly = true;
			this.textBox_reg212.Size = new System.Drawing.Size(68, 24);
			this.textBox_reg212.TabIndex = 314;
			// 
			// textBox_reg213
			// 
			this.textBox_reg213.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg213.HideSelection = false;
			this.textBox_reg213.Location = new System.Drawing.Point(116, 67);
			this.textBox_reg213.Name = "textBox_reg213";
			this.textBox_reg213.ReadOnly = true;
			this.textBox_reg213.Size = new System.Drawing.Size(68, 24);
			this.textBox_reg213.TabIndex = 311;
			// 
			// label362
			// 
			this.label362.AutoSize = true;
			this.label362.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label362.Location = new System.Drawing.Point(6, 42);
			this.label362.Name = "label362";
			this.label362.Size = new System.Drawing.Size(103, 16);
			this.label362.TabIndex = 271;
			this.label362.Text = "Tensão Modulo";
			// 
			// label363
			// 
			this.label363.AutoSize = true;
			this.label363.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label363.Location = new System.Drawing.Point(6, 70);
			this.label363.Name = "label363";
			this.label363.Size = new System.Drawing.Size(89, 16);
			this.label363.TabIndex = 273;
			this.label363.Text = "Tensão Fase";
			// 
			// groupBox59
			// 
			this.groupBox59.Controls.Add(this.label221);
			this.groupBox59.Controls.Add(this.label222);
			this.groupBox59.Controls.Add(this.textBox_reg210);
			this.groupBox59.Controls.Add(this.textBox_reg211);
			this.groupBox59.Controls.Add(this.label359);
			this.groupBox59.Controls.Add(this.label360);
			this.groupBox59.Location = new System.Drawing.Point(240, 39);
			this.groupBox59.Name = "groupBox59";
			this.groupBox59.Size = new System.Drawing.Size(225, 80);
			this.groupBox59.TabIndex = 450;
			this.groupBox59.TabStop = false;
			this.groupBox59.Text = "Corrente Média";
			// 
			// label221
			// 
			this.label221.AutoSize = true;
			this.label221.Location = new System.Drawing.Point(187, 52);
			this.label221.Name = "label221";
			this.label221.Size = new System.Drawing.Size(14, 18);
			this.label221.TabIndex = 318;
			this.label221.Text = "º";
			// 
			// label222
			// 
			this.label222.AutoSize = true;
			this.label222.Location = new System.Drawing.Point(187, 24);
			this.label222.Name = "label222";
			this.label222.Size = new System.Drawing.Size(18, 18);
			this.label222.TabIndex = 317;
			this.label222.Text = "A";
			// 
			// textBox_reg210
			// 
			this.textBox_reg210.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg210.HideSelection = false;
			this.textBox_reg210.Location = new System.Drawing.Point(116, 21);
			this.textBox_reg210.Name = "textBox_reg210";
			this.textBox_reg210.ReadOnly = true;
			this.textBox_reg210.Size = new System.Drawing.Size(68, 24);
			this.textBox_reg210.TabIndex = 314;
			this.textBox_reg210.Text = " ";
			// 
			// textBox_reg211
			// 
			this.textBox_reg211.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg211.HideSelection = false;
			this.textBox_reg211.Location = new System.Drawing.Point(116, 49);
			this.textBox_reg211.Name = "textBox_reg211";
			this.textBox_reg211.ReadOnly = true;
			this.textBox_reg211.Size = new System.Drawing.Size(68, 24);
			this.textBox_reg211.TabIndex = 311;
			// 
			// label359
			// 
			this.label359.AutoSize = true;
			this.label359.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label359.Location = new System.Drawing.Point(6, 24);
			this.label359.Name = "label359";
			this.label359.Size = new System.Drawing.Size(107, 16);
			this.label359.TabIndex = 271;
			this.label359.Text = "Corrente Modulo";
			// 
			// label360
			// 
			this.label360.AutoSize = true;
			this.label360.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label360.Location = new System.Drawing.Point(6, 52);
			this.label360.Name = "label360";
			this.label360.Size = new System.Drawing.Size(93, 16);
			this.label360.TabIndex = 273;
			this.label360.Text = "Corrente Fase";
			// 
			// groupBox58
			// 
			this.groupBox58.Controls.Add(this.label476);
			this.groupBox58.Controls.Add(this.button_reg224_9);
			this.groupBox58.Controls.Add(this.label_reg181_7);
			this.groupBox58.Controls.Add(this.button_reg181_7);
			this.groupBox58.Controls.Add(this.label_reg180_14);
			this.groupBox58.Controls.Add(this.button_reg180_14);
			this.groupBox58.Controls.Add(this.label_reg179_2);
			this.groupBox58.Controls.Add(this.label_reg179_1);
			this.groupBox58.Controls.Add(this.button_reg179_2);
			this.groupBox58.Controls.Add(this.button_reg179_1);
			this.groupBox58.Controls.Add(this.label191);
			this.groupBox58.Controls.Add(this.label_medicoes_set2);
			this.groupBox58.Controls.Add(this.button_reg224_4);
			this.groupBox58.Controls.Add(this.button_reg224_3);
			this.groupBox58.Controls.Add(this.label164);
			this.groupBox58.Controls.Add(this.button_reg224_2);
			this.groupBox58.Controls.Add(this.label163);
			this.groupBox58.Controls.Add(this.button_reg224_0);
			this.groupBox58.Controls.Add(this.label152);
			this.groupBox58.Controls.Add(this.label153);
			this.groupBox58.Controls.Add(this.label154);
			this.groupBox58.Controls.Add(this.label156);
			this.groupBox58.Controls.Add(this.button_reg215_14);
			this.groupBox58.Controls.Add(this.button_reg215_13);
			this.groupBox58.Controls.Add(this.button_reg215_12);
			this.groupBox58.Controls.Add(this.button_reg215_11);
			this.groupBox58.Controls.Add(this.label372);
			this.groupBox58.Controls.Add(this.button_reg215_6);
			this.groupBox58.Controls.Add(this.label358);
			this.groupBox58.Controls.Add(this.label357);
			this.groupBox58.Controls.Add(this.label356);
			this.groupBox58.Controls.Add(this.label355);
			this.groupBox58.Controls.Add(this.label354);
			this.groupBox58.Controls.Add(this.button_reg215_4);
			this.groupBox58.Controls.Add(this.button_reg215_3);
			this.groupBox58.Controls.Add(this.button_reg215_2);
			this.groupBox58.Controls.Add(this.button_reg215_1);
			this.groupBox58.Controls.Add(this.button_reg215_0);
			this.groupBox58.Location = new System.Drawing.Point(471, 39);
			this.groupBox58.Name = "groupBox58";
			this.groupBox58.Size = new System.Drawing.Size(235, 451);
			this.groupBox58.TabIndex = 449;
			this.groupBox58.TabStop = false;
			this.groupBox58.Text = "Sinalização";
			// 
			// label476
			// 
			this.label476.AutoSize = true;
			this.label476.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label476.Location = new System.Drawing.Point(5, 418);
			this.label476.Name = "label476";
			this.label476.Size = new System.Drawing.Size(95, 16);
			this.label476.TabIndex = 483;
			this.label476.Text = "Trip Insensível";
			// 
			// button_reg224_9
			// 
			this.button_reg224_9.Image = ((System.Drawing.Image)(resources.GetObject("button_reg224_9.Image")));
			this.button_reg224_9.Location = new System.Drawing.Point(214, 417);
			this.button_reg224_9.Name = "button_reg224_9";
			this.button_reg224_9.Size = new System.Drawing.Size(15, 16);
			this.button_reg224_9.TabIndex = 482;
			this.button_reg224_9.UseVisualStyleBackColor = true;
			// 
			// label_reg181_7
			// 
			this.label_reg181_7.AutoSize = true;
			this.label_reg181_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_reg181_7.Location = new System.Drawing.Point(5, 396);
			this.label_reg181_7.Name = "label_reg181_7";
			this.label_reg181_7.Size = new System.Drawing.Size(210, 16);
			this.label_reg181_7.TabIndex = 481;
			this.label_reg181_7.Text = "Bloq. de Close por ANSI 27 Malha";
			// 
			// button_reg181_7
			// 
			this.button_reg181_7.Image = ((System.Drawing.Image)(resources.GetObject("button_reg181_7.Image")));
			this.button_reg181_7.Location = new System.Drawing.Point(214, 395);
			this.button_reg181_7.Name = "button_reg181_7";
			this.button_reg181_7.Size = new System.Drawing.Size(15, 16);
			this.button_reg181_7.TabIndex = 480;
			this.button_reg181_7.UseVisualStyleBackColor = true;
			// 
			// label_reg180_14
			// 
			this.label_reg180_14.AutoSize = true;
			this.label_reg180_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_reg180_14.Location = new System.Drawing.Point(5, 374);
			this.label_reg180_14.Name = "label_reg180_14";
			this.label_reg180_14.Size = new System.Drawing.Size(159, 16);
			this.label_reg180_14.TabIndex = 479;
			this.label_reg180_14.Text = "Tensão Diferencial Baixa";
			// 
			// button_reg180_14
			// 
			this.button_reg180_14.Image = ((System.Drawing.Image)(resources.GetObject("button_reg180_14.Image")));
			this.button_reg180_14.Location = new System.Drawing.Point(214, 373);
			this.button_reg180_14.Name = "button_reg180_14";
			this.button_reg180_14.Size = new System.Drawing.Size(15, 16);
			this.button_reg180_14.TabIndex = 478;
			this.button_reg180_14.UseVisualStyleBackColor = true;
			// 
			// label_reg179_2
			// 
			this.label_reg179_2.AutoSize = true;
			this.label_reg179_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_reg179_2.Location = new System.Drawing.Point(6, 175);
			this.label_reg179_2.Name = "label_reg179_2";
			this.label_reg179_2.Size = new System.Drawing.Size(122, 16);
			this.label_reg179_2.TabIndex = 477;
			this.label_reg179_2.Text = "Trip Tempo Neutro";
			// 
			// label_reg179_1
			// 
			this.label_reg179_1.AutoSize = true;
			this.label_reg179_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_reg179_1.Location = new System.Drawing.Point(6, 87);
			this.label_reg179_1.Name = "label_reg179_1";
			this.label_reg179_1.Size = new System.Drawing.Size(141, 16);
			this.label_reg179_1.TabIndex = 476;
			this.label_reg179_1.Text = "Partida Tempo Neutro";
			// 
			// button_reg179_2
			// 
			this.button_reg179_2.Image = ((System.Drawing.Image)(resources.GetObject("button_reg179_2.Image")));
			this.button_reg179_2.Location = new System.Drawing.Point(215, 175);
			this.button_reg179_2.Name = "button_reg179_2";
			this.button_reg179_2.Size = new System.Drawing.Size(15, 16);
			this.button_reg179_2.TabIndex = 475;
			this.button_reg179_2.UseVisualStyleBackColor = true;
			// 
			// button_reg179_1
			// 
			this.button_reg179_1.Image = ((System.Drawing.Image)(resources.GetObject("button_reg179_1.Image")));
			this.button_reg179_1.Location = new System.Drawing.Point(215, 87);
			this.button_reg179_1.Name = "button_reg179_1";
			this.button_reg179_1.Size = new System.Drawing.Size(15, 16);
			this.button_reg179_1.TabIndex = 474;
			this.button_reg179_1.UseVisualStyleBackColor = true;
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label191.Location = new System.Drawing.Point(5, 352);
			this.label191.Name = "label191";
			this.label191.Size = new System.Drawing.Size(111, 16);
			this.label191.TabIndex = 473;
			this.label191.Text = "Falha de Protetor";
			// 
			// label_medicoes_set2
			// 
			this.label_medicoes_set2.AutoSize = true;
			this.label_medicoes_set2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_medicoes_set2.Location = new System.Drawing.Point(5, 330);
			this.label_medicoes_set2.Name = "label_medicoes_set2";
			this.label_medicoes_set2.Size = new System.Drawing.Size(71, 16);
			this.label_medicoes_set2.TabIndex = 399;
			this.label_medicoes_set2.Text = "Set 2 Ativo";
			// 
			// button_reg224_4
			// 
			this.button_reg224_4.Image = ((System.Drawing.Image)(resources.GetObject("button_reg224_4.Image")));
			this.button_reg224_4.Location = new System.Drawing.Point(214, 351);
			this.button_reg224_4.Name = "button_reg224_4";
			this.button_reg224_4.Size = new System.Drawing.Size(15, 16);
			this.button_reg224_4.TabIndex = 472;
			this.button_reg224_4.UseVisualStyleBackColor = true;
			// 
			// button_reg224_3
			// 
			this.button_reg224_3.Image = ((System.Drawing.Image)(resources.GetObject("button_reg224_3.Image")));
			this.button_reg224_3.Location = new System.Drawing.Point(214, 329);
			this.button_reg224_3.Name = "button_reg224_3";
			this.button_reg224_3.Size = new System.Drawing.Size(15, 16);
			this.button_reg224_3.TabIndex = 398;
			this.button_reg224_3.UseVisualStyleBackColor = true;
			this.button_reg224_3.Click += new System.EventHandler(this.button_reg224_3_Click);
			// 
			// label164
			// 
			this.label164.AutoSize = true;
			this.label164.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label164.Location = new System.Drawing.Point(5, 308);
			this.label164.Name = "label164";
			this.label164.Size = new System.Drawing.Size(141, 16);
			this.label164.TabIndex = 397;
			this.label164.Text = "Desequilibrio Tensão ";
			// 
			// button_reg224_2
			// 
			this.button_reg224_2.Image = ((System.Drawing.Image)(resources.GetObject("button_reg224_2.Image")));
			this.button_reg224_2.Location = new System.Drawing.Point(214, 307);
			this.button_reg224_2.Name = "button_reg224_2";
			this.button_reg224_2.Size = new System.Drawing.Size(15, 16);
			this.button_reg224_2.TabIndex = 396;
			this.button_reg224_2.UseVisualStyleBackColor = true;
			// 
			// label163
			// 
			this.label163.AutoSize = true;
			this.label163.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label163.Location = new System.Drawing.Point(5, 286);
			this.label163.Name = "label163";
			this.label163.Size = new System.Drawing.Size(124, 16);
			this.label163.TabIndex = 395;
			this.label163.Text = "Bloqueio anti-pump";
			// 
			// button_reg224_0
			// 
			this.button_reg224_0.Image = ((System.Drawing.Image)(resources.GetObject("button_reg224_0.Image")));
			this.button_reg224_0.Location = new System.Drawing.Point(214, 285);
			this.button_reg224_0.Name = "button_reg224_0";
			this.button_reg224_0.Size = new System.Drawing.Size(15, 16);
			this.button_reg224_0.TabIndex = 394;
			this.button_reg224_0.UseVisualStyleBackColor = true;
			// 
			// label152
			// 
			this.label152.AutoSize = true;
			this.label152.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label152.Location = new System.Drawing.Point(6, 265);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(120, 16);
			this.label152.TabIndex = 389;
			this.label152.Text = "Close Malha Morta";
			// 
			// label153
			// 
			this.label153.AutoSize = true;
			this.label153.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label153.Location = new System.Drawing.Point(6, 242);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(87, 16);
			this.label153.TabIndex = 388;
			this.label153.Text = "Trip Rotação";
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label154.Location = new System.Drawing.Point(6, 220);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(135, 16);
			this.label154.TabIndex = 387;
			this.label154.Text = "Trip Sequencia Trafo";
			// 
			// label156
			// 
			this.label156.AutoSize = true;
			this.label156.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label156.Location = new System.Drawing.Point(6, 198);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(140, 16);
			this.label156.TabIndex = 386;
			this.label156.Text = "Trip Sequencia Malha";
			// 
			// button_reg215_14
			// 
			this.button_reg215_14.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_14.Image")));
			this.button_reg215_14.Location = new System.Drawing.Point(215, 263);
			this.button_reg215_14.Name = "button_reg215_14";
			this.button_reg215_14.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_14.TabIndex = 385;
			this.button_reg215_14.UseVisualStyleBackColor = true;
			// 
			// button_reg215_13
			// 
			this.button_reg215_13.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_13.Image")));
			this.button_reg215_13.Location = new System.Drawing.Point(215, 241);
			this.button_reg215_13.Name = "button_reg215_13";
			this.button_reg215_13.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_13.TabIndex = 384;
			this.button_reg215_13.UseVisualStyleBackColor = true;
			// 
			// button_reg215_12
			// 
			this.button_reg215_12.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_12.Image")));
			this.button_reg215_12.Location = new System.Drawing.Point(215, 219);
			this.button_reg215_12.Name = "button_reg215_12";
			this.button_reg215_12.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_12.TabIndex = 383;
			this.button_reg215_12.UseVisualStyleBackColor = true;
			// 
			// button_reg215_11
			// 
			this.button_reg215_11.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_11.Image")));
			this.button_reg215_11.Location = new System.Drawing.Point(215, 197);
			this.button_reg215_11.Name = "button_reg215_11";
			this.button_reg215_11.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_11.TabIndex = 382;
			this.button_reg215_11.UseVisualStyleBackColor = true;
			// 
			// label372
			// 
			this.label372.AutoSize = true;
			this.label372.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label372.Location = new System.Drawing.Point(6, 154);
			this.label372.Name = "label372";
			this.label372.Size = new System.Drawing.Size(43, 16);
			this.label372.TabIndex = 381;
			this.label372.Text = "Close";
			// 
			// button_reg215_6
			// 
			this.button_reg215_6.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_6.Image")));
			this.button_reg215_6.Location = new System.Drawing.Point(215, 153);
			this.button_reg215_6.Name = "button_reg215_6";
			this.button_reg215_6.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_6.TabIndex = 380;
			this.button_reg215_6.UseVisualStyleBackColor = true;
			// 
			// label358
			// 
			this.label358.AutoSize = true;
			this.label358.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label358.Location = new System.Drawing.Point(6, 132);
			this.label358.Name = "label358";
			this.label358.Size = new System.Drawing.Size(120, 16);
			this.label358.TabIndex = 379;
			this.label358.Text = "Trip Tempo Longo";
			// 
			// label357
			// 
			this.label357.AutoSize = true;
			this.label357.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label357.Location = new System.Drawing.Point(6, 110);
			this.label357.Name = "label357";
			this.label357.Size = new System.Drawing.Size(113, 16);
			this.label357.TabIndex = 378;
			this.label357.Text = "Trip Tempo Curto";
			// 
			// label356
			// 
			this.label356.AutoSize = true;
			this.label356.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label356.Location = new System.Drawing.Point(6, 66);
			this.label356.Name = "label356";
			this.label356.Size = new System.Drawing.Size(136, 16);
			this.label356.TabIndex = 377;
			this.label356.Text = "Partida Tempo Close";
			// 
			// label355
			// 
			this.label355.AutoSize = true;
			this.label355.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label355.Location = new System.Drawing.Point(6, 44);
			this.label355.Name = "label355";
			this.label355.Size = new System.Drawing.Size(132, 16);
			this.label355.TabIndex = 376;
			this.label355.Text = "Partida Tempo Curto";
			// 
			// label354
			// 
			this.label354.AutoSize = true;
			this.label354.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label354.Location = new System.Drawing.Point(6, 22);
			this.label354.Name = "label354";
			this.label354.Size = new System.Drawing.Size(139, 16);
			this.label354.TabIndex = 375;
			this.label354.Text = "Partida Tempo Longo";
			// 
			// button_reg215_4
			// 
			this.button_reg215_4.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_4.Image")));
			this.button_reg215_4.Location = new System.Drawing.Point(215, 131);
			this.button_reg215_4.Name = "button_reg215_4";
			this.button_reg215_4.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_4.TabIndex = 374;
			this.button_reg215_4.UseVisualStyleBackColor = true;
			// 
			// button_reg215_3
			// 
			this.button_reg215_3.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_3.Image")));
			this.button_reg215_3.Location = new System.Drawing.Point(215, 109);
			this.button_reg215_3.Name = "button_reg215_3";
			this.button_reg215_3.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_3.TabIndex = 373;
			this.button_reg215_3.UseVisualStyleBackColor = true;
			// 
			// button_reg215_2
			// 
			this.button_reg215_2.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_2.Image")));
			this.button_reg215_2.Location = new System.Drawing.Point(215, 65);
			this.button_reg215_2.Name = "button_reg215_2";
			this.button_reg215_2.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_2.TabIndex = 372;
			this.button_reg215_2.UseVisualStyleBackColor = true;
			// 
			// button_reg215_1
			// 
			this.button_reg215_1.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_1.Image")));
			this.button_reg215_1.Location = new System.Drawing.Point(215, 43);
			this.button_reg215_1.Name = "button_reg215_1";
			this.button_reg215_1.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_1.TabIndex = 371;
			this.button_reg215_1.UseVisualStyleBackColor = true;
			// 
			// button_reg215_0
			// 
			this.button_reg215_0.Image = ((System.Drawing.Image)(resources.GetObject("button_reg215_0.Image")));
			this.button_reg215_0.Location = new System.Drawing.Point(215, 21);
			this.button_reg215_0.Name = "button_reg215_0";
			this.button_reg215_0.Size = new System.Drawing.Size(15, 16);
			this.button_reg215_0.TabIndex = 370;
			this.button_reg215_0.UseVisualStyleBackColor = true;
			// 
			// label351
			// 
			this.label351.AutoSize = true;
			this.label351.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label351.Location = new System.Drawing.Point(160, 12);
			this.label351.Name = "label351";
			this.label351.Size = new System.Drawing.Size(52, 16);
			this.label351.TabIndex = 448;
			this.label351.Text = "Versão";
			// 
			// textBox_reg137
			// 
			this.textBox_reg137.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg137.HideSelection = false;
			this.textBox_reg137.Location = new System.Drawing.Point(214, 8);
			this.textBox_reg137.Name = "textBox_reg137";
			this.textBox_reg137.ReadOnly = true;
			this.textBox_reg137.Size = new System.Drawing.Size(55, 24);
			this.textBox_reg137.TabIndex = 383;
			// 
			// label352
			// 
			this.label352.AutoSize = true;
			this.label352.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label352.Location = new System.Drawing.Point(10, 12);
			this.label352.Name = "label352";
			this.label352.Size = new System.Drawing.Size(81, 16);
			this.label352.TabIndex = 446;
			this.label352.Text = "Identificador";
			// 
			// textBox_reg136
			// 
			this.textBox_reg136.BackColor = System.Drawing.Color.WhiteSmoke;
			this.textBox_reg136.HideSelection = false;
			this.textBox_reg136.Location = new System.Drawing.Point(93, 9);
			this.textBox_reg136.Name = "textBox_reg136";
			this.textBox_reg136.ReadOnly = true;
			this.textBox_reg136.Size = new System.Drawing.Size(50, 24);
			this.textBox_reg136.TabIndex = 394;
			// 
			// tabPage_memoria_1468
			// 
			this.tabPage_memoria_1468.BackColor = System.Drawing.SystemColors.Control;
			this.tabPage_memoria_1468.Controls.Add(this.label_V_Media_Modulo);
			this.tabPage_memoria_1468.Controls.Add(this.label_VBt);
			this.tabPage_memoria_1468.Controls.Add(this.label_VCt);
			this.tabPage_memoria_1468.Controls.Add(this.label_V_Media_Angulo);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_VCt);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_VBt);
			this.tabPage_memoria_1468.Controls.Add(this.button_coseno_fi);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_I_Media_Angulo);
			this.tabPage_memoria_1468.Controls.Add(this.label13);
			this.tabPage_memoria_1468.Controls.Add(this.label_temperatura);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_I_Media_Modulo);
			this.tabPage_memoria_1468.Controls.Add(this.label_IA);
			this.tabPage_memoria_1468.Controls.Add(this.label_COSB);
			this.tabPage_memoria_1468.Controls.Add(this.label_COSC);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_TEMPERATURA);
			this.tabPage_memoria_1468.Controls.Add(this.label_I_Media_Angulo);
			this.tabPage_memoria_1468.Controls.Add(this.label_COSA);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_COSC);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_COSB);
			this.tabPage_memoria_1468.Controls.Add(this.label_IC);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_COSA);
			this.tabPage_memoria_1468.Controls.Add(this.label_I_Media_Modulo);
			this.tabPage_memoria_1468.Controls.Add(this.label_IB);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_IC);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_IB);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_V_Media_Angulo);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_IA);
			this.tabPage_memoria_1468.Controls.Add(this.groupBox72);
			this.tabPage_memoria_1468.Controls.Add(this.groupBox68);
			this.tabPage_memoria_1468.Controls.Add(this.maskedTextBox_V_Media_Modulo);
			this.tabPage_memoria_1468.Controls.Add(this.progressBar_eventos);
			this.tabPage_memoria_1468.Controls.Add(this.panel_grafico);
			this.tabPage_memoria_1468.Controls.Add(this.label_delta_time);
			this.tabPage_memoria_1468.Controls.Add(this.label_hora);
			this.tabPage_memoria_1468.Controls.Add(this.label_dia);
			this.tabPage_memoria_1468.Controls.Add(this.label376);
			this.tabPage_memoria_1468.Controls.Add(this.label_coordenada_x);
			this.tabPage_memoria_1468.Controls.Add(this.buttonRight);
			this.tabPage_memoria_1468.Controls.Add(this.buttonLeft);
			this.tabPage_memoria_1468.Controls.Add(this.pictureBox2);
			this.tabPage_memoria_1468.Controls.Add(this.label_y31);
			this.tabPage_memoria_1468.Controls.Add(this.label_y3);
			this.tabPage_memoria_1468.Controls.Add(this.label_y20);
			this.tabPage_memoria_1468.Controls.Add(this.label_y5);
			this.tabPage_memoria_1468.Controls.Add(this.label_y4);
			this.tabPage_memoria_1468.Controls.Add(this.label_y11);
			this.tabPage_memoria_1468.Controls.Add(this.label_y10);
			this.tabPage_memoria_1468.Controls.Add(this.label_y6);
			this.tabPage_memoria_1468.Controls.Add(this.label_y7);
			this.tabPage_memoria_1468.Controls.Add(this.label_y8);
			this.tabPage_memoria_1468.Controls.Add(this.label_y9);
			this.tabPage_memoria_1468.Controls.Add(this.label_y15);
			this.tabPage_memoria_1468.Controls.Add(this.label_y12);
			this.tabPage_memoria_1468.Controls.Add(this.label_y13);
			this.tabPage_memoria_1468.Controls.Add(this.label_y14);
			this.tabPage_memoria_1468.Controls.Add(this.label_y16);
			this.tabPage_memoria_1468.Controls.Add(this.label_y17);
			this.tabPage_memoria_1468.Controls.Add(this.label_y18);
			this.tabPage_memoria_1468.Controls.Add(this.label_y19);
			this.tabPage_memoria_1468.Controls.Add(this.label_y21);
			this.tabPage_memoria_1468.Controls.Add(this.label_y22);
			this.tabPage_memoria_1468.Controls.Add(this.label_y23);
			this.tabPage_memoria_1468.Controls.Add(this.label_y24);
			this.tabPage_memoria_1468.Controls.Add(this.label_y25);
			this.tabPage_memoria_1468.Controls.Add(this.label_y26);
			this.tabPage_memoria_1468.Controls.Add(this.label_y30);
			this.tabPage_memoria_1468.Controls.Add(this.label_y27);
			this.tabPage_memoria_1468.Controls.Add(this.label_y28);
			this.tabPage_memoria_1468.Controls.Add(this.label_y29);
			this.tabPage_memoria_1468.Controls.Add(this.label_y1);
			this.tabPage_memoria_1468.Controls.Add(this.label_y2);
			this.tabPage_memoria_1468.Location = new System.Drawing.Point(4, 27);
			this.tabPage_memoria_1468.Name = "tabPage_memoria_1468";
			this.tabPage_memoria_1468.Size = new System.Drawing.Size(1179, 565);
			this.tabPage_memoria_1468.TabIndex = 3;
			this.tabPage_memoria_1468.Text = "Memória";
			// 
			// label_V_Media_Modulo
			// 
			this.label_V_Media_Modulo.AutoSize = true;
			this.label_V_Media_Modulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_V_Media_Modulo.ForeColor = System.Drawing.Color.Black;
			this.label_V_Media_Modulo.Location = new System.Drawing.Point(810, 60);
			this.label_V_Media_Modulo.Name = "label_V_Media_Modulo";
			this.label_V_Media_Modulo.Size = new System.Drawing.Size(68, 40);
			this.label_V_Media_Modulo.TabIndex = 641;
			this.label_V_Media_Modulo.Text = "I média\r\nModulo";
			// 
			// label_VBt
			// 
			this.label_VBt.AutoSize = true;
			this.label_VBt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_VBt.ForeColor = System.Drawing.Color.Blue;
			this.label_VBt.Location = new System.Drawing.Point(534, 72);
			this.label_VBt.Name = "label_VBt";
			this.label_VBt.Size = new System.Drawing.Size(39, 20);
			this.label_VBt.TabIndex = 629;
			this.label_VBt.Text = "VBt";
			// 
			// label_VCt
			// 
			this.label_VCt.AutoSize = true;
			this.label_VCt.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_VCt.ForeColor = System.Drawing.Color.Red;
			this.label_VCt.Location = new System.Drawing.Point(606, 72);
			this.label_VCt.Name = "label_VCt";
			this.label_VCt.Size = new System.Drawing.Size(39, 20);
			this.label_VCt.TabIndex = 628;
			this.label_VCt.Text = "VCt";
			// 
			// label_V_Media_Angulo
			// 
			this.label_V_Media_Angulo.AutoSize = true;
			this.label_V_Media_Angulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_V_Media_Angulo.ForeColor = System.Drawing.Color.Black;
			this.label_V_Media_Angulo.Location = new System.Drawing.Point(884, 60);
			this.label_V_Media_Angulo.Name = "label_V_Media_Angulo";
			this.label_V_Media_Angulo.Size = new System.Drawing.Size(68, 40);
			this.label_V_Media_Angulo.TabIndex = 640;
			this.label_V_Media_Angulo.Text = "I média\r\nAngulo";
			// 
			// maskedTextBox_VCt
			// 
			this.maskedTextBox_VCt.Location = new System.Drawing.Point(598, 100);
			this.maskedTextBox_VCt.Name = "maskedTextBox_VCt";
			this.maskedTextBox_VCt.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_VCt.TabIndex = 626;
			// 
			// maskedTextBox_VBt
			// 
			this.maskedTextBox_VBt.Location = new System.Drawing.Point(527, 100);
			this.maskedTextBox_VBt.Name = "maskedTextBox_VBt";
			this.maskedTextBox_VBt.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_VBt.TabIndex = 627;
			// 
			// button_coseno_fi
			// 
			this.button_coseno_fi.BackColor = System.Drawing.SystemColors.Control;
			this.button_coseno_fi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_coseno_fi.Location = new System.Drawing.Point(867, 517);
			this.button_coseno_fi.Name = "button_coseno_fi";
			this.button_coseno_fi.Size = new System.Drawing.Size(120, 45);
			this.button_coseno_fi.TabIndex = 625;
			this.button_coseno_fi.Text = "TENSÕES";
			this.button_coseno_fi.UseVisualStyleBackColor = false;
			this.button_coseno_fi.Click += new System.EventHandler(this.button_coseno_fi_Click);
			// 
			// maskedTextBox_I_Media_Angulo
			// 
			this.maskedTextBox_I_Media_Angulo.Location = new System.Drawing.Point(883, 100);
			this.maskedTextBox_I_Media_Angulo.Name = "maskedTextBox_I_Media_Angulo";
			this.maskedTextBox_I_Media_Angulo.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_I_Media_Angulo.TabIndex = 638;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label13.Location = new System.Drawing.Point(273, 24);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(137, 18);
			this.label13.TabIndex = 618;
			this.label13.Text = "= Próximo Registro";
			// 
			// label_temperatura
			// 
			this.label_temperatura.AutoSize = true;
			this.label_temperatura.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_temperatura.Location = new System.Drawing.Point(453, 72);
			this.label_temperatura.Name = "label_temperatura";
			this.label_temperatura.Size = new System.Drawing.Size(111, 20);
			this.label_temperatura.TabIndex = 616;
			this.label_temperatura.Text = "Temperatura";
			// 
			// maskedTextBox_I_Media_Modulo
			// 
			this.maskedTextBox_I_Media_Modulo.Location = new System.Drawing.Point(812, 100);
			this.maskedTextBox_I_Media_Modulo.Name = "maskedTextBox_I_Media_Modulo";
			this.maskedTextBox_I_Media_Modulo.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_I_Media_Modulo.TabIndex = 639;
			// 
			// label_IA
			// 
			this.label_IA.AutoSize = true;
			this.label_IA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_IA.ForeColor = System.Drawing.Color.Green;
			this.label_IA.Location = new System.Drawing.Point(26, 72);
			this.label_IA.Name = "label_IA";
			this.label_IA.Size = new System.Drawing.Size(27, 20);
			this.label_IA.TabIndex = 609;
			this.label_IA.Text = "IA";
			// 
			// label_COSB
			// 
			this.label_COSB.AutoSize = true;
			this.label_COSB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_COSB.ForeColor = System.Drawing.Color.Blue;
			this.label_COSB.Location = new System.Drawing.Point(306, 72);
			this.label_COSB.Name = "label_COSB";
			this.label_COSB.Size = new System.Drawing.Size(58, 20);
			this.label_COSB.TabIndex = 615;
			this.label_COSB.Text = "F.P. B";
			// 
			// label_COSC
			// 
			this.label_COSC.AutoSize = true;
			this.label_COSC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_COSC.ForeColor = System.Drawing.Color.Red;
			this.label_COSC.Location = new System.Drawing.Point(384, 72);
			this.label_COSC.Name = "label_COSC";
			this.label_COSC.Size = new System.Drawing.Size(58, 20);
			this.label_COSC.TabIndex = 612;
			this.label_COSC.Text = "F.P. C";
			// 
			// maskedTextBox_TEMPERATURA
			// 
			this.maskedTextBox_TEMPERATURA.Location = new System.Drawing.Point(456, 100);
			this.maskedTextBox_TEMPERATURA.Name = "maskedTextBox_TEMPERATURA";
			this.maskedTextBox_TEMPERATURA.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_TEMPERATURA.TabIndex = 608;
			// 
			// label_I_Media_Angulo
			// 
			this.label_I_Media_Angulo.AutoSize = true;
			this.label_I_Media_Angulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_I_Media_Angulo.ForeColor = System.Drawing.Color.Black;
			this.label_I_Media_Angulo.Location = new System.Drawing.Point(740, 60);
			this.label_I_Media_Angulo.Name = "label_I_Media_Angulo";
			this.label_I_Media_Angulo.Size = new System.Drawing.Size(74, 40);
			this.label_I_Media_Angulo.TabIndex = 636;
			this.label_I_Media_Angulo.Text = "V média\r\nAngulo";
			// 
			// label_COSA
			// 
			this.label_COSA.AutoSize = true;
			this.label_COSA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_COSA.ForeColor = System.Drawing.Color.Green;
			this.label_COSA.Location = new System.Drawing.Point(224, 72);
			this.label_COSA.Name = "label_COSA";
			this.label_COSA.Size = new System.Drawing.Size(58, 20);
			this.label_COSA.TabIndex = 614;
			this.label_COSA.Text = "F.P. A";
			// 
			// maskedTextBox_COSC
			// 
			this.maskedTextBox_COSC.Location = new System.Drawing.Point(379, 100);
			this.maskedTextBox_COSC.Name = "maskedTextBox_COSC";
			this.maskedTextBox_COSC.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_COSC.TabIndex = 608;
			// 
			// maskedTextBox_COSB
			// 
			this.maskedTextBox_COSB.Location = new System.Drawing.Point(303, 100);
			this.maskedTextBox_COSB.Name = "maskedTextBox_COSB";
			this.maskedTextBox_COSB.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_COSB.TabIndex = 608;
			// 
			// label_IC
			// 
			this.label_IC.AutoSize = true;
			this.label_IC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_IC.ForeColor = System.Drawing.Color.Red;
			this.label_IC.Location = new System.Drawing.Point(163, 72);
			this.label_IC.Name = "label_IC";
			this.label_IC.Size = new System.Drawing.Size(27, 20);
			this.label_IC.TabIndex = 609;
			this.label_IC.Text = "IC";
			// 
			// maskedTextBox_COSA
			// 
			this.maskedTextBox_COSA.Location = new System.Drawing.Point(221, 100);
			this.maskedTextBox_COSA.Name = "maskedTextBox_COSA";
			this.maskedTextBox_COSA.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_COSA.TabIndex = 482;
			// 
			// label_I_Media_Modulo
			// 
			this.label_I_Media_Modulo.AutoSize = true;
			this.label_I_Media_Modulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_I_Media_Modulo.ForeColor = System.Drawing.Color.Black;
			this.label_I_Media_Modulo.Location = new System.Drawing.Point(669, 60);
			this.label_I_Media_Modulo.Name = "label_I_Media_Modulo";
			this.label_I_Media_Modulo.Size = new System.Drawing.Size(74, 40);
			this.label_I_Media_Modulo.TabIndex = 635;
			this.label_I_Media_Modulo.Text = "V média\r\nModulo";
			// 
			// label_IB
			// 
			this.label_IB.AutoSize = true;
			this.label_IB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_IB.ForeColor = System.Drawing.Color.Blue;
			this.label_IB.Location = new System.Drawing.Point(94, 72);
			this.label_IB.Name = "label_IB";
			this.label_IB.Size = new System.Drawing.Size(27, 20);
			this.label_IB.TabIndex = 608;
			this.label_IB.Text = "IB";
			// 
			// maskedTextBox_IC
			// 
			this.maskedTextBox_IC.Location = new System.Drawing.Point(148, 100);
			this.maskedTextBox_IC.Name = "maskedTextBox_IC";
			this.maskedTextBox_IC.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_IC.TabIndex = 481;
			// 
			// maskedTextBox_IB
			// 
			this.maskedTextBox_IB.Location = new System.Drawing.Point(79, 100);
			this.maskedTextBox_IB.Name = "maskedTextBox_IB";
			this.maskedTextBox_IB.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_IB.TabIndex = 480;
			// 
			// maskedTextBox_V_Media_Angulo
			// 
			this.maskedTextBox_V_Media_Angulo.Location = new System.Drawing.Point(741, 100);
			this.maskedTextBox_V_Media_Angulo.Name = "maskedTextBox_V_Media_Angulo";
			this.maskedTextBox_V_Media_Angulo.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_V_Media_Angulo.TabIndex = 633;
			// 
			// maskedTextBox_IA
			// 
			this.maskedTextBox_IA.Location = new System.Drawing.Point(10, 100);
			this.maskedTextBox_IA.Name = "maskedTextBox_IA";
			this.maskedTextBox_IA.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_IA.TabIndex = 479;
			// 
			// groupBox72
			// 
			this.groupBox72.Controls.Add(this.label295);
			this.groupBox72.Controls.Add(this.pictureBox3);
			this.groupBox72.Controls.Add(this.maskedTextBox_reg072);
			this.groupBox72.Controls.Add(this.label194);
			this.groupBox72.Controls.Add(this.checkBox_reg071);
			this.groupBox72.Controls.Add(this.button_visualizar_perfil);
			this.groupBox72.Controls.Add(this.button_ler_perfil);
			this.groupBox72.Controls.Add(this.button_gravar_arquivo_perfil);
			this.groupBox72.Controls.Add(this.button_ler_arquivo_perfil);
			this.groupBox72.Location = new System.Drawing.Point(422, 0);
			this.groupBox72.Name = "groupBox72";
			this.groupBox72.Size = new System.Drawing.Size(558, 57);
			this.groupBox72.TabIndex = 478;
			this.groupBox72.TabStop = false;
			this.groupBox72.Text = "Perfil de Carga";
			// 
			// label295
			// 
			this.label295.AutoSize = true;
			this.label295.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label295.Location = new System.Drawing.Point(269, 24);
			this.label295.Name = "label295";
			this.label295.Size = new System.Drawing.Size(37, 19);
			this.label295.TabIndex = 619;
			this.label295.Text = "min";
			// 
			// pictureBox3
			// 
			this.pictureBox3.BackColor = System.Drawing.Color.Black;
			this.pictureBox3.Location = new System.Drawing.Point(309, 16);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(2, 33);
			this.pictureBox3.TabIndex = 618;
			this.pictureBox3.TabStop = false;
			// 
			// maskedTextBox_reg072
			// 
			this.maskedTextBox_reg072.BackColor = System.Drawing.SystemColors.Window;
			this.maskedTextBox_reg072.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.maskedTextBox_reg072.Location = new System.Drawing.Point(216, 22);
			this.maskedTextBox_reg072.Name = "maskedTextBox_reg072";
			this.maskedTextBox_reg072.Size = new System.Drawing.Size(50, 22);
			this.maskedTextBox_reg072.TabIndex = 425;
			this.maskedTextBox_reg072.ValidatingType = typeof(int);
			this.maskedTextBox_reg072.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg072_TypeValidationCompleted);
			this.maskedTextBox_reg072.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg072_KeyPress);
			// 
			// label194
			// 
			this.label194.AutoSize = true;
			this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label194.Location = new System.Drawing.Point(158, 25);
			this.label194.Name = "label194";
			this.label194.Size = new System.Drawing.Size(52, 16);
			this.label194.TabIndex = 426;
			this.label194.Text = "Tempo";
			// 
			// checkBox_reg071
			// 
			this.checkBox_reg071.AutoSize = true;
			this.checkBox_reg071.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.checkBox_reg071.Location = new System.Drawing.Point(45, 24);
			this.checkBox_reg071.Name = "checkBox_reg071";
			this.checkBox_reg071.Size = new System.Drawing.Size(73, 20);
			this.checkBox_reg071.TabIndex = 424;
			this.checkBox_reg071.Text = "Habilita";
			this.checkBox_reg071.UseVisualStyleBackColor = true;
			this.checkBox_reg071.CheckedChanged += new System.EventHandler(this.checkBox_reg071_CheckedChanged);
			// 
			// groupBox68
			// 
			this.groupBox68.Controls.Add(this.button_ler_eventos);
			this.groupBox68.Controls.Add(this.button_gravar_arquivo_eventos);
			this.groupBox68.Controls.Add(this.button_ler_arquivo_eventos);
			this.groupBox68.Controls.Add(this.button_eventos);
			this.groupBox68.Location = new System.Drawing.Point(5, 0);
			this.groupBox68.Name = "groupBox68";
			this.groupBox68.Size = new System.Drawing.Size(250, 57);
			this.groupBox68.TabIndex = 477;
			this.groupBox68.TabStop = false;
			this.groupBox68.Text = "Eventos";
			// 
			// maskedTextBox_V_Media_Modulo
			// 
			this.maskedTextBox_V_Media_Modulo.Location = new System.Drawing.Point(670, 100);
			this.maskedTextBox_V_Media_Modulo.Name = "maskedTextBox_V_Media_Modulo";
			this.maskedTextBox_V_Media_Modulo.Size = new System.Drawing.Size(65, 24);
			this.maskedTextBox_V_Media_Modulo.TabIndex = 630;
			// 
			// progressBar_eventos
			// 
			this.progressBar_eventos.Location = new System.Drawing.Point(8, 506);
			this.progressBar_eventos.MarqueeAnimationSpeed = 960;
			this.progressBar_eventos.Maximum = 960;
		}
    }
}
