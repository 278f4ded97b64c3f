/*
 * Sets layout, item lists and change handlers for the DNP-3 and logic tab controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
         /// <summary>
         /// Only assigns properties to existing control fields, so they must be constructed first.
         /// </summary>
         private void InitializeComponentPart9()
        {
            this.label179.Size = new System.Drawing.Size(53, 16);
            this.label179.TabIndex = 499;
            this.label179.Text = "Parid. 2";
            this.comboBox_reg049.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg049.FormattingEnabled = true;
            this.comboBox_reg049.Items.AddRange(new object[] {
            "",
            "",
            "",
            "    4.8    (    4800 bps)",
            "    9.6    (    9600 bps)",
            "  14.4    (  14400 bps)",
            "  19.2    (  19200 bps)",
            "  28.8    (  28800 bps)"});
            this.comboBox_reg049.Location = new System.Drawing.Point(104, 76);
            this.comboBox_reg049.Name = "comboBox_reg049";
            this.comboBox_reg049.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg049.TabIndex = 489;
            this.comboBox_reg049.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg049_SelectedIndexChanged);
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.Location = new System.Drawing.Point(44, 79);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(54, 16);
            this.label181.TabIndex = 351;
            this.label181.Text = "B.P.S. 2";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label182.Location = new System.Drawing.Point(15, 51);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(83, 16);
            this.label182.TabIndex = 353;
            this.label182.Text = "End. Slave 2";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label183.Location = new System.Drawing.Point(37, 109);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(61, 16);
            this.label183.TabIndex = 355;
            this.label183.Text = "StopBit 2";
            // 
            // tabPage_Comunicacao_DNP
            // 
            this.tabPage_Comunicacao_DNP.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage_Comunicacao_DNP.Controls.Add(this.groupBox_mapa_dnp3);
            this.tabPage_Comunicacao_DNP.Controls.Add(this.groupBox22);
            this.tabPage_Comunicacao_DNP.Controls.Add(this.groupBox30);
            this.tabPage_Comunicacao_DNP.Controls.Add(this.groupBox112);
            this.tabPage_Comunicacao_DNP.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Comunicacao_DNP.Name = "tabPage_Comunicacao_DNP";
            this.tabPage_Comunicacao_DNP.Size = new System.Drawing.Size(1152, 463);
            this.tabPage_Comunicacao_DNP.TabIndex = 2;
            this.tabPage_Comunicacao_DNP.Text = "  DNP-3.0        ";
            // 
            // groupBox_mapa_dnp3
            // 
            this.groupBox_mapa_dnp3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_mapa_dnp3.Controls.Add(this.label378);
            this.groupBox_mapa_dnp3.Controls.Add(this.comboBox_reg109);
            this.groupBox_mapa_dnp3.Enabled = false;
            this.groupBox_mapa_dnp3.Location = new System.Drawing.Point(6, 6);
            this.groupBox_mapa_dnp3.Name = "groupBox_mapa_dnp3";
            this.groupBox_mapa_dnp3.Size = new System.Drawing.Size(227, 55);
            this.groupBox_mapa_dnp3.TabIndex = 1351;
            this.groupBox_mapa_dnp3.TabStop = false;
            this.groupBox_mapa_dnp3.Text = "Mapa DNP-3";
            // 
            // label378
            // 
            this.label378.AutoSize = true;
            this.label378.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label378.Location = new System.Drawing.Point(6, 28);
            this.label378.Name = "label378";
            this.label378.Size = new System.Drawing.Size(46, 15);
            this.label378.TabIndex = 1;
            this.label378.Text = "P110 =";
            // 
            // comboBox_reg109
            // 
            this.comboBox_reg109.FormattingEnabled = true;
            this.comboBox_reg109.Items.AddRange(new object[] {
            "ver no código fonte:",
            "- rotina refaz_comboBox_reg109",
            "- verificação de versão para \"remover itens da lista\""});
            this.comboBox_reg109.Location = new System.Drawing.Point(53, 23);
            this.comboBox_reg109.Name = "comboBox_reg109";
            this.comboBox_reg109.Size = new System.Drawing.Size(168, 26);
            this.comboBox_reg109.TabIndex = 0;
            this.comboBox_reg109.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg109_SelectedIndexChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox22.Controls.Add(this.label188);
            this.groupBox22.Controls.Add(this.comboBox_reg080);
            this.groupBox22.Controls.Add(this.label187);
            this.groupBox22.Controls.Add(this.comboBox_reg076);
            this.groupBox22.Controls.Add(this.label186);
            this.groupBox22.Controls.Add(this.comboBox_reg075);
            this.groupBox22.Controls.Add(this.label185);
            this.groupBox22.Controls.Add(this.comboBox_reg074);
            this.groupBox22.Controls.Add(this.label184);
            this.groupBox22.Controls.Add(this.comboBox_reg047);
            this.groupBox22.Controls.Add(this.label180);
            this.groupBox22.Controls.Add(this.comboBox_reg020);
            this.groupBox22.Controls.Add(this.label177);
            this.groupBox22.Controls.Add(this.comboBox_reg019);
            this.groupBox22.Location = new System.Drawing.Point(6, 67);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(227, 243);
            this.groupBox22.TabIndex = 499;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Seleção de Classes DNP-3";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label188.Location = new System.Drawing.Point(23, 210);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(65, 16);
            this.label188.TabIndex = 503;
            this.label188.Text = "Objeto 32";
            // 
            // comboBox_reg080
            // 
            this.comboBox_reg080.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg080.FormattingEnabled = true;
            this.comboBox_reg080.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg080.Location = new System.Drawing.Point(96, 206);
            this.comboBox_reg080.Name = "comboBox_reg080";
            this.comboBox_reg080.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg080.TabIndex = 502;
            this.comboBox_reg080.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg080_SelectedIndexChanged);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.Location = new System.Drawing.Point(23, 180);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(65, 16);
            this.label187.TabIndex = 501;
            this.label187.Text = "Objeto 30";
            // 
            // comboBox_reg076
            // 
            this.comboBox_reg076.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg076.FormattingEnabled = true;
            this.comboBox_reg076.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg076.Location = new System.Drawing.Point(96, 176);
            this.comboBox_reg076.Name = "comboBox_reg076";
            this.comboBox_reg076.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg076.TabIndex = 500;
            this.comboBox_reg076.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg076_SelectedIndexChanged);
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label186.Location = new System.Drawing.Point(23, 150);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(65, 16);
            this.label186.TabIndex = 499;
            this.label186.Text = "Objeto 22";
            // 
            // comboBox_reg075
            // 
            this.comboBox_reg075.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg075.FormattingEnabled = true;
            this.comboBox_reg075.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg075.Location = new System.Drawing.Point(96, 146);
            this.comboBox_reg075.Name = "comboBox_reg075";
            this.comboBox_reg075.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg075.TabIndex = 498;
            this.comboBox_reg075.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg075_SelectedIndexChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label185.Location = new System.Drawing.Point(23, 120);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(65, 16);
            this.label185.TabIndex = 497;
            this.label185.Text = "Objeto 21";
            // 
            // comboBox_reg074
            // 
            this.comboBox_reg074.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg074.FormattingEnabled = true;
            this.comboBox_reg074.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg074.Location = new System.Drawing.Point(96, 116);
            this.comboBox_reg074.Name = "comboBox_reg074";
            this.comboBox_reg074.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg074.TabIndex = 496;
            this.comboBox_reg074.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg074_SelectedIndexChanged);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label184.Location = new System.Drawing.Point(23, 90);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(65, 16);
            this.label184.TabIndex = 495;
            this.label184.Text = "Objeto 20";
            // 
            // comboBox_reg047
            // 
            this.comboBox_reg047.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg047.FormattingEnabled = true;
            this.comboBox_reg047.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg047.Location = new System.Drawing.Point(96, 86);
            this.comboBox_reg047.Name = "comboBox_reg047";
            this.comboBox_reg047.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg047.TabIndex = 494;
            this.comboBox_reg047.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg047_SelectedIndexChanged);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label180.Location = new System.Drawing.Point(23, 60);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(65, 16);
            this.label180.TabIndex = 493;
            this.label180.Text = "Objeto 02";
            // 
            // comboBox_reg020
            // 
            this.comboBox_reg020.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg020.FormattingEnabled = true;
            this.comboBox_reg020.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg020.Location = new System.Drawing.Point(96, 56);
            this.comboBox_reg020.Name = "comboBox_reg020";
            this.comboBox_reg020.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg020.TabIndex = 492;
            this.comboBox_reg020.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg020_SelectedIndexChanged);
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label177.Location = new System.Drawing.Point(23, 30);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(65, 16);
            this.label177.TabIndex = 491;
            this.label177.Text = "Objeto 01";
            // 
            // comboBox_reg019
            // 
            this.comboBox_reg019.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg019.FormattingEnabled = true;
            this.comboBox_reg019.Items.AddRange(new object[] {
            "0 - Classe 0",
            "1 - Classe 1 ",
            "2 - Classe 2",
            "3 - Classe 3",
            "4 - Nenhum"});
            this.comboBox_reg019.Location = new System.Drawing.Point(96, 26);
            this.comboBox_reg019.Name = "comboBox_reg019";
            this.comboBox_reg019.Size = new System.Drawing.Size(106, 24);
            this.comboBox_reg019.TabIndex = 490;
            this.comboBox_reg019.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg019_SelectedIndexChanged);
            // 
            // groupBox30
            // 
            this.groupBox30.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox30.Controls.Add(this.label375);
            this.groupBox30.Controls.Add(this.maskedTextBox_reg025);
            this.groupBox30.Controls.Add(this.label235);
            this.groupBox30.Location = new System.Drawing.Point(6, 316);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(302, 55);
            this.groupBox30.TabIndex = 1350;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "Tempo de resincronização do DNP-3";
            // 
            // label375
            // 
            this.label375.AutoSize = true;
            this.label375.Location = new System.Drawing.Point(186, 24);
            this.label375.Name = "label375";
            this.label375.Size = new System.Drawing.Size(35, 18);
            this.label375.TabIndex = 481;
            this.label375.Text = "min";
            // 
            // maskedTextBox_reg025
            // 
            this.maskedTextBox_reg025.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg025.Location = new System.Drawing.Point(105, 23);
            this.maskedTextBox_reg025.Name = "maskedTextBox_reg025";
            this.maskedTextBox_reg025.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_reg025.TabIndex = 419;
            this.maskedTextBox_reg025.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg025_TypeValidationCompleted);
            this.maskedTextBox_reg025.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg025_KeyPress);
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.Location = new System.Drawing.Point(7, 26);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(89, 16);
            this.label235.TabIndex = 418;
            this.label235.Text = "T Sinc DNP-3";
            // 
            // groupBox112
            // 
            this.groupBox112.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox112.Controls.Add(this.groupBox_BandaMorta_Aberturas);
            this.groupBox112.Controls.Add(this.checkBox_Hab_RNS);
            this.groupBox112.Controls.Add(this.groupBox_BandaMorta_Temperatura);
            this.groupBox112.Controls.Add(this.checkBox_reg078_3_Hi);
            this.groupBox112.Controls.Add(this.groupBox_BandaMorta_FatorPotencia);
            this.groupBox112.Controls.Add(this.checkBox_reg078_2_Hi);
            this.groupBox112.Controls.Add(this.groupBox_BandaMorta_Potencia);
            this.groupBox112.Controls.Add(this.checkBox_reg078_7);
            this.groupBox112.Controls.Add(this.checkBox_reg078_6);
            this.groupBox112.Controls.Add(this.checkBox_reg078_5);
            this.groupBox112.Controls.Add(this.groupBox111);
            this.groupBox112.Controls.Add(this.groupBox_REG_BANDA_IF_RNS);
            this.groupBox112.Controls.Add(this.checkBox_reg078_4);
            this.groupBox112.Controls.Add(this.checkBox_reg078_3);
            this.groupBox112.Controls.Add(this.checkBox_reg078_1);
            this.groupBox112.Controls.Add(this.checkBox_reg078_2);
            this.groupBox112.Controls.Add(this.panel189);
            this.groupBox112.Controls.Add(this.panel_reg078_3);
            this.groupBox112.Controls.Add(this.panel187);
            this.groupBox112.Controls.Add(this.panel186);
            this.groupBox112.Controls.Add(this.label_reg078_3);
            this.groupBox112.Controls.Add(this.panel183);
            this.groupBox112.Controls.Add(this.label772);
            this.groupBox112.Controls.Add(this.label_reg078_2);
            this.groupBox112.Controls.Add(this.panel182);
            this.groupBox112.Controls.Add(this.label770);
            this.groupBox112.Controls.Add(this.label_reg078_1);
            this.groupBox112.Controls.Add(this.label764);
            this.groupBox112.Controls.Add(this.label766);
            this.groupBox112.Controls.Add(this.panel181);
            this.groupBox112.Controls.Add(this.label759);
            this.groupBox112.Controls.Add(this.panel179);
            this.groupBox112.Controls.Add(this.label760);
            this.groupBox112.Controls.Add(this.panel177);
            this.groupBox112.Controls.Add(this.label762);
            this.groupBox112.Controls.Add(this.panel176);
            this.groupBox112.Location = new System.Drawing.Point(239, 7);
            this.groupBox112.Name = "groupBox112";
            this.groupBox112.Size = new System.Drawing.Size(897, 246);
            this.groupBox112.TabIndex = 497;
            this.groupBox112.TabStop = false;
            this.groupBox112.Text = "Respostas Não Solicitadas (RNS)";
            // 
            // groupBox_BandaMorta_Aberturas
            // 
            this.groupBox_BandaMorta_Aberturas.Controls.Add(this.maskedTextBox_reg447);
            this.groupBox_BandaMorta_Aberturas.Controls.Add(this.label407);
            this.groupBox_BandaMorta_Aberturas.Location = new System.Drawing.Point(569, 191);
            this.groupBox_BandaMorta_Aberturas.Name = "groupBox_BandaMorta_Aberturas";
            this.groupBox_BandaMorta_Aberturas.Size = new System.Drawing.Size(322, 49);
            this.groupBox_BandaMorta_Aberturas.TabIndex = 1356;
            this.groupBox_BandaMorta_Aberturas.TabStop = false;
            this.groupBox_BandaMorta_Aberturas.Text = "Banda Morta para Contador de Abertura";
            // 
            // maskedTextBox_reg447
            // 
            this.maskedTextBox_reg447.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg447.Location = new System.Drawing.Point(99, 22);
            this.maskedTextBox_reg447.Name = "maskedTextBox_reg447";
            this.maskedTextBox_reg447.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_reg447.TabIndex = 417;
            this.maskedTextBox_reg447.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg447_TypeValidationCompleted);
            this.maskedTextBox_reg447.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg447_KeyPress);
            // 
            // label407
            // 
            this.label407.AutoSize = true;
            this.label407.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label407.Location = new System.Drawing.Point(10, 24);
            this.label407.Name = "label407";
            this.label407.Size = new System.Drawing.Size(66, 16);
            this.label407.TabIndex = 416;
            this.label407.Text = "BandaCA";
            // 
            // checkBox_Hab_RNS
            // 
            this.checkBox_Hab_RNS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_Hab_RNS.Location = new System.Drawing.Point(22, 30);
            this.checkBox_Hab_RNS.Name = "checkBox_Hab_RNS";
            this.checkBox_Hab_RNS.Size = new System.Drawing.Size(127, 27);
            this.checkBox_Hab_RNS.TabIndex = 431;
            this.checkBox_Hab_RNS.Text = "Habilita  RNS";
            this.checkBox_Hab_RNS.CheckedChanged += new System.EventHandler(this.checkBox_Hab_RNS_CheckedChanged);
            // 
            // groupBox_BandaMorta_Temperatura
            // 
            this.groupBox_BandaMorta_Temperatura.Controls.Add(this.label403);
            this.groupBox_BandaMorta_Temperatura.Controls.Add(this.maskedTextBox_reg448);
            this.groupBox_BandaMorta_Temperatura.Controls.Add(this.label405);
            this.groupBox_BandaMorta_Temperatura.Location = new System.Drawing.Point(307, 191);
            this.groupBox_BandaMorta_Temperatura.Name = "groupBox_BandaMorta_Temperatura";
            this.groupBox_BandaMorta_Temperatura.Size = new System.Drawing.Size(256, 49);
            this.groupBox_BandaMorta_Temperatura.TabIndex = 1355;
            this.groupBox_BandaMorta_Temperatura.TabStop = false;
            this.groupBox_BandaMorta_Temperatura.Text = "Banda Morta para Temperatura";
            // 
            // label403
            // 
            this.label403.AutoSize = true;
            this.label403.Location = new System.Drawing.Point(182, 22);
            this.label403.Name = "label403";
            this.label403.Size = new System.Drawing.Size(26, 18);
            this.label403.TabIndex = 481;
            this.label403.Text = "ºC";
            // 
            // maskedTextBox_reg448
            // 
            this.maskedTextBox_reg448.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg448.Location = new System.Drawing.Point(100, 21);
            this.maskedTextBox_reg448.Name = "maskedTextBox_reg448";
            this.maskedTextBox_reg448.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_reg448.TabIndex = 417;
            this.maskedTextBox_reg448.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg448_TypeValidationCompleted);
            this.maskedTextBox_reg448.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg448_KeyPress);
            // 
            // label405
            // 
            this.label405.AutoSize = true;
            this.label405.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label405.Location = new System.Drawing.Point(10, 24);
            this.label405.Name = "label405";
            this.label405.Size = new System.Drawing.Size(57, 16);
            this.label405.TabIndex = 416;
            this.label405.Text = "BandaT";
            // 
            // groupBox_BandaMorta_FatorPotencia
            // 
            this.groupBox_BandaMorta_FatorPotencia.Controls.Add(this.label390);
            this.groupBox_BandaMorta_FatorPotencia.Controls.Add(this.maskedTextBox_reg446);
            this.groupBox_BandaMorta_FatorPotencia.Controls.Add(this.label392);
            this.groupBox_BandaMorta_FatorPotencia.Location = new System.Drawing.Point(6, 191);
            this.groupBox_BandaMorta_FatorPotencia.Name = "groupBox_BandaMorta_FatorPotencia";
            this.groupBox_BandaMorta_FatorPotencia.Size = new System.Drawing.Size(295, 49);
            this.groupBox_BandaMorta_FatorPotencia.TabIndex = 1354;
            this.groupBox_BandaMorta_FatorPotencia.TabStop = false;
            this.groupBox_BandaMorta_FatorPotencia.Text = "Banda Morta para Fator de Potência";
            // 
            // label390
            // 
            this.label390.AutoSize = true;
            this.label390.Location = new System.Drawing.Point(181, 22);
            this.label390.Name = "label390";
            this.label390.Size = new System.Drawing.Size(22, 18);
            this.label390.TabIndex = 481;
            this.label390.Text = "%";
            // 
            // maskedTextBox_reg446
            // 
            this.maskedTextBox_reg446.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg446.Location = new System.Drawing.Point(99, 21);
            this.maskedTextBox_reg446.Name = "maskedTextBox_reg446";
            this.maskedTextBox_reg446.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_reg446.TabIndex = 417;
            this.maskedTextBox_reg446.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg446_TypeValidationCompleted);
            this.maskedTextBox_reg446.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg446_KeyPress);
            // 
            // label392
            // 
            this.label392.AutoSize = true;
            this.label392.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label392.Location = new System.Drawing.Point(10, 24);
            this.label392.Name = "label392";
            this.label392.Size = new System.Drawing.Size(65, 16);
            this.label392.TabIndex = 416;
            this.label392.Text = "BandaFP";
            // 
            // groupBox_BandaMorta_Potencia
            // 
            this.groupBox_BandaMorta_Potencia.Controls.Add(this.label385);
            this.groupBox_BandaMorta_Potencia.Controls.Add(this.maskedTextBox_reg445);
            this.groupBox_BandaMorta_Potencia.Controls.Add(this.label386);
            this.groupBox_BandaMorta_Potencia.Location = new System.Drawing.Point(569, 136);
            this.groupBox_BandaMorta_Potencia.Name = "groupBox_BandaMorta_Potencia";
            this.groupBox_BandaMorta_Potencia.Size = new System.Drawing.Size(322, 49);
            this.groupBox_BandaMorta_Potencia.TabIndex = 1353;
            this.groupBox_BandaMorta_Potencia.TabStop = false;
            this.groupBox_BandaMorta_Potencia.Text = "Banda Morta para Potência";
            // 
            // label385
            // 
            this.label385.AutoSize = true;
            this.label385.Location = new System.Drawing.Point(182, 22);
            this.label385.Name = "label385";
            this.label385.Size = new System.Drawing.Size(24, 18);
            this.label385.TabIndex = 481;
            this.label385.Text = "W";
            // 
            // maskedTextBox_reg445
            // 
            this.maskedTextBox_reg445.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg445.Location = new System.Drawing.Point(100, 21);
            this.maskedTextBox_reg445.Name = "maskedTextBox_reg445";
            this.maskedTextBox_reg445.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_reg445.TabIndex = 417;
            this.maskedTextBox_reg445.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg445_TypeValidationCompleted);
            this.maskedTextBox_reg445.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg445_KeyPress);
            // 
            // label386
            // 
            this.label386.AutoSize = true;
            this.label386.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label386.Location = new System.Drawing.Point(10, 24);
            this.label386.Name = "label386";
            this.label386.Size = new System.Drawing.Size(69, 16);
            this.label386.TabIndex = 416;
            this.label386.Text = "BandaWF";
            // 
            // groupBox111
            // 
            this.groupBox111.Controls.Add(this.label373);
            this.groupBox111.Controls.Add(this.maskedTextBox_BandaVF);
            this.groupBox111.Controls.Add(this.label763);
            this.groupBox111.Location = new System.Drawing.Point(6, 136);
            this.groupBox111.Name = "groupBox111";
            this.groupBox111.Size = new System.Drawing.Size(295, 49);
            this.groupBox111.TabIndex = 500;
            this.groupBox111.TabStop = false;
            this.groupBox111.Text = "Banda Morta para Tensão ";
            // 
            // label373
            // 
            this.label373.AutoSize = true;
            this.label373.Location = new System.Drawing.Point(182, 22);
            this.label373.Name = "label373";
            this.label373.Size = new System.Drawing.Size(18, 18);
            this.label373.TabIndex = 481;
            this.label373.Text = "V";
            // 
            // maskedTextBox_BandaVF
            // 
            this.maskedTextBox_BandaVF.Enabled = false;
            this.maskedTextBox_BandaVF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_BandaVF.Location = new System.Drawing.Point(100, 21);
            this.maskedTextBox_BandaVF.Name = "maskedTextBox_BandaVF";
            this.maskedTextBox_BandaVF.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_BandaVF.TabIndex = 417;
            this.maskedTextBox_BandaVF.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_BandaVF_TypeValidationCompleted);
            this.maskedTextBox_BandaVF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_BandaVF_KeyPress);
            // 
            // label763
            // 
            this.label763.AutoSize = true;
            this.label763.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label763.Location = new System.Drawing.Point(10, 24);
            this.label763.Name = "label763";
            this.label763.Size = new System.Drawing.Size(65, 16);
            this.label763.TabIndex = 416;
            this.label763.Text = "BandaVF";
            // 
            // groupBox_REG_BANDA_IF_RNS
            // 
            this.groupBox_REG_BANDA_IF_RNS.Controls.Add(this.label374);
            this.groupBox_REG_BANDA_IF_RNS.Controls.Add(this.maskedTextBox_BandaIF);
            this.groupBox_REG_BANDA_IF_RNS.Controls.Add(this.label573);
            this.groupBox_REG_BANDA_IF_RNS.Location = new System.Drawing.Point(307, 136);
            this.groupBox_REG_BANDA_IF_RNS.Name = "groupBox_REG_BANDA_IF_RNS";
            this.groupBox_REG_BANDA_IF_RNS.Size = new System.Drawing.Size(256, 49);
            this.groupBox_REG_BANDA_IF_RNS.TabIndex = 497;
            this.groupBox_REG_BANDA_IF_RNS.TabStop = false;
            this.groupBox_REG_BANDA_IF_RNS.Text = "Banda Morta para Corrente";
            // 
            // label374
            // 
            this.label374.AutoSize = true;
            this.label374.Location = new System.Drawing.Point(180, 22);
            this.label374.Name = "label374";
            this.label374.Size = new System.Drawing.Size(18, 18);
            this.label374.TabIndex = 481;
            this.label374.Text = "A";
            // 
            // maskedTextBox_BandaIF
            // 
            this.maskedTextBox_BandaIF.Enabled = false;
            this.maskedTextBox_BandaIF.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_BandaIF.Location = new System.Drawing.Point(99, 21);
            this.maskedTextBox_BandaIF.Name = "maskedTextBox_BandaIF";
            this.maskedTextBox_BandaIF.Size = new System.Drawing.Size(76, 22);
            this.maskedTextBox_BandaIF.TabIndex = 417;
            this.maskedTextBox_BandaIF.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_BandaIF_TypeValidationCompleted);
            this.maskedTextBox_BandaIF.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_BandaIF_KeyPress);
            // 
            // label573
            // 
            this.label573.AutoSize = true;
            this.label573.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label573.Location = new System.Drawing.Point(10, 24);
            this.label573.Name = "label573";
            this.label573.Size = new System.Drawing.Size(59, 16);
            this.label573.TabIndex = 416;
            this.label573.Text = "BandaIF";
            // 
            // panel189
            // 
            this.panel189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel189.Enabled = false;
            this.panel189.Location = new System.Drawing.Point(32, 108);
            this.panel189.Name = "panel189";
            this.panel189.Size = new System.Drawing.Size(840, 1);
            this.panel189.TabIndex = 1349;
            // 
            // panel_reg078_3
            // 
            this.panel_reg078_3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel_reg078_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_reg078_3.Enabled = false;
            this.panel_reg078_3.Location = new System.Drawing.Point(172, 94);
            this.panel_reg078_3.Name = "panel_reg078_3";
            this.panel_reg078_3.Size = new System.Drawing.Size(2, 20);
            this.panel_reg078_3.TabIndex = 1303;
            // 
            // panel187
            // 
            this.panel187.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel187.Enabled = false;
            this.panel187.Location = new System.Drawing.Point(107, 94);
            this.panel187.Name = "panel187";
            this.panel187.Size = new System.Drawing.Size(2, 20);
            this.panel187.TabIndex = 1301;
            // 
            // panel186
            // 
            this.panel186.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel186.Enabled = false;
            this.panel186.Location = new System.Drawing.Point(42, 94);
            this.panel186.Name = "panel186";
            this.panel186.Size = new System.Drawing.Size(2, 20);
            this.panel186.TabIndex = 1299;
            // 
            // label_reg078_3
            // 
            this.label_reg078_3.AccessibleName = "";
            this.label_reg078_3.AutoSize = true;
            this.label_reg078_3.BackColor = System.Drawing.Color.Transparent;
            this.label_reg078_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg078_3.ForeColor = System.Drawing.Color.Black;
            this.label_reg078_3.Location = new System.Drawing.Point(154, 60);
            this.label_reg078_3.Name = "label_reg078_3";
            this.label_reg078_3.Size = new System.Drawing.Size(35, 32);
            this.label_reg078_3.TabIndex = 1304;
            this.label_reg078_3.Text = "\r\nXB3";
            this.label_reg078_3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel183
            // 
            this.panel183.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel183.Enabled = false;
            this.panel183.Location = new System.Drawing.Point(237, 94);
            this.panel183.Name = "panel183";
            this.panel183.Size = new System.Drawing.Size(2, 20);
            this.panel183.TabIndex = 1305;
            // 
            // label772
            // 
            this.label772.AccessibleName = "";
            this.label772.AutoSize = true;
            this.label772.BackColor = System.Drawing.Color.Transparent;
            this.label772.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label772.ForeColor = System.Drawing.Color.Black;
            this.label772.Location = new System.Drawing.Point(221, 75);
            this.label772.Name = "label772";
            this.label772.Size = new System.Drawing.Size(35, 16);
            this.label772.TabIndex = 1306;
            this.label772.Text = "XB4";
            this.label772.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg078_2
            // 
            this.label_reg078_2.AccessibleName = "";
            this.label_reg078_2.AutoSize = true;
            this.label_reg078_2.BackColor = System.Drawing.Color.Transparent;
            this.label_reg078_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg078_2.ForeColor = System.Drawing.Color.Black;
            this.label_reg078_2.Location = new System.Drawing.Point(90, 75);
            this.label_reg078_2.Name = "label_reg078_2";
            this.label_reg078_2.Size = new System.Drawing.Size(35, 16);
            this.label_reg078_2.TabIndex = 1302;
            this.label_reg078_2.Text = "XB2";
            this.label_reg078_2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel182
            // 
            this.panel182.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel182.Enabled = false;
            this.panel182.Location = new System.Drawing.Point(302, 94);
            this.panel182.Name = "panel182";
            this.panel182.Size = new System.Drawing.Size(2, 20);
            this.panel182.TabIndex = 1307;
            // 
            // label770
            // 
            this.label770.AccessibleName = "";
            this.label770.AutoSize = true;
            this.label770.BackColor = System.Drawing.Color.Transparent;
            this.label770.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label770.ForeColor = System.Drawing.Color.Black;
            this.label770.Location = new System.Drawing.Point(286, 75);
            this.label770.Name = "label770";
            this.label770.Size = new System.Drawing.Size(35, 16);
            this.label770.TabIndex = 1308;
            this.label770.Text = "XB5";
            this.label770.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_reg078_1
            // 
            this.label_reg078_1.AccessibleName = "";
            this.label_reg078_1.AutoSize = true;
            this.label_reg078_1.BackColor = System.Drawing.Color.Transparent;
            this.label_reg078_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg078_1.ForeColor = System.Drawing.Color.Black;
            this.label_reg078_1.Location = new System.Drawing.Point(12, 60);
            this.label_reg078_1.Name = "label_reg078_1";
            this.label_reg078_1.Size = new System.Drawing.Size(51, 32);
            this.label_reg078_1.TabIndex = 1300;
            this.label_reg078_1.Text = "\r\n    XB1";
            this.label_reg078_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label764
            // 
            this.label764.AccessibleName = "";
            this.label764.AutoSize = true;
            this.label764.BackColor = System.Drawing.Color.Transparent;
            this.label764.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label764.ForeColor = System.Drawing.Color.Black;
            this.label764.Location = new System.Drawing.Point(352, 75);
            this.label764.Name = "label764";
            this.label764.Size = new System.Drawing.Size(35, 16);
            this.label764.TabIndex = 1347;
            this.label764.Text = "XB6";
            this.label764.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label766
            // 
            this.label766.AccessibleName = "";
            this.label766.AutoSize = true;
            this.label766.BackColor = System.Drawing.SystemColors.ControlLight;
            this.label766.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label766.ForeColor = System.Drawing.Color.Black;
            this.label766.Location = new System.Drawing.Point(472, 76);
            this.label766.Name = "label766";
            this.label766.Size = new System.Drawing.Size(0, 16);
            this.label766.TabIndex = 1317;
            this.label766.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label766.Visible = false;
            // 
            // panel181
            // 
            this.panel181.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel181.Enabled = false;
            this.panel181.Location = new System.Drawing.Point(367, 94);
            this.panel181.Name = "panel181";
            this.panel181.Size = new System.Drawing.Size(2, 20);
            this.panel181.TabIndex = 1318;
            // 
            // label759
            // 
            this.label759.AccessibleName = "";
            this.label759.AutoSize = true;
            this.label759.BackColor = System.Drawing.Color.Transparent;
            this.label759.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label759.ForeColor = System.Drawing.Color.Black;
            this.label759.Location = new System.Drawing.Point(789, 59);
            this.label759.Name = "label759";
            this.label759.Size = new System.Drawing.Size(93, 32);
            this.label759.TabIndex = 1333;
            this.label759.Text = "CONTADOR\r\n(OBJ.22)";
            this.label759.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel179
            // 
            this.panel179.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel179.Enabled = false;
            this.panel179.Location = new System.Drawing.Point(432, 94);
            this.panel179.Name = "panel179";
            this.panel179.Size = new System.Drawing.Size(2, 20);
            this.panel179.TabIndex = 1323;
            // 
            // label760
            // 
            this.label760.AccessibleName = "";
            this.label760.AutoSize = true;
            this.label760.BackColor = System.Drawing.Color.Transparent;
            this.label760.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label760.ForeColor = System.Drawing.Color.Black;
            this.label760.Location = new System.Drawing.Point(671, 59);
            this.label760.Name = "label760";
            this.label760.Size = new System.Drawing.Size(70, 32);
            this.label760.TabIndex = 1332;
            this.label760.Text = "BANDA\r\nMORTA  ";
            this.label760.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel177
            // 
            this.panel177.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel177.Enabled = false;
            this.panel177.Location = new System.Drawing.Point(702, 94);
            this.panel177.Name = "panel177";
            this.panel177.Size = new System.Drawing.Size(2, 20);
            this.panel177.TabIndex = 1325;
            // 
            // label762
            // 
            this.label762.AccessibleName = "";
            this.label762.AutoSize = true;
            this.label762.BackColor = System.Drawing.Color.Transparent;
            this.label762.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label762.ForeColor = System.Drawing.Color.Black;
            this.label762.Location = new System.Drawing.Point(416, 75);
            this.label762.Name = "label762";
            this.label762.Size = new System.Drawing.Size(35, 16);
            this.label762.TabIndex = 1330;
            this.label762.Text = "XB7";
            this.label762.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel176
            // 
            this.panel176.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.panel176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel176.Enabled = false;
            this.panel176.Location = new System.Drawing.Point(832, 94);
            this.panel176.Name = "panel176";
            this.panel176.Size = new System.Drawing.Size(2, 20);
            this.panel176.TabIndex = 1326;
            // 
            // groupBox40
            // 
            this.groupBox40.Controls.Add(this.label189);
            this.groupBox40.Controls.Add(this.comboBox_reg225);
            this.groupBox40.Location = new System.Drawing.Point(110, 7);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(182, 56);
            this.groupBox40.TabIndex = 1352;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "Serial Ativa";
            // 
            // label189
            // 
            this.label189.AccessibleName = "";
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.Transparent;
            this.label189.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.Location = new System.Drawing.Point(6, 26);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(46, 15);
            this.label189.TabIndex = 1348;
            this.label189.Text = "P226 =";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBox_reg225
            // 
            this.comboBox_reg225.Enabled = false;
            this.comboBox_reg225.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg225.FormattingEnabled = true;
            this.comboBox_reg225.Items.AddRange(new object[] {
            "",
            "1 - Serial 1 ",
            "2 - Serial 2 "});
            this.comboBox_reg225.Location = new System.Drawing.Point(58, 23);
            this.comboBox_reg225.Name = "comboBox_reg225";
            this.comboBox_reg225.Size = new System.Drawing.Size(109, 24);
            this.comboBox_reg225.TabIndex = 500;
            this.comboBox_reg225.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg225_SelectedIndexChanged);
            // 
            // tabPage_logica
            // 
            this.tabPage_logica.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_logica.Controls.Add(this.groupBox37);
            this.tabPage_logica.Controls.Add(this.textBox1);
            this.tabPage_logica.Controls.Add(this.groupBox32);
            this.tabPage_logica.Controls.Add(this.groupBox31);
            this.tabPage_logica.Controls.Add(this.label274);
            this.tabPage_logica.Controls.Add(this.comboBox_reg440);
            this.tabPage_logica.Controls.Add(this.label272);
            this.tabPage_logica.Controls.Add(this.comboBox_reg432);
            this.tabPage_logica.Controls.Add(this.comboBox_reg433);
            this.tabPage_logica.Controls.Add(this.comboBox_reg434);
            this.tabPage_logica.Controls.Add(this.comboBox_reg435);
            this.tabPage_logica.Controls.Add(this.comboBox_reg436);
            this.tabPage_logica.Controls.Add(this.comboBox_reg437);
            this.tabPage_logica.Controls.Add(this.comboBox_reg438);
            this.tabPage_logica.Controls.Add(this.comboBox_reg439);
            this.tabPage_logica.Controls.Add(this.label273);
            this.tabPage_logica.Controls.Add(this.comboBox_reg431);
            this.tabPage_logica.Controls.Add(this.comboBox_reg430);
            this.tabPage_logica.Controls.Add(this.label270);
            this.tabPage_logica.Controls.Add(this.comboBox_reg422);
            this.tabPage_logica.Controls.Add(this.comboBox_reg423);
            this.tabPage_logica.Controls.Add(this.comboBox_reg424);
            this.tabPage_logica.Controls.Add(this.comboBox_reg425);
            this.tabPage_logica.Controls.Add(this.comboBox_reg426);
            this.tabPage_logica.Controls.Add(this.comboBox_reg427);
            this.tabPage_logica.Controls.Add(this.comboBox_reg428);
            this.tabPage_logica.Controls.Add(this.comboBox_reg429);
            this.tabPage_logica.Controls.Add(this.label271);
            this.tabPage_logica.Controls.Add(this.comboBox_reg421);
            this.tabPage_logica.Controls.Add(this.comboBox_reg420);
            this.tabPage_logica.Controls.Add(this.label268);
            this.tabPage_logica.Controls.Add(this.comboBox_reg412);
            this.tabPage_logica.Controls.Add(this.comboBox_reg413);
            this.tabPage_logica.Controls.Add(this.comboBox_reg414);
            this.tabPage_logica.Controls.Add(this.comboBox_reg415);
            this.tabPage_logica.Controls.Add(this.comboBox_reg416);
            this.tabPage_logica.Controls.Add(this.comboBox_reg417);
            this.tabPage_logica.Controls.Add(this.comboBox_reg418);
            this.tabPage_logica.Controls.Add(this.comboBox_reg419);
            this.tabPage_logica.Controls.Add(this.label269);
            this.tabPage_logica.Controls.Add(this.comboBox_reg411);
            this.tabPage_logica.Controls.Add(this.comboBox_reg410);
            this.tabPage_logica.Controls.Add(this.label266);
            this.tabPage_logica.Controls.Add(this.comboBox_reg402);
            this.tabPage_logica.Controls.Add(this.comboBox_reg403);
            this.tabPage_logica.Controls.Add(this.comboBox_reg404);
            this.tabPage_logica.Controls.Add(this.comboBox_reg405);
            this.tabPage_logica.Controls.Add(this.comboBox_reg406);
            this.tabPage_logica.Controls.Add(this.comboBox_reg407);
            this.tabPage_logica.Controls.Add(this.comboBox_reg408);
            this.tabPage_logica.Controls.Add(this.comboBox_reg409);
            this.tabPage_logica.Controls.Add(this.label267);
            this.tabPage_logica.Controls.Add(this.comboBox_reg401);
            this.tabPage_logica.Controls.Add(this.comboBox_reg400);
            this.tabPage_logica.Controls.Add(this.label264);
            this.tabPage_logica.Controls.Add(this.comboBox_reg392);
            this.tabPage_logica.Controls.Add(this.comboBox_reg393);
            this.tabPage_logica.Controls.Add(this.comboBox_reg394);
            this.tabPage_logica.Controls.Add(this.comboBox_reg395);
            this.tabPage_logica.Controls.Add(this.comboBox_reg396);
            this.tabPage_logica.Controls.Add(this.comboBox_reg397);
            this.tabPage_logica.Controls.Add(this.comboBox_reg398);
            this.tabPage_logica.Controls.Add(this.comboBox_reg399);
            this.tabPage_logica.Controls.Add(this.label265);
            this.tabPage_logica.Controls.Add(this.comboBox_reg391);
            this.tabPage_logica.Controls.Add(this.comboBox_reg390);
            this.tabPage_logica.Controls.Add(this.label262);
            this.tabPage_logica.Controls.Add(this.comboBox_reg382);
            this.tabPage_logica.Controls.Add(this.comboBox_reg383);
            this.tabPage_logica.Controls.Add(this.comboBox_reg384);
            this.tabPage_logica.Controls.Add(this.comboBox_reg385);
            this.tabPage_logica.Controls.Add(this.comboBox_reg386);
            this.tabPage_logica.Controls.Add(this.comboBox_reg387);
            this.tabPage_logica.Controls.Add(this.comboBox_reg388);
            this.tabPage_logica.Controls.Add(this.comboBox_reg389);
            this.tabPage_logica.Controls.Add(this.label263);
            this.tabPage_logica.Controls.Add(this.comboBox_reg381);
            this.tabPage_logica.Controls.Add(this.comboBox_reg380);
            this.tabPage_logica.Controls.Add(this.label260);
            this.tabPage_logica.Controls.Add(this.comboBox_reg372);
            this.tabPage_logica.Controls.Add(this.comboBox_reg373);
            this.tabPage_logica.Controls.Add(this.comboBox_reg374);
            this.tabPage_logica.Controls.Add(this.comboBox_reg375);
            this.tabPage_logica.Controls.Add(this.comboBox_reg376);
            this.tabPage_logica.Controls.Add(this.comboBox_reg377);
            this.tabPage_logica.Controls.Add(this.comboBox_reg378);
            this.tabPage_logica.Controls.Add(this.comboBox_reg379);
            this.tabPage_logica.Controls.Add(this.label261);
            this.tabPage_logica.Controls.Add(this.comboBox_reg371);
            this.tabPage_logica.Controls.Add(this.comboBox_reg370);
            this.tabPage_logica.Controls.Add(this.label258);
            this.tabPage_logica.Controls.Add(this.comboBox_reg362);
            this.tabPage_logica.Controls.Add(this.comboBox_reg363);
            this.tabPage_logica.Controls.Add(this.comboBox_reg364);
            this.tabPage_logica.Controls.Add(this.comboBox_reg365);
            this.tabPage_logica.Controls.Add(this.comboBox_reg366);
            this.tabPage_logica.Controls.Add(this.comboBox_reg367);
            this.tabPage_logica.Controls.Add(this.comboBox_reg368);
            this.tabPage_logica.Controls.Add(this.comboBox_reg369);
            this.tabPage_logica.Controls.Add(this.label259);
            this.tabPage_logica.Controls.Add(this.comboBox_reg361);
            this.tabPage_logica.Controls.Add(this.comboBox_reg360);
            this.tabPage_logica.Controls.Add(this.label256);
            this.tabPage_logica.Controls.Add(this.comboBox_reg352);
            this.tabPage_logica.Controls.Add(this.comboBox_reg353);
            this.tabPage_logica.Controls.Add(this.comboBox_reg354);
            this.tabPage_logica.Controls.Add(this.comboBox_reg355);
            this.tabPage_logica.Controls.Add(this.comboBox_reg356);
            this.tabPage_logica.Controls.Add(this.comboBox_reg357);
            this.tabPage_logica.Controls.Add(this.comboBox_reg358);
            this.tabPage_logica.Controls.Add(this.comboBox_reg359);
            this.tabPage_logica.Controls.Add(this.label257);
            this.tabPage_logica.Controls.Add(this.comboBox_reg351);
            this.tabPage_logica.Controls.Add(this.comboBox_reg350);
            this.tabPage_logica.Controls.Add(this.label254);
            this.tabPage_logica.Controls.Add(this.comboBox_reg342);
            this.tabPage_logica.Controls.Add(this.comboBox_reg343);
            this.tabPage_logica.Controls.Add(this.comboBox_reg344);
            this.tabPage_logica.Controls.Add(this.comboBox_reg345);
            this.tabPage_logica.Controls.Add(this.comboBox_reg346);
            this.tabPage_logica.Controls.Add(this.comboBox_reg347);
            this.tabPage_logica.Controls.Add(this.comboBox_reg348);
            this.tabPage_logica.Controls.Add(this.comboBox_reg349);
            this.tabPage_logica.Controls.Add(this.label255);
            this.tabPage_logica.Controls.Add(this.comboBox_reg341);
            this.tabPage_logica.Controls.Add(this.comboBox_reg340);
            this.tabPage_logica.Controls.Add(this.label252);
            this.tabPage_logica.Controls.Add(this.comboBox_reg332);
            this.tabPage_logica.Controls.Add(this.comboBox_reg333);
            this.tabPage_logica.Controls.Add(this.comboBox_reg334);
            this.tabPage_logica.Controls.Add(this.comboBox_reg335);
            this.tabPage_logica.Controls.Add(this.comboBox_reg336);
            this.tabPage_logica.Controls.Add(this.comboBox_reg337);
            this.tabPage_logica.Controls.Add(this.comboBox_reg338);
            this.tabPage_logica.Controls.Add(this.comboBox_reg339);
            this.tabPage_logica.Controls.Add(this.label253);
            this.tabPage_logica.Controls.Add(this.comboBox_reg331);
            this.tabPage_logica.Controls.Add(this.comboBox_reg330);
            this.tabPage_logica.Controls.Add(this.label250);
            this.tabPage_logica.Controls.Add(this.comboBox_reg322);
            this.tabPage_logica.Controls.Add(this.comboBox_reg323);
            this.tabPage_logica.Controls.Add(this.comboBox_reg324);
            this.tabPage_logica.Controls.Add(this.comboBox_reg325);
            this.tabPage_logica.Controls.Add(this.comboBox_reg326);
            this.tabPage_logica.Controls.Add(this.comboBox_reg327);
            this.tabPage_logica.Controls.Add(this.comboBox_reg328);
            this.tabPage_logica.Controls.Add(this.comboBox_reg329);
            this.tabPage_logica.Controls.Add(this.label251);
            this.tabPage_logica.Controls.Add(this.comboBox_reg321);
            this.tabPage_logica.Controls.Add(this.comboBox_reg320);
            this.tabPage_logica.Controls.Add(this.label248);
            this.tabPage_logica.Controls.Add(this.comboBox_reg312);
            this.tabPage_logica.Controls.Add(this.comboBox_reg313);
            this.tabPage_logica.Controls.Add(this.comboBox_reg314);
            this.tabPage_logica.Controls.Add(this.comboBox_reg315);
            this.tabPage_logica.Controls.Add(this.comboBox_reg316);
            this.tabPage_logica.Controls.Add(this.comboBox_reg317);
            this.tabPage_logica.Controls.Add(this.comboBox_reg318);
            this.tabPage_logica.Controls.Add(this.comboBox_reg319);
            this.tabPage_logica.Controls.Add(this.label249);
            this.tabPage_logica.Controls.Add(this.comboBox_reg311);
            this.tabPage_logica.Controls.Add(this.comboBox_reg310);
            this.tabPage_logica.Controls.Add(this.label247);
            this.tabPage_logica.Controls.Add(this.label246);
            this.tabPage_logica.Controls.Add(this.label245);
            this.tabPage_logica.Controls.Add(this.label244);
            this.tabPage_logica.Controls.Add(this.label243);
            this.tabPage_logica.Controls.Add(this.label242);
            this.tabPage_logica.Controls.Add(this.label241);
            this.tabPage_logica.Controls.Add(this.label240);
            this.tabPage_logica.Controls.Add(this.label239);
            this.tabPage_logica.Controls.Add(this.label238);
            this.tabPage_logica.Controls.Add(this.comboBox_reg302);
            this.tabPage_logica.Controls.Add(this.comboBox_reg303);
            this.tabPage_logica.Controls.Add(this.comboBox_reg304);
            this.tabPage_logica.Controls.Add(this.comboBox_reg305);
            this.tabPage_logica.Controls.Add(this.comboBox_reg306);
            this.tabPage_logica.Controls.Add(this.comboBox_reg307);
            this.tabPage_logica.Controls.Add(this.comboBox_reg308);
            this.tabPage_logica.Controls.Add(this.comboBox_reg309);
            this.tabPage_logica.Controls.Add(this.label237);
            this.tabPage_logica.Controls.Add(this.comboBox_reg301);
            this.tabPage_logica.Location = new System.Drawing.Point(4, 27);
            this.tabPage_logica.Name = "tabPage_logica";
            this.tabPage_logica.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_logica.TabIndex = 6;
            this.tabPage_logica.Text = "Lógica";
            // 
            // groupBox37
            // 
            this.groupBox37.Controls.Add(this.label309);
            this.groupBox37.Controls.Add(this.maskedTextBox_reg227);
            this.groupBox37.Controls.Add(this.maskedTextBox_reg228);
            this.groupBox37.Controls.Add(this.label310);
            this.groupBox37.Location = new System.Drawing.Point(673, 430);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(203, 82);
            this.groupBox37.TabIndex = 1236;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Limite de Carga";
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(7, 26);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(112, 16);
            this.label309.TabIndex = 475;
            this.label309.Text = "Limite de Carga 1";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(7, 54);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(112, 16);
            this.label310.TabIndex = 477;
            this.label310.Text = "Limite de Carga 2";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.Black;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox1.Location = new System.Drawing.Point(13, 193);
            this.textBox1.Name = "textBox1";
        }
    }
}
