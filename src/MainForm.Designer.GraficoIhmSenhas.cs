/*
 * Sets layout and text for the graph panel, IHM tab and password tab controls, wires their event
 * handlers and loads button images from resources.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart14()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            // 
            // progressBar_eventos
            // 
            this.progressBar_eventos.Name = "progressBar_eventos";
            this.progressBar_eventos.Size = new System.Drawing.Size(960, 13);
            this.progressBar_eventos.TabIndex = 476;
            // 
            // panel_grafico
            // 
            this.panel_grafico.Controls.Add(this.labelTemperaturaGrafico);
            this.panel_grafico.Controls.Add(this.label_coscGrafico);
            this.panel_grafico.Controls.Add(this.label_cosbGrafico);
            this.panel_grafico.Controls.Add(this.label_cosaGrafico);
            this.panel_grafico.Controls.Add(this.labelIcGrafico);
            this.panel_grafico.Controls.Add(this.labelIbGrafico);
            this.panel_grafico.Controls.Add(this.labelIaGrafico);
            this.panel_grafico.Controls.Add(this.pictureBox_proximo_registro);
            this.panel_grafico.Controls.Add(this.pictureBox26);
            this.panel_grafico.Controls.Add(this.pictureBox25);
            this.panel_grafico.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.panel_grafico.Location = new System.Drawing.Point(7, 126);
            this.panel_grafico.Name = "panel_grafico";
            this.panel_grafico.Size = new System.Drawing.Size(960, 380);
            this.panel_grafico.TabIndex = 475;
            this.panel_grafico.MouseClick += new System.Windows.Forms.MouseEventHandler(this.panel_grafico_1468_MouseClick);
            this.panel_grafico.MouseMove += new System.Windows.Forms.MouseEventHandler(this.panel_grafico_1468_MouseMove);
            // 
            // labelTemperaturaGrafico
            // 
            this.labelTemperaturaGrafico.AccessibleName = "";
            this.labelTemperaturaGrafico.AutoSize = true;
            this.labelTemperaturaGrafico.BackColor = System.Drawing.Color.Transparent;
            this.labelTemperaturaGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTemperaturaGrafico.ForeColor = System.Drawing.Color.Green;
            this.labelTemperaturaGrafico.Location = new System.Drawing.Point(3, 285);
            this.labelTemperaturaGrafico.Name = "labelTemperaturaGrafico";
            this.labelTemperaturaGrafico.Size = new System.Drawing.Size(55, 18);
            this.labelTemperaturaGrafico.TabIndex = 607;
            this.labelTemperaturaGrafico.Text = "Temp.";
            this.labelTemperaturaGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_coscGrafico
            // 
            this.label_coscGrafico.AccessibleName = "";
            this.label_coscGrafico.AutoSize = true;
            this.label_coscGrafico.BackColor = System.Drawing.Color.Transparent;
            this.label_coscGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_coscGrafico.ForeColor = System.Drawing.Color.Green;
            this.label_coscGrafico.Location = new System.Drawing.Point(3, 238);
            this.label_coscGrafico.Name = "label_coscGrafico";
            this.label_coscGrafico.Size = new System.Drawing.Size(44, 18);
            this.label_coscGrafico.TabIndex = 606;
            this.label_coscGrafico.Text = "VCM";
            this.label_coscGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_cosbGrafico
            // 
            this.label_cosbGrafico.AccessibleName = "";
            this.label_cosbGrafico.AutoSize = true;
            this.label_cosbGrafico.BackColor = System.Drawing.Color.Transparent;
            this.label_cosbGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cosbGrafico.ForeColor = System.Drawing.Color.Green;
            this.label_cosbGrafico.Location = new System.Drawing.Point(2, 190);
            this.label_cosbGrafico.Name = "label_cosbGrafico";
            this.label_cosbGrafico.Size = new System.Drawing.Size(43, 18);
            this.label_cosbGrafico.TabIndex = 605;
            this.label_cosbGrafico.Text = "VBM";
            this.label_cosbGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_cosaGrafico
            // 
            this.label_cosaGrafico.AccessibleName = "";
            this.label_cosaGrafico.AutoSize = true;
            this.label_cosaGrafico.BackColor = System.Drawing.Color.Transparent;
            this.label_cosaGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_cosaGrafico.ForeColor = System.Drawing.Color.Green;
            this.label_cosaGrafico.Location = new System.Drawing.Point(2, 142);
            this.label_cosaGrafico.Name = "label_cosaGrafico";
            this.label_cosaGrafico.Size = new System.Drawing.Size(42, 18);
            this.label_cosaGrafico.TabIndex = 604;
            this.label_cosaGrafico.Text = "VAM";
            this.label_cosaGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIcGrafico
            // 
            this.labelIcGrafico.AccessibleName = "";
            this.labelIcGrafico.AutoSize = true;
            this.labelIcGrafico.BackColor = System.Drawing.Color.Transparent;
            this.labelIcGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIcGrafico.ForeColor = System.Drawing.Color.Green;
            this.labelIcGrafico.Location = new System.Drawing.Point(2, 96);
            this.labelIcGrafico.Name = "labelIcGrafico";
            this.labelIcGrafico.Size = new System.Drawing.Size(24, 18);
            this.labelIcGrafico.TabIndex = 603;
            this.labelIcGrafico.Text = "IC";
            this.labelIcGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIbGrafico
            // 
            this.labelIbGrafico.AccessibleName = "";
            this.labelIbGrafico.AutoSize = true;
            this.labelIbGrafico.BackColor = System.Drawing.Color.Transparent;
            this.labelIbGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIbGrafico.ForeColor = System.Drawing.Color.Green;
            this.labelIbGrafico.Location = new System.Drawing.Point(2, 49);
            this.labelIbGrafico.Name = "labelIbGrafico";
            this.labelIbGrafico.Size = new System.Drawing.Size(23, 18);
            this.labelIbGrafico.TabIndex = 602;
            this.labelIbGrafico.Text = "IB";
            this.labelIbGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelIaGrafico
            // 
            this.labelIaGrafico.AccessibleName = "";
            this.labelIaGrafico.AutoSize = true;
            this.labelIaGrafico.BackColor = System.Drawing.Color.Transparent;
            this.labelIaGrafico.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIaGrafico.ForeColor = System.Drawing.Color.Green;
            this.labelIaGrafico.Location = new System.Drawing.Point(3, 2);
            this.labelIaGrafico.Name = "labelIaGrafico";
            this.labelIaGrafico.Size = new System.Drawing.Size(22, 18);
            this.labelIaGrafico.TabIndex = 601;
            this.labelIaGrafico.Text = "IA";
            this.labelIaGrafico.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox_proximo_registro
            // 
            this.pictureBox_proximo_registro.BackColor = System.Drawing.Color.Yellow;
            this.pictureBox_proximo_registro.Location = new System.Drawing.Point(487, 0);
            this.pictureBox_proximo_registro.Name = "pictureBox_proximo_registro";
            this.pictureBox_proximo_registro.Size = new System.Drawing.Size(2, 380);
            this.pictureBox_proximo_registro.TabIndex = 608;
            this.pictureBox_proximo_registro.TabStop = false;
            // 
            // pictureBox26
            // 
            this.pictureBox26.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox26.Location = new System.Drawing.Point(479, 0);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new System.Drawing.Size(1, 380);
            this.pictureBox26.TabIndex = 152;
            this.pictureBox26.TabStop = false;
            // 
            // pictureBox25
            // 
            this.pictureBox25.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox25.Location = new System.Drawing.Point(-1, 1);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new System.Drawing.Size(1, 380);
            this.pictureBox25.TabIndex = 151;
            this.pictureBox25.TabStop = false;
            // 
            // label_delta_time
            // 
            this.label_delta_time.AutoSize = true;
            this.label_delta_time.Location = new System.Drawing.Point(305, 534);
            this.label_delta_time.Name = "label_delta_time";
            this.label_delta_time.Size = new System.Drawing.Size(44, 18);
            this.label_delta_time.TabIndex = 468;
            this.label_delta_time.Text = "delta";
            // 
            // label_hora
            // 
            this.label_hora.AutoSize = true;
            this.label_hora.Location = new System.Drawing.Point(195, 534);
            this.label_hora.Name = "label_hora";
            this.label_hora.Size = new System.Drawing.Size(65, 18);
            this.label_hora.TabIndex = 462;
            this.label_hora.Text = "Horário";
            // 
            // label_dia
            // 
            this.label_dia.AutoSize = true;
            this.label_dia.Location = new System.Drawing.Point(9, 534);
            this.label_dia.Name = "label_dia";
            this.label_dia.Size = new System.Drawing.Size(43, 18);
            this.label_dia.TabIndex = 461;
            this.label_dia.Text = "Data";
            // 
            // label376
            // 
            this.label376.AutoSize = true;
            this.label376.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label376.Location = new System.Drawing.Point(480, 534);
            this.label376.Name = "label376";
            this.label376.Size = new System.Drawing.Size(99, 16);
            this.label376.TabIndex = 460;
            this.label376.Text = "Leitura número:";
            // 
            // label_coordenada_x
            // 
            this.label_coordenada_x.AutoSize = true;
            this.label_coordenada_x.Location = new System.Drawing.Point(585, 532);
            this.label_coordenada_x.Name = "label_coordenada_x";
            this.label_coordenada_x.Size = new System.Drawing.Size(17, 18);
            this.label_coordenada_x.TabIndex = 438;
            this.label_coordenada_x.Text = "0";
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Yellow;
            this.pictureBox2.Location = new System.Drawing.Point(264, 23);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(3, 20);
            this.pictureBox2.TabIndex = 617;
            this.pictureBox2.TabStop = false;
            // 
            // label_y31
            // 
            this.label_y31.AccessibleName = "";
            this.label_y31.BackColor = System.Drawing.Color.Transparent;
            this.label_y31.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y31.ForeColor = System.Drawing.Color.Black;
            this.label_y31.Location = new System.Drawing.Point(2, 134);
            this.label_y31.Name = "label_y31";
            this.label_y31.Size = new System.Drawing.Size(188, 7);
            this.label_y31.TabIndex = 143;
            this.label_y31.Text = "Y31";
            this.label_y31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y3
            // 
            this.label_y3.AccessibleName = "";
            this.label_y3.BackColor = System.Drawing.Color.Transparent;
            this.label_y3.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y3.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y3.Location = new System.Drawing.Point(1, 466);
            this.label_y3.Name = "label_y3";
            this.label_y3.Size = new System.Drawing.Size(188, 7);
            this.label_y3.TabIndex = 625;
            this.label_y3.Text = "Y3";
            this.label_y3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y20
            // 
            this.label_y20.AccessibleName = "";
            this.label_y20.BackColor = System.Drawing.Color.Transparent;
            this.label_y20.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y20.ForeColor = System.Drawing.Color.Green;
            this.label_y20.Location = new System.Drawing.Point(2, 263);
            this.label_y20.Name = "label_y20";
            this.label_y20.Size = new System.Drawing.Size(188, 7);
            this.label_y20.TabIndex = 600;
            this.label_y20.Text = "Y20";
            this.label_y20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y5
            // 
            this.label_y5.AccessibleName = "";
            this.label_y5.BackColor = System.Drawing.Color.Transparent;
            this.label_y5.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y5.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y5.Location = new System.Drawing.Point(2, 442);
            this.label_y5.Name = "label_y5";
            this.label_y5.Size = new System.Drawing.Size(188, 7);
            this.label_y5.TabIndex = 623;
            this.label_y5.Text = "Y5";
            this.label_y5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y4
            // 
            this.label_y4.AccessibleName = "";
            this.label_y4.BackColor = System.Drawing.Color.Transparent;
            this.label_y4.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y4.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y4.Location = new System.Drawing.Point(2, 454);
            this.label_y4.Name = "label_y4";
            this.label_y4.Size = new System.Drawing.Size(188, 7);
            this.label_y4.TabIndex = 624;
            this.label_y4.Text = "Y4";
            this.label_y4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y11
            // 
            this.label_y11.AccessibleName = "";
            this.label_y11.BackColor = System.Drawing.Color.Transparent;
            this.label_y11.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y11.ForeColor = System.Drawing.Color.Blue;
            this.label_y11.Location = new System.Drawing.Point(2, 371);
            this.label_y11.Name = "label_y11";
            this.label_y11.Size = new System.Drawing.Size(188, 7);
            this.label_y11.TabIndex = 617;
            this.label_y11.Text = "Y11";
            this.label_y11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y10
            // 
            this.label_y10.AccessibleName = "";
            this.label_y10.BackColor = System.Drawing.Color.Transparent;
            this.label_y10.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y10.ForeColor = System.Drawing.Color.Blue;
            this.label_y10.Location = new System.Drawing.Point(2, 382);
            this.label_y10.Name = "label_y10";
            this.label_y10.Size = new System.Drawing.Size(188, 7);
            this.label_y10.TabIndex = 618;
            this.label_y10.Text = "Y10";
            this.label_y10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y6
            // 
            this.label_y6.AccessibleName = "";
            this.label_y6.BackColor = System.Drawing.Color.Transparent;
            this.label_y6.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y6.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y6.Location = new System.Drawing.Point(2, 430);
            this.label_y6.Name = "label_y6";
            this.label_y6.Size = new System.Drawing.Size(188, 7);
            this.label_y6.TabIndex = 622;
            this.label_y6.Text = "Y6";
            this.label_y6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y7
            // 
            this.label_y7.AccessibleName = "";
            this.label_y7.BackColor = System.Drawing.Color.Transparent;
            this.label_y7.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y7.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y7.Location = new System.Drawing.Point(2, 418);
            this.label_y7.Name = "label_y7";
            this.label_y7.Size = new System.Drawing.Size(188, 7);
            this.label_y7.TabIndex = 621;
            this.label_y7.Text = "Y7";
            this.label_y7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y8
            // 
            this.label_y8.AccessibleName = "";
            this.label_y8.BackColor = System.Drawing.Color.Transparent;
            this.label_y8.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y8.ForeColor = System.Drawing.Color.Blue;
            this.label_y8.Location = new System.Drawing.Point(2, 406);
            this.label_y8.Name = "label_y8";
            this.label_y8.Size = new System.Drawing.Size(188, 7);
            this.label_y8.TabIndex = 620;
            this.label_y8.Text = "Y8";
            this.label_y8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y9
            // 
            this.label_y9.AccessibleName = "";
            this.label_y9.BackColor = System.Drawing.Color.Transparent;
            this.label_y9.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y9.ForeColor = System.Drawing.Color.Blue;
            this.label_y9.Location = new System.Drawing.Point(2, 394);
            this.label_y9.Name = "label_y9";
            this.label_y9.Size = new System.Drawing.Size(188, 7);
            this.label_y9.TabIndex = 619;
            this.label_y9.Text = "Y9";
            this.label_y9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y15
            // 
            this.label_y15.AccessibleName = "";
            this.label_y15.BackColor = System.Drawing.Color.Transparent;
            this.label_y15.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y15.ForeColor = System.Drawing.Color.Black;
            this.label_y15.Location = new System.Drawing.Point(2, 323);
            this.label_y15.Name = "label_y15";
            this.label_y15.Size = new System.Drawing.Size(188, 7);
            this.label_y15.TabIndex = 613;
            this.label_y15.Text = "Y15";
            this.label_y15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y12
            // 
            this.label_y12.AccessibleName = "";
            this.label_y12.BackColor = System.Drawing.Color.Transparent;
            this.label_y12.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y12.ForeColor = System.Drawing.Color.Blue;
            this.label_y12.Location = new System.Drawing.Point(2, 359);
            this.label_y12.Name = "label_y12";
            this.label_y12.Size = new System.Drawing.Size(188, 7);
            this.label_y12.TabIndex = 616;
            this.label_y12.Text = "Y12";
            this.label_y12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y13
            // 
            this.label_y13.AccessibleName = "";
            this.label_y13.BackColor = System.Drawing.Color.Transparent;
            this.label_y13.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y13.ForeColor = System.Drawing.Color.Blue;
            this.label_y13.Location = new System.Drawing.Point(2, 347);
            this.label_y13.Name = "label_y13";
            this.label_y13.Size = new System.Drawing.Size(188, 7);
            this.label_y13.TabIndex = 615;
            this.label_y13.Text = "Y13";
            this.label_y13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y14
            // 
            this.label_y14.AccessibleName = "";
            this.label_y14.BackColor = System.Drawing.Color.Transparent;
            this.label_y14.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y14.ForeColor = System.Drawing.Color.Red;
            this.label_y14.Location = new System.Drawing.Point(2, 335);
            this.label_y14.Name = "label_y14";
            this.label_y14.Size = new System.Drawing.Size(188, 7);
            this.label_y14.TabIndex = 614;
            this.label_y14.Text = "Y14";
            this.label_y14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y16
            // 
            this.label_y16.AccessibleName = "";
            this.label_y16.BackColor = System.Drawing.Color.Transparent;
            this.label_y16.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y16.ForeColor = System.Drawing.Color.Black;
            this.label_y16.Location = new System.Drawing.Point(2, 312);
            this.label_y16.Name = "label_y16";
            this.label_y16.Size = new System.Drawing.Size(188, 7);
            this.label_y16.TabIndex = 612;
            this.label_y16.Text = "Y16";
            this.label_y16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y17
            // 
            this.label_y17.AccessibleName = "";
            this.label_y17.BackColor = System.Drawing.Color.Transparent;
            this.label_y17.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y17.ForeColor = System.Drawing.Color.Black;
            this.label_y17.Location = new System.Drawing.Point(2, 300);
            this.label_y17.Name = "label_y17";
            this.label_y17.Size = new System.Drawing.Size(188, 7);
            this.label_y17.TabIndex = 611;
            this.label_y17.Text = "Y17";
            this.label_y17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y18
            // 
            this.label_y18.AccessibleName = "";
            this.label_y18.BackColor = System.Drawing.Color.Transparent;
            this.label_y18.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y18.ForeColor = System.Drawing.Color.Black;
            this.label_y18.Location = new System.Drawing.Point(2, 287);
            this.label_y18.Name = "label_y18";
            this.label_y18.Size = new System.Drawing.Size(188, 7);
            this.label_y18.TabIndex = 610;
            this.label_y18.Text = "Y18";
            this.label_y18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y19
            // 
            this.label_y19.AccessibleName = "";
            this.label_y19.BackColor = System.Drawing.Color.Transparent;
            this.label_y19.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y19.ForeColor = System.Drawing.Color.Black;
            this.label_y19.Location = new System.Drawing.Point(2, 275);
            this.label_y19.Name = "label_y19";
            this.label_y19.Size = new System.Drawing.Size(188, 7);
            this.label_y19.TabIndex = 609;
            this.label_y19.Text = "Y19";
            this.label_y19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y21
            // 
            this.label_y21.AccessibleName = "";
            this.label_y21.BackColor = System.Drawing.Color.Transparent;
            this.label_y21.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y21.ForeColor = System.Drawing.Color.Green;
            this.label_y21.Location = new System.Drawing.Point(2, 252);
            this.label_y21.Name = "label_y21";
            this.label_y21.Size = new System.Drawing.Size(188, 7);
            this.label_y21.TabIndex = 599;
            this.label_y21.Text = "Y21";
            this.label_y21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y22
            // 
            this.label_y22.AccessibleName = "";
            this.label_y22.BackColor = System.Drawing.Color.Transparent;
            this.label_y22.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y22.ForeColor = System.Drawing.Color.Green;
            this.label_y22.Location = new System.Drawing.Point(2, 241);
            this.label_y22.Name = "label_y22";
            this.label_y22.Size = new System.Drawing.Size(188, 7);
            this.label_y22.TabIndex = 598;
            this.label_y22.Text = "Y22";
            this.label_y22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y23
            // 
            this.label_y23.AccessibleName = "";
            this.label_y23.BackColor = System.Drawing.Color.Transparent;
            this.label_y23.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y23.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y23.Location = new System.Drawing.Point(2, 229);
            this.label_y23.Name = "label_y23";
            this.label_y23.Size = new System.Drawing.Size(188, 7);
            this.label_y23.TabIndex = 597;
            this.label_y23.Text = "Y23";
            this.label_y23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y24
            // 
            this.label_y24.AccessibleName = "";
            this.label_y24.BackColor = System.Drawing.Color.Transparent;
            this.label_y24.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y24.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y24.Location = new System.Drawing.Point(2, 217);
            this.label_y24.Name = "label_y24";
            this.label_y24.Size = new System.Drawing.Size(188, 7);
            this.label_y24.TabIndex = 594;
            this.label_y24.Text = "Y24";
            this.label_y24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y25
            // 
            this.label_y25.AccessibleName = "";
            this.label_y25.BackColor = System.Drawing.Color.Transparent;
            this.label_y25.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y25.ForeColor = System.Drawing.Color.Blue;
            this.label_y25.Location = new System.Drawing.Point(2, 205);
            this.label_y25.Name = "label_y25";
            this.label_y25.Size = new System.Drawing.Size(188, 7);
            this.label_y25.TabIndex = 593;
            this.label_y25.Text = "Y25";
            this.label_y25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y26
            // 
            this.label_y26.AccessibleName = "";
            this.label_y26.BackColor = System.Drawing.Color.Transparent;
            this.label_y26.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y26.ForeColor = System.Drawing.Color.Red;
            this.label_y26.Location = new System.Drawing.Point(2, 193);
            this.label_y26.Name = "label_y26";
            this.label_y26.Size = new System.Drawing.Size(188, 7);
            this.label_y26.TabIndex = 108;
            this.label_y26.Text = "Y26";
            this.label_y26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y30
            // 
            this.label_y30.AccessibleName = "";
            this.label_y30.BackColor = System.Drawing.Color.Transparent;
            this.label_y30.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y30.ForeColor = System.Drawing.Color.Black;
            this.label_y30.Location = new System.Drawing.Point(2, 146);
            this.label_y30.Name = "label_y30";
            this.label_y30.Size = new System.Drawing.Size(188, 7);
            this.label_y30.TabIndex = 0;
            this.label_y30.Text = "Y30";
            this.label_y30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y27
            // 
            this.label_y27.AccessibleName = "";
            this.label_y27.BackColor = System.Drawing.Color.Transparent;
            this.label_y27.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y27.ForeColor = System.Drawing.Color.Red;
            this.label_y27.Location = new System.Drawing.Point(2, 181);
            this.label_y27.Name = "label_y27";
            this.label_y27.Size = new System.Drawing.Size(188, 7);
            this.label_y27.TabIndex = 107;
            this.label_y27.Text = "Y27";
            this.label_y27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y28
            // 
            this.label_y28.AccessibleName = "";
            this.label_y28.BackColor = System.Drawing.Color.Transparent;
            this.label_y28.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y28.ForeColor = System.Drawing.Color.Red;
            this.label_y28.Location = new System.Drawing.Point(2, 169);
            this.label_y28.Name = "label_y28";
            this.label_y28.Size = new System.Drawing.Size(188, 7);
            this.label_y28.TabIndex = 106;
            this.label_y28.Text = "Y28";
            this.label_y28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y29
            // 
            this.label_y29.AccessibleName = "";
            this.label_y29.BackColor = System.Drawing.Color.Transparent;
            this.label_y29.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y29.ForeColor = System.Drawing.Color.Black;
            this.label_y29.Location = new System.Drawing.Point(3, 158);
            this.label_y29.Name = "label_y29";
            this.label_y29.Size = new System.Drawing.Size(188, 7);
            this.label_y29.TabIndex = 105;
            this.label_y29.Text = "Y29";
            this.label_y29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y1
            // 
            this.label_y1.AccessibleName = "";
            this.label_y1.BackColor = System.Drawing.Color.Transparent;
            this.label_y1.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y1.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y1.Location = new System.Drawing.Point(2, 490);
            this.label_y1.Name = "label_y1";
            this.label_y1.Size = new System.Drawing.Size(188, 7);
            this.label_y1.TabIndex = 627;
            this.label_y1.Text = "Y1";
            this.label_y1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label_y2
            // 
            this.label_y2.AccessibleName = "";
            this.label_y2.BackColor = System.Drawing.Color.Transparent;
            this.label_y2.Font = new System.Drawing.Font("Microsoft Sans Serif", 5.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_y2.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_y2.Location = new System.Drawing.Point(3, 478);
            this.label_y2.Name = "label_y2";
            this.label_y2.Size = new System.Drawing.Size(188, 7);
            this.label_y2.TabIndex = 626;
            this.label_y2.Text = "Y2";
            this.label_y2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage_IHM
            // 
            this.tabPage_IHM.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_IHM.Controls.Add(this.button_ler_numero_serie);
            this.tabPage_IHM.Controls.Add(this.groupBox39);
            this.tabPage_IHM.Controls.Add(this.groupBox38);
            this.tabPage_IHM.Controls.Add(this.button_ler_nome_arquivos);
            this.tabPage_IHM.Controls.Add(this.groupBox27);
            this.tabPage_IHM.Controls.Add(this.label202);
            this.tabPage_IHM.Controls.Add(this.label_coordenada_x2);
            this.tabPage_IHM.Controls.Add(this.progressBar_eventos2);
            this.tabPage_IHM.Controls.Add(this.label197);
            this.tabPage_IHM.Controls.Add(this.textBox_reg298);
            this.tabPage_IHM.Controls.Add(this.label198);
            this.tabPage_IHM.Controls.Add(this.textBox_reg297);
            this.tabPage_IHM.Controls.Add(this.groupBox26);
            this.tabPage_IHM.Controls.Add(this.groupBox25);
            this.tabPage_IHM.Controls.Add(this.comboBox_reg299_LER);
            this.tabPage_IHM.Controls.Add(this.label195);
            this.tabPage_IHM.Location = new System.Drawing.Point(4, 27);
            this.tabPage_IHM.Name = "tabPage_IHM";
            this.tabPage_IHM.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_IHM.TabIndex = 5;
            this.tabPage_IHM.Text = "IHM";
            // 
            // groupBox39
            // 
            this.groupBox39.Controls.Add(this.button_ler_memoria_de_massa_IHM);
            this.groupBox39.Location = new System.Drawing.Point(850, 122);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(132, 125);
            this.groupBox39.TabIndex = 1358;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "Memória de         Massa";
            // 
            // groupBox38
            // 
            this.groupBox38.Controls.Add(this.label316);
            this.groupBox38.Controls.Add(this.label296);
            this.groupBox38.Controls.Add(this.label311);
            this.groupBox38.Controls.Add(this.label312);
            this.groupBox38.Controls.Add(this.label313);
            this.groupBox38.Controls.Add(this.label314);
            this.groupBox38.Controls.Add(this.label315);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg295);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg294);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg293);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg292);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg291);
            this.groupBox38.Controls.Add(this.maskedTextBox_reg290);
            this.groupBox38.Location = new System.Drawing.Point(530, 122);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(314, 257);
            this.groupBox38.TabIndex = 1357;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "Memória de Massa - Número de Série";
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Location = new System.Drawing.Point(26, 25);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(263, 36);
            this.label316.TabIndex = 515;
            this.label316.Text = "Parâmetro utilizado somente para\r\nIHM  com versão superior a 1.03";
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(8, 228);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(64, 16);
            this.label296.TabIndex = 514;
            this.label296.Text = "Arquivo 6";
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(8, 198);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(64, 16);
            this.label311.TabIndex = 513;
            this.label311.Text = "Arquivo 5";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(8, 168);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(64, 16);
            this.label312.TabIndex = 512;
            this.label312.Text = "Arquivo 4";
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(8, 138);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(64, 16);
            this.label313.TabIndex = 511;
            this.label313.Text = "Arquivo 3";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(8, 108);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(64, 16);
            this.label314.TabIndex = 510;
            this.label314.Text = "Arquivo 2";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(8, 78);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(64, 16);
            this.label315.TabIndex = 509;
            this.label315.Text = "Arquivo 1";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.label199);
            this.groupBox27.Controls.Add(this.label208);
            this.groupBox27.Controls.Add(this.textBox_versao_arquivo_IHM);
            this.groupBox27.Controls.Add(this.label207);
            this.groupBox27.Controls.Add(this.label200);
            this.groupBox27.Controls.Add(this.label206);
            this.groupBox27.Controls.Add(this.label205);
            this.groupBox27.Controls.Add(this.textBox_tipo_arquivo_IHM);
            this.groupBox27.Controls.Add(this.label204);
            this.groupBox27.Controls.Add(this.label203);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg286);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg285);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg284);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg283);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg282);
            this.groupBox27.Controls.Add(this.maskedTextBox_reg281);
            this.groupBox27.Location = new System.Drawing.Point(28, 122);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(341, 257);
            this.groupBox27.TabIndex = 508;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Configuração";
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.Location = new System.Drawing.Point(202, 27);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(54, 32);
            this.label199.TabIndex = 518;
            this.label199.Text = "Versão\r\nArquivo";
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            this.label208.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.Location = new System.Drawing.Point(8, 228);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(123, 16);
            this.label208.TabIndex = 514;
            this.label208.Text = "Nome do Arquivo 6";
            // 
            // textBox_versao_arquivo_IHM
            // 
            this.textBox_versao_arquivo_IHM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_versao_arquivo_IHM.HideSelection = false;
            this.textBox_versao_arquivo_IHM.Location = new System.Drawing.Point(262, 30);
            this.textBox_versao_arquivo_IHM.Name = "textBox_versao_arquivo_IHM";
            this.textBox_versao_arquivo_IHM.ReadOnly = true;
            this.textBox_versao_arquivo_IHM.Size = new System.Drawing.Size(55, 24);
            this.textBox_versao_arquivo_IHM.TabIndex = 517;
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.Location = new System.Drawing.Point(8, 198);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(123, 16);
            this.label207.TabIndex = 513;
            this.label207.Text = "Nome do Arquivo 5";
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label200.Location = new System.Drawing.Point(50, 27);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(81, 32);
            this.label200.TabIndex = 516;
            this.label200.Text = "Identificador\r\nArquivo\r\n";
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            this.label206.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label206.Location = new System.Drawing.Point(8, 168);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(123, 16);
            this.label206.TabIndex = 512;
            this.label206.Text = "Nome do Arquivo 4";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            this.label205.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label205.Location = new System.Drawing.Point(8, 138);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(123, 16);
            this.label205.TabIndex = 511;
            this.label205.Text = "Nome do Arquivo 3";
            // 
            // textBox_tipo_arquivo_IHM
            // 
            this.textBox_tipo_arquivo_IHM.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_tipo_arquivo_IHM.HideSelection = false;
            this.textBox_tipo_arquivo_IHM.Location = new System.Drawing.Point(137, 30);
            this.textBox_tipo_arquivo_IHM.Name = "textBox_tipo_arquivo_IHM";
            this.textBox_tipo_arquivo_IHM.ReadOnly = true;
            this.textBox_tipo_arquivo_IHM.Size = new System.Drawing.Size(50, 24);
            this.textBox_tipo_arquivo_IHM.TabIndex = 515;
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            this.label204.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label204.Location = new System.Drawing.Point(8, 108);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(123, 16);
            this.label204.TabIndex = 510;
            this.label204.Text = "Nome do Arquivo 2";
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            this.label203.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label203.Location = new System.Drawing.Point(8, 78);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(123, 16);
            this.label203.TabIndex = 509;
            this.label203.Text = "Nome do Arquivo 1";
            // 
            // label202
            // 
            this.label202.AutoSize = true;
            this.label202.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label202.Location = new System.Drawing.Point(8, 524);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(99, 16);
            this.label202.TabIndex = 507;
            this.label202.Text = "Leitura número:";
            // 
            // label_coordenada_x2
            // 
            this.label_coordenada_x2.AutoSize = true;
            this.label_coordenada_x2.Location = new System.Drawing.Point(113, 524);
            this.label_coordenada_x2.Name = "label_coordenada_x2";
            this.label_coordenada_x2.Size = new System.Drawing.Size(17, 18);
            this.label_coordenada_x2.TabIndex = 506;
            this.label_coordenada_x2.Text = "0";
            // 
            // progressBar_eventos2
            // 
            this.progressBar_eventos2.Location = new System.Drawing.Point(4, 549);
            this.progressBar_eventos2.MarqueeAnimationSpeed = 960;
            this.progressBar_eventos2.Maximum = 960;
            this.progressBar_eventos2.Name = "progressBar_eventos2";
            this.progressBar_eventos2.Size = new System.Drawing.Size(975, 13);
            this.progressBar_eventos2.TabIndex = 505;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label197.Location = new System.Drawing.Point(450, 17);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(79, 16);
            this.label197.TabIndex = 504;
            this.label197.Text = "Versão IHM";
            // 
            // textBox_reg298
            // 
            this.textBox_reg298.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg298.HideSelection = false;
            this.textBox_reg298.Location = new System.Drawing.Point(535, 12);
            this.textBox_reg298.Name = "textBox_reg298";
            this.textBox_reg298.ReadOnly = true;
            this.textBox_reg298.Size = new System.Drawing.Size(50, 24);
            this.textBox_reg298.TabIndex = 503;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(271, 17);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(108, 16);
            this.label198.TabIndex = 502;
            this.label198.Text = "Identificador IHM\r\n";
            // 
            // textBox_reg297
            // 
            this.textBox_reg297.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBox_reg297.HideSelection = false;
            this.textBox_reg297.Location = new System.Drawing.Point(385, 12);
            this.textBox_reg297.Name = "textBox_reg297";
            this.textBox_reg297.ReadOnly = true;
            this.textBox_reg297.Size = new System.Drawing.Size(50, 24);
            this.textBox_reg297.TabIndex = 501;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.label201);
            this.groupBox26.Controls.Add(this.button_gravar_IHM);
            this.groupBox26.Location = new System.Drawing.Point(384, 251);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(132, 125);
            this.groupBox26.TabIndex = 500;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "Gravar";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            this.label201.Location = new System.Drawing.Point(13, 18);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(109, 18);
            this.label201.TabIndex = 432;
            this.label201.Text = "Configuração";
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.label196);
            this.groupBox25.Controls.Add(this.button_ler_IHM);
            this.groupBox25.Location = new System.Drawing.Point(384, 122);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(132, 125);
            this.groupBox25.TabIndex = 499;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Ler";
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Location = new System.Drawing.Point(13, 18);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(109, 18);
            this.label196.TabIndex = 431;
            this.label196.Text = "Configuração";
            // 
            // comboBox_reg299_LER
            // 
            this.comboBox_reg299_LER.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBox_reg299_LER.FormattingEnabled = true;
            this.comboBox_reg299_LER.Items.AddRange(new object[] {
            "0 - Não Válido",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6"});
            this.comboBox_reg299_LER.Location = new System.Drawing.Point(526, 68);
            this.comboBox_reg299_LER.Name = "comboBox_reg299_LER";
            this.comboBox_reg299_LER.Size = new System.Drawing.Size(136, 24);
            this.comboBox_reg299_LER.TabIndex = 497;
            this.comboBox_reg299_LER.Text = "1";
            this.comboBox_reg299_LER.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg299_LER_SelectedIndexChanged);
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label195.Location = new System.Drawing.Point(292, 61);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(222, 48);
            this.label195.TabIndex = 495;
            this.label195.Text = "Acesso à configuração ou \r\nMemória de Massa";
            // 
            // tabPage_senhas
            // 
            this.tabPage_senhas.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_senhas.Controls.Add(this.groupBox35);
            this.tabPage_senhas.Controls.Add(this.groupBox34);
            this.tabPage_senhas.Controls.Add(this.groupBox33);
            this.tabPage_senhas.Controls.Add(this.groupBox24);
            this.tabPage_senhas.Location = new System.Drawing.Point(4, 27);
            this.tabPage_senhas.Name = "tabPage_senhas";
            this.tabPage_senhas.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_senhas.TabIndex = 7;
            this.tabPage_senhas.Text = "Senhas";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.panel9);
            this.groupBox35.Controls.Add(this.button_alterar_senha_logica);
            this.groupBox35.Controls.Add(this.label303);
            this.groupBox35.Controls.Add(this.maskedTextBox_reg255);
            this.groupBox35.Controls.Add(this.label304);
            this.groupBox35.Controls.Add(this.button11);
            this.groupBox35.Controls.Add(this.button_enviar_senha_logica);
            this.groupBox35.Controls.Add(this.label305);
            this.groupBox35.Controls.Add(this.maskedTextBox_prg_senha_logica);
            this.groupBox35.Location = new System.Drawing.Point(482, 20);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(215, 190);
            this.groupBox35.TabIndex = 1354;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "SENHA LÓGICA";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Location = new System.Drawing.Point(14, 113);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(180, 2);
            this.panel9.TabIndex = 596;
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(11, 124);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(84, 32);
            this.label303.TabIndex = 594;
            this.label303.Text = "Senha \r\nProgramada";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(49, 74);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(83, 16);
            this.label304.TabIndex = 592;
            this.label304.Text = "Aguardando";
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(9, 44);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(65, 16);
            this.label305.TabIndex = 589;
            this.label305.Text = "SENHA ?";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.panel8);
            this.groupBox34.Controls.Add(this.button_alterar_senha_comunicacao);
            this.groupBox34.Controls.Add(this.label300);
            this.groupBox34.Controls.Add(this.maskedTextBox_reg254);
            this.groupBox34.Controls.Add(this.label301);
            this.groupBox34.Controls.Add(this.button8);
            this.groupBox34.Controls.Add(this.button_enviar_senha_comunicacao);
            this.groupBox34.Controls.Add(this.label302);
            this.groupBox34.Controls.Add(this.maskedTextBox_prg_senha_comunicacao);
            this.groupBox34.Location = new System.Drawing.Point(253, 20);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(215, 190);
            this.groupBox34.TabIndex = 1353;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "SENHA COMUNICAÇÃO";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Location = new System.Drawing.Point(14, 113);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(180, 2);
            this.panel8.TabIndex = 596;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(11, 124);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(84, 32);
            this.label300.TabIndex = 594;
            this.label300.Text = "Senha \r\nProgramada";
            // 
            // label301
            // 
            this.label301.AutoSize = true;
            this.label301.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label301.Location = new System.Drawing.Point(49, 74);
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(83, 16);
            this.label301.TabIndex = 592;
            this.label301.Text = "Aguardando";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(9, 44);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(65, 16);
            this.label302.TabIndex = 589;
            this.label302.Text = "SENHA ?";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.panel7);
            this.groupBox33.Controls.Add(this.button_alterar_senha_protecao);
            this.groupBox33.Controls.Add(this.label297);
            this.groupBox33.Controls.Add(this.maskedTextBox_reg253);
            this.groupBox33.Controls.Add(this.label298);
            this.groupBox33.Controls.Add(this.button5);
            this.groupBox33.Controls.Add(this.button_enviar_senha_protecao);
            this.groupBox33.Controls.Add(this.label299);
            this.groupBox33.Controls.Add(this.maskedTextBox_prg_senha_protecao);
            this.groupBox33.Location = new System.Drawing.Point(23, 20);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(215, 190);
            this.groupBox33.TabIndex = 1352;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "SENHA PROTEÇÃO";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Location = new System.Drawing.Point(14, 113);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(180, 2);
            this.panel7.TabIndex = 596;
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(11, 124);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(84, 32);
            this.label297.TabIndex = 594;
            this.label297.Text = "Senha \r\nProgramada";
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(49, 74);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(83, 16);
            this.label298.TabIndex = 592;
            this.label298.Text = "Aguardando";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(9, 34);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(65, 16);
            this.label299.TabIndex = 589;
            this.label299.Text = "SENHA ?";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.panel3);
            this.groupBox24.Controls.Add(this.button_alterar_senha);
            this.groupBox24.Controls.Add(this.label192);
            this.groupBox24.Controls.Add(this.maskedTextBox_reg060);
            this.groupBox24.Controls.Add(this.label847);
            this.groupBox24.Controls.Add(this.button_senha_key);
            this.groupBox24.Controls.Add(this.button_enviar_senha_geral);
            this.groupBox24.Controls.Add(this.label846);
            this.groupBox24.Controls.Add(this.maskedTextBox_prg_senha_geral);
            this.groupBox24.Controls.Add(this.checkBox_HabSenha_Geral);
            this.groupBox24.Location = new System.Drawing.Point(723, 20);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(215, 190);
            this.groupBox24.TabIndex = 1351;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "SENHA GERAL";
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.White;
            this.panel3.Location = new System.Drawing.Point(14, 113);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(180, 2);
            this.panel3.TabIndex = 596;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(11, 124);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(84, 32);
            this.label192.TabIndex = 594;
            this.label192.Text = "Senha \r\nProgramada";
            // 
            // label847
            // 
            this.label847.AutoSize = true;
            this.label847.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label847.Location = new System.Drawing.Point(49, 74);
            this.label847.Name = "label847";
            this.label847.Size = new System.Drawing.Size(83, 16);
            this.label847.TabIndex = 592;
            this.label847.Text = "Aguardando";
            // 
            // label846
            // 
            this.label846.AutoSize = true;
            this.label846.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label846.Location = new System.Drawing.Point(9, 44);
            this.label846.Name = "label846";
            this.label846.Size = new System.Drawing.Size(65, 16);
            this.label846.TabIndex = 589;
            this.label846.Text = "SENHA ?";
            // 
            // checkBox_HabSenha_Geral
            // 
            this.checkBox_HabSenha_Geral.AutoSize = true;
            this.checkBox_HabSenha_Geral.Enabled = false;
            this.checkBox_HabSenha_Geral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_HabSenha_Geral.Location = new System.Drawing.Point(12, 16);
            this.checkBox_HabSenha_Geral.Name = "checkBox_HabSenha_Geral";
            this.checkBox_HabSenha_Geral.Size = new System.Drawing.Size(92, 20);
            this.checkBox_HabSenha_Geral.TabIndex = 93;
            this.checkBox_HabSenha_Geral.Text = "HabSenha";
            this.checkBox_HabSenha_Geral.UseVisualStyleBackColor = true;
            this.checkBox_HabSenha_Geral.CheckedChanged += new System.EventHandler(this.checkBox_HabSenha_Geral_CheckedChanged);
            // 
            // label350
            // 
            this.label350.AutoSize = true;
            this.label350.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label350.Location = new System.Drawing.Point(1135, 680);
            this.label350.Name = "label350";
            this.label350.Size = new System.Drawing.Size(31, 18);
            this.label350.TabIndex = 592;
            this.label350.Text = "RX";
            // 
            // label353
            // 
            this.label353.AutoSize = true;
            this.label353.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label353.Location = new System.Drawing.Point(1073, 680);
            this.label353.Name = "label353";
            this.label353.Size = new System.Drawing.Size(29, 18);
            this.label353.TabIndex = 591;
            this.label353.Text = "TX";
            // 
            // label_tentativas
            // 
            this.label_tentativas.AutoSize = true;
            this.label_tentativas.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tentativas.ForeColor = System.Drawing.Color.Red;
            this.label_tentativas.Location = new System.Drawing.Point(1043, 680);
            this.label_tentativas.Name = "label_tentativas";
            this.label_tentativas.Size = new System.Drawing.Size(17, 18);
            this.label_tentativas.TabIndex = 593;
            this.label_tentativas.Text = "0";
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(955, 680);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(90, 18);
            this.label190.TabIndex = 594;
            this.label190.Text = "Tentativas:";
            // 
            // button_rx
            // 
            this.button_rx.Image = ((System.Drawing.Image)(resources.GetObject("button_rx.Image")));
            this.button_rx.Location = new System.Drawing.Point(1167, 682);
            this.button_rx.Name = "button_rx";
            this.button_rx.Size = new System.Drawing.Size(15, 16);
            this.button_rx.TabIndex = 590;
            this.button_rx.TabStop = false;
            this.button_rx.UseVisualStyleBackColor = true;
            // 
            // button_tx
            // 
            this.button_tx.Image = ((System.Drawing.Image)(resources.GetObject("button_tx.Image")));
            this.button_tx.Location = new System.Drawing.Point(1102, 682);
            this.button_tx.Name = "button_tx";
            this.button_tx.Size = new System.Drawing.Size(15, 16);
            this.button_tx.TabIndex = 589;
            this.button_tx.TabStop = false;
            this.button_tx.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox5.BackgroundImage")));
        }
    }
}
