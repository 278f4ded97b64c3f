/*
 * Lays out rows EQ2 to EQ9 of bold combo boxes under column labels C1 to C9, each row ending in an
 * "=" label and one more box, and wires every box's selection and key-press handlers.
 */
namespace Microsoft.Samples.SerialTest
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Resources;

    public partial class MainForm : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Of the boxes set up here, only comboBox_reg310 is given a fixed list of items.
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.comboBox_reg385.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg385_KeyPress);
            // 
            // comboBox_reg386
            // 
            this.comboBox_reg386.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg386.FormattingEnabled = true;
            this.comboBox_reg386.Location = new System.Drawing.Point(507, 255);
            this.comboBox_reg386.Name = "comboBox_reg386";
            this.comboBox_reg386.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg386.TabIndex = 297;
            this.comboBox_reg386.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg386_SelectedIndexChanged);
            this.comboBox_reg386.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg386_KeyPress);
            // 
            // comboBox_reg387
            // 
            this.comboBox_reg387.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg387.FormattingEnabled = true;
            this.comboBox_reg387.Location = new System.Drawing.Point(596, 255);
            this.comboBox_reg387.Name = "comboBox_reg387";
            this.comboBox_reg387.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg387.TabIndex = 296;
            this.comboBox_reg387.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg387_SelectedIndexChanged);
            this.comboBox_reg387.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg387_KeyPress);
            // 
            // comboBox_reg388
            // 
            this.comboBox_reg388.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg388.FormattingEnabled = true;
            this.comboBox_reg388.Location = new System.Drawing.Point(685, 255);
            this.comboBox_reg388.Name = "comboBox_reg388";
            this.comboBox_reg388.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg388.TabIndex = 295;
            this.comboBox_reg388.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg388_SelectedIndexChanged);
            this.comboBox_reg388.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg388_KeyPress);
            // 
            // comboBox_reg389
            // 
            this.comboBox_reg389.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg389.FormattingEnabled = true;
            this.comboBox_reg389.Location = new System.Drawing.Point(774, 255);
            this.comboBox_reg389.Name = "comboBox_reg389";
            this.comboBox_reg389.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg389.TabIndex = 294;
            this.comboBox_reg389.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg389_SelectedIndexChanged);
            this.comboBox_reg389.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg389_KeyPress);
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(7, 257);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(44, 20);
            this.label263.TabIndex = 293;
            this.label263.Text = "EQ9";
            // 
            // comboBox_reg381
            // 
            this.comboBox_reg381.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg381.FormattingEnabled = true;
            this.comboBox_reg381.Location = new System.Drawing.Point(62, 255);
            this.comboBox_reg381.Name = "comboBox_reg381";
            this.comboBox_reg381.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg381.TabIndex = 292;
            this.comboBox_reg381.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg381_SelectedIndexChanged);
            this.comboBox_reg381.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg381_KeyPress);
            // 
            // comboBox_reg380
            // 
            this.comboBox_reg380.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg380.FormattingEnabled = true;
            this.comboBox_reg380.Location = new System.Drawing.Point(895, 227);
            this.comboBox_reg380.Name = "comboBox_reg380";
            this.comboBox_reg380.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg380.TabIndex = 291;
            this.comboBox_reg380.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg380_SelectedIndexChanged);
            this.comboBox_reg380.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg380_KeyPress);
            // 
            // label260
            // 
            this.label260.AutoSize = true;
            this.label260.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label260.Location = new System.Drawing.Point(866, 227);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(22, 24);
            this.label260.TabIndex = 290;
            this.label260.Text = "=";
            // 
            // comboBox_reg372
            // 
            this.comboBox_reg372.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg372.FormattingEnabled = true;
            this.comboBox_reg372.Location = new System.Drawing.Point(151, 227);
            this.comboBox_reg372.Name = "comboBox_reg372";
            this.comboBox_reg372.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg372.TabIndex = 289;
            this.comboBox_reg372.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg372_SelectedIndexChanged);
            this.comboBox_reg372.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg372_KeyPress);
            // 
            // comboBox_reg373
            // 
            this.comboBox_reg373.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg373.FormattingEnabled = true;
            this.comboBox_reg373.Location = new System.Drawing.Point(240, 227);
            this.comboBox_reg373.Name = "comboBox_reg373";
            this.comboBox_reg373.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg373.TabIndex = 288;
            this.comboBox_reg373.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg373_SelectedIndexChanged);
            this.comboBox_reg373.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg373_KeyPress);
            // 
            // comboBox_reg374
            // 
            this.comboBox_reg374.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg374.FormattingEnabled = true;
            this.comboBox_reg374.Location = new System.Drawing.Point(329, 227);
            this.comboBox_reg374.Name = "comboBox_reg374";
            this.comboBox_reg374.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg374.TabIndex = 287;
            this.comboBox_reg374.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg374_SelectedIndexChanged);
            this.comboBox_reg374.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg374_KeyPress);
            // 
            // comboBox_reg375
            // 
            this.comboBox_reg375.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg375.FormattingEnabled = true;
            this.comboBox_reg375.Location = new System.Drawing.Point(418, 227);
            this.comboBox_reg375.Name = "comboBox_reg375";
            this.comboBox_reg375.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg375.TabIndex = 286;
            this.comboBox_reg375.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg375_SelectedIndexChanged);
            this.comboBox_reg375.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg375_KeyPress);
            // 
            // comboBox_reg376
            // 
            this.comboBox_reg376.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg376.FormattingEnabled = true;
            this.comboBox_reg376.Location = new System.Drawing.Point(507, 227);
            this.comboBox_reg376.Name = "comboBox_reg376";
            this.comboBox_reg376.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg376.TabIndex = 285;
            this.comboBox_reg376.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg376_SelectedIndexChanged);
            this.comboBox_reg376.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg376_KeyPress);
            // 
            // comboBox_reg377
            // 
            this.comboBox_reg377.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg377.FormattingEnabled = true;
            this.comboBox_reg377.Location = new System.Drawing.Point(596, 227);
            this.comboBox_reg377.Name = "comboBox_reg377";
            this.comboBox_reg377.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg377.TabIndex = 284;
            this.comboBox_reg377.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg377_SelectedIndexChanged);
            this.comboBox_reg377.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg377_KeyPress);
            // 
            // comboBox_reg378
            // 
            this.comboBox_reg378.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg378.FormattingEnabled = true;
            this.comboBox_reg378.Location = new System.Drawing.Point(685, 227);
            this.comboBox_reg378.Name = "comboBox_reg378";
            this.comboBox_reg378.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg378.TabIndex = 283;
            this.comboBox_reg378.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg378_SelectedIndexChanged);
            this.comboBox_reg378.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg378_KeyPress);
            // 
            // comboBox_reg379
            // 
            this.comboBox_reg379.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg379.FormattingEnabled = true;
            this.comboBox_reg379.Location = new System.Drawing.Point(774, 227);
            this.comboBox_reg379.Name = "comboBox_reg379";
            this.comboBox_reg379.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg379.TabIndex = 282;
            this.comboBox_reg379.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg379_SelectedIndexChanged);
            this.comboBox_reg379.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg379_KeyPress);
            // 
            // label261
            // 
            this.label261.AutoSize = true;
            this.label261.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label261.Location = new System.Drawing.Point(7, 229);
            this.label261.Name = "label261";
            this.label261.Size = new System.Drawing.Size(44, 20);
            this.label261.TabIndex = 281;
            this.label261.Text = "EQ8";
            // 
            // comboBox_reg371
            // 
            this.comboBox_reg371.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg371.FormattingEnabled = true;
            this.comboBox_reg371.Location = new System.Drawing.Point(62, 227);
            this.comboBox_reg371.Name = "comboBox_reg371";
            this.comboBox_reg371.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg371.TabIndex = 280;
            this.comboBox_reg371.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg371_SelectedIndexChanged);
            this.comboBox_reg371.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg371_KeyPress);
            // 
            // comboBox_reg370
            // 
            this.comboBox_reg370.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg370.FormattingEnabled = true;
            this.comboBox_reg370.Location = new System.Drawing.Point(895, 199);
            this.comboBox_reg370.Name = "comboBox_reg370";
            this.comboBox_reg370.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg370.TabIndex = 279;
            this.comboBox_reg370.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg370_SelectedIndexChanged);
            this.comboBox_reg370.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg370_KeyPress);
            // 
            // label258
            // 
            this.label258.AutoSize = true;
            this.label258.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label258.Location = new System.Drawing.Point(866, 199);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(22, 24);
            this.label258.TabIndex = 278;
            this.label258.Text = "=";
            // 
            // comboBox_reg362
            // 
            this.comboBox_reg362.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg362.FormattingEnabled = true;
            this.comboBox_reg362.Location = new System.Drawing.Point(151, 199);
            this.comboBox_reg362.Name = "comboBox_reg362";
            this.comboBox_reg362.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg362.TabIndex = 277;
            this.comboBox_reg362.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg362_SelectedIndexChanged);
            this.comboBox_reg362.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg362_KeyPress);
            // 
            // comboBox_reg363
            // 
            this.comboBox_reg363.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg363.FormattingEnabled = true;
            this.comboBox_reg363.Location = new System.Drawing.Point(240, 199);
            this.comboBox_reg363.Name = "comboBox_reg363";
            this.comboBox_reg363.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg363.TabIndex = 276;
            this.comboBox_reg363.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg363_SelectedIndexChanged);
            this.comboBox_reg363.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg363_KeyPress);
            // 
            // comboBox_reg364
            // 
            this.comboBox_reg364.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg364.FormattingEnabled = true;
            this.comboBox_reg364.Location = new System.Drawing.Point(329, 199);
            this.comboBox_reg364.Name = "comboBox_reg364";
            this.comboBox_reg364.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg364.TabIndex = 275;
            this.comboBox_reg364.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg364_SelectedIndexChanged);
            this.comboBox_reg364.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg364_KeyPress);
            // 
            // comboBox_reg365
            // 
            this.comboBox_reg365.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg365.FormattingEnabled = true;
            this.comboBox_reg365.Location = new System.Drawing.Point(418, 199);
            this.comboBox_reg365.Name = "comboBox_reg365";
            this.comboBox_reg365.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg365.TabIndex = 274;
            this.comboBox_reg365.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg365_SelectedIndexChanged);
            this.comboBox_reg365.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg365_KeyPress);
            // 
            // comboBox_reg366
            // 
            this.comboBox_reg366.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg366.FormattingEnabled = true;
            this.comboBox_reg366.Location = new System.Drawing.Point(507, 199);
            this.comboBox_reg366.Name = "comboBox_reg366";
            this.comboBox_reg366.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg366.TabIndex = 273;
            this.comboBox_reg366.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg366_SelectedIndexChanged);
            this.comboBox_reg366.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg366_KeyPress);
            // 
            // comboBox_reg367
            // 
            this.comboBox_reg367.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg367.FormattingEnabled = true;
            this.comboBox_reg367.Location = new System.Drawing.Point(596, 199);
            this.comboBox_reg367.Name = "comboBox_reg367";
            this.comboBox_reg367.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg367.TabIndex = 272;
            this.comboBox_reg367.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg367_SelectedIndexChanged);
            this.comboBox_reg367.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg367_KeyPress);
            // 
            // comboBox_reg368
            // 
            this.comboBox_reg368.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg368.FormattingEnabled = true;
            this.comboBox_reg368.Location = new System.Drawing.Point(685, 199);
            this.comboBox_reg368.Name = "comboBox_reg368";
            this.comboBox_reg368.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg368.TabIndex = 271;
            this.comboBox_reg368.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg368_SelectedIndexChanged);
            this.comboBox_reg368.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg368_KeyPress);
            // 
            // comboBox_reg369
            // 
            this.comboBox_reg369.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg369.FormattingEnabled = true;
            this.comboBox_reg369.Location = new System.Drawing.Point(774, 199);
            this.comboBox_reg369.Name = "comboBox_reg369";
            this.comboBox_reg369.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg369.TabIndex = 270;
            this.comboBox_reg369.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg369_SelectedIndexChanged);
            this.comboBox_reg369.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg369_KeyPress);
            // 
            // label259
            // 
            this.label259.AutoSize = true;
            this.label259.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label259.Location = new System.Drawing.Point(7, 201);
            this.label259.Name = "label259";
            this.label259.Size = new System.Drawing.Size(44, 20);
            this.label259.TabIndex = 269;
            this.label259.Text = "EQ7";
            // 
            // comboBox_reg361
            // 
            this.comboBox_reg361.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg361.FormattingEnabled = true;
            this.comboBox_reg361.Location = new System.Drawing.Point(62, 199);
            this.comboBox_reg361.Name = "comboBox_reg361";
            this.comboBox_reg361.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg361.TabIndex = 268;
            this.comboBox_reg361.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg361_SelectedIndexChanged);
            this.comboBox_reg361.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg361_KeyPress);
            // 
            // comboBox_reg360
            // 
            this.comboBox_reg360.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg360.FormattingEnabled = true;
            this.comboBox_reg360.Location = new System.Drawing.Point(895, 170);
            this.comboBox_reg360.Name = "comboBox_reg360";
            this.comboBox_reg360.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg360.TabIndex = 267;
            this.comboBox_reg360.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg360_SelectedIndexChanged);
            this.comboBox_reg360.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg360_KeyPress);
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label256.Location = new System.Drawing.Point(866, 171);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(22, 24);
            this.label256.TabIndex = 266;
            this.label256.Text = "=";
            // 
            // comboBox_reg352
            // 
            this.comboBox_reg352.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg352.FormattingEnabled = true;
            this.comboBox_reg352.Location = new System.Drawing.Point(151, 170);
            this.comboBox_reg352.Name = "comboBox_reg352";
            this.comboBox_reg352.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg352.TabIndex = 265;
            this.comboBox_reg352.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg352_SelectedIndexChanged);
            this.comboBox_reg352.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg352_KeyPress);
            // 
            // comboBox_reg353
            // 
            this.comboBox_reg353.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg353.FormattingEnabled = true;
            this.comboBox_reg353.Location = new System.Drawing.Point(240, 170);
            this.comboBox_reg353.Name = "comboBox_reg353";
            this.comboBox_reg353.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg353.TabIndex = 264;
            this.comboBox_reg353.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg353_SelectedIndexChanged);
            this.comboBox_reg353.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg353_KeyPress);
            // 
            // comboBox_reg354
            // 
            this.comboBox_reg354.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg354.FormattingEnabled = true;
            this.comboBox_reg354.Location = new System.Drawing.Point(329, 170);
            this.comboBox_reg354.Name = "comboBox_reg354";
            this.comboBox_reg354.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg354.TabIndex = 263;
            this.comboBox_reg354.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg354_SelectedIndexChanged);
            this.comboBox_reg354.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg354_KeyPress);
            // 
            // comboBox_reg355
            // 
            this.comboBox_reg355.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg355.FormattingEnabled = true;
            this.comboBox_reg355.Location = new System.Drawing.Point(418, 170);
            this.comboBox_reg355.Name = "comboBox_reg355";
            this.comboBox_reg355.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg355.TabIndex = 262;
            this.comboBox_reg355.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg355_SelectedIndexChanged);
            this.comboBox_reg355.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg355_KeyPress);
            // 
            // comboBox_reg356
            // 
            this.comboBox_reg356.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg356.FormattingEnabled = true;
            this.comboBox_reg356.Location = new System.Drawing.Point(507, 170);
            this.comboBox_reg356.Name = "comboBox_reg356";
            this.comboBox_reg356.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg356.TabIndex = 261;
            this.comboBox_reg356.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg356_SelectedIndexChanged);
            this.comboBox_reg356.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg356_KeyPress);
            // 
            // comboBox_reg357
            // 
            this.comboBox_reg357.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg357.FormattingEnabled = true;
            this.comboBox_reg357.Location = new System.Drawing.Point(596, 170);
            this.comboBox_reg357.Name = "comboBox_reg357";
            this.comboBox_reg357.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg357.TabIndex = 260;
            this.comboBox_reg357.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg357_SelectedIndexChanged);
            this.comboBox_reg357.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg357_KeyPress);
            // 
            // comboBox_reg358
            // 
            this.comboBox_reg358.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg358.FormattingEnabled = true;
            this.comboBox_reg358.Location = new System.Drawing.Point(685, 170);
            this.comboBox_reg358.Name = "comboBox_reg358";
            this.comboBox_reg358.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg358.TabIndex = 259;
            this.comboBox_reg358.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg358_SelectedIndexChanged);
            this.comboBox_reg358.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg358_KeyPress);
            // 
            // comboBox_reg359
            // 
            this.comboBox_reg359.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg359.FormattingEnabled = true;
            this.comboBox_reg359.Location = new System.Drawing.Point(774, 170);
            this.comboBox_reg359.Name = "comboBox_reg359";
            this.comboBox_reg359.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg359.TabIndex = 258;
            this.comboBox_reg359.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg359_SelectedIndexChanged);
            this.comboBox_reg359.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg359_KeyPress);
            // 
            // label257
            // 
            this.label257.AutoSize = true;
            this.label257.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label257.Location = new System.Drawing.Point(7, 172);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(44, 20);
            this.label257.TabIndex = 257;
            this.label257.Text = "EQ6";
            // 
            // comboBox_reg351
            // 
            this.comboBox_reg351.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg351.FormattingEnabled = true;
            this.comboBox_reg351.Location = new System.Drawing.Point(62, 170);
            this.comboBox_reg351.Name = "comboBox_reg351";
            this.comboBox_reg351.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg351.TabIndex = 256;
            this.comboBox_reg351.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg351_SelectedIndexChanged);
            this.comboBox_reg351.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg351_KeyPress);
            // 
            // comboBox_reg350
            // 
            this.comboBox_reg350.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg350.FormattingEnabled = true;
            this.comboBox_reg350.Location = new System.Drawing.Point(895, 142);
            this.comboBox_reg350.Name = "comboBox_reg350";
            this.comboBox_reg350.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg350.TabIndex = 255;
            this.comboBox_reg350.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg350_SelectedIndexChanged);
            this.comboBox_reg350.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg350_KeyPress);
            // 
            // label254
            // 
            this.label254.AutoSize = true;
            this.label254.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label254.Location = new System.Drawing.Point(866, 142);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(22, 24);
            this.label254.TabIndex = 254;
            this.label254.Text = "=";
            // 
            // comboBox_reg342
            // 
            this.comboBox_reg342.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg342.FormattingEnabled = true;
            this.comboBox_reg342.Location = new System.Drawing.Point(151, 142);
            this.comboBox_reg342.Name = "comboBox_reg342";
            this.comboBox_reg342.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg342.TabIndex = 253;
            this.comboBox_reg342.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg342_SelectedIndexChanged);
            this.comboBox_reg342.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg342_KeyPress);
            // 
            // comboBox_reg343
            // 
            this.comboBox_reg343.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg343.FormattingEnabled = true;
            this.comboBox_reg343.Location = new System.Drawing.Point(240, 142);
            this.comboBox_reg343.Name = "comboBox_reg343";
            this.comboBox_reg343.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg343.TabIndex = 252;
            this.comboBox_reg343.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg343_SelectedIndexChanged);
            this.comboBox_reg343.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg343_KeyPress);
            // 
            // comboBox_reg344
            // 
            this.comboBox_reg344.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg344.FormattingEnabled = true;
            this.comboBox_reg344.Location = new System.Drawing.Point(329, 142);
            this.comboBox_reg344.Name = "comboBox_reg344";
            this.comboBox_reg344.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg344.TabIndex = 251;
            this.comboBox_reg344.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg344_SelectedIndexChanged);
            this.comboBox_reg344.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg344_KeyPress);
            // 
            // comboBox_reg345
            // 
            this.comboBox_reg345.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg345.FormattingEnabled = true;
            this.comboBox_reg345.Location = new System.Drawing.Point(418, 142);
            this.comboBox_reg345.Name = "comboBox_reg345";
            this.comboBox_reg345.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg345.TabIndex = 250;
            this.comboBox_reg345.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg345_SelectedIndexChanged);
            this.comboBox_reg345.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg345_KeyPress);
            // 
            // comboBox_reg346
            // 
            this.comboBox_reg346.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg346.FormattingEnabled = true;
            this.comboBox_reg346.Location = new System.Drawing.Point(507, 142);
            this.comboBox_reg346.Name = "comboBox_reg346";
            this.comboBox_reg346.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg346.TabIndex = 249;
            this.comboBox_reg346.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg346_SelectedIndexChanged);
            this.comboBox_reg346.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg346_KeyPress);
            // 
            // comboBox_reg347
            // 
            this.comboBox_reg347.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg347.FormattingEnabled = true;
            this.comboBox_reg347.Location = new System.Drawing.Point(596, 142);
            this.comboBox_reg347.Name = "comboBox_reg347";
            this.comboBox_reg347.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg347.TabIndex = 248;
            this.comboBox_reg347.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg347_SelectedIndexChanged);
            this.comboBox_reg347.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg347_KeyPress);
            // 
            // comboBox_reg348
            // 
            this.comboBox_reg348.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg348.FormattingEnabled = true;
            this.comboBox_reg348.Location = new System.Drawing.Point(685, 142);
            this.comboBox_reg348.Name = "comboBox_reg348";
            this.comboBox_reg348.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg348.TabIndex = 247;
            this.comboBox_reg348.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg348_SelectedIndexChanged);
            this.comboBox_reg348.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg348_KeyPress);
            // 
            // comboBox_reg349
            // 
            this.comboBox_reg349.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg349.FormattingEnabled = true;
            this.comboBox_reg349.Location = new System.Drawing.Point(774, 142);
            this.comboBox_reg349.Name = "comboBox_reg349";
            this.comboBox_reg349.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg349.TabIndex = 246;
            this.comboBox_reg349.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg349_SelectedIndexChanged);
            this.comboBox_reg349.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg349_KeyPress);
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label255.Location = new System.Drawing.Point(7, 144);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(44, 20);
            this.label255.TabIndex = 245;
            this.label255.Text = "EQ5";
            // 
            // comboBox_reg341
            // 
            this.comboBox_reg341.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg341.FormattingEnabled = true;
            this.comboBox_reg341.Location = new System.Drawing.Point(62, 142);
            this.comboBox_reg341.Name = "comboBox_reg341";
            this.comboBox_reg341.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg341.TabIndex = 244;
            this.comboBox_reg341.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg341_SelectedIndexChanged);
            this.comboBox_reg341.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg341_KeyPress);
            // 
            // comboBox_reg340
            // 
            this.comboBox_reg340.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg340.FormattingEnabled = true;
            this.comboBox_reg340.Location = new System.Drawing.Point(895, 114);
            this.comboBox_reg340.Name = "comboBox_reg340";
            this.comboBox_reg340.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg340.TabIndex = 243;
            this.comboBox_reg340.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg340_SelectedIndexChanged);
            this.comboBox_reg340.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg340_KeyPress);
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label252.Location = new System.Drawing.Point(866, 114);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(22, 24);
            this.label252.TabIndex = 242;
            this.label252.Text = "=";
            // 
            // comboBox_reg332
            // 
            this.comboBox_reg332.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg332.FormattingEnabled = true;
            this.comboBox_reg332.Location = new System.Drawing.Point(151, 114);
            this.comboBox_reg332.Name = "comboBox_reg332";
            this.comboBox_reg332.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg332.TabIndex = 241;
            this.comboBox_reg332.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg332_SelectedIndexChanged);
            this.comboBox_reg332.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg332_KeyPress);
            // 
            // comboBox_reg333
            // 
            this.comboBox_reg333.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg333.FormattingEnabled = true;
            this.comboBox_reg333.Location = new System.Drawing.Point(240, 114);
            this.comboBox_reg333.Name = "comboBox_reg333";
            this.comboBox_reg333.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg333.TabIndex = 240;
            this.comboBox_reg333.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg333_SelectedIndexChanged);
            this.comboBox_reg333.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg333_KeyPress);
            // 
            // comboBox_reg334
            // 
            this.comboBox_reg334.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg334.FormattingEnabled = true;
            this.comboBox_reg334.Location = new System.Drawing.Point(329, 114);
            this.comboBox_reg334.Name = "comboBox_reg334";
            this.comboBox_reg334.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg334.TabIndex = 239;
            this.comboBox_reg334.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg334_SelectedIndexChanged);
            this.comboBox_reg334.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg334_KeyPress);
            // 
            // comboBox_reg335
            // 
            this.comboBox_reg335.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg335.FormattingEnabled = true;
            this.comboBox_reg335.Location = new System.Drawing.Point(418, 114);
            this.comboBox_reg335.Name = "comboBox_reg335";
            this.comboBox_reg335.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg335.TabIndex = 238;
            this.comboBox_reg335.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg335_SelectedIndexChanged);
            this.comboBox_reg335.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg335_KeyPress);
            // 
            // comboBox_reg336
            // 
            this.comboBox_reg336.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg336.FormattingEnabled = true;
            this.comboBox_reg336.Location = new System.Drawing.Point(507, 114);
            this.comboBox_reg336.Name = "comboBox_reg336";
            this.comboBox_reg336.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg336.TabIndex = 237;
            this.comboBox_reg336.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg336_SelectedIndexChanged);
            this.comboBox_reg336.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg336_KeyPress);
            // 
            // comboBox_reg337
            // 
            this.comboBox_reg337.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg337.FormattingEnabled = true;
            this.comboBox_reg337.Location = new System.Drawing.Point(596, 114);
            this.comboBox_reg337.Name = "comboBox_reg337";
            this.comboBox_reg337.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg337.TabIndex = 236;
            this.comboBox_reg337.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg337_SelectedIndexChanged);
            this.comboBox_reg337.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg337_KeyPress);
            // 
            // comboBox_reg338
            // 
            this.comboBox_reg338.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg338.FormattingEnabled = true;
            this.comboBox_reg338.Location = new System.Drawing.Point(685, 114);
            this.comboBox_reg338.Name = "comboBox_reg338";
            this.comboBox_reg338.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg338.TabIndex = 235;
            this.comboBox_reg338.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg338_SelectedIndexChanged);
            this.comboBox_reg338.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg338_KeyPress);
            // 
            // comboBox_reg339
            // 
            this.comboBox_reg339.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg339.FormattingEnabled = true;
            this.comboBox_reg339.Location = new System.Drawing.Point(774, 114);
            this.comboBox_reg339.Name = "comboBox_reg339";
            this.comboBox_reg339.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg339.TabIndex = 234;
            this.comboBox_reg339.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg339_SelectedIndexChanged);
            this.comboBox_reg339.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg339_KeyPress);
            // 
            // label253
            // 
            this.label253.AutoSize = true;
            this.label253.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label253.Location = new System.Drawing.Point(7, 116);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(44, 20);
            this.label253.TabIndex = 233;
            this.label253.Text = "EQ4";
            // 
            // comboBox_reg331
            // 
            this.comboBox_reg331.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg331.FormattingEnabled = true;
            this.comboBox_reg331.Location = new System.Drawing.Point(62, 114);
            this.comboBox_reg331.Name = "comboBox_reg331";
            this.comboBox_reg331.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg331.TabIndex = 232;
            this.comboBox_reg331.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg331_SelectedIndexChanged);
            this.comboBox_reg331.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg331_KeyPress);
            // 
            // comboBox_reg330
            // 
            this.comboBox_reg330.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg330.FormattingEnabled = true;
            this.comboBox_reg330.Location = new System.Drawing.Point(895, 86);
            this.comboBox_reg330.Name = "comboBox_reg330";
            this.comboBox_reg330.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg330.TabIndex = 231;
            this.comboBox_reg330.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg330_SelectedIndexChanged);
            this.comboBox_reg330.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg330_KeyPress);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label250.Location = new System.Drawing.Point(866, 86);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(22, 24);
            this.label250.TabIndex = 230;
            this.label250.Text = "=";
            // 
            // comboBox_reg322
            // 
            this.comboBox_reg322.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg322.FormattingEnabled = true;
            this.comboBox_reg322.Location = new System.Drawing.Point(151, 86);
            this.comboBox_reg322.Name = "comboBox_reg322";
            this.comboBox_reg322.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg322.TabIndex = 229;
            this.comboBox_reg322.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg322_SelectedIndexChanged);
            this.comboBox_reg322.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg322_KeyPress);
            // 
            // comboBox_reg323
            // 
            this.comboBox_reg323.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg323.FormattingEnabled = true;
            this.comboBox_reg323.Location = new System.Drawing.Point(240, 86);
            this.comboBox_reg323.Name = "comboBox_reg323";
            this.comboBox_reg323.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg323.TabIndex = 228;
            this.comboBox_reg323.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg323_SelectedIndexChanged);
            this.comboBox_reg323.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg323_KeyPress);
            // 
            // comboBox_reg324
            // 
            this.comboBox_reg324.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg324.FormattingEnabled = true;
            this.comboBox_reg324.Location = new System.Drawing.Point(329, 86);
            this.comboBox_reg324.Name = "comboBox_reg324";
            this.comboBox_reg324.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg324.TabIndex = 227;
            this.comboBox_reg324.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg324_SelectedIndexChanged);
            this.comboBox_reg324.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg324_KeyPress);
            // 
            // comboBox_reg325
            // 
            this.comboBox_reg325.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg325.FormattingEnabled = true;
            this.comboBox_reg325.Location = new System.Drawing.Point(418, 86);
            this.comboBox_reg325.Name = "comboBox_reg325";
            this.comboBox_reg325.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg325.TabIndex = 226;
            this.comboBox_reg325.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg325_SelectedIndexChanged);
            this.comboBox_reg325.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg325_KeyPress);
            // 
            // comboBox_reg326
            // 
            this.comboBox_reg326.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg326.FormattingEnabled = true;
            this.comboBox_reg326.Location = new System.Drawing.Point(507, 86);
            this.comboBox_reg326.Name = "comboBox_reg326";
            this.comboBox_reg326.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg326.TabIndex = 225;
            this.comboBox_reg326.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg326_SelectedIndexChanged);
            this.comboBox_reg326.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg326_KeyPress);
            // 
            // comboBox_reg327
            // 
            this.comboBox_reg327.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg327.FormattingEnabled = true;
            this.comboBox_reg327.Location = new System.Drawing.Point(596, 86);
            this.comboBox_reg327.Name = "comboBox_reg327";
            this.comboBox_reg327.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg327.TabIndex = 224;
            this.comboBox_reg327.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg327_SelectedIndexChanged);
            this.comboBox_reg327.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg327_KeyPress);
            // 
            // comboBox_reg328
            // 
            this.comboBox_reg328.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg328.FormattingEnabled = true;
            this.comboBox_reg328.Location = new System.Drawing.Point(685, 86);
            this.comboBox_reg328.Name = "comboBox_reg328";
            this.comboBox_reg328.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg328.TabIndex = 223;
            this.comboBox_reg328.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg328_SelectedIndexChanged);
            this.comboBox_reg328.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg328_KeyPress);
            // 
            // comboBox_reg329
            // 
            this.comboBox_reg329.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg329.FormattingEnabled = true;
            this.comboBox_reg329.Location = new System.Drawing.Point(774, 86);
            this.comboBox_reg329.Name = "comboBox_reg329";
            this.comboBox_reg329.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg329.TabIndex = 222;
            this.comboBox_reg329.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg329_SelectedIndexChanged);
            this.comboBox_reg329.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg329_KeyPress);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label251.Location = new System.Drawing.Point(7, 88);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(44, 20);
            this.label251.TabIndex = 221;
            this.label251.Text = "EQ3";
            // 
            // comboBox_reg321
            // 
            this.comboBox_reg321.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg321.FormattingEnabled = true;
            this.comboBox_reg321.Location = new System.Drawing.Point(62, 86);
            this.comboBox_reg321.Name = "comboBox_reg321";
            this.comboBox_reg321.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg321.TabIndex = 220;
            this.comboBox_reg321.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg321_SelectedIndexChanged);
            this.comboBox_reg321.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg321_KeyPress);
            // 
            // comboBox_reg320
            // 
            this.comboBox_reg320.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg320.FormattingEnabled = true;
            this.comboBox_reg320.Location = new System.Drawing.Point(895, 58);
            this.comboBox_reg320.Name = "comboBox_reg320";
            this.comboBox_reg320.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg320.TabIndex = 219;
            this.comboBox_reg320.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg320_SelectedIndexChanged);
            this.comboBox_reg320.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg320_KeyPress);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.Location = new System.Drawing.Point(866, 58);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(22, 24);
            this.label248.TabIndex = 218;
            this.label248.Text = "=";
            // 
            // comboBox_reg312
            // 
            this.comboBox_reg312.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg312.FormattingEnabled = true;
            this.comboBox_reg312.Location = new System.Drawing.Point(151, 58);
            this.comboBox_reg312.Name = "comboBox_reg312";
            this.comboBox_reg312.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg312.TabIndex = 217;
            this.comboBox_reg312.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg312_SelectedIndexChanged);
            this.comboBox_reg312.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg312_KeyPress);
            // 
            // comboBox_reg313
            // 
            this.comboBox_reg313.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg313.FormattingEnabled = true;
            this.comboBox_reg313.Location = new System.Drawing.Point(240, 58);
            this.comboBox_reg313.Name = "comboBox_reg313";
            this.comboBox_reg313.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg313.TabIndex = 216;
            this.comboBox_reg313.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg313_SelectedIndexChanged);
            this.comboBox_reg313.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg313_KeyPress);
            // 
            // comboBox_reg314
            // 
            this.comboBox_reg314.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg314.FormattingEnabled = true;
            this.comboBox_reg314.Location = new System.Drawing.Point(329, 58);
            this.comboBox_reg314.Name = "comboBox_reg314";
            this.comboBox_reg314.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg314.TabIndex = 215;
            this.comboBox_reg314.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg314_SelectedIndexChanged);
            this.comboBox_reg314.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg314_KeyPress);
            // 
            // comboBox_reg315
            // 
            this.comboBox_reg315.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg315.FormattingEnabled = true;
            this.comboBox_reg315.Location = new System.Drawing.Point(418, 58);
            this.comboBox_reg315.Name = "comboBox_reg315";
            this.comboBox_reg315.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg315.TabIndex = 214;
            this.comboBox_reg315.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg315_SelectedIndexChanged);
            this.comboBox_reg315.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg315_KeyPress);
            // 
            // comboBox_reg316
            // 
            this.comboBox_reg316.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg316.FormattingEnabled = true;
            this.comboBox_reg316.Location = new System.Drawing.Point(507, 58);
            this.comboBox_reg316.Name = "comboBox_reg316";
            this.comboBox_reg316.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg316.TabIndex = 213;
            this.comboBox_reg316.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg316_SelectedIndexChanged);
            this.comboBox_reg316.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg316_KeyPress);
            // 
            // comboBox_reg317
            // 
            this.comboBox_reg317.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg317.FormattingEnabled = true;
            this.comboBox_reg317.Location = new System.Drawing.Point(596, 58);
            this.comboBox_reg317.Name = "comboBox_reg317";
            this.comboBox_reg317.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg317.TabIndex = 212;
            this.comboBox_reg317.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg317_SelectedIndexChanged);
            this.comboBox_reg317.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg317_KeyPress);
            // 
            // comboBox_reg318
            // 
            this.comboBox_reg318.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg318.FormattingEnabled = true;
            this.comboBox_reg318.Location = new System.Drawing.Point(685, 58);
            this.comboBox_reg318.Name = "comboBox_reg318";
            this.comboBox_reg318.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg318.TabIndex = 211;
            this.comboBox_reg318.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg318_SelectedIndexChanged);
            this.comboBox_reg318.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg318_KeyPress);
            // 
            // comboBox_reg319
            // 
            this.comboBox_reg319.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg319.FormattingEnabled = true;
            this.comboBox_reg319.Location = new System.Drawing.Point(774, 58);
            this.comboBox_reg319.Name = "comboBox_reg319";
            this.comboBox_reg319.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg319.TabIndex = 210;
            this.comboBox_reg319.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg319_SelectedIndexChanged);
            this.comboBox_reg319.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg319_KeyPress);
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label249.Location = new System.Drawing.Point(7, 60);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(44, 20);
            this.label249.TabIndex = 209;
            this.label249.Text = "EQ2";
            // 
            // comboBox_reg311
            // 
            this.comboBox_reg311.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg311.FormattingEnabled = true;
            this.comboBox_reg311.Location = new System.Drawing.Point(62, 58);
            this.comboBox_reg311.Name = "comboBox_reg311";
            this.comboBox_reg311.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg311.TabIndex = 208;
            this.comboBox_reg311.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg311_SelectedIndexChanged);
            this.comboBox_reg311.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg311_KeyPress);
            // 
            // comboBox_reg310
            // 
            this.comboBox_reg310.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg310.FormattingEnabled = true;
            this.comboBox_reg310.Items.AddRange(new object[] {
            ".........",
            "LED 5",
            "LED 6",
            "LED 7",
            "LED 8",
            "R. Aux 1",
            "R. Aux 2",
            "Logic.1",
            "Logic.2",
            "Logic.3",
            "Logic.4",
            "SET 2",
            "C. Abre",
            "C. Fecha",
            "PT1",
            "PT2",
            "S_86_1",
            "R_86_1",
            "S_86_2",
            "R_86_2",
            "Blq_52BF",
            "Blq_Trip",
            "Blq_Close"});
            this.comboBox_reg310.Location = new System.Drawing.Point(895, 30);
            this.comboBox_reg310.Name = "comboBox_reg310";
            this.comboBox_reg310.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg310.TabIndex = 207;
            this.comboBox_reg310.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg310_SelectedIndexChanged);
            this.comboBox_reg310.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg310_KeyPress);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label247.Location = new System.Drawing.Point(866, 30);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(22, 24);
            this.label247.TabIndex = 206;
            this.label247.Text = "=";
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label246.Location = new System.Drawing.Point(799, 6);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(31, 20);
            this.label246.TabIndex = 205;
            this.label246.Text = "C9";
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label245.Location = new System.Drawing.Point(711, 6);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(31, 20);
            this.label245.TabIndex = 204;
            this.label245.Text = "C8";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.Location = new System.Drawing.Point(621, 6);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(31, 20);
            this.label244.TabIndex = 203;
            this.label244.Text = "C7";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.Location = new System.Drawing.Point(533, 6);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(31, 20);
            this.label243.TabIndex = 202;
            this.label243.Text = "C6";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.Location = new System.Drawing.Point(442, 6);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(31, 20);
            this.label242.TabIndex = 201;
            this.label242.Text = "C5";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.Location = new System.Drawing.Point(353, 6);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(31, 20);
            this.label241.TabIndex = 200;
            this.label241.Text = "C4";
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.Location = new System.Drawing.Point(265, 6);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(31, 20);
            this.label240.TabIndex = 199;
            this.label240.Text = "C3";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.Location = new System.Drawing.Point(174, 6);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(31, 20);
            this.label239.TabIndex = 198;
            this.label239.Text = "C2";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.Location = new System.Drawing.Point(85, 6);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(31, 20);
            this.label238.TabIndex = 197;
            this.label238.Text = "C1";
            // 
            // comboBox_reg302
            // 
            this.comboBox_reg302.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg302.FormattingEnabled = true;
            this.comboBox_reg302.Location = new System.Drawing.Point(151, 30);
            this.comboBox_reg302.Name = "comboBox_reg302";
            this.comboBox_reg302.Size = new System.Drawing.Size(85, 23);
            this.comboBox_reg302.TabIndex = 196;
            this.comboBox_reg302.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg302_SelectedIndexChanged);
            this.comboBox_reg302.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBox_reg302_KeyPress);
            // 
            // comboBox_reg303
            // 
            this.comboBox_reg303.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg303.FormattingEnabled = true;
        }
    }
}
