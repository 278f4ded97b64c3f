/*
 * Finishes the form's designer setup: places the remaining controls, adds the top-level controls,
 * hooks the load and closing events, then resumes the containers' layouts.
 */
using Microsoft.Win32;
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// MainForm: Primary application user interface
    /// </summary>
    public partial class MainForm : Form
    {
        #region font

        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.pictureBox5.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox5.Location = new global::System.Drawing.Point(325, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new global::System.Drawing.Size(32, 25);
            this.pictureBox5.TabIndex = 431;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            this.pictureBox6.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("pictureBox6.BackgroundImage")));
            this.pictureBox6.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox6.Location = new global::System.Drawing.Point(633, 38);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new global::System.Drawing.Size(32, 25);
            this.pictureBox6.TabIndex = 429;
            this.pictureBox6.TabStop = false;
            this.pictureBox8.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("pictureBox8.BackgroundImage")));
            this.pictureBox8.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox8.Location = new global::System.Drawing.Point(257, 3);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new global::System.Drawing.Size(32, 25);
            this.pictureBox8.TabIndex = 427;
            this.pictureBox8.TabStop = false;
            this.pictureBox7.BackgroundImage = ((global::System.Drawing.Image)(resources.GetObject("pictureBox7.BackgroundImage")));
            this.pictureBox7.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox7.Location = new global::System.Drawing.Point(190, 3);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new global::System.Drawing.Size(32, 25);
            this.pictureBox7.TabIndex = 426;
            this.pictureBox7.TabStop = false;
            // 
            // maskedTextBox_rapida_rt_A
            // 
            this.maskedTextBox_rapida_rt_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_rt_A.Location = new global::System.Drawing.Point(255, 52);
            this.maskedTextBox_rapida_rt_A.Name = "maskedTextBox_rapida_rt_A";
            this.maskedTextBox_rapida_rt_A.ReadOnly = true;
            this.maskedTextBox_rapida_rt_A.Size = new global::System.Drawing.Size(50, 22);
            this.maskedTextBox_rapida_rt_A.TabIndex = 614;
            this.maskedTextBox_rapida_rt_A.TabStop = false;
            this.maskedTextBox_rapida_rt_A.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label478
            // 
            this.label478.AutoSize = true;
            this.label478.Location = new global::System.Drawing.Point(311, 54);
            this.label478.Name = "label478";
            this.label478.Size = new global::System.Drawing.Size(18, 18);
            this.label478.TabIndex = 615;
            this.label478.Text = "A";
            // 
            // label479
            // 
            this.label479.AutoSize = true;
            this.label479.Location = new global::System.Drawing.Point(311, 111);
            this.label479.Name = "label479";
            this.label479.Size = new global::System.Drawing.Size(18, 18);
            this.label479.TabIndex = 617;
            this.label479.Text = "A";
            // 
            // maskedTextBox_rapida_oc_A
            // 
            this.maskedTextBox_rapida_oc_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_oc_A.Location = new global::System.Drawing.Point(255, 109);
            this.maskedTextBox_rapida_oc_A.Name = "maskedTextBox_rapida_oc_A";
            this.maskedTextBox_rapida_oc_A.ReadOnly = true;
            this.maskedTextBox_rapida_oc_A.Size = new global::System.Drawing.Size(50, 22);
            this.maskedTextBox_rapida_oc_A.TabIndex = 616;
            this.maskedTextBox_rapida_oc_A.TabStop = false;
            this.maskedTextBox_rapida_oc_A.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label480
            // 
            this.label480.AutoSize = true;
            this.label480.Location = new global::System.Drawing.Point(311, 54);
            this.label480.Name = "label480";
            this.label480.Size = new global::System.Drawing.Size(18, 18);
            this.label480.TabIndex = 617;
            this.label480.Text = "A";
            // 
            // maskedTextBox_rapida_set2_rt_A
            // 
            this.maskedTextBox_rapida_set2_rt_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_rt_A.Location = new global::System.Drawing.Point(255, 52);
            this.maskedTextBox_rapida_set2_rt_A.Name = "maskedTextBox_rapida_set2_rt_A";
            this.maskedTextBox_rapida_set2_rt_A.ReadOnly = true;
            this.maskedTextBox_rapida_set2_rt_A.Size = new global::System.Drawing.Size(50, 22);
            this.maskedTextBox_rapida_set2_rt_A.TabIndex = 616;
            this.maskedTextBox_rapida_set2_rt_A.TabStop = false;
            this.maskedTextBox_rapida_set2_rt_A.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label481
            // 
            this.label481.AutoSize = true;
            this.label481.Location = new global::System.Drawing.Point(311, 111);
            this.label481.Name = "label481";
            this.label481.Size = new global::System.Drawing.Size(18, 18);
            this.label481.TabIndex = 619;
            this.label481.Text = "A";
            // 
            // maskedTextBox_rapida_set2_oc_A
            // 
            this.maskedTextBox_rapida_set2_oc_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_rapida_set2_oc_A.Location = new global::System.Drawing.Point(255, 109);
            this.maskedTextBox_rapida_set2_oc_A.Name = "maskedTextBox_rapida_set2_oc_A";
            this.maskedTextBox_rapida_set2_oc_A.ReadOnly = true;
            this.maskedTextBox_rapida_set2_oc_A.Size = new global::System.Drawing.Size(50, 22);
            this.maskedTextBox_rapida_set2_oc_A.TabIndex = 618;
            this.maskedTextBox_rapida_set2_oc_A.TabStop = false;
            this.maskedTextBox_rapida_set2_oc_A.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new global::System.Drawing.SizeF(11F, 24F);
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = global::System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.CausesValidation = false;
            this.ClientSize = new global::System.Drawing.Size(1184, 711);
            this.Controls.Add(this.label190);
            this.Controls.Add(this.label_tentativas);
            this.Controls.Add(this.tabControl_URS1460_8);
            this.Controls.Add(this.label350);
            this.Controls.Add(this.label353);
            this.Controls.Add(this.button_rx);
            this.Controls.Add(this.button_tx);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.button_anotacoes_config);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.carregar_config_icone);
            this.Controls.Add(this.ler_config_icone);
            this.Controls.Add(this.button_gravar_arquivo_icone);
            this.Controls.Add(this.button_ler_arquivo_icone);
            this.Controls.Add(this.textBox11);
            this.Controls.Add(this.button_sair);
            this.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 14.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((global::System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = resources.GetString("$this.Text");
            this.Closing += new global::System.ComponentModel.CancelEventHandler(this.MainForm_Closing);
            this.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new global::System.EventHandler(this.MainForm_Load);

            this.tabPage10.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.TabPage5.ResumeLayout(false);
            this.TabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.tabControl_URS1460_8.ResumeLayout(false);
            this.tabPage_termo.ResumeLayout(false);
            this.tabPage_termo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
            this.tabPage_protecao.ResumeLayout(false);
            this.tabControl_Protecao.ResumeLayout(false);
            this.tabPage_protecao_geral.ResumeLayout(false);
            this.groupBox_SubtensaoMalha.ResumeLayout(false);
            this.groupBox_SubtensaoMalha.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox_FechamentoRelaxado.ResumeLayout(false);
            this.groupBox_FechamentoRelaxado.PerformLayout();
            this.groupBox29.ResumeLayout(false);
            this.groupBox29.PerformLayout();
            this.groupBox_Pinagem.ResumeLayout(false);
            this.groupBox_Pinagem.PerformLayout();
            this.groupBox75.ResumeLayout(false);
            this.groupBox75.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.tabPage_protecao_set1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox_set1_Insensivel.ResumeLayout(false);
            this.groupBox_set1_Insensivel.PerformLayout();
            this.groupBox_set1_Desequilibrio.ResumeLayout(false);
            this.groupBox_set1_Desequilibrio.PerformLayout();
            this.groupBox_set1_Sobretensao.ResumeLayout(false);
            this.groupBox_set1_Sobretensao.PerformLayout();
            this.groupBox_set1_Ipartida.ResumeLayout(false);
            this.groupBox_set1_Ipartida.PerformLayout();
            this.groupBox_set1_Tempo.ResumeLayout(false);
            this.groupBox_set1_Tempo.PerformLayout();
            this.groupBox_set1_Tensao.ResumeLayout(false);
            this.groupBox_set1_Tensao.PerformLayout();
            this.groupBox_set1_ML.ResumeLayout(false);
            this.groupBox_set1_ML.PerformLayout();
            this.groupBox_set1_PL.ResumeLayout(false);
            this.groupBox_set1_PL.PerformLayout();
            this.tabPage_protecao_set2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox_set2_Insensivel.ResumeLayout(false);
            this.groupBox_set2_Insensivel.PerformLayout();
            this.groupBox_set2_Desequilibrio.ResumeLayout(false);
            this.groupBox_set2_Desequilibrio.PerformLayout();
            this.groupBox_set2_Sobretensao.ResumeLayout(false);
            this.groupBox_set2_Sobretensao.PerformLayout();
            this.groupBox_set2_Ipartida.ResumeLayout(false);
            this.groupBox_set2_Ipartida.PerformLayout();
            this.groupBox_set2_Tempo.ResumeLayout(false);
            this.groupBox_set2_Tempo.PerformLayout();
            this.groupBox_set2_Tensao.ResumeLayout(false);
            this.groupBox_set2_Tensao.PerformLayout();
            this.groupBox_set2_ML.ResumeLayout(false);
            this.groupBox_set2_ML.PerformLayout();
            this.groupBox_set2_PL.ResumeLayout(false);
            this.groupBox_set2_PL.PerformLayout();
            this.tabPage_protecao_rapida.ResumeLayout(false);
            this.groupBox_rapida_special.ResumeLayout(false);
            this.groupBox_rapida_special.PerformLayout();
            this.groupBox_rapida_close2.ResumeLayout(false);
            this.groupBox_rapida_close2.PerformLayout();
            this.groupBox_rapida_trip2.ResumeLayout(false);
            this.groupBox_rapida_trip2.PerformLayout();
            this.groupBox_rapida_close1.ResumeLayout(false);
            this.groupBox_rapida_close1.PerformLayout();
            this.groupBox_rapida_trip1.ResumeLayout(false);
            this.groupBox_rapida_trip1.PerformLayout();
            this.groupBox_rapida_setup.ResumeLayout(false);
            this.groupBox_rapida_setup.PerformLayout();
            this.groupBox124.ResumeLayout(false);
            this.groupBox124.PerformLayout();
            this.tabPage_comunicacao.ResumeLayout(false);
            this.tabControl_Comunicacao.ResumeLayout(false);
            this.tabPage_Comunicacao_Computador.ResumeLayout(false);
            this.groupBox121.ResumeLayout(false);
            this.groupBox121.PerformLayout();
            this.tabPage_Comunicacao_serial.ResumeLayout(false);
            this.groupBox74.ResumeLayout(false);
            this.groupBox74.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tabPage_Comunicacao_DNP.ResumeLayout(false);
            this.groupBox_mapa_dnp3.ResumeLayout(false);
            this.groupBox_mapa_dnp3.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox30.ResumeLayout(false);
            this.groupBox30.PerformLayout();
            this.groupBox112.ResumeLayout(false);
            this.groupBox112.PerformLayout();
            this.groupBox_BandaMorta_Aberturas.ResumeLayout(false);
            this.groupBox_BandaMorta_Aberturas.PerformLayout();
            this.groupBox_BandaMorta_Temperatura.ResumeLayout(false);
            this.groupBox_BandaMorta_Temperatura.PerformLayout();
            this.groupBox_BandaMorta_FatorPotencia.ResumeLayout(false);
            this.groupBox_BandaMorta_FatorPotencia.PerformLayout();
            this.groupBox_BandaMorta_Potencia.ResumeLayout(false);
            this.groupBox_BandaMorta_Potencia.PerformLayout();
            this.groupBox111.ResumeLayout(false);
            this.groupBox111.PerformLayout();
            this.groupBox_REG_BANDA_IF_RNS.ResumeLayout(false);
            this.groupBox_REG_BANDA_IF_RNS.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.tabPage_logica.ResumeLayout(false);
            this.tabPage_logica.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.groupBox32.ResumeLayout(false);
            this.groupBox32.PerformLayout();
            this.groupBox31.ResumeLayout(false);
            this.groupBox31.PerformLayout();
            this.tabPage_medicoes.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox71.ResumeLayout(false);
            this.groupBox71.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox69.ResumeLayout(false);
            this.groupBox69.PerformLayout();
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.groupBox63.ResumeLayout(false);
            this.groupBox63.PerformLayout();
            this.groupBox61.ResumeLayout(false);
            this.groupBox61.PerformLayout();
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.tabPage_memoria_1468.ResumeLayout(false);
            this.tabPage_memoria_1468.PerformLayout();
            this.groupBox72.ResumeLayout(false);
            this.groupBox72.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.groupBox68.ResumeLayout(false);
            this.panel_grafico.ResumeLayout(false);
            this.panel_grafico.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_proximo_registro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.tabPage_IHM.ResumeLayout(false);
            this.tabPage_IHM.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            this.tabPage_senhas.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
