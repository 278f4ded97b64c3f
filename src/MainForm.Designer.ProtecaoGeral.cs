/*
 * Configures position, size, text and font for the general-protection, clock and set-1 controls,
 * places them in their group boxes, and wires their change, validation and key-press events to the
 * form's handlers.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// This represents the main Windows form class.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every control field must already be instantiated before this runs, since each one is
        /// dereferenced directly.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // checkBox_reg443
            // 
            this.checkBox_reg443.Location = new System.Drawing.Point(6, 25);
            this.checkBox_reg443.Name = "checkBox_reg443";
            this.checkBox_reg443.Size = new System.Drawing.Size(116, 20);
            this.checkBox_reg443.TabIndex = 0;
            this.checkBox_reg443.Text = "P444 = Habilita";
            this.checkBox_reg443.UseVisualStyleBackColor = true;
            this.checkBox_reg443.CheckedChanged += new System.EventHandler(this.checkBox_reg443_CheckedChanged);
            //
            // label306
            //
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(371, 24);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(20, 19);
            this.label306.TabIndex = 505;
            this.label306.Text = "V";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox7.Controls.Add(this.label_reg129_s);
            this.groupBox7.Controls.Add(this.label_reg128_A);
            this.groupBox7.Controls.Add(this.label_reg129);
            this.groupBox7.Controls.Add(this.maskedTextBox_reg129);
            this.groupBox7.Controls.Add(this.label_reg128);
            this.groupBox7.Controls.Add(this.maskedTextBox_reg128);
            this.groupBox7.Controls.Add(this.label_reg259);
            this.groupBox7.Controls.Add(this.maskedTextBox_reg259);
            this.groupBox7.Controls.Add(this.checkBox_reg073);
            this.groupBox7.Controls.Add(this.checkBox_reg083);
            this.groupBox7.Controls.Add(this.checkBox_reg081);
            this.groupBox7.Controls.Add(this.checkBox_reg055);
            this.groupBox7.Controls.Add(this.checkBox_reg054);
            this.groupBox7.Controls.Add(this.checkBox_reg053);
            this.groupBox7.Controls.Add(this.label_reg027);
            this.groupBox7.Controls.Add(this.label_reg026);
            this.groupBox7.Controls.Add(this.comboBox_reg027);
            this.groupBox7.Controls.Add(this.comboBox_reg026);
            this.groupBox7.Controls.Add(this.checkBox_reg059);
            this.groupBox7.Controls.Add(this.checkBox_reg058);
            this.groupBox7.Controls.Add(this.checkBox_reg057);
            this.groupBox7.Controls.Add(this.checkBox_reg056);
            this.groupBox7.Location = new System.Drawing.Point(3, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(280, 396);
            this.groupBox7.TabIndex = 478;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Geral";
            // 
            // label_reg129_s
            // 
            this.label_reg129_s.AutoSize = true;
            this.label_reg129_s.Location = new System.Drawing.Point(248, 371);
            this.label_reg129_s.Name = "label_reg129_s";
            this.label_reg129_s.Size = new System.Drawing.Size(17, 18);
            this.label_reg129_s.TabIndex = 495;
            this.label_reg129_s.Text = "s";
            // 
            // label_reg128_A
            // 
            this.label_reg128_A.AutoSize = true;
            this.label_reg128_A.Location = new System.Drawing.Point(248, 345);
            this.label_reg128_A.Name = "label_reg128_A";
            this.label_reg128_A.Size = new System.Drawing.Size(18, 18);
            this.label_reg128_A.TabIndex = 494;
            this.label_reg128_A.Text = "A";
            // 
            // label_reg129
            // 
            this.label_reg129.AutoSize = true;
            this.label_reg129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg129.Location = new System.Drawing.Point(7, 373);
            this.label_reg129.Name = "label_reg129";
            this.label_reg129.Size = new System.Drawing.Size(157, 16);
            this.label_reg129.TabIndex = 493;
            this.label_reg129.Text = "P130 = Tempo de Neutro";
            // 
            // label_reg128
            // 
            this.label_reg128.AutoSize = true;
            this.label_reg128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg128.Location = new System.Drawing.Point(7, 345);
            this.label_reg128.Name = "label_reg128";
            this.label_reg128.Size = new System.Drawing.Size(106, 16);
            this.label_reg128.TabIndex = 491;
            this.label_reg128.Text = "P129 = IP Neutro";
            // 
            // label_reg259
            // 
            this.label_reg259.AutoSize = true;
            this.label_reg259.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg259.Location = new System.Drawing.Point(7, 261);
            this.label_reg259.Name = "label_reg259";
            this.label_reg259.Size = new System.Drawing.Size(79, 16);
            this.label_reg259.TabIndex = 489;
            this.label_reg259.Text = "P260 = RTP";
            // 
            // checkBox_reg073
            // 
            this.checkBox_reg073.AutoSize = true;
            this.checkBox_reg073.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg073.Location = new System.Drawing.Point(10, 237);
            this.checkBox_reg073.Name = "checkBox_reg073";
            this.checkBox_reg073.Size = new System.Drawing.Size(233, 20);
            this.checkBox_reg073.TabIndex = 487;
            this.checkBox_reg073.Text = "P74 = Habilita 52BF bloquear reles";
            this.checkBox_reg073.UseVisualStyleBackColor = true;
            this.checkBox_reg073.CheckedChanged += new System.EventHandler(this.checkBox_reg073_CheckedChanged);
            // 
            // checkBox_reg083
            // 
            this.checkBox_reg083.AutoSize = true;
            this.checkBox_reg083.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg083.Location = new System.Drawing.Point(10, 213);
            this.checkBox_reg083.Name = "checkBox_reg083";
            this.checkBox_reg083.Size = new System.Drawing.Size(252, 20);
            this.checkBox_reg083.TabIndex = 486;
            this.checkBox_reg083.Text = "P84 = Habilita ANSI 59 Transformador";
            this.checkBox_reg083.UseVisualStyleBackColor = true;
            this.checkBox_reg083.CheckedChanged += new System.EventHandler(this.checkBox_reg083_CheckedChanged);
            // 
            // checkBox_reg081
            // 
            this.checkBox_reg081.AutoSize = true;
            this.checkBox_reg081.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg081.Location = new System.Drawing.Point(10, 189);
            this.checkBox_reg081.Name = "checkBox_reg081";
            this.checkBox_reg081.Size = new System.Drawing.Size(200, 20);
            this.checkBox_reg081.TabIndex = 485;
            this.checkBox_reg081.Text = "P82 = Habilita ANSI 59 Malha";
            this.checkBox_reg081.UseVisualStyleBackColor = true;
            this.checkBox_reg081.CheckedChanged += new System.EventHandler(this.checkBox_reg081_CheckedChanged);
            // 
            // checkBox_reg055
            // 
            this.checkBox_reg055.AutoSize = true;
            this.checkBox_reg055.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg055.Location = new System.Drawing.Point(10, 69);
            this.checkBox_reg055.Name = "checkBox_reg055";
            this.checkBox_reg055.Size = new System.Drawing.Size(200, 20);
            this.checkBox_reg055.TabIndex = 484;
            this.checkBox_reg055.Text = "P56 = Habilita XB3 para Set 2";
            this.checkBox_reg055.UseVisualStyleBackColor = true;
            this.checkBox_reg055.CheckedChanged += new System.EventHandler(this.checkBox_reg055_CheckedChanged);
            // 
            // checkBox_reg054
            // 
            this.checkBox_reg054.AutoSize = true;
            this.checkBox_reg054.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg054.Location = new System.Drawing.Point(10, 45);
            this.checkBox_reg054.Name = "checkBox_reg054";
            this.checkBox_reg054.Size = new System.Drawing.Size(237, 20);
            this.checkBox_reg054.TabIndex = 483;
            this.checkBox_reg054.Text = "P55 = Habilita XB2 para modo local";
            this.checkBox_reg054.UseVisualStyleBackColor = true;
            this.checkBox_reg054.CheckedChanged += new System.EventHandler(this.checkBox_reg054_CheckedChanged);
            // 
            // checkBox_reg053
            // 
            this.checkBox_reg053.AutoSize = true;
            this.checkBox_reg053.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg053.Location = new System.Drawing.Point(10, 21);
            this.checkBox_reg053.Name = "checkBox_reg053";
            this.checkBox_reg053.Size = new System.Drawing.Size(263, 20);
            this.checkBox_reg053.TabIndex = 482;
            this.checkBox_reg053.Text = "P54 = Habilita XB1 para Estado Protetor";
            this.checkBox_reg053.UseVisualStyleBackColor = true;
            this.checkBox_reg053.CheckedChanged += new System.EventHandler(this.checkBox_reg053_CheckedChanged);
            // 
            // label_reg027
            // 
            this.label_reg027.AutoSize = true;
            this.label_reg027.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg027.Location = new System.Drawing.Point(7, 317);
            this.label_reg027.Name = "label_reg027";
            this.label_reg027.Size = new System.Drawing.Size(130, 16);
            this.label_reg027.TabIndex = 481;
            this.label_reg027.Text = "P28 = R1 (res. fecha)";
            // 
            // label_reg026
            // 
            this.label_reg026.AutoSize = true;
            this.label_reg026.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_reg026.Location = new System.Drawing.Point(7, 288);
            this.label_reg026.Name = "label_reg026";
            this.label_reg026.Size = new System.Drawing.Size(167, 16);
            this.label_reg026.TabIndex = 480;
            this.label_reg026.Text = "P27 = IN (corrente nominal)";
            // 
            // comboBox_reg027
            // 
            this.comboBox_reg027.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_reg027.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_reg027.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg027.FormattingEnabled = true;
            this.comboBox_reg027.Items.AddRange(new object[] {
            "1.0 V",
            "1.5 V",
            "2.0 V"});
            this.comboBox_reg027.Location = new System.Drawing.Point(142, 314);
            this.comboBox_reg027.Name = "comboBox_reg027";
            this.comboBox_reg027.Size = new System.Drawing.Size(120, 23);
            this.comboBox_reg027.TabIndex = 479;
            this.comboBox_reg027.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg027_SelectedIndexChanged);
            // 
            // comboBox_reg026
            // 
            this.comboBox_reg026.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_reg026.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_reg026.FormattingEnabled = true;
            this.comboBox_reg026.Items.AddRange(new object[] {
            "800   A",
            "1200 A",
            "1600 A",
            "2500 A",
            "3000 A",
            "3500 A",
            "1875 A",
            "2000 A",
            "2250 A",
            "2825 A",
            "4500 A",
            "5100 A"});
            this.comboBox_reg026.Location = new System.Drawing.Point(185, 284);
            this.comboBox_reg026.Name = "comboBox_reg026";
            this.comboBox_reg026.Size = new System.Drawing.Size(77, 26);
            this.comboBox_reg026.TabIndex = 478;
            this.comboBox_reg026.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg026_SelectedIndexChanged);
            // 
            // checkBox_reg059
            // 
            this.checkBox_reg059.AutoSize = true;
            this.checkBox_reg059.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg059.Location = new System.Drawing.Point(10, 165);
            this.checkBox_reg059.Name = "checkBox_reg059";
            this.checkBox_reg059.Size = new System.Drawing.Size(201, 20);
            this.checkBox_reg059.TabIndex = 3;
            this.checkBox_reg059.Text = "P60 = Habilita tensão de trafo";
            this.checkBox_reg059.UseVisualStyleBackColor = true;
            this.checkBox_reg059.CheckedChanged += new System.EventHandler(this.checkBox_reg059_CheckedChanged);
            // 
            // checkBox_reg058
            // 
            this.checkBox_reg058.AutoSize = true;
            this.checkBox_reg058.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg058.Location = new System.Drawing.Point(10, 141);
            this.checkBox_reg058.Name = "checkBox_reg058";
            this.checkBox_reg058.Size = new System.Drawing.Size(248, 20);
            this.checkBox_reg058.TabIndex = 2;
            this.checkBox_reg058.Text = "P59 = Habilita Bloqueio Anti-Pumping";
            this.checkBox_reg058.UseVisualStyleBackColor = true;
            this.checkBox_reg058.CheckedChanged += new System.EventHandler(this.checkBox_reg058_CheckedChanged);
            // 
            // checkBox_reg057
            // 
            this.checkBox_reg057.AutoSize = true;
            this.checkBox_reg057.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg057.Location = new System.Drawing.Point(10, 117);
            this.checkBox_reg057.Name = "checkBox_reg057";
            this.checkBox_reg057.Size = new System.Drawing.Size(235, 20);
            this.checkBox_reg057.TabIndex = 1;
            this.checkBox_reg057.Text = "P58 = Habilita Sequência Negativa";
            this.checkBox_reg057.UseVisualStyleBackColor = true;
            this.checkBox_reg057.CheckedChanged += new System.EventHandler(this.checkBox_reg057_CheckedChanged);
            // 
            // checkBox_reg056
            // 
            this.checkBox_reg056.AutoSize = true;
            this.checkBox_reg056.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg056.Location = new System.Drawing.Point(10, 93);
            this.checkBox_reg056.Name = "checkBox_reg056";
            this.checkBox_reg056.Size = new System.Drawing.Size(177, 20);
            this.checkBox_reg056.TabIndex = 0;
            this.checkBox_reg056.Text = "P57 = Habilita Sequência";
            this.checkBox_reg056.UseVisualStyleBackColor = true;
            this.checkBox_reg056.CheckedChanged += new System.EventHandler(this.checkBox_reg056_CheckedChanged);
            // 
            // groupBox_FechamentoRelaxado
            // 
            this.groupBox_FechamentoRelaxado.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label406);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label410);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.maskedTextBox_reg453);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label411);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.maskedTextBox_reg452);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label412);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label399);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.maskedTextBox_reg450);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label401);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.maskedTextBox_reg451);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label402);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label146);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.maskedTextBox_reg449);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.label24);
            this.groupBox_FechamentoRelaxado.Controls.Add(this.checkBox_reg442);
            this.groupBox_FechamentoRelaxado.Location = new System.Drawing.Point(289, 168);
            this.groupBox_FechamentoRelaxado.Name = "groupBox_FechamentoRelaxado";
            this.groupBox_FechamentoRelaxado.Size = new System.Drawing.Size(272, 199);
            this.groupBox_FechamentoRelaxado.TabIndex = 592;
            this.groupBox_FechamentoRelaxado.TabStop = false;
            this.groupBox_FechamentoRelaxado.Text = "Fechamento Relaxado";
            // 
            // label406
            // 
            this.label406.AutoSize = true;
            this.label406.Location = new System.Drawing.Point(209, 165);
            this.label406.Name = "label406";
            this.label406.Size = new System.Drawing.Size(17, 18);
            this.label406.TabIndex = 521;
            this.label406.Text = "s";
            //
            // label410
            //
            this.label410.AutoSize = true;
            this.label410.Location = new System.Drawing.Point(209, 140);
            this.label410.Name = "label410";
            this.label410.Size = new System.Drawing.Size(17, 18);
            this.label410.TabIndex = 520;
            this.label410.Text = "s";
            //
            // maskedTextBox_reg453
            // 
            this.maskedTextBox_reg453.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg453.Location = new System.Drawing.Point(145, 164);
            this.maskedTextBox_reg453.Name = "maskedTextBox_reg453";
            this.maskedTextBox_reg453.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg453.TabIndex = 518;
            this.maskedTextBox_reg453.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg453_TypeValidationCompleted);
            this.maskedTextBox_reg453.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg453_KeyPress);
            // 
            // label411
            // 
            this.label411.AutoSize = true;
            this.label411.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label411.Location = new System.Drawing.Point(6, 167);
            this.label411.Name = "label411";
            this.label411.Size = new System.Drawing.Size(132, 16);
            this.label411.TabIndex = 519;
            this.label411.Text = "P454 = Tempo Motor";
            // 
            // maskedTextBox_reg452
            // 
            this.maskedTextBox_reg452.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg452.Location = new System.Drawing.Point(145, 136);
            this.maskedTextBox_reg452.Name = "maskedTextBox_reg452";
            this.maskedTextBox_reg452.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg452.TabIndex = 516;
            this.maskedTextBox_reg452.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg452_TypeValidationCompleted);
            this.maskedTextBox_reg452.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg452_KeyPress);
            // 
            // label412
            // 
            this.label412.AutoSize = true;
            this.label412.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label412.Location = new System.Drawing.Point(6, 139);
            this.label412.Name = "label412";
            this.label412.Size = new System.Drawing.Size(133, 16);
            this.label412.TabIndex = 517;
            this.label412.Text = "P453 = Tempo Close";
            // 
            // label399
            // 
            this.label399.AutoSize = true;
            this.label399.Location = new System.Drawing.Point(209, 108);
            this.label399.Name = "label399";
            this.label399.Size = new System.Drawing.Size(18, 18);
            this.label399.TabIndex = 515;
            this.label399.Text = "V";
            // 
            // maskedTextBox_reg450
            // 
            this.maskedTextBox_reg450.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg450.Location = new System.Drawing.Point(145, 79);
            this.maskedTextBox_reg450.Name = "maskedTextBox_reg450";
            this.maskedTextBox_reg450.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg450.TabIndex = 514;
            this.maskedTextBox_reg450.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg450_TypeValidationCompleted);
            this.maskedTextBox_reg450.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg450_KeyPress);
            // 
            // label401
            // 
            this.label401.AutoSize = true;
            this.label401.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label401.Location = new System.Drawing.Point(6, 82);
            this.label401.Name = "label401";
            this.label401.Size = new System.Drawing.Size(117, 16);
            this.label401.TabIndex = 513;
            this.label401.Text = "P451 = Tipo Close";
            // 
            // maskedTextBox_reg451
            // 
            this.maskedTextBox_reg451.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg451.Location = new System.Drawing.Point(145, 107);
            this.maskedTextBox_reg451.Name = "maskedTextBox_reg451";
            this.maskedTextBox_reg451.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg451.TabIndex = 512;
            this.maskedTextBox_reg451.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg451_TypeValidationCompleted);
            this.maskedTextBox_reg451.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg451_KeyPress);
            // 
            // label402
            // 
            this.label402.AutoSize = true;
            this.label402.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label402.Location = new System.Drawing.Point(6, 110);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(98, 16);
            this.label402.TabIndex = 511;
            this.label402.Text = "P452 = V Close";
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label146.Location = new System.Drawing.Point(209, 53);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(22, 18);
            this.label146.TabIndex = 510;
            this.label146.Text = "m";
            //
            // maskedTextBox_reg449
            //
            this.maskedTextBox_reg449.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg449.Location = new System.Drawing.Point(145, 51);
            this.maskedTextBox_reg449.Name = "maskedTextBox_reg449";
            this.maskedTextBox_reg449.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg449.TabIndex = 509;
            this.maskedTextBox_reg449.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg449_TypeValidationCompleted);
            this.maskedTextBox_reg449.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg449_KeyPress);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(6, 55);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(95, 16);
            this.label24.TabIndex = 508;
            this.label24.Text = "P450 = Tempo";
            // 
            // checkBox_reg442
            // 
            this.checkBox_reg442.AutoSize = true;
            this.checkBox_reg442.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_reg442.Location = new System.Drawing.Point(6, 22);
            this.checkBox_reg442.Name = "checkBox_reg442";
            this.checkBox_reg442.Size = new System.Drawing.Size(193, 20);
            this.checkBox_reg442.TabIndex = 496;
            this.checkBox_reg442.Text = "P443 = Habilita Fech. Relax.";
            this.checkBox_reg442.UseVisualStyleBackColor = true;
            this.checkBox_reg442.CheckedChanged += new System.EventHandler(this.checkBox_reg442_CheckedChanged);
            // 
            // groupBox29
            // 
            this.groupBox29.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox29.Controls.Add(this.button_reg205);
            this.groupBox29.Controls.Add(this.maskedTextBox_reg205);
            this.groupBox29.Controls.Add(this.label215);
            this.groupBox29.Location = new System.Drawing.Point(965, 9);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(182, 88);
            this.groupBox29.TabIndex = 1349;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Número de Aberturas";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(6, 25);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(48, 16);
            this.label215.TabIndex = 589;
            this.label215.Text = "P206 =";
            // 
            // groupBox_Pinagem
            // 
            this.groupBox_Pinagem.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_Pinagem.Controls.Add(this.label383);
            this.groupBox_Pinagem.Controls.Add(this.comboBox_reg441);
            this.groupBox_Pinagem.Location = new System.Drawing.Point(821, 131);
            this.groupBox_Pinagem.Name = "groupBox_Pinagem";
            this.groupBox_Pinagem.Size = new System.Drawing.Size(331, 50);
            this.groupBox_Pinagem.TabIndex = 591;
            this.groupBox_Pinagem.TabStop = false;
            this.groupBox_Pinagem.Text = "Pinagem do Relé";
            // 
            // label383
            // 
            this.label383.AutoSize = true;
            this.label383.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label383.Location = new System.Drawing.Point(15, 19);
            this.label383.Name = "label383";
            this.label383.Size = new System.Drawing.Size(137, 16);
            this.label383.TabIndex = 507;
            this.label383.Text = "P442 = Pinagem URS";
            // 
            // comboBox_reg441
            // 
            this.comboBox_reg441.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.comboBox_reg441.FormattingEnabled = true;
            this.comboBox_reg441.Items.AddRange(new object[] {
            "0 = Padrão Calvano",
            "1 = Alternativo"});
            this.comboBox_reg441.Location = new System.Drawing.Point(158, 14);
            this.comboBox_reg441.Name = "comboBox_reg441";
            this.comboBox_reg441.Size = new System.Drawing.Size(167, 26);
            this.comboBox_reg441.TabIndex = 0;
            this.comboBox_reg441.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg441_SelectedIndexChanged);
            // 
            // groupBox75
            // 
            this.groupBox75.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox75.Controls.Add(this.maskedTextBox_Ano);
            this.groupBox75.Controls.Add(this.maskedTextBox_Mes);
            this.groupBox75.Controls.Add(this.maskedTextBox_Dia);
            this.groupBox75.Controls.Add(this.label433);
            this.groupBox75.Controls.Add(this.button_acertar_relogio_sistema);
            this.groupBox75.Controls.Add(this.button_acertar_relogio_digitado);
            this.groupBox75.Controls.Add(this.label434);
            this.groupBox75.Controls.Add(this.maskedTextBox_Minuto);
            this.groupBox75.Controls.Add(this.maskedTextBox_Hora);
            this.groupBox75.Controls.Add(this.maskedTextBox_Segundo);
            this.groupBox75.Controls.Add(this.label435);
            this.groupBox75.Controls.Add(this.label436);
            this.groupBox75.Controls.Add(this.label437);
            this.groupBox75.Controls.Add(this.label438);
            this.groupBox75.Location = new System.Drawing.Point(821, 294);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(331, 129);
            this.groupBox75.TabIndex = 469;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "Calendário e Relógio ";
            // 
            // maskedTextBox_Ano
            //
            this.maskedTextBox_Ano.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Ano.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Ano.Location = new System.Drawing.Point(118, 41);
            this.maskedTextBox_Ano.Name = "maskedTextBox_Ano";
            this.maskedTextBox_Ano.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Ano.TabIndex = 136;
            this.maskedTextBox_Ano.ValidatingType = typeof(int);
            this.maskedTextBox_Ano.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Ano_TypeValidationCompleted);
            this.maskedTextBox_Ano.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Ano_KeyPress);
            // 
            // maskedTextBox_Mes
            //
            this.maskedTextBox_Mes.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Mes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Mes.Location = new System.Drawing.Point(62, 41);
            this.maskedTextBox_Mes.Name = "maskedTextBox_Mes";
            this.maskedTextBox_Mes.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Mes.TabIndex = 138;
            this.maskedTextBox_Mes.ValidatingType = typeof(int);
            this.maskedTextBox_Mes.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Mes_TypeValidationCompleted);
            this.maskedTextBox_Mes.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Mes_KeyPress);
            // 
            // maskedTextBox_Dia
            //
            this.maskedTextBox_Dia.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Dia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Dia.Location = new System.Drawing.Point(6, 41);
            this.maskedTextBox_Dia.Name = "maskedTextBox_Dia";
            this.maskedTextBox_Dia.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Dia.TabIndex = 140;
            this.maskedTextBox_Dia.ValidatingType = typeof(int);
            this.maskedTextBox_Dia.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Dia_TypeValidationCompleted);
            this.maskedTextBox_Dia.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Dia_KeyPress);
            // 
            // label433
            // 
            this.label433.AutoSize = true;
            this.label433.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label433.Location = new System.Drawing.Point(70, 22);
            this.label433.Name = "label433";
            this.label433.Size = new System.Drawing.Size(34, 16);
            this.label433.TabIndex = 355;
            this.label433.Text = "Mês";
            // 
            // button_acertar_relogio_sistema
            // 
            this.button_acertar_relogio_sistema.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_acertar_relogio_sistema.Location = new System.Drawing.Point(187, 76);
            this.button_acertar_relogio_sistema.Name = "button_acertar_relogio_sistema";
            this.button_acertar_relogio_sistema.Size = new System.Drawing.Size(130, 41);
            this.button_acertar_relogio_sistema.TabIndex = 360;
            this.button_acertar_relogio_sistema.Text = "Acertar o relé com data/hora sistema";
            this.button_acertar_relogio_sistema.UseVisualStyleBackColor = true;
            this.button_acertar_relogio_sistema.Click += new System.EventHandler(this.button_acertar_relogio_sistema_Click);
            // 
            // button_acertar_relogio_digitado
            // 
            this.button_acertar_relogio_digitado.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_acertar_relogio_digitado.Location = new System.Drawing.Point(187, 28);
            this.button_acertar_relogio_digitado.Name = "button_acertar_relogio_digitado";
            this.button_acertar_relogio_digitado.Size = new System.Drawing.Size(130, 41);
            this.button_acertar_relogio_digitado.TabIndex = 359;
            this.button_acertar_relogio_digitado.Text = "Acertar o relé com data/hora digitada";
            this.button_acertar_relogio_digitado.UseVisualStyleBackColor = true;
            this.button_acertar_relogio_digitado.Click += new System.EventHandler(this.button_acertar_relogio_digitado_Click);
            // 
            // label434
            // 
            this.label434.AutoSize = true;
            this.label434.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label434.Location = new System.Drawing.Point(128, 22);
            this.label434.Name = "label434";
            this.label434.Size = new System.Drawing.Size(30, 16);
            this.label434.TabIndex = 353;
            this.label434.Text = "Ano";
            // 
            // maskedTextBox_Minuto
            //
            this.maskedTextBox_Minuto.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Minuto.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Minuto.Location = new System.Drawing.Point(62, 93);
            this.maskedTextBox_Minuto.Name = "maskedTextBox_Minuto";
            this.maskedTextBox_Minuto.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Minuto.TabIndex = 144;
            this.maskedTextBox_Minuto.ValidatingType = typeof(int);
            this.maskedTextBox_Minuto.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Minuto_TypeValidationCompleted);
            this.maskedTextBox_Minuto.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Minuto_KeyPress);
            // 
            // maskedTextBox_Hora
            //
            this.maskedTextBox_Hora.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Hora.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Hora.Location = new System.Drawing.Point(6, 93);
            this.maskedTextBox_Hora.Name = "maskedTextBox_Hora";
            this.maskedTextBox_Hora.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Hora.TabIndex = 142;
            this.maskedTextBox_Hora.ValidatingType = typeof(int);
            this.maskedTextBox_Hora.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Hora_TypeValidationCompleted);
            this.maskedTextBox_Hora.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Hora_KeyPress);
            // 
            // maskedTextBox_Segundo
            //
            this.maskedTextBox_Segundo.BackColor = System.Drawing.SystemColors.Window;
            this.maskedTextBox_Segundo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Segundo.Location = new System.Drawing.Point(118, 93);
            this.maskedTextBox_Segundo.Name = "maskedTextBox_Segundo";
            this.maskedTextBox_Segundo.Size = new System.Drawing.Size(50, 22);
            this.maskedTextBox_Segundo.TabIndex = 146;
            this.maskedTextBox_Segundo.ValidatingType = typeof(int);
            this.maskedTextBox_Segundo.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_Segundo_TypeValidationCompleted);
            this.maskedTextBox_Segundo.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Segundo_KeyPress);
            // 
            // label435
            // 
            this.label435.AutoSize = true;
            this.label435.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label435.Location = new System.Drawing.Point(17, 22);
            this.label435.Name = "label435";
            this.label435.Size = new System.Drawing.Size(29, 16);
            this.label435.TabIndex = 354;
            this.label435.Text = "Dia";
            // 
            // label436
            // 
            this.label436.AutoSize = true;
            this.label436.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label436.Location = new System.Drawing.Point(12, 74);
            this.label436.Name = "label436";
            this.label436.Size = new System.Drawing.Size(38, 16);
            this.label436.TabIndex = 356;
            this.label436.Text = "Hora";
            // 
            // label437
            // 
            this.label437.AutoSize = true;
            this.label437.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label437.Location = new System.Drawing.Point(64, 74);
            this.label437.Name = "label437";
            this.label437.Size = new System.Drawing.Size(47, 16);
            this.label437.TabIndex = 357;
            this.label437.Text = "Minuto";
            // 
            // label438
            // 
            this.label438.AutoSize = true;
            this.label438.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label438.Location = new System.Drawing.Point(112, 74);
            this.label438.Name = "label438";
            this.label438.Size = new System.Drawing.Size(63, 16);
            this.label438.TabIndex = 358;
            this.label438.Text = "Segundo";
            // 
            // groupBox41
            // 
            this.groupBox41.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox41.Controls.Add(this.comboBox_reg107);
            this.groupBox41.Controls.Add(this.label23);
            this.groupBox41.Location = new System.Drawing.Point(289, 108);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(272, 53);
            this.groupBox41.TabIndex = 589;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "Set Ativo";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(6, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(38, 16);
            this.label23.TabIndex = 479;
            this.label23.Text = "P108";
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox20.Controls.Add(this.label236);
            this.groupBox20.Controls.Add(this.maskedTextBox_reg021);
            this.groupBox20.Controls.Add(this.label175);
            this.groupBox20.Location = new System.Drawing.Point(289, 6);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(272, 45);
            this.groupBox20.TabIndex = 480;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Pumping";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.label236.Location = new System.Drawing.Point(248, 19);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(17, 18);
            this.label236.TabIndex = 505;
            this.label236.Text = "s";
            //
            // maskedTextBox_reg021
            //
            this.maskedTextBox_reg021.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg021.Location = new System.Drawing.Point(175, 18);
            this.maskedTextBox_reg021.Name = "maskedTextBox_reg021";
            this.maskedTextBox_reg021.Size = new System.Drawing.Size(67, 22);
            this.maskedTextBox_reg021.TabIndex = 352;
            this.maskedTextBox_reg021.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg021_TypeValidationCompleted);
            this.maskedTextBox_reg021.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg021_KeyPress);
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label175.Location = new System.Drawing.Point(6, 21);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(163, 16);
            this.label175.TabIndex = 19;
            this.label175.Text = "P22 = Tempo de Pumping";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.maskedTextBox_reg102);
            this.groupBox3.Location = new System.Drawing.Point(289, 57);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(272, 45);
            this.groupBox3.TabIndex = 588;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Malha Morta";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(248, 21);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(18, 18);
            this.label15.TabIndex = 595;
            this.label15.Text = "V";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(6, 23);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 16);
            this.label14.TabIndex = 475;
            this.label14.Text = "P102 = V Malha Morta";
            //
            // maskedTextBox_reg102
            //
            this.maskedTextBox_reg102.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg102.Location = new System.Drawing.Point(175, 20);
            this.maskedTextBox_reg102.Name = "maskedTextBox_reg102";
            this.maskedTextBox_reg102.Size = new System.Drawing.Size(67, 22);
            this.maskedTextBox_reg102.TabIndex = 474;
            this.maskedTextBox_reg102.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg102_TypeValidationCompleted);
            this.maskedTextBox_reg102.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg102_KeyPress);
            // 
            // groupBox36
            // 
            this.groupBox36.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox36.Controls.Add(this.label371);
            this.groupBox36.Controls.Add(this.label308);
            this.groupBox36.Controls.Add(this.maskedTextBox_reg251);
            this.groupBox36.Controls.Add(this.label307);
            this.groupBox36.Location = new System.Drawing.Point(821, 199);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(331, 77);
            this.groupBox36.TabIndex = 506;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Compensador de Ângulo";
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.Location = new System.Drawing.Point(318, 18);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(14, 18);
            this.label371.TabIndex = 507;
            this.label371.Text = "º";
            // 
            // label308
            // 
            this.label308.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(7, 50);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(305, 34);
            this.label308.TabIndex = 506;
            this.label308.Text = "Parâmetro utilizado somente no URS1460-8\r\n(versões superiores a 1.03)";
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // maskedTextBox_reg251
            //
            this.maskedTextBox_reg251.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg251.Location = new System.Drawing.Point(213, 17);
            this.maskedTextBox_reg251.Name = "maskedTextBox_reg251";
            this.maskedTextBox_reg251.Size = new System.Drawing.Size(99, 22);
            this.maskedTextBox_reg251.TabIndex = 352;
            this.maskedTextBox_reg251.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg251_TypeValidationCompleted);
            this.maskedTextBox_reg251.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg251_KeyPress);
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(6, 21);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(201, 16);
            this.label307.TabIndex = 19;
            this.label307.Text = "P252 = Compensador de Ângulo";
            // 
            // label384
            // 
            this.label384.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label384.Location = new System.Drawing.Point(575, 261);
            this.label384.Name = "label384";
            this.label384.Size = new System.Drawing.Size(232, 62);
            this.label384.TabIndex = 507;
            this.label384.Text = "Quando SET2 ATIVO serão utilizadas as proteção de\r\nABERTURA do SET1 e FECHAMENTO do SET2";
            this.label384.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage_protecao_set1
            //
            this.tabPage_protecao_set1.AutoScroll = true;
            this.tabPage_protecao_set1.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage_protecao_set1.Controls.Add(this.groupBox1);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox5);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Insensivel);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Desequilibrio);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Sobretensao);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Ipartida);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Tempo);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_Tensao);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_ML);
            this.tabPage_protecao_set1.Controls.Add(this.groupBox_set1_PL);
            this.tabPage_protecao_set1.Location = new System.Drawing.Point(4, 27);
            this.tabPage_protecao_set1.Name = "tabPage_protecao_set1";
            this.tabPage_protecao_set1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_protecao_set1.Size = new System.Drawing.Size(1159, 426);
            this.tabPage_protecao_set1.TabIndex = 0;
            this.tabPage_protecao_set1.Text = "  SET 1        ";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.checkBox_reg456);
            this.groupBox1.Location = new System.Drawing.Point(6, 271);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 48);
            this.groupBox1.TabIndex = 599;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Watt-Var";
            // 
            // checkBox_reg456
            // 
            this.checkBox_reg456.AutoSize = true;
            this.checkBox_reg456.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_reg456.Location = new System.Drawing.Point(6, 23);
            this.checkBox_reg456.Name = "checkBox_reg456";
            this.checkBox_reg456.Size = new System.Drawing.Size(116, 20);
            this.checkBox_reg456.TabIndex = 476;
            this.checkBox_reg456.Text = "P457 = Habilita";
            this.checkBox_reg456.UseVisualStyleBackColor = true;
            this.checkBox_reg456.CheckedChanged += new System.EventHandler(this.checkBox_reg456_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Controls.Add(this.comboBox_reg455);
            this.groupBox5.Controls.Add(this.label420);
            this.groupBox5.Location = new System.Drawing.Point(6, 206);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(280, 59);
            this.groupBox5.TabIndex = 598;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Modo de TRIP";
            // 
            // comboBox_reg455
            // 
            this.comboBox_reg455.FormattingEnabled = true;
            this.comboBox_reg455.Items.AddRange(new object[] {
            "0 = Temp. Def. Sensível",
            "1 = Somente Sensível",
            "2 = Somente Insensível",
            "3 = Sensível e Insensível"});
            this.comboBox_reg455.Location = new System.Drawing.Point(60, 23);
            this.comboBox_reg455.Name = "comboBox_reg455";
            this.comboBox_reg455.Size = new System.Drawing.Size(214, 26);
            this.comboBox_reg455.TabIndex = 597;
            this.comboBox_reg455.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg455_SelectedIndexChanged);
            this.comboBox_reg455.KeyPress += new KeyPressEventHandler(this.comboBox_reg455_KeyPress);
            // 
            // label420
            // 
            this.label420.AutoSize = true;
            this.label420.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label420.Location = new System.Drawing.Point(6, 28);
            this.label420.Name = "label420";
            this.label420.Size = new System.Drawing.Size(48, 16);
            this.label420.TabIndex = 475;
            this.label420.Text = "P456 =";
            // 
            // groupBox_set1_Insensivel
            // 
            this.groupBox_set1_Insensivel.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_set1_Insensivel.Controls.Add(this.label415);
            this.groupBox_set1_Insensivel.Controls.Add(this.label416);
            this.groupBox_set1_Insensivel.Controls.Add(this.maskedTextBox_reg454);
            this.groupBox_set1_Insensivel.Location = new System.Drawing.Point(6, 152);
            this.groupBox_set1_Insensivel.Name = "groupBox_set1_Insensivel";
            this.groupBox_set1_Insensivel.Size = new System.Drawing.Size(280, 48);
            this.groupBox_set1_Insensivel.TabIndex = 597;
            this.groupBox_set1_Insensivel.TabStop = false;
            this.groupBox_set1_Insensivel.Text = "Corrente de Partida (Insensível)";
            // 
            // label415
            // 
            this.label415.AutoSize = true;
            this.label415.Location = new System.Drawing.Point(204, 23);
            this.label415.Name = "label415";
            this.label415.Size = new System.Drawing.Size(18, 18);
            this.label415.TabIndex = 595;
            this.label415.Text = "A";
            // 
            // label416
            // 
            this.label416.AutoSize = true;
            this.label416.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label416.Location = new System.Drawing.Point(6, 23);
            this.label416.Name = "label416";
            this.label416.Size = new System.Drawing.Size(86, 16);
            this.label416.TabIndex = 475;
            this.label416.Text = "P455 = IP Inst";
            //
            // maskedTextBox_reg454
            //
            this.maskedTextBox_reg454.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg454.Location = new System.Drawing.Point(133, 21);
            this.maskedTextBox_reg454.Name = "maskedTextBox_reg454";
            this.maskedTextBox_reg454.Size = new System.Drawing.Size(67, 22);
            this.maskedTextBox_reg454.TabIndex = 474;
            this.maskedTextBox_reg454.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg454_TypeValidationCompleted);
            this.maskedTextBox_reg454.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg454_KeyPress);
            // 
            // groupBox_set1_Desequilibrio
            // 
            this.groupBox_set1_Desequilibrio.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_set1_Desequilibrio.Controls.Add(this.label335);
            this.groupBox_set1_Desequilibrio.Controls.Add(this.label341);
            this.groupBox_set1_Desequilibrio.Controls.Add(this.maskedTextBox_reg016);
            this.groupBox_set1_Desequilibrio.Controls.Add(this.label169);
            this.groupBox_set1_Desequilibrio.Controls.Add(this.maskedTextBox_reg015);
            this.groupBox_set1_Desequilibrio.Controls.Add(this.label170);
            this.groupBox_set1_Desequilibrio.Location = new System.Drawing.Point(650, 80);
            this.groupBox_set1_Desequilibrio.Name = "groupBox_set1_Desequilibrio";
            this.groupBox_set1_Desequilibrio.Size = new System.Drawing.Size(228, 68);
            this.groupBox_set1_Desequilibrio.TabIndex = 475;
            this.groupBox_set1_Desequilibrio.TabStop = false;
            this.groupBox_set1_Desequilibrio.Text = "Desequilíbrio";
            // 
            // label335
            // 
            this.label335.AutoSize = true;
            this.label335.Location = new System.Drawing.Point(202, 44);
            this.label335.Name = "label335";
            this.label335.Size = new System.Drawing.Size(17, 18);
            this.label335.TabIndex = 482;
            this.label335.Text = "s";
            // 
            // label341
            // 
            this.label341.AutoSize = true;
            this.label341.Location = new System.Drawing.Point(202, 20);
            this.label341.Name = "label341";
            this.label341.Size = new System.Drawing.Size(18, 18);
            this.label341.TabIndex = 481;
            this.label341.Text = "V";
            //
            // maskedTextBox_reg016
            //
            this.maskedTextBox_reg016.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg016.Location = new System.Drawing.Point(138, 42);
            this.maskedTextBox_reg016.Name = "maskedTextBox_reg016";
            this.maskedTextBox_reg016.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg016.TabIndex = 144;
            this.maskedTextBox_reg016.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg016_TypeValidationCompleted);
            this.maskedTextBox_reg016.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg016_KeyPress);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label169.Location = new System.Drawing.Point(4, 45);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(135, 16);
            this.label169.TabIndex = 145;
            this.label169.Text = "P17 = Tempo Deseq.";
            //
            // maskedTextBox_reg015
            //
            this.maskedTextBox_reg015.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg015.Location = new System.Drawing.Point(138, 18);
            this.maskedTextBox_reg015.Name = "maskedTextBox_reg015";
            this.maskedTextBox_reg015.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg015.TabIndex = 141;
            this.maskedTextBox_reg015.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg015_TypeValidationCompleted);
            this.maskedTextBox_reg015.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg015_KeyPress);
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label170.Location = new System.Drawing.Point(4, 21);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(136, 16);
            this.label170.TabIndex = 143;
            this.label170.Text = "P16 = V Desequilíbrio";
            // 
            // groupBox_set1_Sobretensao
            // 
            this.groupBox_set1_Sobretensao.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_set1_Sobretensao.Controls.Add(this.label331);
            this.groupBox_set1_Sobretensao.Controls.Add(this.label332);
            this.groupBox_set1_Sobretensao.Controls.Add(this.maskedTextBox_reg012);
            this.groupBox_set1_Sobretensao.Controls.Add(this.label167);
            this.groupBox_set1_Sobretensao.Controls.Add(this.maskedTextBox_reg011);
            this.groupBox_set1_Sobretensao.Controls.Add(this.label168);
            this.groupBox_set1_Sobretensao.Location = new System.Drawing.Point(650, 6);
            this.groupBox_set1_Sobretensao.Name = "groupBox_set1_Sobretensao";
            this.groupBox_set1_Sobretensao.Size = new System.Drawing.Size(228, 68);
            this.groupBox_set1_Sobretensao.TabIndex = 474;
            this.groupBox_set1_Sobretensao.TabStop = false;
            this.groupBox_set1_Sobretensao.Text = "Sobretensão";
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Location = new System.Drawing.Point(202, 44);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(17, 18);
            this.label331.TabIndex = 480;
            this.label331.Text = "s";
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Location = new System.Drawing.Point(202, 20);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(18, 18);
            this.label332.TabIndex = 479;
            this.label332.Text = "V";
            // 
            // maskedTextBox_reg012
            //
            this.maskedTextBox_reg012.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg012.Location = new System.Drawing.Point(138, 42);
            this.maskedTextBox_reg012.Name = "maskedTextBox_reg012";
            this.maskedTextBox_reg012.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg012.TabIndex = 144;
            this.maskedTextBox_reg012.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg012_TypeValidationCompleted);
            this.maskedTextBox_reg012.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg012_KeyPress);
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label167.Location = new System.Drawing.Point(6, 45);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(123, 16);
            this.label167.TabIndex = 145;
            this.label167.Text = "P13 = Tempo Sobr.";
            //
            // maskedTextBox_reg011
            //
            this.maskedTextBox_reg011.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg011.Location = new System.Drawing.Point(138, 18);
            this.maskedTextBox_reg011.Name = "maskedTextBox_reg011";
            this.maskedTextBox_reg011.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg011.TabIndex = 141;
            this.maskedTextBox_reg011.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg011_TypeValidationCompleted);
            this.maskedTextBox_reg011.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg011_KeyPress);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label168.Location = new System.Drawing.Point(6, 21);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(129, 16);
            this.label168.TabIndex = 143;
            this.label168.Text = "P12 = Sobr. Definida";
            // 
            // groupBox_set1_Ipartida
            // 
            this.groupBox_set1_Ipartida.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_set1_Ipartida.Controls.Add(this.label321);
            this.groupBox_set1_Ipartida.Controls.Add(this.label320);
            this.groupBox_set1_Ipartida.Controls.Add(this.label319);
            this.groupBox_set1_Ipartida.Controls.Add(this.label318);
            this.groupBox_set1_Ipartida.Controls.Add(this.label317);
            this.groupBox_set1_Ipartida.Controls.Add(this.label336);
            this.groupBox_set1_Ipartida.Controls.Add(this.maskedTextBox_reg000);
            this.groupBox_set1_Ipartida.Controls.Add(this.maskedTextBox_reg004);
            this.groupBox_set1_Ipartida.Controls.Add(this.maskedTextBox_reg001);
            this.groupBox_set1_Ipartida.Controls.Add(this.label337);
            this.groupBox_set1_Ipartida.Controls.Add(this.maskedTextBox_reg003);
            this.groupBox_set1_Ipartida.Controls.Add(this.label339);
            this.groupBox_set1_Ipartida.Controls.Add(this.maskedTextBox_reg002);
            this.groupBox_set1_Ipartida.Controls.Add(this.label338);
            this.groupBox_set1_Ipartida.Controls.Add(this.label340);
            this.groupBox_set1_Ipartida.Location = new System.Drawing.Point(6, 6);
            this.groupBox_set1_Ipartida.Name = "groupBox_set1_Ipartida";
            this.groupBox_set1_Ipartida.Size = new System.Drawing.Size(280, 140);
            this.groupBox_set1_Ipartida.TabIndex = 359;
            this.groupBox_set1_Ipartida.TabStop = false;
            this.groupBox_set1_Ipartida.Text = "Corrente de Partida (Sensível)";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Location = new System.Drawing.Point(202, 115);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(17, 18);
            this.label321.TabIndex = 478;
            this.label321.Text = "s";
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Location = new System.Drawing.Point(202, 69);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(17, 18);
            this.label320.TabIndex = 477;
            this.label320.Text = "s";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Location = new System.Drawing.Point(202, 91);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(18, 18);
            this.label319.TabIndex = 476;
            this.label319.Text = "A";
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Location = new System.Drawing.Point(202, 43);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(18, 18);
            this.label318.TabIndex = 475;
            this.label318.Text = "A";
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Location = new System.Drawing.Point(202, 20);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(18, 18);
            this.label317.TabIndex = 474;
        }
    }
}
