/*
 * Sets layout, fonts and event handlers for a timer group, an on/off schedule group, and EQ10–EQ14
 * combo box rows.
 */
using System;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assigns properties only and never creates controls, so every referenced field must be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart10()
        {
            //
            // textBox1
            //
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(967, 25);

            this.textBox1.TabIndex = 1236;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.textBox1.Visible = false;
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.label291);
            this.groupBox32.Controls.Add(this.maskedTextBox_reg045);
            this.groupBox32.Controls.Add(this.maskedTextBox_reg046);
            this.groupBox32.Controls.Add(this.label292);
            this.groupBox32.Location = new System.Drawing.Point(491, 430);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Size = new System.Drawing.Size(174, 82);
            this.groupBox32.TabIndex = 1235;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Timer Matriz";
            //
            // label291
            //
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(8, 26);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(91, 16);
            this.label291.TabIndex = 475;
            this.label291.Text = "Timer Matriz 1";
            //
            // maskedTextBox_reg045
            //
            this.maskedTextBox_reg045.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg045.Location = new System.Drawing.Point(105, 23);
            this.maskedTextBox_reg045.Name = "maskedTextBox_reg045";
            this.maskedTextBox_reg045.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg045.TabIndex = 474;
            this.maskedTextBox_reg045.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg045_TypeValidationCompleted);
            this.maskedTextBox_reg045.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg045_KeyPress);
            //
            // maskedTextBox_reg046
            //
            this.maskedTextBox_reg046.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg046.Location = new System.Drawing.Point(105, 51);
            this.maskedTextBox_reg046.Name = "maskedTextBox_reg046";
            this.maskedTextBox_reg046.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg046.TabIndex = 476;
            this.maskedTextBox_reg046.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg046_TypeValidationCompleted);
            this.maskedTextBox_reg046.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg046_KeyPress);
            //
            // label292
            //
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(8, 54);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(91, 16);
            this.label292.TabIndex = 477;
            this.label292.Text = "Timer Matriz 2";
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.label283);
            this.groupBox31.Controls.Add(this.label284);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg013_Low);
            this.groupBox31.Controls.Add(this.label289);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg013_Hi);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg042_Low);
            this.groupBox31.Controls.Add(this.label280);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg041_Low);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg014_Hi);
            this.groupBox31.Controls.Add(this.label290);
            this.groupBox31.Controls.Add(this.label293);
            this.groupBox31.Controls.Add(this.label278);
            this.groupBox31.Controls.Add(this.label279);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg042_Hi);
            this.groupBox31.Controls.Add(this.label277);
            this.groupBox31.Controls.Add(this.label294);
            this.groupBox31.Controls.Add(this.label276);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg041_Hi);
            this.groupBox31.Controls.Add(this.label281);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg018_Low);
            this.groupBox31.Controls.Add(this.label287);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg017_Low);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg014_Low);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg018_Hi);
            this.groupBox31.Controls.Add(this.label275);
            this.groupBox31.Controls.Add(this.maskedTextBox_reg017_Hi);
            this.groupBox31.Controls.Add(this.label282);
            this.groupBox31.Controls.Add(this.label288);
            this.groupBox31.Location = new System.Drawing.Point(8, 430);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(477, 126);
            this.groupBox31.TabIndex = 1234;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Programador - Horário";
            //
            // label283
            //
            this.label283.AutoSize = true;
            this.label283.Location = new System.Drawing.Point(363, 18);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(26, 18);
            this.label283.TabIndex = 1234;
            this.label283.Text = "Hr";
            //
            // label284
            //
            this.label284.AutoSize = true;
            this.label284.Location = new System.Drawing.Point(414, 18);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(35, 18);
            this.label284.TabIndex = 1235;
            this.label284.Text = "Min";
            //
            // maskedTextBox_reg013_Low
            //
            this.maskedTextBox_reg013_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg013_Low.Location = new System.Drawing.Point(179, 41);
            this.maskedTextBox_reg013_Low.Name = "maskedTextBox_reg013_Low";
            this.maskedTextBox_reg013_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg013_Low.TabIndex = 1211;
            this.maskedTextBox_reg013_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg013_Low_TypeValidationCompleted);
            this.maskedTextBox_reg013_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg013_Low_KeyPress);
            //
            // label289
            //
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(398, 93);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(16, 24);
            this.label289.TabIndex = 1233;
            this.label289.Text = ":";
            //
            // maskedTextBox_reg013_Hi
            //
            this.maskedTextBox_reg013_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg013_Hi.Location = new System.Drawing.Point(128, 41);
            this.maskedTextBox_reg013_Hi.Name = "maskedTextBox_reg013_Hi";
            this.maskedTextBox_reg013_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg013_Hi.TabIndex = 1204;
            this.maskedTextBox_reg013_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg013_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg013_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg013_Hi_KeyPress);
            //
            // maskedTextBox_reg042_Low
            //
            this.maskedTextBox_reg042_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg042_Low.Location = new System.Drawing.Point(413, 95);
            this.maskedTextBox_reg042_Low.Name = "maskedTextBox_reg042_Low";
            this.maskedTextBox_reg042_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg042_Low.TabIndex = 1232;
            this.maskedTextBox_reg042_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg042_Low_TypeValidationCompleted);
            this.maskedTextBox_reg042_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg042_Low_KeyPress);
            //
            // label280
            //
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(6, 44);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(97, 16);
            this.label280.TabIndex = 1205;
            this.label280.Text = "Liga em dia útil";
            //
            // maskedTextBox_reg041_Low
            //
            this.maskedTextBox_reg041_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg041_Low.Location = new System.Drawing.Point(179, 95);
            this.maskedTextBox_reg041_Low.Name = "maskedTextBox_reg041_Low";
            this.maskedTextBox_reg041_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg041_Low.TabIndex = 1231;
            this.maskedTextBox_reg041_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg041_Low_TypeValidationCompleted);
            this.maskedTextBox_reg041_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg041_Low_KeyPress);
            //
            // maskedTextBox_reg014_Hi
            //
            this.maskedTextBox_reg014_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg014_Hi.Location = new System.Drawing.Point(362, 41);
            this.maskedTextBox_reg014_Hi.Name = "maskedTextBox_reg014_Hi";
            this.maskedTextBox_reg014_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg014_Hi.TabIndex = 1206;
            this.maskedTextBox_reg014_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg014_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg014_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg014_Hi_KeyPress);
            //
            // label290
            //
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(164, 93);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(16, 24);
            this.label290.TabIndex = 1230;
            this.label290.Text = ":";
            //
            // label293
            //
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(231, 98);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(129, 16);
            this.label293.TabIndex = 1227;
            this.label293.Text = "Desliga no domingo";
            //
            // label278
            //
            this.label278.AutoSize = true;
            this.label278.Location = new System.Drawing.Point(129, 18);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(26, 18);
            this.label278.TabIndex = 1208;
            this.label278.Text = "Hr";
            //
            // label279
            //
            this.label279.AutoSize = true;
            this.label279.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(231, 44);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(118, 16);
            this.label279.TabIndex = 1207;
            this.label279.Text = "Desliga em dia útil";
            //
            // maskedTextBox_reg042_Hi
            //
            this.maskedTextBox_reg042_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg042_Hi.Location = new System.Drawing.Point(362, 95);
            this.maskedTextBox_reg042_Hi.Name = "maskedTextBox_reg042_Hi";
            this.maskedTextBox_reg042_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg042_Hi.TabIndex = 1226;
            this.maskedTextBox_reg042_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg042_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg042_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg042_Hi_KeyPress);
            //
            // label277
            //
            this.label277.AutoSize = true;
            this.label277.Location = new System.Drawing.Point(179, 18);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(35, 18);
            this.label277.TabIndex = 1209;
            this.label277.Text = "Min";
            //
            // label294
            //
            this.label294.AutoSize = true;
            this.label294.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(6, 98);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(108, 16);
            this.label294.TabIndex = 1225;
            this.label294.Text = "Liga no domingo";
            //
            // label276
            //
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(164, 39);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(16, 24);
            this.label276.TabIndex = 1210;
            this.label276.Text = ":";
            //
            // maskedTextBox_reg041_Hi
            //
            this.maskedTextBox_reg041_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg041_Hi.Location = new System.Drawing.Point(128, 95);
            this.maskedTextBox_reg041_Hi.Name = "maskedTextBox_reg041_Hi";
            this.maskedTextBox_reg041_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg041_Hi.TabIndex = 1224;
            this.maskedTextBox_reg041_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg041_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg041_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg041_Hi_KeyPress);
            //
            // label281
            //
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(398, 66);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(16, 24);
            this.label281.TabIndex = 1223;
            this.label281.Text = ":";
            //
            // maskedTextBox_reg018_Low
            //
            this.maskedTextBox_reg018_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg018_Low.Location = new System.Drawing.Point(413, 68);
            this.maskedTextBox_reg018_Low.Name = "maskedTextBox_reg018_Low";
            this.maskedTextBox_reg018_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg018_Low.TabIndex = 1222;
            this.maskedTextBox_reg018_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg018_Low_TypeValidationCompleted);
            this.maskedTextBox_reg018_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg018_Low_KeyPress);
            //
            // label287
            //
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(231, 71);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(123, 16);
            this.label287.TabIndex = 1217;
            this.label287.Text = "Desliga no sábado";
            //
            // maskedTextBox_reg017_Low
            //
            this.maskedTextBox_reg017_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg017_Low.Location = new System.Drawing.Point(179, 68);
            this.maskedTextBox_reg017_Low.Name = "maskedTextBox_reg017_Low";
            this.maskedTextBox_reg017_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg017_Low.TabIndex = 1221;
            this.maskedTextBox_reg017_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg017_Low_TypeValidationCompleted);
            this.maskedTextBox_reg017_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg017_Low_KeyPress);
            //
            // maskedTextBox_reg014_Low
            //
            this.maskedTextBox_reg014_Low.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg014_Low.Location = new System.Drawing.Point(413, 41);
            this.maskedTextBox_reg014_Low.Name = "maskedTextBox_reg014_Low";
            this.maskedTextBox_reg014_Low.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg014_Low.TabIndex = 1212;
            this.maskedTextBox_reg014_Low.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg014_Low_TypeValidationCompleted);
            this.maskedTextBox_reg014_Low.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg014_Low_KeyPress);
            //
            // maskedTextBox_reg018_Hi
            //
            this.maskedTextBox_reg018_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg018_Hi.Location = new System.Drawing.Point(362, 68);
            this.maskedTextBox_reg018_Hi.Name = "maskedTextBox_reg018_Hi";
            this.maskedTextBox_reg018_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg018_Hi.TabIndex = 1216;
            this.maskedTextBox_reg018_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg018_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg018_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg018_Hi_KeyPress);
            //
            // label275
            //
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(398, 39);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(16, 24);
            this.label275.TabIndex = 1213;
            this.label275.Text = ":";
            //
            // maskedTextBox_reg017_Hi
            //
            this.maskedTextBox_reg017_Hi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg017_Hi.Location = new System.Drawing.Point(128, 68);
            this.maskedTextBox_reg017_Hi.Name = "maskedTextBox_reg017_Hi";
            this.maskedTextBox_reg017_Hi.Size = new System.Drawing.Size(36, 22);
            this.maskedTextBox_reg017_Hi.TabIndex = 1214;
            this.maskedTextBox_reg017_Hi.TypeValidationCompleted += new System.Windows.Forms.TypeValidationEventHandler(this.maskedTextBox_reg017_Hi_TypeValidationCompleted);
            this.maskedTextBox_reg017_Hi.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_reg017_Hi_KeyPress);
            //
            // label282
            //
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(164, 66);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(16, 24);
            this.label282.TabIndex = 1220;
            this.label282.Text = ":";
            //
            // label288
            //
            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(6, 71);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(102, 16);
            this.label288.TabIndex = 1215;
            this.label288.Text = "Liga no sábado";
            //
            // label274
            //
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(912, 6);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(46, 20);
            this.label274.TabIndex = 364;
            this.label274.Text = "RES";
            //
            // comboBox_reg440
            //
            this.comboBox_reg440.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg440.FormattingEnabled = true;
            this.comboBox_reg440.Location = new System.Drawing.Point(895, 395);
            this.comboBox_reg440.Name = "comboBox_reg440";
            this.comboBox_reg440.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg440.TabIndex = 363;
            this.comboBox_reg440.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg440_SelectedIndexChanged);
            this.comboBox_reg440.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg440_KeyPress);
            //
            // label272
            //
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(866, 395);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(22, 24);
            this.label272.TabIndex = 362;
            this.label272.Text = "=";
            //
            // comboBox_reg432
            //
            this.comboBox_reg432.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg432.FormattingEnabled = true;
            this.comboBox_reg432.Location = new System.Drawing.Point(151, 395);
            this.comboBox_reg432.Name = "comboBox_reg432";
            this.comboBox_reg432.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg432.TabIndex = 361;
            this.comboBox_reg432.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg432_SelectedIndexChanged);
            this.comboBox_reg432.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg432_KeyPress);
            //
            // comboBox_reg433
            //
            this.comboBox_reg433.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg433.FormattingEnabled = true;
            this.comboBox_reg433.Location = new System.Drawing.Point(240, 395);
            this.comboBox_reg433.Name = "comboBox_reg433";
            this.comboBox_reg433.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg433.TabIndex = 360;
            this.comboBox_reg433.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg433_SelectedIndexChanged);
            this.comboBox_reg433.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg433_KeyPress);
            //
            // comboBox_reg434
            //
            this.comboBox_reg434.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg434.FormattingEnabled = true;
            this.comboBox_reg434.Location = new System.Drawing.Point(329, 395);
            this.comboBox_reg434.Name = "comboBox_reg434";
            this.comboBox_reg434.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg434.TabIndex = 359;
            this.comboBox_reg434.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg434_SelectedIndexChanged);
            this.comboBox_reg434.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg434_KeyPress);
            //
            // comboBox_reg435
            //
            this.comboBox_reg435.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg435.FormattingEnabled = true;
            this.comboBox_reg435.Location = new System.Drawing.Point(418, 395);
            this.comboBox_reg435.Name = "comboBox_reg435";
            this.comboBox_reg435.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg435.TabIndex = 358;
            this.comboBox_reg435.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg435_SelectedIndexChanged);
            this.comboBox_reg435.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg435_KeyPress);
            //
            // comboBox_reg436
            //
            this.comboBox_reg436.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg436.FormattingEnabled = true;
            this.comboBox_reg436.Location = new System.Drawing.Point(507, 395);
            this.comboBox_reg436.Name = "comboBox_reg436";
            this.comboBox_reg436.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg436.TabIndex = 357;
            this.comboBox_reg436.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg436_SelectedIndexChanged);
            this.comboBox_reg436.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg436_KeyPress);
            //
            // comboBox_reg437
            //
            this.comboBox_reg437.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg437.FormattingEnabled = true;
            this.comboBox_reg437.Location = new System.Drawing.Point(596, 395);
            this.comboBox_reg437.Name = "comboBox_reg437";
            this.comboBox_reg437.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg437.TabIndex = 356;
            this.comboBox_reg437.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg437_SelectedIndexChanged);
            this.comboBox_reg437.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg437_KeyPress);
            //
            // comboBox_reg438
            //
            this.comboBox_reg438.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg438.FormattingEnabled = true;
            this.comboBox_reg438.Location = new System.Drawing.Point(685, 395);
            this.comboBox_reg438.Name = "comboBox_reg438";
            this.comboBox_reg438.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg438.TabIndex = 355;
            this.comboBox_reg438.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg438_SelectedIndexChanged);
            this.comboBox_reg438.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg438_KeyPress);
            //
            // comboBox_reg439
            //
            this.comboBox_reg439.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg439.FormattingEnabled = true;
            this.comboBox_reg439.Location = new System.Drawing.Point(774, 395);
            this.comboBox_reg439.Name = "comboBox_reg439";
            this.comboBox_reg439.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg439.TabIndex = 354;
            this.comboBox_reg439.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg439_SelectedIndexChanged);
            this.comboBox_reg439.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg439_KeyPress);
            //
            // label273
            //
            this.label273.AutoSize = true;
            this.label273.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(7, 397);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(54, 20);
            this.label273.TabIndex = 353;
            this.label273.Text = "EQ14";
            //
            // comboBox_reg431
            //
            this.comboBox_reg431.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg431.FormattingEnabled = true;
            this.comboBox_reg431.Location = new System.Drawing.Point(62, 395);
            this.comboBox_reg431.Name = "comboBox_reg431";
            this.comboBox_reg431.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg431.TabIndex = 352;
            this.comboBox_reg431.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg431_SelectedIndexChanged);
            this.comboBox_reg431.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg431_KeyPress);
            //
            // comboBox_reg430
            //
            this.comboBox_reg430.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg430.FormattingEnabled = true;
            this.comboBox_reg430.Location = new System.Drawing.Point(895, 367);
            this.comboBox_reg430.Name = "comboBox_reg430";
            this.comboBox_reg430.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg430.TabIndex = 351;
            this.comboBox_reg430.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg430_SelectedIndexChanged);
            this.comboBox_reg430.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg430_KeyPress);
            //
            // label270
            //
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(866, 367);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(22, 24);
            this.label270.TabIndex = 350;
            this.label270.Text = "=";
            //
            // comboBox_reg422
            //
            this.comboBox_reg422.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg422.FormattingEnabled = true;
            this.comboBox_reg422.Location = new System.Drawing.Point(151, 367);
            this.comboBox_reg422.Name = "comboBox_reg422";
            this.comboBox_reg422.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg422.TabIndex = 349;
            this.comboBox_reg422.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg422_SelectedIndexChanged);
            this.comboBox_reg422.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg422_KeyPress);
            //
            // comboBox_reg423
            //
            this.comboBox_reg423.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg423.FormattingEnabled = true;
            this.comboBox_reg423.Location = new System.Drawing.Point(240, 367);
            this.comboBox_reg423.Name = "comboBox_reg423";
            this.comboBox_reg423.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg423.TabIndex = 348;
            this.comboBox_reg423.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg423_SelectedIndexChanged);
            this.comboBox_reg423.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg423_KeyPress);
            //
            // comboBox_reg424
            //
            this.comboBox_reg424.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg424.FormattingEnabled = true;
            this.comboBox_reg424.Location = new System.Drawing.Point(329, 367);
            this.comboBox_reg424.Name = "comboBox_reg424";
            this.comboBox_reg424.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg424.TabIndex = 347;
            this.comboBox_reg424.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg424_SelectedIndexChanged);
            this.comboBox_reg424.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg424_KeyPress);
            //
            // comboBox_reg425
            //
            this.comboBox_reg425.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg425.FormattingEnabled = true;
            this.comboBox_reg425.Location = new System.Drawing.Point(418, 367);
            this.comboBox_reg425.Name = "comboBox_reg425";
            this.comboBox_reg425.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg425.TabIndex = 346;
            this.comboBox_reg425.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg425_SelectedIndexChanged);
            this.comboBox_reg425.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg425_KeyPress);
            //
            // comboBox_reg426
            //
            this.comboBox_reg426.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg426.FormattingEnabled = true;
            this.comboBox_reg426.Location = new System.Drawing.Point(507, 367);
            this.comboBox_reg426.Name = "comboBox_reg426";
            this.comboBox_reg426.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg426.TabIndex = 345;
            this.comboBox_reg426.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg426_SelectedIndexChanged);
            this.comboBox_reg426.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg426_KeyPress);
            //
            // comboBox_reg427
            //
            this.comboBox_reg427.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg427.FormattingEnabled = true;
            this.comboBox_reg427.Location = new System.Drawing.Point(596, 367);
            this.comboBox_reg427.Name = "comboBox_reg427";
            this.comboBox_reg427.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg427.TabIndex = 344;
            this.comboBox_reg427.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg427_SelectedIndexChanged);
            this.comboBox_reg427.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg427_KeyPress);
            //
            // comboBox_reg428
            //
            this.comboBox_reg428.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg428.FormattingEnabled = true;
            this.comboBox_reg428.Location = new System.Drawing.Point(685, 367);
            this.comboBox_reg428.Name = "comboBox_reg428";
            this.comboBox_reg428.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg428.TabIndex = 343;
            this.comboBox_reg428.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg428_SelectedIndexChanged);
            this.comboBox_reg428.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg428_KeyPress);
            //
            // comboBox_reg429
            //
            this.comboBox_reg429.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg429.FormattingEnabled = true;
            this.comboBox_reg429.Location = new System.Drawing.Point(774, 367);
            this.comboBox_reg429.Name = "comboBox_reg429";
            this.comboBox_reg429.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg429.TabIndex = 342;
            this.comboBox_reg429.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg429_SelectedIndexChanged);
            this.comboBox_reg429.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg429_KeyPress);
            //
            // label271
            //
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(7, 369);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(54, 20);
            this.label271.TabIndex = 341;
            this.label271.Text = "EQ13";
            //
            // comboBox_reg421
            //
            this.comboBox_reg421.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg421.FormattingEnabled = true;
            this.comboBox_reg421.Location = new System.Drawing.Point(62, 367);
            this.comboBox_reg421.Name = "comboBox_reg421";
            this.comboBox_reg421.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg421.TabIndex = 340;
            this.comboBox_reg421.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg421_SelectedIndexChanged);
            this.comboBox_reg421.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg421_KeyPress);
            //
            // comboBox_reg420
            //
            this.comboBox_reg420.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg420.FormattingEnabled = true;
            this.comboBox_reg420.Location = new System.Drawing.Point(895, 339);
            this.comboBox_reg420.Name = "comboBox_reg420";
            this.comboBox_reg420.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg420.TabIndex = 339;
            this.comboBox_reg420.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg420_SelectedIndexChanged);
            this.comboBox_reg420.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg420_KeyPress);
            //
            // label268
            //
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(866, 339);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(22, 24);
            this.label268.TabIndex = 338;
            this.label268.Text = "=";
            //
            // comboBox_reg412
            //
            this.comboBox_reg412.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg412.FormattingEnabled = true;
            this.comboBox_reg412.Location = new System.Drawing.Point(151, 339);
            this.comboBox_reg412.Name = "comboBox_reg412";
            this.comboBox_reg412.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg412.TabIndex = 337;
            this.comboBox_reg412.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg412_SelectedIndexChanged);
            this.comboBox_reg412.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg412_KeyPress);
            //
            // comboBox_reg413
            //
            this.comboBox_reg413.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg413.FormattingEnabled = true;
            this.comboBox_reg413.Location = new System.Drawing.Point(240, 339);
            this.comboBox_reg413.Name = "comboBox_reg413";
            this.comboBox_reg413.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg413.TabIndex = 336;
            this.comboBox_reg413.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg413_SelectedIndexChanged);
            this.comboBox_reg413.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg413_KeyPress);
            //
            // comboBox_reg414
            //
            this.comboBox_reg414.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg414.FormattingEnabled = true;
            this.comboBox_reg414.Location = new System.Drawing.Point(329, 339);
            this.comboBox_reg414.Name = "comboBox_reg414";
            this.comboBox_reg414.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg414.TabIndex = 335;
            this.comboBox_reg414.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg414_SelectedIndexChanged);
            this.comboBox_reg414.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg414_KeyPress);
            //
            // comboBox_reg415
            //
            this.comboBox_reg415.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg415.FormattingEnabled = true;
            this.comboBox_reg415.Location = new System.Drawing.Point(418, 339);
            this.comboBox_reg415.Name = "comboBox_reg415";
            this.comboBox_reg415.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg415.TabIndex = 334;
            this.comboBox_reg415.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg415_SelectedIndexChanged);
            this.comboBox_reg415.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg415_KeyPress);
            //
            // comboBox_reg416
            //
            this.comboBox_reg416.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg416.FormattingEnabled = true;
            this.comboBox_reg416.Location = new System.Drawing.Point(507, 339);
            this.comboBox_reg416.Name = "comboBox_reg416";
            this.comboBox_reg416.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg416.TabIndex = 333;
            this.comboBox_reg416.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg416_SelectedIndexChanged);
            this.comboBox_reg416.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg416_KeyPress);
            //
            // comboBox_reg417
            //
            this.comboBox_reg417.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg417.FormattingEnabled = true;
            this.comboBox_reg417.Location = new System.Drawing.Point(596, 339);
            this.comboBox_reg417.Name = "comboBox_reg417";
            this.comboBox_reg417.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg417.TabIndex = 332;
            this.comboBox_reg417.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg417_SelectedIndexChanged);
            this.comboBox_reg417.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg417_KeyPress);
            //
            // comboBox_reg418
            //
            this.comboBox_reg418.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg418.FormattingEnabled = true;
            this.comboBox_reg418.Location = new System.Drawing.Point(685, 339);
            this.comboBox_reg418.Name = "comboBox_reg418";
            this.comboBox_reg418.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg418.TabIndex = 331;
            this.comboBox_reg418.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg418_SelectedIndexChanged);
            this.comboBox_reg418.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg418_KeyPress);
            //
            // comboBox_reg419
            //
            this.comboBox_reg419.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg419.FormattingEnabled = true;
            this.comboBox_reg419.Location = new System.Drawing.Point(774, 339);
            this.comboBox_reg419.Name = "comboBox_reg419";
            this.comboBox_reg419.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg419.TabIndex = 330;
            this.comboBox_reg419.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg419_SelectedIndexChanged);
            this.comboBox_reg419.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg419_KeyPress);
            //
            // label269
            //
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(7, 341);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(54, 20);
            this.label269.TabIndex = 329;
            this.label269.Text = "EQ12";
            //
            // comboBox_reg411
            //
            this.comboBox_reg411.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg411.FormattingEnabled = true;
            this.comboBox_reg411.Location = new System.Drawing.Point(62, 339);
            this.comboBox_reg411.Name = "comboBox_reg411";
            this.comboBox_reg411.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg411.TabIndex = 328;
            this.comboBox_reg411.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg411_SelectedIndexChanged);
            this.comboBox_reg411.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg411_KeyPress);
            //
            // comboBox_reg410
            //
            this.comboBox_reg410.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg410.FormattingEnabled = true;
            this.comboBox_reg410.Location = new System.Drawing.Point(895, 311);
            this.comboBox_reg410.Name = "comboBox_reg410";
            this.comboBox_reg410.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg410.TabIndex = 327;
            this.comboBox_reg410.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg410_SelectedIndexChanged);
            this.comboBox_reg410.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg410_KeyPress);
            //
            // label266
            //
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(866, 311);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(22, 24);
            this.label266.TabIndex = 326;
            this.label266.Text = "=";
            //
            // comboBox_reg402
            //
            this.comboBox_reg402.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg402.FormattingEnabled = true;
            this.comboBox_reg402.Location = new System.Drawing.Point(151, 311);
            this.comboBox_reg402.Name = "comboBox_reg402";
            this.comboBox_reg402.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg402.TabIndex = 325;
            this.comboBox_reg402.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg402_SelectedIndexChanged);
            this.comboBox_reg402.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg402_KeyPress);
            //
            // comboBox_reg403
            //
            this.comboBox_reg403.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg403.FormattingEnabled = true;
            this.comboBox_reg403.Location = new System.Drawing.Point(240, 311);
            this.comboBox_reg403.Name = "comboBox_reg403";
            this.comboBox_reg403.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg403.TabIndex = 324;
            this.comboBox_reg403.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg403_SelectedIndexChanged);
            this.comboBox_reg403.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg403_KeyPress);
            //
            // comboBox_reg404
            //
            this.comboBox_reg404.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg404.FormattingEnabled = true;
            this.comboBox_reg404.Location = new System.Drawing.Point(329, 311);
            this.comboBox_reg404.Name = "comboBox_reg404";
            this.comboBox_reg404.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg404.TabIndex = 323;
            this.comboBox_reg404.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg404_SelectedIndexChanged);
            this.comboBox_reg404.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg404_KeyPress);
            //
            // comboBox_reg405
            //
            this.comboBox_reg405.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg405.FormattingEnabled = true;
            this.comboBox_reg405.Location = new System.Drawing.Point(418, 311);
            this.comboBox_reg405.Name = "comboBox_reg405";
            this.comboBox_reg405.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg405.TabIndex = 322;
            this.comboBox_reg405.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg405_SelectedIndexChanged);
            this.comboBox_reg405.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg405_KeyPress);
            //
            // comboBox_reg406
            //
            this.comboBox_reg406.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg406.FormattingEnabled = true;
            this.comboBox_reg406.Location = new System.Drawing.Point(507, 311);
            this.comboBox_reg406.Name = "comboBox_reg406";
            this.comboBox_reg406.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg406.TabIndex = 321;
            this.comboBox_reg406.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg406_SelectedIndexChanged);
            this.comboBox_reg406.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg406_KeyPress);
            //
            // comboBox_reg407
            //
            this.comboBox_reg407.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg407.FormattingEnabled = true;
            this.comboBox_reg407.Location = new System.Drawing.Point(596, 311);
            this.comboBox_reg407.Name = "comboBox_reg407";
            this.comboBox_reg407.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg407.TabIndex = 320;
            this.comboBox_reg407.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg407_SelectedIndexChanged);
            this.comboBox_reg407.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg407_KeyPress);
            //
            // comboBox_reg408
            //
            this.comboBox_reg408.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg408.FormattingEnabled = true;
            this.comboBox_reg408.Location = new System.Drawing.Point(685, 311);
            this.comboBox_reg408.Name = "comboBox_reg408";
            this.comboBox_reg408.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg408.TabIndex = 319;
            this.comboBox_reg408.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg408_SelectedIndexChanged);
            this.comboBox_reg408.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg408_KeyPress);
            //
            // comboBox_reg409
            //
            this.comboBox_reg409.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg409.FormattingEnabled = true;
            this.comboBox_reg409.Location = new System.Drawing.Point(774, 311);
            this.comboBox_reg409.Name = "comboBox_reg409";
            this.comboBox_reg409.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg409.TabIndex = 318;
            this.comboBox_reg409.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg409_SelectedIndexChanged);
            this.comboBox_reg409.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg409_KeyPress);
            //
            // label267
            //
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(7, 313);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(54, 20);
            this.label267.TabIndex = 317;
            this.label267.Text = "EQ11";
            //
            // comboBox_reg401
            //
            this.comboBox_reg401.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg401.FormattingEnabled = true;
            this.comboBox_reg401.Location = new System.Drawing.Point(62, 311);
            this.comboBox_reg401.Name = "comboBox_reg401";
            this.comboBox_reg401.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg401.TabIndex = 316;
            this.comboBox_reg401.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg401_SelectedIndexChanged);
            this.comboBox_reg401.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg401_KeyPress);
            //
            // comboBox_reg400
            //
            this.comboBox_reg400.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg400.FormattingEnabled = true;
            this.comboBox_reg400.Location = new System.Drawing.Point(895, 283);
            this.comboBox_reg400.Name = "comboBox_reg400";
            this.comboBox_reg400.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg400.TabIndex = 315;
            this.comboBox_reg400.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg400_SelectedIndexChanged);
            this.comboBox_reg400.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg400_KeyPress);
            //
            // label264
            //
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(866, 284);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(22, 24);
            this.label264.TabIndex = 314;
            this.label264.Text = "=";
            //
            // comboBox_reg392
            //
            this.comboBox_reg392.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg392.FormattingEnabled = true;
            this.comboBox_reg392.Location = new System.Drawing.Point(151, 283);
            this.comboBox_reg392.Name = "comboBox_reg392";
            this.comboBox_reg392.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg392.TabIndex = 313;
            this.comboBox_reg392.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg392_SelectedIndexChanged);
            this.comboBox_reg392.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg392_KeyPress);
            //
            // comboBox_reg393
            //
            this.comboBox_reg393.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg393.FormattingEnabled = true;
            this.comboBox_reg393.Location = new System.Drawing.Point(240, 283);
            this.comboBox_reg393.Name = "comboBox_reg393";
            this.comboBox_reg393.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg393.TabIndex = 312;
            this.comboBox_reg393.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg393_SelectedIndexChanged);
            this.comboBox_reg393.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg393_KeyPress);
            //
            // comboBox_reg394
            //
            this.comboBox_reg394.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg394.FormattingEnabled = true;
            this.comboBox_reg394.Location = new System.Drawing.Point(329, 283);
            this.comboBox_reg394.Name = "comboBox_reg394";
            this.comboBox_reg394.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg394.TabIndex = 311;
            this.comboBox_reg394.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg394_SelectedIndexChanged);
            this.comboBox_reg394.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg394_KeyPress);
            //
            // comboBox_reg395
            //
            this.comboBox_reg395.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg395.FormattingEnabled = true;
            this.comboBox_reg395.Location = new System.Drawing.Point(418, 283);
            this.comboBox_reg395.Name = "comboBox_reg395";
            this.comboBox_reg395.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg395.TabIndex = 310;
            this.comboBox_reg395.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg395_SelectedIndexChanged);
            this.comboBox_reg395.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg395_KeyPress);
            //
            // comboBox_reg396
            //
            this.comboBox_reg396.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg396.FormattingEnabled = true;
            this.comboBox_reg396.Location = new System.Drawing.Point(507, 283);
            this.comboBox_reg396.Name = "comboBox_reg396";
            this.comboBox_reg396.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg396.TabIndex = 309;
            this.comboBox_reg396.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg396_SelectedIndexChanged);
            this.comboBox_reg396.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg396_KeyPress);
            //
            // comboBox_reg397
            //
            this.comboBox_reg397.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg397.FormattingEnabled = true;
            this.comboBox_reg397.Location = new System.Drawing.Point(596, 283);
            this.comboBox_reg397.Name = "comboBox_reg397";
            this.comboBox_reg397.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg397.TabIndex = 308;
            this.comboBox_reg397.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg397_SelectedIndexChanged);
            this.comboBox_reg397.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg397_KeyPress);
            //
            // comboBox_reg398
            //
            this.comboBox_reg398.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg398.FormattingEnabled = true;
            this.comboBox_reg398.Location = new System.Drawing.Point(685, 283);
            this.comboBox_reg398.Name = "comboBox_reg398";
            this.comboBox_reg398.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg398.TabIndex = 307;
            this.comboBox_reg398.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg398_SelectedIndexChanged);
            this.comboBox_reg398.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg398_KeyPress);
            //
            // comboBox_reg399
            //
            this.comboBox_reg399.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg399.FormattingEnabled = true;
            this.comboBox_reg399.Location = new System.Drawing.Point(774, 283);
            this.comboBox_reg399.Name = "comboBox_reg399";
            this.comboBox_reg399.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg399.TabIndex = 306;
            this.comboBox_reg399.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg399_SelectedIndexChanged);
            this.comboBox_reg399.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg399_KeyPress);
            //
            // label265
            //
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(7, 285);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(54, 20);
            this.label265.TabIndex = 305;
            this.label265.Text = "EQ10";
            //
            // comboBox_reg391
            //
            this.comboBox_reg391.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg391.FormattingEnabled = true;
            this.comboBox_reg391.Location = new System.Drawing.Point(62, 283);
            this.comboBox_reg391.Name = "comboBox_reg391";
            this.comboBox_reg391.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg391.TabIndex = 304;
            this.comboBox_reg391.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg391_SelectedIndexChanged);
            this.comboBox_reg391.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg391_KeyPress);
            //
            // comboBox_reg390
            //
            this.comboBox_reg390.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg390.FormattingEnabled = true;
            this.comboBox_reg390.Location = new System.Drawing.Point(895, 255);
            this.comboBox_reg390.Name = "comboBox_reg390";
            this.comboBox_reg390.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg390.TabIndex = 303;
            this.comboBox_reg390.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg390_SelectedIndexChanged);
            this.comboBox_reg390.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg390_KeyPress);
            //
            // label262
            //
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(866, 256);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(22, 24);
            this.label262.TabIndex = 302;
            this.label262.Text = "=";
            //
            // comboBox_reg382
            //
            this.comboBox_reg382.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg382.FormattingEnabled = true;
            this.comboBox_reg382.Location = new System.Drawing.Point(151, 255);
            this.comboBox_reg382.Name = "comboBox_reg382";
            this.comboBox_reg382.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg382.TabIndex = 301;
            this.comboBox_reg382.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg382_SelectedIndexChanged);
            this.comboBox_reg382.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg382_KeyPress);
            //
            // comboBox_reg383
            //
            this.comboBox_reg383.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg383.FormattingEnabled = true;
            this.comboBox_reg383.Location = new System.Drawing.Point(240, 255);
            this.comboBox_reg383.Name = "comboBox_reg383";
            this.comboBox_reg383.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg383.TabIndex = 300;
            this.comboBox_reg383.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg383_SelectedIndexChanged);
            this.comboBox_reg383.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg383_KeyPress);
            //
            // comboBox_reg384
            //
            this.comboBox_reg384.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg384.FormattingEnabled = true;
            this.comboBox_reg384.Location = new System.Drawing.Point(329, 255);
            this.comboBox_reg384.Name = "comboBox_reg384";
            this.comboBox_reg384.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg384.TabIndex = 299;
            this.comboBox_reg384.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg384_SelectedIndexChanged);
            this.comboBox_reg384.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg384_KeyPress);
            //
            // comboBox_reg385
            //
            this.comboBox_reg385.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg385.FormattingEnabled = true;
            this.comboBox_reg385.Location = new System.Drawing.Point(418, 255);
            this.comboBox_reg385.Name = "comboBox_reg385";
            this.comboBox_reg385.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg385.TabIndex = 298;
            this.comboBox_reg385.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg385_SelectedIndexChanged);
        }
    }
}
