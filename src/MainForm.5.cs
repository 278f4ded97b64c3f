using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices.ComTypes;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox groupBox_rapida_close2;
        private System.Windows.Forms.Label label474;
        private System.Windows.Forms.Label label475;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_lhml;
        private System.Windows.Forms.Label label461;
        /// <summary>
        /// Index 0 is the straight line (ST ML on) and index 1 is the circle (ST ML off).
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_stml;
        private System.Windows.Forms.Label label462;
        private System.Windows.Forms.Label label463;
        /// <summary>
        /// Index 0 is "out", then 5 down to -20 degrees in steps of 5. SelectedIndexChanged sees
        /// positions, so reordering the items changes the angle each index stands for.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_pl;
        private System.Windows.Forms.Label label464;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_ml;
        private System.Windows.Forms.Label label465;
        private System.Windows.Forms.GroupBox groupBox_rapida_trip2;
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_tripmode;
        private System.Windows.Forms.Label label453;
        private System.Windows.Forms.CheckBox checkBox_rapida_set2_td_infinite;
        private System.Windows.Forms.Label label454;
        private System.Windows.Forms.CheckBox checkBox_rapida_set2_wattvar;
        private System.Windows.Forms.Label label455;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_oc;
        private System.Windows.Forms.Label label456;
        private System.Windows.Forms.Label label457;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_td;
        private System.Windows.Forms.Label label458;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_rt;
        private System.Windows.Forms.Label label459;
        private System.Windows.Forms.Label label460;
        private System.Windows.Forms.GroupBox groupBox_rapida_close1;
        private System.Windows.Forms.Label label421;
        private System.Windows.Forms.Label label419;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_lhml;
        private System.Windows.Forms.Label label452;
        private System.Windows.Forms.ComboBox comboBox_rapida_stml;
        private System.Windows.Forms.Label label450;
        private System.Windows.Forms.Label label451;
        private System.Windows.Forms.ComboBox comboBox_rapida_pl;
        private System.Windows.Forms.Label label448;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_ml;
        private System.Windows.Forms.Label label449;
        private System.Windows.Forms.GroupBox groupBox_rapida_trip1;
        /// <summary>
        /// The four trip modes share this order with the group 2 list.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_tripmode;
        private System.Windows.Forms.CheckBox checkBox_rapida_td_infinite;
        private System.Windows.Forms.Label label447;
        private System.Windows.Forms.Label label446;
        private System.Windows.Forms.CheckBox checkBox_rapida_wattvar;
        private System.Windows.Forms.Label label444;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_oc;
        private System.Windows.Forms.Label label445;
        private System.Windows.Forms.Label label443;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_td;
        private System.Windows.Forms.Label label442;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_rt;
        private System.Windows.Forms.Label label427;
        private System.Windows.Forms.Label label426;
        private System.Windows.Forms.GroupBox groupBox_rapida_setup;
        private System.Windows.Forms.Label label425;
        private System.Windows.Forms.CheckBox checkBox_rapida_cba;
        private System.Windows.Forms.Label label424;
        private System.Windows.Forms.Label label414;
        private System.Windows.Forms.Label label423;
        /// <summary>
        /// There are twelve ratios in rising order, from index 0 for 800 to index 11 for 5100.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_ctratio;
        private System.Windows.Forms.Label label413;
        /// <summary>
        /// Index 0 is "out", so 216 V is index 1 and 600 V is index 7.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_sysvolts;
        private System.Windows.Forms.GroupBox groupBox124;
        private System.Windows.Forms.TextBox textBox_Programa_Versao_CONFIG;
        private System.Windows.Forms.Label label783;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_serie;
        private System.Windows.Forms.Button button_gravar_tag;
        private System.Windows.Forms.TextBox textBox_Versao_CONFIG;
        private System.Windows.Forms.Label label781;
        private System.Windows.Forms.TextBox textBox_Identificador_CONFIG;
        private System.Windows.Forms.Label label782;
        private System.Windows.Forms.Label label780;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Tag;
        private System.Windows.Forms.Label label786;
        private System.Windows.Forms.TabPage tabPage_comunicacao;
        private System.Windows.Forms.TabControl tabControl_Comunicacao;
        private System.Windows.Forms.TabPage tabPage_Comunicacao_Computador;
        private System.Windows.Forms.GroupBox groupBox121;
        private System.Windows.Forms.Label label379;
        /// <summary>
        /// The selected index matches the digit leading each item: 0 no parity, 1 odd, 2 even. The
        /// reg066 and reg051 lists follow the same order.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Paridade_Comp;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.ComboBox comboBox_stopbit_comp;
        private System.Windows.Forms.Label label554;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_endereco_rede;
        private System.Windows.Forms.Label label559;
        private System.Windows.Forms.Label label560;
        private System.Windows.Forms.Label label561;
        private System.Windows.Forms.TabPage tabPage_Comunicacao_serial;
        private System.Windows.Forms.GroupBox groupBox74;
        private System.Windows.Forms.Label label377;
        /// <summary>
        /// This box is disabled and read-only, so it only displays a value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_equiv_modbus;
        /// <summary>
        /// This box is disabled and preset to DNP 3.0, so Serial 1's protocol cannot be typed here
        /// even with its handlers attached.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg062;
        private System.Windows.Forms.Label label578;
        private System.Windows.Forms.ComboBox comboBox_reg066;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg067;
        private System.Windows.Forms.Label label555;
        private System.Windows.Forms.Label label_040;
        private System.Windows.Forms.Label label548;
        /// <summary>
        /// Index 0 is blank, so the selected index equals the number of stop bits (1 or 2).
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg065;
        /// <summary>
        /// The three blank entries pad the list, so 4800 bps sits at index 3 and 28800 bps at index
        /// 7. Removing them shifts every rate's index.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg064;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg063;
        private System.Windows.Forms.Label label431;
        private System.Windows.Forms.Label label439;
        private System.Windows.Forms.Label label440;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg048;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg052;
        private System.Windows.Forms.ComboBox comboBox_reg051;
        private System.Windows.Forms.ComboBox comboBox_reg050;
        private System.Windows.Forms.Label label779;
        /// <summary>
        /// This box is disabled, read-only and fixed to MODBUS for Serial 2.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox3;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.ComboBox comboBox_reg049;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.CheckBox checkBox_HabAckRn;
        private System.Windows.Forms.CheckBox checkBox_HabAckLk;

        /// <summary>
        /// Lays out the setup, trip and close boxes for both setting groups, the identification box
        /// and the communication tabs. Group 2 controls repeat group 1's positions and item lists,
        /// so a list changed in one group should be changed in the other or the same index will
        /// mean different settings.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.groupBox_rapida_close2.TabStop = false;
            this.groupBox_rapida_close2.Text = "Close - Grupo de Ajuste 2";
            // 
            // label474
            // 
            this.label474.AutoSize = true;
            this.label474.Location = new System.Drawing.Point(293, 117);
            this.label474.Name = "label474";
            this.label474.Size = new System.Drawing.Size(15, 18);
            this.label474.TabIndex = 617;
            this.label474.Text = "°";
            // 
            // label475
            // 
            this.label475.AutoSize = true;
            this.label475.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label475.Location = new System.Drawing.Point(10, QTY_PIXELS_SHIFTR);
            this.label475.Name = "label475";
            this.label475.Size = new System.Drawing.Size(186, 16);
            this.label475.TabIndex = 616;
            this.label475.Text = "Left Hand Master Line (LH ML)";
            // 
            // maskedTextBox_rapida_set2_lhml
            // 
            this.maskedTextBox_rapida_set2_lhml.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_lhml.Location = new System.Drawing.Point(202, 116);
            this.maskedTextBox_rapida_set2_lhml.Name = "maskedTextBox_rapida_set2_lhml";
            this.maskedTextBox_rapida_set2_lhml.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_set2_lhml.TabIndex = 4;
            this.maskedTextBox_rapida_set2_lhml.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_set2_lhml_TypeValidationCompleted);
            // 
            // label461
            // 
            this.label461.AutoSize = true;
            this.label461.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label461.Location = new System.Drawing.Point(58, 29);
            this.label461.Name = "label461";
            this.label461.Size = new System.Drawing.Size(89, 16);
            this.label461.TabIndex = 611;
            this.label461.Text = "Characteristic";
            // 
            // comboBox_rapida_set2_stml
            // 
            this.comboBox_rapida_set2_stml.FormattingEnabled = true;
            this.comboBox_rapida_set2_stml.Items.AddRange(new object[] {
            "(ST ML = ON ) Straight Line",
            "(ST ML = OFF) Circle"});
            this.comboBox_rapida_set2_stml.Location = new System.Drawing.Point(153, 24);
            this.comboBox_rapida_set2_stml.Name = "comboBox_rapida_set2_stml";
            this.comboBox_rapida_set2_stml.Size = new System.Drawing.Size(240, 26);
            this.comboBox_rapida_set2_stml.TabIndex = 1;
            this.comboBox_rapida_set2_stml.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_set2_stml_SelectedIndexChanged);
            // 
            // label462
            // 
            this.label462.AutoSize = true;
            this.label462.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label462.Location = new System.Drawing.Point(62, 89);
            this.label462.Name = "label462";
            this.label462.Size = new System.Drawing.Size(112, 16);
            this.label462.TabIndex = 608;
            this.label462.Text = "Phasing Line (PL)";
            // 
            // label463
            // 
            this.label463.AutoSize = true;
            this.label463.Location = new System.Drawing.Point(293, 88);
            this.label463.Name = "label463";
            this.label463.Size = new System.Drawing.Size(15, 18);
            this.label463.TabIndex = 607;
            this.label463.Text = "°";
            // 
            // comboBox_rapida_set2_pl
            // 
            this.comboBox_rapida_set2_pl.FormattingEnabled = true;
            this.comboBox_rapida_set2_pl.Items.AddRange(new object[] {
            "out",
            "5",
            "0",
            "-5",
            "-10",
            "-15",
            "-20"});
            this.comboBox_rapida_set2_pl.Location = new System.Drawing.Point(202, 84);
            this.comboBox_rapida_set2_pl.Name = "comboBox_rapida_set2_pl";
            this.comboBox_rapida_set2_pl.Size = new System.Drawing.Size(85, 26);
            this.comboBox_rapida_set2_pl.TabIndex = 3;
            this.comboBox_rapida_set2_pl.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_set2_pl_SelectedIndexChanged);
            // 
            // label464
            // 
            this.label464.AutoSize = true;
            this.label464.Location = new System.Drawing.Point(293, 57);
            this.label464.Name = "label464";
            this.label464.Size = new System.Drawing.Size(18, 18);
            this.label464.TabIndex = 605;
            this.label464.Text = "V";
            // 
            // maskedTextBox_rapida_set2_ml
            // 
            this.maskedTextBox_rapida_set2_ml.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_ml.Location = new System.Drawing.Point(202, 56);
            this.maskedTextBox_rapida_set2_ml.Name = "maskedTextBox_rapida_set2_ml";
            this.maskedTextBox_rapida_set2_ml.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_set2_ml.TabIndex = 2;
            this.maskedTextBox_rapida_set2_ml.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_set2_ml_TypeValidationCompleted);
            // 
            // label465
            // 
            this.label465.AutoSize = true;
            this.label465.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label465.Location = new System.Drawing.Point(70, 59);
            this.label465.Name = "label465";
            this.label465.Size = new System.Drawing.Size(106, 16);
            this.label465.TabIndex = 603;
            this.label465.Text = "Master Line (ML)";
            // 
            // groupBox_rapida_trip2
            // 
            this.groupBox_rapida_trip2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_rapida_trip2.Controls.Add(this.label481);
            this.groupBox_rapida_trip2.Controls.Add(this.maskedTextBox_rapida_set2_oc_A);
            this.groupBox_rapida_trip2.Controls.Add(this.label480);
            this.groupBox_rapida_trip2.Controls.Add(this.maskedTextBox_rapida_set2_rt_A);
            this.groupBox_rapida_trip2.Controls.Add(this.comboBox_rapida_set2_tripmode);
            this.groupBox_rapida_trip2.Controls.Add(this.label453);
            this.groupBox_rapida_trip2.Controls.Add(this.checkBox_rapida_set2_td_infinite);
            this.groupBox_rapida_trip2.Controls.Add(this.label454);
            this.groupBox_rapida_trip2.Controls.Add(this.checkBox_rapida_set2_wattvar);
            this.groupBox_rapida_trip2.Controls.Add(this.label455);
            this.groupBox_rapida_trip2.Controls.Add(this.maskedTextBox_rapida_set2_oc);
            this.groupBox_rapida_trip2.Controls.Add(this.label456);
            this.groupBox_rapida_trip2.Controls.Add(this.label457);
            this.groupBox_rapida_trip2.Controls.Add(this.maskedTextBox_rapida_set2_td);
            this.groupBox_rapida_trip2.Controls.Add(this.label458);
            this.groupBox_rapida_trip2.Controls.Add(this.maskedTextBox_rapida_set2_rt);
            this.groupBox_rapida_trip2.Controls.Add(this.label459);
            this.groupBox_rapida_trip2.Controls.Add(this.label460);
            this.groupBox_rapida_trip2.Location = new System.Drawing.Point(734, 186);
            this.groupBox_rapida_trip2.Name = "groupBox_rapida_trip2";
            this.groupBox_rapida_trip2.Size = new System.Drawing.Size(408, 174);
            this.groupBox_rapida_trip2.TabIndex = 5;
            this.groupBox_rapida_trip2.TabStop = false;
            this.groupBox_rapida_trip2.Text = "Trip - Grupo de Ajuste 2";
            // 
            // comboBox_rapida_set2_tripmode
            // 
            this.comboBox_rapida_set2_tripmode.FormattingEnabled = true;
            this.comboBox_rapida_set2_tripmode.Items.AddRange(new object[] {
            "Time Delayed Sensitive",
            "Sensitive",
            "Insensitive",
            "Sensitive Plus Non-Sensitive (Caution)"});
            this.comboBox_rapida_set2_tripmode.Location = new System.Drawing.Point(102, 21);
            this.comboBox_rapida_set2_tripmode.Name = "comboBox_rapida_set2_tripmode";
            this.comboBox_rapida_set2_tripmode.Size = new System.Drawing.Size(300, 26);
            this.comboBox_rapida_set2_tripmode.TabIndex = 1;
            this.comboBox_rapida_set2_tripmode.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_set2_tripmode_SelectedIndexChanged);
            // 
            // label453
            // 
            this.label453.AutoSize = true;
            this.label453.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label453.Location = new System.Drawing.Point(23, 27);
            this.label453.Name = "label453";
            this.label453.Size = new System.Drawing.Size(73, 16);
            this.label453.TabIndex = 610;
            this.label453.Text = "Trip Mode:";
            // 
            // checkBox_rapida_set2_td_infinite
            // 
            this.checkBox_rapida_set2_td_infinite.AutoSize = true;
            this.checkBox_rapida_set2_td_infinite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_rapida_set2_td_infinite.Location = new System.Drawing.Point(338, 83);
            this.checkBox_rapida_set2_td_infinite.Name = "checkBox_rapida_set2_td_infinite";
            this.checkBox_rapida_set2_td_infinite.Size = new System.Drawing.Size(64, 20);
            this.checkBox_rapida_set2_td_infinite.TabIndex = 4;
            this.checkBox_rapida_set2_td_infinite.Text = "Infinite";
            this.checkBox_rapida_set2_td_infinite.UseVisualStyleBackColor = true;
            this.checkBox_rapida_set2_td_infinite.CheckedChanged += new System.EventHandler(this.checkBox_rapida_set2_td_infinite_CheckedChanged);
            // 
            // label454
            // 
            this.label454.AutoSize = true;
            this.label454.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label454.Location = new System.Drawing.Point(37, 140);
            this.label454.Name = "label454";
            this.label454.Size = new System.Drawing.Size(93, 16);
            this.label454.TabIndex = 609;
            this.label454.Text = "Watt-Var (WV)";
            // 
            // checkBox_rapida_set2_wattvar
            // 
            this.checkBox_rapida_set2_wattvar.AutoSize = true;
            this.checkBox_rapida_set2_wattvar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_rapida_set2_wattvar.Location = new System.Drawing.Point(136, 140);
            this.checkBox_rapida_set2_wattvar.Name = "checkBox_rapida_set2_wattvar";
            this.checkBox_rapida_set2_wattvar.Size = new System.Drawing.Size(101, 20);
            this.checkBox_rapida_set2_wattvar.TabIndex = 6;
            this.checkBox_rapida_set2_wattvar.Text = "Enable (ON)";
            this.checkBox_rapida_set2_wattvar.UseVisualStyleBackColor = true;
            this.checkBox_rapida_set2_wattvar.CheckedChanged += new System.EventHandler(this.checkBox_rapida_set2_wattvar_CheckedChanged);
            // 
            // label455
            // 
            this.label455.AutoSize = true;
            this.label455.Location = new System.Drawing.Point(227, INICIO_REGISTROS_TAG);
            this.label455.Name = "label455";
            this.label455.Size = new System.Drawing.Size(22, 18);
            this.label455.TabIndex = 607;
            this.label455.Text = "%";
            // 
            // maskedTextBox_rapida_set2_oc
            // 
            this.maskedTextBox_rapida_set2_oc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_oc.Location = new System.Drawing.Point(136, 109);
            this.maskedTextBox_rapida_set2_oc.Name = "maskedTextBox_rapida_set2_oc";
            this.maskedTextBox_rapida_set2_oc.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_set2_oc.TabIndex = 5;
            this.maskedTextBox_rapida_set2_oc.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_set2_oc_TypeValidationCompleted);
            // 
            // label456
            // 
            this.label456.AutoSize = true;
            this.label456.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label456.Location = new System.Drawing.Point(18, 112);
            this.label456.Name = "label456";
            this.label456.Size = new System.Drawing.Size(112, 16);
            this.label456.TabIndex = 605;
            this.label456.Text = "Over Current (OC)";
            // 
            // label457
            // 
            this.label457.AutoSize = true;
            this.label457.Location = new System.Drawing.Point(227, 81);
            this.label457.Name = "label457";
            this.label457.Size = new System.Drawing.Size(17, 18);
            this.label457.TabIndex = 604;
            this.label457.Text = "s";
            // 
            // maskedTextBox_rapida_set2_td
            // 
            this.maskedTextBox_rapida_set2_td.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_td.Location = new System.Drawing.Point(136, 80);
            this.maskedTextBox_rapida_set2_td.Name = "maskedTextBox_rapida_set2_td";
            this.maskedTextBox_rapida_set2_td.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_set2_td.TabIndex = 3;
            this.maskedTextBox_rapida_set2_td.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_set2_td_TypeValidationCompleted);
            // 
            // label458
            // 
            this.label458.AutoSize = true;
            this.label458.Location = new System.Drawing.Point(227, 53);
            this.label458.Name = "label458";
            this.label458.Size = new System.Drawing.Size(22, 18);
            this.label458.TabIndex = 602;
            this.label458.Text = "%";
            // 
            // maskedTextBox_rapida_set2_rt
            // 
            this.maskedTextBox_rapida_set2_rt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_rt.Location = new System.Drawing.Point(136, 53);
            this.maskedTextBox_rapida_set2_rt.Name = "maskedTextBox_rapida_set2_rt";
            this.maskedTextBox_rapida_set2_rt.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_set2_rt.TabIndex = 2;
            this.maskedTextBox_rapida_set2_rt.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_set2_rt_TypeValidationCompleted);
            // 
            // label459
            // 
            this.label459.AutoSize = true;
            this.label459.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label459.Location = new System.Drawing.Point(22, 84);
            this.label459.Name = "label459";
            this.label459.Size = new System.Drawing.Size(108, 16);
            this.label459.TabIndex = 600;
            this.label459.Text = "Time Delay (TD)";
            // 
            // label460
            // 
            this.label460.AutoSize = true;
            this.label460.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label460.Location = new System.Drawing.Point(13, 56);
            this.label460.Name = "label460";
            this.label460.Size = new System.Drawing.Size(117, 16);
            this.label460.TabIndex = 599;
            this.label460.Text = "Reverse Trip (RT)";
            // 
            // groupBox_rapida_close1
            // 
            this.groupBox_rapida_close1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_rapida_close1.Controls.Add(this.label421);
            this.groupBox_rapida_close1.Controls.Add(this.label419);
            this.groupBox_rapida_close1.Controls.Add(this.maskedTextBox_rapida_lhml);
            this.groupBox_rapida_close1.Controls.Add(this.label452);
            this.groupBox_rapida_close1.Controls.Add(this.comboBox_rapida_stml);
            this.groupBox_rapida_close1.Controls.Add(this.label450);
            this.groupBox_rapida_close1.Controls.Add(this.label451);
            this.groupBox_rapida_close1.Controls.Add(this.comboBox_rapida_pl);
            this.groupBox_rapida_close1.Controls.Add(this.label448);
            this.groupBox_rapida_close1.Controls.Add(this.maskedTextBox_rapida_ml);
            this.groupBox_rapida_close1.Controls.Add(this.label449);
            this.groupBox_rapida_close1.Location = new System.Drawing.Point(328, 6);
            this.groupBox_rapida_close1.Name = "groupBox_rapida_close1";
            this.groupBox_rapida_close1.Size = new System.Drawing.Size(399, 146);
            this.groupBox_rapida_close1.TabIndex = 2;
            this.groupBox_rapida_close1.TabStop = false;
            this.groupBox_rapida_close1.Text = "Close - Grupo de Ajuste 1";
            // 
            // label421
            // 
            this.label421.AutoSize = true;
            this.label421.Location = new System.Drawing.Point(293, 117);
            this.label421.Name = "label421";
            this.label421.Size = new System.Drawing.Size(15, 18);
            this.label421.TabIndex = 614;
            this.label421.Text = "°";
            // 
            // label419
            // 
            this.label419.AutoSize = true;
            this.label419.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label419.Location = new System.Drawing.Point(10, QTY_PIXELS_SHIFTR);
            this.label419.Name = "label419";
            this.label419.Size = new System.Drawing.Size(186, 16);
            this.label419.TabIndex = 613;
            this.label419.Text = "Left Hand Master Line (LH ML)";
            // 
            // maskedTextBox_rapida_lhml
            // 
            this.maskedTextBox_rapida_lhml.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_lhml.Location = new System.Drawing.Point(202, 116);
            this.maskedTextBox_rapida_lhml.Name = "maskedTextBox_rapida_lhml";
            this.maskedTextBox_rapida_lhml.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_lhml.TabIndex = 4;
            this.maskedTextBox_rapida_lhml.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_lhml_TypeValidationCompleted);
            // 
            // label452
            // 
            this.label452.AutoSize = true;
            this.label452.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label452.Location = new System.Drawing.Point(58, 29);
            this.label452.Name = "label452";
            this.label452.Size = new System.Drawing.Size(89, 16);
            this.label452.TabIndex = 611;
            this.label452.Text = "Characteristic";
            // 
            // comboBox_rapida_stml
            // 
            this.comboBox_rapida_stml.FormattingEnabled = true;
            this.comboBox_rapida_stml.Items.AddRange(new object[] {
            "(ST ML = ON ) Straight Line",
            "(ST ML = OFF) Circle"});
            this.comboBox_rapida_stml.Location = new System.Drawing.Point(153, 24);
            this.comboBox_rapida_stml.Name = "comboBox_rapida_stml";
            this.comboBox_rapida_stml.Size = new System.Drawing.Size(240, 26);
            this.comboBox_rapida_stml.TabIndex = 1;
            this.comboBox_rapida_stml.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_stml_SelectedIndexChanged);
            // 
            // label450
            // 
            this.label450.AutoSize = true;
            this.label450.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label450.Location = new System.Drawing.Point(62, 89);
            this.label450.Name = "label450";
            this.label450.Size = new System.Drawing.Size(112, 16);
            this.label450.TabIndex = 608;
            this.label450.Text = "Phasing Line (PL)";
            // 
            // label451
            // 
            this.label451.AutoSize = true;
            this.label451.Location = new System.Drawing.Point(293, 88);
            this.label451.Name = "label451";
            this.label451.Size = new System.Drawing.Size(15, 18);
            this.label451.TabIndex = 607;
            this.label451.Text = "°";
            // 
            // comboBox_rapida_pl
            // 
            this.comboBox_rapida_pl.FormattingEnabled = true;
            this.comboBox_rapida_pl.Items.AddRange(new object[] {
            "out",
            "5",
            "0",
            "-5",
            "-10",
            "-15",
            "-20"});
            this.comboBox_rapida_pl.Location = new System.Drawing.Point(202, 84);
            this.comboBox_rapida_pl.Name = "comboBox_rapida_pl";
            this.comboBox_rapida_pl.Size = new System.Drawing.Size(85, 26);
            this.comboBox_rapida_pl.TabIndex = 3;
            this.comboBox_rapida_pl.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_pl_SelectedIndexChanged);
            // 
            // label448
            // 
            this.label448.AutoSize = true;
            this.label448.Location = new System.Drawing.Point(293, 57);
            this.label448.Name = "label448";
            this.label448.Size = new System.Drawing.Size(18, 18);
            this.label448.TabIndex = 605;
            this.label448.Text = "V";
            // 
            // maskedTextBox_rapida_ml
            // 
            this.maskedTextBox_rapida_ml.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_ml.Location = new System.Drawing.Point(202, 56);
            this.maskedTextBox_rapida_ml.Name = "maskedTextBox_rapida_ml";
            this.maskedTextBox_rapida_ml.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_ml.TabIndex = 2;
            this.maskedTextBox_rapida_ml.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_ml_TypeValidationCompleted);
            // 
            // label449
            // 
            this.label449.AutoSize = true;
            this.label449.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label449.Location = new System.Drawing.Point(70, 59);
            this.label449.Name = "label449";
            this.label449.Size = new System.Drawing.Size(106, 16);
            this.label449.TabIndex = 603;
            this.label449.Text = "Master Line (ML)";
            // 
            // groupBox_rapida_trip1
            // 
            this.groupBox_rapida_trip1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_rapida_trip1.Controls.Add(this.label479);
            this.groupBox_rapida_trip1.Controls.Add(this.maskedTextBox_rapida_oc_A);
            this.groupBox_rapida_trip1.Controls.Add(this.label478);
            this.groupBox_rapida_trip1.Controls.Add(this.maskedTextBox_rapida_rt_A);
            this.groupBox_rapida_trip1.Controls.Add(this.comboBox_rapida_tripmode);
            this.groupBox_rapida_trip1.Controls.Add(this.checkBox_rapida_td_infinite);
            this.groupBox_rapida_trip1.Controls.Add(this.label447);
            this.groupBox_rapida_trip1.Controls.Add(this.label446);
            this.groupBox_rapida_trip1.Controls.Add(this.checkBox_rapida_wattvar);
            this.groupBox_rapida_trip1.Controls.Add(this.label444);
            this.groupBox_rapida_trip1.Controls.Add(this.maskedTextBox_rapida_oc);
            this.groupBox_rapida_trip1.Controls.Add(this.label445);
            this.groupBox_rapida_trip1.Controls.Add(this.label443);
            this.groupBox_rapida_trip1.Controls.Add(this.maskedTextBox_rapida_td);
            this.groupBox_rapida_trip1.Controls.Add(this.label442);
            this.groupBox_rapida_trip1.Controls.Add(this.maskedTextBox_rapida_rt);
            this.groupBox_rapida_trip1.Controls.Add(this.label427);
            this.groupBox_rapida_trip1.Controls.Add(this.label426);
            this.groupBox_rapida_trip1.Location = new System.Drawing.Point(733, 6);
            this.groupBox_rapida_trip1.Name = "groupBox_rapida_trip1";
            this.groupBox_rapida_trip1.Size = new System.Drawing.Size(408, 174);
            this.groupBox_rapida_trip1.TabIndex = 3;
            this.groupBox_rapida_trip1.TabStop = false;
            this.groupBox_rapida_trip1.Text = "Trip - Grupo de Ajuste 1";
            // 
            // comboBox_rapida_tripmode
            // 
            this.comboBox_rapida_tripmode.FormattingEnabled = true;
            this.comboBox_rapida_tripmode.Items.AddRange(new object[] {
            "Time Delayed Sensitive",
            "Sensitive",
            "Insensitive",
            "Sensitive Plus Non-Sensitive (Caution)"});
            this.comboBox_rapida_tripmode.Location = new System.Drawing.Point(102, 21);
            this.comboBox_rapida_tripmode.Name = "comboBox_rapida_tripmode";
            this.comboBox_rapida_tripmode.Size = new System.Drawing.Size(300, 26);
            this.comboBox_rapida_tripmode.TabIndex = 1;
            this.comboBox_rapida_tripmode.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_tripmode_SelectedIndexChanged);
            // 
            // checkBox_rapida_td_infinite
            // 
            this.checkBox_rapida_td_infinite.AutoSize = true;
            this.checkBox_rapida_td_infinite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_rapida_td_infinite.Location = new System.Drawing.Point(338, 83);
            this.checkBox_rapida_td_infinite.Name = "checkBox_rapida_td_infinite";
            this.checkBox_rapida_td_infinite.Size = new System.Drawing.Size(64, 20);
            this.checkBox_rapida_td_infinite.TabIndex = 4;
            this.checkBox_rapida_td_infinite.Text = "Infinite";
            this.checkBox_rapida_td_infinite.UseVisualStyleBackColor = true;
            this.checkBox_rapida_td_infinite.CheckedChanged += new System.EventHandler(this.checkBox_rapida_td_infinite_CheckedChanged);
            // 
            // label447
            // 
            this.label447.AutoSize = true;
            this.label447.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label447.Location = new System.Drawing.Point(23, 27);
            this.label447.Name = "label447";
            this.label447.Size = new System.Drawing.Size(73, 16);
            this.label447.TabIndex = 610;
            this.label447.Text = "Trip Mode:";
            // 
            // label446
            // 
            this.label446.AutoSize = true;
            this.label446.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label446.Location = new System.Drawing.Point(37, 140);
            this.label446.Name = "label446";
            this.label446.Size = new System.Drawing.Size(93, 16);
            this.label446.TabIndex = 609;
            this.label446.Text = "Watt-Var (WV)";
            // 
            // checkBox_rapida_wattvar
            // 
            this.checkBox_rapida_wattvar.AutoSize = true;
            this.checkBox_rapida_wattvar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_rapida_wattvar.Location = new System.Drawing.Point(136, 140);
            this.checkBox_rapida_wattvar.Name = "checkBox_rapida_wattvar";
            this.checkBox_rapida_wattvar.Size = new System.Drawing.Size(101, 20);
            this.checkBox_rapida_wattvar.TabIndex = 6;
            this.checkBox_rapida_wattvar.Text = "Enable (ON)";
            this.checkBox_rapida_wattvar.UseVisualStyleBackColor = true;
            this.checkBox_rapida_wattvar.CheckedChanged += new System.EventHandler(this.checkBox_rapida_wattvar_CheckedChanged);
            // 
            // label444
            // 
            this.label444.AutoSize = true;
            this.label444.Location = new System.Drawing.Point(227, INICIO_REGISTROS_TAG);
            this.label444.Name = "label444";
            this.label444.Size = new System.Drawing.Size(22, 18);
            this.label444.TabIndex = 607;
            this.label444.Text = "%";
            // 
            // maskedTextBox_rapida_oc
            // 
            this.maskedTextBox_rapida_oc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_oc.Location = new System.Drawing.Point(136, 107);
            this.maskedTextBox_rapida_oc.Name = "maskedTextBox_rapida_oc";
            this.maskedTextBox_rapida_oc.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_oc.TabIndex = 5;
            this.maskedTextBox_rapida_oc.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_oc_TypeValidationCompleted);
            // 
            // label445
            // 
            this.label445.AutoSize = true;
            this.label445.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label445.Location = new System.Drawing.Point(18, 112);
            this.label445.Name = "label445";
            this.label445.Size = new System.Drawing.Size(112, 16);
            this.label445.TabIndex = 605;
            this.label445.Text = "Over Current (OC)";
            // 
            // label443
            // 
            this.label443.AutoSize = true;
            this.label443.Location = new System.Drawing.Point(227, 81);
            this.label443.Name = "label443";
            this.label443.Size = new System.Drawing.Size(17, 18);
            this.label443.TabIndex = 604;
            this.label443.Text = "s";
            // 
            // maskedTextBox_rapida_td
            // 
            this.maskedTextBox_rapida_td.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_td.Location = new System.Drawing.Point(136, 79);
            this.maskedTextBox_rapida_td.Name = "maskedTextBox_rapida_td";
            this.maskedTextBox_rapida_td.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_td.TabIndex = 3;
            this.maskedTextBox_rapida_td.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_td_TypeValidationCompleted);
            // 
            // label442
            // 
            this.label442.AutoSize = true;
            this.label442.Location = new System.Drawing.Point(227, 53);
            this.label442.Name = "label442";
            this.label442.Size = new System.Drawing.Size(22, 18);
            this.label442.TabIndex = 602;
            this.label442.Text = "%";
            // 
            // maskedTextBox_rapida_rt
            // 
            this.maskedTextBox_rapida_rt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_rt.Location = new System.Drawing.Point(136, 53);
            this.maskedTextBox_rapida_rt.Name = "maskedTextBox_rapida_rt";
            this.maskedTextBox_rapida_rt.Size = new System.Drawing.Size(85, 22);
            this.maskedTextBox_rapida_rt.TabIndex = 2;
            this.maskedTextBox_rapida_rt.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_rapida_rt_TypeValidationCompleted);
            // 
            // label427
            // 
            this.label427.AutoSize = true;
            this.label427.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label427.Location = new System.Drawing.Point(22, 84);
            this.label427.Name = "label427";
            this.label427.Size = new System.Drawing.Size(108, 16);
            this.label427.TabIndex = 600;
            this.label427.Text = "Time Delay (TD)";
            // 
            // label426
            // 
            this.label426.AutoSize = true;
            this.label426.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label426.Location = new System.Drawing.Point(13, 56);
            this.label426.Name = "label426";
            this.label426.Size = new System.Drawing.Size(117, 16);
            this.label426.TabIndex = 599;
            this.label426.Text = "Reverse Trip (RT)";
            // 
            // groupBox_rapida_setup
            // 
            this.groupBox_rapida_setup.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_rapida_setup.Controls.Add(this.label425);
            this.groupBox_rapida_setup.Controls.Add(this.checkBox_rapida_cba);
            this.groupBox_rapida_setup.Controls.Add(this.label424);
            this.groupBox_rapida_setup.Controls.Add(this.label414);
            this.groupBox_rapida_setup.Controls.Add(this.label423);
            this.groupBox_rapida_setup.Controls.Add(this.comboBox_rapida_ctratio);
            this.groupBox_rapida_setup.Controls.Add(this.label413);
            this.groupBox_rapida_setup.Controls.Add(this.comboBox_rapida_sysvolts);
            this.groupBox_rapida_setup.Location = new System.Drawing.Point(8, 6);
            this.groupBox_rapida_setup.Name = "groupBox_rapida_setup";
            this.groupBox_rapida_setup.Size = new System.Drawing.Size(314, 115);
            this.groupBox_rapida_setup.TabIndex = 1;
            this.groupBox_rapida_setup.TabStop = false;
            this.groupBox_rapida_setup.Text = "Setup";
            // 
            // label425
            // 
            this.label425.AutoSize = true;
            this.label425.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label425.Location = new System.Drawing.Point(106, 55);
            this.label425.Name = "label425";
            this.label425.Size = new System.Drawing.Size(88, 16);
            this.label425.TabIndex = 600;
            this.label425.Text = "CBA Rotation";
            // 
            // checkBox_rapida_cba
            // 
            this.checkBox_rapida_cba.AutoSize = true;
            this.checkBox_rapida_cba.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.checkBox_rapida_cba.Location = new System.Drawing.Point(200, 54);
            this.checkBox_rapida_cba.Name = "checkBox_rapida_cba";
            this.checkBox_rapida_cba.Size = new System.Drawing.Size(101, 20);
            this.checkBox_rapida_cba.TabIndex = 2;
            this.checkBox_rapida_cba.Text = "Enable (ON)";
            this.checkBox_rapida_cba.UseVisualStyleBackColor = true;
            this.checkBox_rapida_cba.CheckedChanged += new System.EventHandler(this.checkBox_rapida_cba_CheckedChanged);
            // 
            // label424
            // 
            this.label424.AutoSize = true;
            this.label424.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label424.Location = new System.Drawing.Point(133, 86);
            this.label424.Name = "label424";
            this.label424.Size = new System.Drawing.Size(61, 16);
            this.label424.TabIndex = 599;
            this.label424.Text = "CT Ratio";
            // 
            // label414
            // 
            this.label414.AutoSize = true;
            this.label414.Location = new System.Drawing.Point(291, 85);
            this.label414.Name = "label414";
            this.label414.Size = new System.Drawing.Size(18, 18);
            this.label414.TabIndex = 597;
            this.label414.Text = "A";
            // 
            // label423
            // 
            this.label423.AutoSize = true;
            this.label423.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label423.Location = new System.Drawing.Point(6, 27);
            this.label423.Name = "label423";
            this.label423.Size = new System.Drawing.Size(188, 16);
            this.label423.TabIndex = 598;
            this.label423.Text = "System Voltage (SYS VOLTS)";
            // 
            // comboBox_rapida_ctratio
            // 
            this.comboBox_rapida_ctratio.FormattingEnabled = true;
            this.comboBox_rapida_ctratio.Items.AddRange(new object[] {
            "800",
            "1200",
            "1600",
            "1875",
            "2000",
            "2250",
            "2500",
            "2825",
            "3000",
            "3500",
            "4500",
            "5100"});
            this.comboBox_rapida_ctratio.Location = new System.Drawing.Point(200, 80);
            this.comboBox_rapida_ctratio.Name = "comboBox_rapida_ctratio";
            this.comboBox_rapida_ctratio.Size = new System.Drawing.Size(85, 26);
            this.comboBox_rapida_ctratio.TabIndex = 3;
            this.comboBox_rapida_ctratio.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_ctratio_SelectedIndexChanged);
            // 
            // label413
            // 
            this.label413.AutoSize = true;
            this.label413.Location = new System.Drawing.Point(291, 27);
            this.label413.Name = "label413";
            this.label413.Size = new System.Drawing.Size(18, 18);
            this.label413.TabIndex = 597;
            this.label413.Text = "V";
            // 
            // comboBox_rapida_sysvolts
            // 
            this.comboBox_rapida_sysvolts.FormattingEnabled = true;
            this.comboBox_rapida_sysvolts.Items.AddRange(new object[] {
            "out",
            "216",
            "380",
            "400",
            "416",
            "433",
            "480",
            "600"});
            this.comboBox_rapida_sysvolts.Location = new System.Drawing.Point(200, 22);
            this.comboBox_rapida_sysvolts.Name = "comboBox_rapida_sysvolts";
            this.comboBox_rapida_sysvolts.Size = new System.Drawing.Size(85, 26);
            this.comboBox_rapida_sysvolts.TabIndex = 1;
            this.comboBox_rapida_sysvolts.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_sysvolts_SelectedIndexChanged);
            // 
            // groupBox124
            // 
            this.groupBox124.BackColor = System.Drawing.SystemColors.ControlLight;
            this.groupBox124.Controls.Add(this.textBox_Programa_Versao_CONFIG);
            this.groupBox124.Controls.Add(this.label783);
            this.groupBox124.Controls.Add(this.maskedTextBox_serie);
            this.groupBox124.Controls.Add(this.button_gravar_tag);
            this.groupBox124.Controls.Add(this.textBox_Versao_CONFIG);
            this.groupBox124.Controls.Add(this.label781);
            this.groupBox124.Controls.Add(this.textBox_Identificador_CONFIG);
            this.groupBox124.Controls.Add(this.label782);
            this.groupBox124.Controls.Add(this.label780);
            this.groupBox124.Controls.Add(this.maskedTextBox_Tag);
            this.groupBox124.Controls.Add(this.label786);
            this.groupBox124.Location = new System.Drawing.Point(284, 7);
            this.groupBox124.Name = "groupBox124";
            this.groupBox124.Size = new System.Drawing.Size(679, 89);
            this.groupBox124.TabIndex = 587;
            this.groupBox124.TabStop = false;
            this.groupBox124.Text = "RELÉ   /   Programa de Comunicação";
            // 
            // label783
            // 
            this.label783.AutoSize = true;
            this.label783.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label783.Location = new System.Drawing.Point(262, 26);
            this.label783.Name = "label783";
            this.label783.Size = new System.Drawing.Size(115, 16);
            this.label783.TabIndex = 423;
            this.label783.Text = "Soft. Com. Versão";
            this.label783.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label781
            // 
            this.label781.AutoSize = true;
            this.label781.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label781.Location = new System.Drawing.Point(5, 26);
            this.label781.Name = "label781";
            this.label781.Size = new System.Drawing.Size(81, 16);
            this.label781.TabIndex = 421;
            this.label781.Text = "Identificador";
            // 
            // label782
            // 
            this.label782.AutoSize = true;
            this.label782.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label782.Location = new System.Drawing.Point(6, 57);
            this.label782.Name = "label782";
            this.label782.Size = new System.Drawing.Size(33, 16);
            this.label782.TabIndex = 586;
            this.label782.Text = "Tag";
            // 
            // label780
            // 
            this.label780.AutoSize = true;
            this.label780.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label780.Location = new System.Drawing.Point(148, 26);
            this.label780.Name = "label780";
            this.label780.Size = new System.Drawing.Size(52, 16);
            this.label780.TabIndex = 423;
            this.label780.Text = "Versão";
            // 
            // label786
            // 
            this.label786.AutoSize = true;
            this.label786.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label786.Location = new System.Drawing.Point(469, 26);
            this.label786.Name = "label786";
            this.label786.Size = new System.Drawing.Size(74, 16);
            this.label786.TabIndex = 563;
            this.label786.Text = "Núm. Série";
            // 
            // tabPage_comunicacao
            // 
            this.tabPage_comunicacao.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_comunicacao.Controls.Add(this.tabControl_Comunicacao);
            this.tabPage_comunicacao.Controls.Add(this.groupBox40);
            this.tabPage_comunicacao.Location = new System.Drawing.Point(4, 27);
            this.tabPage_comunicacao.Name = "tabPage_comunicacao";
            this.tabPage_comunicacao.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_comunicacao.TabIndex = 4;
            this.tabPage_comunicacao.Text = "Comunicação";
            // 
            // tabControl_Comunicacao
            // 
            this.tabControl_Comunicacao.Controls.Add(this.tabPage_Comunicacao_Computador);
            this.tabControl_Comunicacao.Controls.Add(this.tabPage_Comunicacao_serial);
            this.tabControl_Comunicacao.Controls.Add(this.tabPage_Comunicacao_DNP);
            this.tabControl_Comunicacao.Location = new System.Drawing.Point(8, 69);
            this.tabControl_Comunicacao.Name = "tabControl_Comunicacao";
            this.tabControl_Comunicacao.SelectedIndex = 0;
            this.tabControl_Comunicacao.Size = new System.Drawing.Size(1160, 494);
            this.tabControl_Comunicacao.TabIndex = 1353;
            this.tabControl_Comunicacao.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_Comunicacao_DrawItem);
            // 
            // tabPage_Comunicacao_Computador
            // 
            this.tabPage_Comunicacao_Computador.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage_Comunicacao_Computador.Controls.Add(this.groupBox121);
            this.tabPage_Comunicacao_Computador.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Comunicacao_Computador.Name = "tabPage_Comunicacao_Computador";
            this.tabPage_Comunicacao_Computador.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Comunicacao_Computador.Size = new System.Drawing.Size(1152, 463);
            this.tabPage_Comunicacao_Computador.TabIndex = 0;
            this.tabPage_Comunicacao_Computador.Text = "  COMPUTADOR        ";
            // 
            // groupBox121
            // 
            this.groupBox121.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox121.Controls.Add(this.label379);
            this.groupBox121.Controls.Add(this.comboBox_Paridade_Comp);
            this.groupBox121.Controls.Add(this.label193);
            this.groupBox121.Controls.Add(this.button_SearchCOM);
            this.groupBox121.Controls.Add(this.comboBox_stopbit_comp);
            this.groupBox121.Controls.Add(this.label554);
            this.groupBox121.Controls.Add(this.maskedTextBox_endereco_rede);
            this.groupBox121.Controls.Add(this.comboBox_seleciona_BPS_computador);
            this.groupBox121.Controls.Add(this.label559);
            this.groupBox121.Controls.Add(this.label560);
            this.groupBox121.Controls.Add(this.label561);
            this.groupBox121.Controls.Add(this.comboBox_seleciona_com);
            this.groupBox121.Controls.Add(this.maskedTextBox_tentativas);
            this.groupBox121.Controls.Add(this.maskedTextBox_tempo_retransmissao);
            this.groupBox121.Controls.Add(this.label286);
            this.groupBox121.Controls.Add(this.label285);
            this.groupBox121.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox121.Location = new System.Drawing.Point(6, 6);
            this.groupBox121.Name = "groupBox121";
            this.groupBox121.Size = new System.Drawing.Size(289, 227);
            this.groupBox121.TabIndex = 496;
            this.groupBox121.TabStop = false;
            this.groupBox121.Text = "Computador";
            // 
            // label379
            // 
            this.label379.AutoSize = true;
            this.label379.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label379.Location = new System.Drawing.Point(253, 164);
            this.label379.Name = "label379";
            this.label379.Size = new System.Drawing.Size(18, 19);
            this.label379.TabIndex = 506;
            this.label379.Text = "s";
            // 
            // comboBox_Paridade_Comp
            // 
            this.comboBox_Paridade_Comp.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_Paridade_Comp.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_Paridade_Comp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_Paridade_Comp.FormattingEnabled = true;
            this.comboBox_Paridade_Comp.Items.AddRange(new object[] {
            "0-sem paridade",
            "1-paridade impar",
            "2-paridade par"});
            this.comboBox_Paridade_Comp.Location = new System.Drawing.Point(92, 134);
            this.comboBox_Paridade_Comp.Name = "comboBox_Paridade_Comp";
            this.comboBox_Paridade_Comp.Size = new System.Drawing.Size(179, 24);
            this.comboBox_Paridade_Comp.TabIndex = 505;
            this.comboBox_Paridade_Comp.SelectedIndexChanged += new System.EventHandler(this.comboBox_Paridade_Comp_SelectedIndexChanged);
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.Location = new System.Drawing.Point(6, 135);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(64, 16);
            this.label193.TabIndex = 504;
            this.label193.Text = "Paridade";
            // 
            // label554
            // 
            this.label554.AutoSize = true;
            this.label554.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label554.Location = new System.Drawing.Point(6, 107);
            this.label554.Name = "label554";
            this.label554.Size = new System.Drawing.Size(51, 16);
            this.label554.TabIndex = 489;
            this.label554.Text = "StopBit";
            // 
            // label559
            // 
            this.label559.AutoSize = true;
            this.label559.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label559.Location = new System.Drawing.Point(6, 79);
            this.label559.Name = "label559";
            this.label559.Size = new System.Drawing.Size(47, 16);
            this.label559.TabIndex = 487;
            this.label559.Text = "B.P.S. ";
            // 
            // label560
            // 
            this.label560.AutoSize = true;
            this.label560.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label560.Location = new System.Drawing.Point(6, 51);
            this.label560.Name = "label560";
            this.label560.Size = new System.Drawing.Size(67, 16);
            this.label560.TabIndex = 488;
            this.label560.Text = "Endereço";
            // 
            // label561
            // 
            this.label561.AutoSize = true;
            this.label561.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label561.Location = new System.Drawing.Point(6, 23);
            this.label561.Name = "label561";
            this.label561.Size = new System.Drawing.Size(76, 16);
            this.label561.TabIndex = 477;
            this.label561.Text = "Serial COM";
            // 
            // tabPage_Comunicacao_serial
            // 
            this.tabPage_Comunicacao_serial.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage_Comunicacao_serial.Controls.Add(this.groupBox74);
            this.tabPage_Comunicacao_serial.Controls.Add(this.groupBox21);
            this.tabPage_Comunicacao_serial.Location = new System.Drawing.Point(4, 27);
            this.tabPage_Comunicacao_serial.Name = "tabPage_Comunicacao_serial";
            this.tabPage_Comunicacao_serial.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Comunicacao_serial.Size = new System.Drawing.Size(1152, 463);
            this.tabPage_Comunicacao_serial.TabIndex = 1;
            this.tabPage_Comunicacao_serial.Text = "  CONFIG SERIAL        ";
            // 
            // groupBox74
            // 
            this.groupBox74.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox74.Controls.Add(this.label377);
            this.groupBox74.Controls.Add(this.maskedTextBox_equiv_modbus);
            this.groupBox74.Controls.Add(this.maskedTextBox_reg062);
            this.groupBox74.Controls.Add(this.checkBox_HabAckRn);
            this.groupBox74.Controls.Add(this.label578);
            this.groupBox74.Controls.Add(this.comboBox_reg066);
            this.groupBox74.Controls.Add(this.checkBox_HabAckLk);
            this.groupBox74.Controls.Add(this.maskedTextBox_reg067);
            this.groupBox74.Controls.Add(this.label555);
            this.groupBox74.Controls.Add(this.label_040);
            this.groupBox74.Controls.Add(this.label548);
            this.groupBox74.Controls.Add(this.comboBox_reg065);
            this.groupBox74.Controls.Add(this.comboBox_reg064);
            this.groupBox74.Controls.Add(this.maskedTextBox_reg063);
            this.groupBox74.Controls.Add(this.label431);
            this.groupBox74.Controls.Add(this.label439);
            this.groupBox74.Controls.Add(this.label440);
            this.groupBox74.Location = new System.Drawing.Point(6, 6);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(289, 227);
            this.groupBox74.TabIndex = 494;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "Serial 1";
            // 
            // label377
            // 
            this.label377.AutoSize = true;
            this.label377.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label377.Location = new System.Drawing.Point(179, 51);
            this.label377.Name = "label377";
            this.label377.Size = new System.Drawing.Size(58, 16);
            this.label377.TabIndex = 509;
            this.label377.Text = "ModBus";
            // 
            // maskedTextBox_equiv_modbus
            // 
            this.maskedTextBox_equiv_modbus.Enabled = false;
            this.maskedTextBox_equiv_modbus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_equiv_modbus.Location = new System.Drawing.Point(243, 48);
            this.maskedTextBox_equiv_modbus.Name = "maskedTextBox_equiv_modbus";
            this.maskedTextBox_equiv_modbus.ReadOnly = true;
            this.maskedTextBox_equiv_modbus.Size = new System.Drawing.Size(37, 22);
            this.maskedTextBox_equiv_modbus.TabIndex = 508;
            // 
            // maskedTextBox_reg062
            // 
            this.maskedTextBox_reg062.Enabled = false;
            this.maskedTextBox_reg062.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg062.Location = new System.Drawing.Point(101, 19);
            this.maskedTextBox_reg062.Name = "maskedTextBox_reg062";
            this.maskedTextBox_reg062.Size = new System.Drawing.Size(179, 22);
            this.maskedTextBox_reg062.TabIndex = 506;
            this.maskedTextBox_reg062.Text = "2 - DNP 3.0";
            this.maskedTextBox_reg062.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg062_TypeValidationCompleted);
            this.maskedTextBox_reg062.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg062_KeyPress);
            // 
            // label578
            // 
            this.label578.AutoSize = true;
            this.label578.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label578.Location = new System.Drawing.Point(262, 167);
            this.label578.Name = "label578";
            this.label578.Size = new System.Drawing.Size(18, 19);
            this.label578.TabIndex = 504;
            this.label578.Text = "s";
            // 
            // comboBox_reg066
            // 
            this.comboBox_reg066.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_reg066.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_reg066.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg066.FormattingEnabled = true;
            this.comboBox_reg066.Items.AddRange(new object[] {
            "0-sem paridade",
            "1-paridade impar",
            "2-paridade par"});
            this.comboBox_reg066.Location = new System.Drawing.Point(101, 136);
            this.comboBox_reg066.Name = "comboBox_reg066";
            this.comboBox_reg066.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg066.TabIndex = 503;
            this.comboBox_reg066.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg066_SelectedIndexChanged);
            // 
            // maskedTextBox_reg067
            // 
            this.maskedTextBox_reg067.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg067.Location = new System.Drawing.Point(101, 166);
            this.maskedTextBox_reg067.Name = "maskedTextBox_reg067";
            this.maskedTextBox_reg067.Size = new System.Drawing.Size(155, 22);
            this.maskedTextBox_reg067.TabIndex = 500;
            this.maskedTextBox_reg067.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg067_TypeValidationCompleted);
            this.maskedTextBox_reg067.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg067_KeyPress);
            // 
            // label555
            // 
            this.label555.AutoSize = true;
            this.label555.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label555.Location = new System.Drawing.Point(26, 169);
            this.label555.Name = "label555";
            this.label555.Size = new System.Drawing.Size(69, 16);
            this.label555.TabIndex = 501;
            this.label555.Text = "TimeOut 1";
            // 
            // label_040
            // 
            this.label_040.AutoSize = true;
            this.label_040.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_040.Location = new System.Drawing.Point(42, 140);
            this.label_040.Name = "label_040";
            this.label_040.Size = new System.Drawing.Size(53, 16);
            this.label_040.TabIndex = 499;
            this.label_040.Text = "Parid. 1";
            // 
            // label548
            // 
            this.label548.AutoSize = true;
            this.label548.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label548.Location = new System.Drawing.Point(19, 22);
            this.label548.Name = "label548";
            this.label548.Size = new System.Drawing.Size(76, 16);
            this.label548.TabIndex = 495;
            this.label548.Text = "Protocolo 1";
            // 
            // comboBox_reg065
            // 
            this.comboBox_reg065.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg065.FormattingEnabled = true;
            this.comboBox_reg065.Items.AddRange(new object[] {
            "",
            "1 - 1 stop bit",
            "2 - 2 stop bits"});
            this.comboBox_reg065.Location = new System.Drawing.Point(101, 106);
            this.comboBox_reg065.Name = "comboBox_reg065";
            this.comboBox_reg065.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg065.TabIndex = 494;
            this.comboBox_reg065.SelectedIndexChanged += new System.EventHandler(this.comboBox__reg065_SelectedIndexChanged);
            // 
            // comboBox_reg064
            // 
            this.comboBox_reg064.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg064.FormattingEnabled = true;
            this.comboBox_reg064.Items.AddRange(new object[] {
            "",
            "",
            "",
            "    4.8    (    4800 bps)",
            "    9.6    (    9600 bps)",
            "  14.4    (  14400 bps)",
            "  19.2    (  19200 bps)",
            "  28.8    (  28800 bps)"});
            this.comboBox_reg064.Location = new System.Drawing.Point(101, 76);
            this.comboBox_reg064.Name = "comboBox_reg064";
            this.comboBox_reg064.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg064.TabIndex = 489;
            this.comboBox_reg064.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg064_SelectedIndexChanged);
            // 
            // maskedTextBox_reg063
            // 
            this.maskedTextBox_reg063.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg063.Location = new System.Drawing.Point(101, 48);
            this.maskedTextBox_reg063.Name = "maskedTextBox_reg063";
            this.maskedTextBox_reg063.Size = new System.Drawing.Size(56, 22);
            this.maskedTextBox_reg063.TabIndex = 350;
            this.maskedTextBox_reg063.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg063_TypeValidationCompleted);
            this.maskedTextBox_reg063.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg063_KeyPress);
            // 
            // label431
            // 
            this.label431.AutoSize = true;
            this.label431.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label431.Location = new System.Drawing.Point(41, 79);
            this.label431.Name = "label431";
            this.label431.Size = new System.Drawing.Size(54, 16);
            this.label431.TabIndex = 351;
            this.label431.Text = "B.P.S. 1";
            // 
            // label439
            // 
            this.label439.AutoSize = true;
            this.label439.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label439.Location = new System.Drawing.Point(12, 51);
            this.label439.Name = "label439";
            this.label439.Size = new System.Drawing.Size(83, 16);
            this.label439.TabIndex = 353;
            this.label439.Text = "End. Slave 1";
            // 
            // label440
            // 
            this.label440.AutoSize = true;
            this.label440.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label440.Location = new System.Drawing.Point(34, 109);
            this.label440.Name = "label440";
            this.label440.Size = new System.Drawing.Size(61, 16);
            this.label440.TabIndex = 355;
            this.label440.Text = "StopBit 1";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox21.Controls.Add(this.label176);
            this.groupBox21.Controls.Add(this.maskedTextBox_reg048);
            this.groupBox21.Controls.Add(this.maskedTextBox_reg052);
            this.groupBox21.Controls.Add(this.comboBox_reg051);
            this.groupBox21.Controls.Add(this.comboBox_reg050);
            this.groupBox21.Controls.Add(this.label779);
            this.groupBox21.Controls.Add(this.maskedTextBox3);
            this.groupBox21.Controls.Add(this.label178);
            this.groupBox21.Controls.Add(this.label179);
            this.groupBox21.Controls.Add(this.comboBox_reg049);
            this.groupBox21.Controls.Add(this.label181);
            this.groupBox21.Controls.Add(this.label182);
            this.groupBox21.Controls.Add(this.label183);
            this.groupBox21.Location = new System.Drawing.Point(301, 6);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(289, 227);
            this.groupBox21.TabIndex = 498;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "Serial 2";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label176.Location = new System.Drawing.Point(22, 20);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(76, 16);
            this.label176.TabIndex = 516;
            this.label176.Text = "Protocolo 2";
            // 
            // maskedTextBox_reg048
            // 
            this.maskedTextBox_reg048.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg048.Location = new System.Drawing.Point(104, 48);
            this.maskedTextBox_reg048.Name = "maskedTextBox_reg048";
            this.maskedTextBox_reg048.Size = new System.Drawing.Size(179, 22);
            this.maskedTextBox_reg048.TabIndex = 515;
            this.maskedTextBox_reg048.Text = "1";
            this.maskedTextBox_reg048.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg048_TypeValidationCompleted);
            this.maskedTextBox_reg048.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg048_KeyPress);
            // 
            // maskedTextBox_reg052
            // 
            this.maskedTextBox_reg052.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg052.Location = new System.Drawing.Point(104, 166);
            this.maskedTextBox_reg052.Name = "maskedTextBox_reg052";
            this.maskedTextBox_reg052.Size = new System.Drawing.Size(155, 22);
            this.maskedTextBox_reg052.TabIndex = 514;
            this.maskedTextBox_reg052.Text = "10,0";
            // 
            // comboBox_reg051
            // 
            this.comboBox_reg051.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_reg051.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_reg051.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg051.FormattingEnabled = true;
            this.comboBox_reg051.Items.AddRange(new object[] {
            "0-sem paridade",
            "1-paridade impar",
            "2-paridade par"});
            this.comboBox_reg051.Location = new System.Drawing.Point(104, 136);
            this.comboBox_reg051.Name = "comboBox_reg051";
            this.comboBox_reg051.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg051.TabIndex = 513;
            this.comboBox_reg051.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg051_SelectedIndexChanged);
            // 
            // comboBox_reg050
            // 
            this.comboBox_reg050.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg050.FormattingEnabled = true;
            this.comboBox_reg050.Items.AddRange(new object[] {
            "",
            "1 - 1 stop bit",
            "2 - 2 stop bits"});
            this.comboBox_reg050.Location = new System.Drawing.Point(104, 106);
            this.comboBox_reg050.Name = "comboBox_reg050";
            this.comboBox_reg050.Size = new System.Drawing.Size(179, 24);
            this.comboBox_reg050.TabIndex = 512;
            this.comboBox_reg050.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg050_SelectedIndexChanged);
            // 
            // label779
            // 
            this.label779.AutoSize = true;
            this.label779.Font = new System.Drawing.Font("Arial", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label779.Location = new System.Drawing.Point(265, 167);
            this.label779.Name = "label779";
            this.label779.Size = new System.Drawing.Size(18, 19);
            this.label779.TabIndex = 511;
            this.label779.Text = "s";
            // 
            // maskedTextBox3
            // 
            this.maskedTextBox3.Enabled = false;
            this.maskedTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox3.Location = new System.Drawing.Point(104, 17);
            this.maskedTextBox3.Name = "maskedTextBox3";
            this.maskedTextBox3.ReadOnly = true;
            this.maskedTextBox3.Size = new System.Drawing.Size(179, 22);
            this.maskedTextBox3.TabIndex = 506;
            this.maskedTextBox3.Text = "1 - MODBUS";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label178.Location = new System.Drawing.Point(29, 169);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(69, 16);
            this.label178.TabIndex = 501;
            this.label178.Text = "TimeOut 2";
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label179.Location = new System.Drawing.Point(45, 139);
            this.label179.Name = "label179";
        }
    }
}
