/*
 * Sets position, size, font, tooltip and event handlers for many of the form's controls, tab pages
 * and timers.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;


namespace Microsoft.Samples.SerialTest {
    /// <summary>
    /// Summary description for MainForm.
    /// </summary>
    public partial class MainForm : System.Windows.Forms.Form {

        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed before
        /// it runs.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager _resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.textBox_Identificador_CONFIG.Location = new System.Drawing.Point(92, 23);
            this.textBox_Identificador_CONFIG.Name = "textBox_Identificador_CONFIG";
            this.textBox_Identificador_CONFIG.ReadOnly = true;
            this.textBox_Identificador_CONFIG.Size = new System.Drawing.Size(50, 22);
            this.textBox_Identificador_CONFIG.TabIndex = 420;
            this.toolTip1.SetToolTip(this.textBox_Identificador_CONFIG, "Modelo de relé:\r\nS291 \r\n");
            // 
            // maskedTextBox_Tag
            // 
            this.maskedTextBox_Tag.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_Tag.Location = new System.Drawing.Point(45, 54);
            this.maskedTextBox_Tag.Name = "maskedTextBox_Tag";
            this.maskedTextBox_Tag.PromptChar = ' ';
            this.maskedTextBox_Tag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_Tag.Size = new System.Drawing.Size(534, 22);
            this.maskedTextBox_Tag.TabIndex = 566;
            this.toolTip1.SetToolTip(this.maskedTextBox_Tag, "Texto de identificação da instalação e/ou relé (até 32 caracteres)");
            this.maskedTextBox_Tag.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_Tag_TypeValidationCompleted);
            this.maskedTextBox_Tag.KeyPress += new KeyPressEventHandler(this.maskedTextBox_Tag_KeyPress);
            // 
            // maskedTextBox_reg286
            // 
            this.maskedTextBox_reg286.Location = new System.Drawing.Point(137, 223);
            this.maskedTextBox_reg286.Name = "maskedTextBox_reg286";
            this.maskedTextBox_reg286.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg286.TabIndex = 508;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg286, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg286.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg286_TypeValidationCompleted);
            this.maskedTextBox_reg286.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg286_KeyPress);
            // 
            // maskedTextBox_reg285
            // 
            this.maskedTextBox_reg285.Location = new System.Drawing.Point(137, 193);
            this.maskedTextBox_reg285.Name = "maskedTextBox_reg285";
            this.maskedTextBox_reg285.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg285.TabIndex = 507;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg285, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg285.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg285_TypeValidationCompleted);
            this.maskedTextBox_reg285.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg285_KeyPress);
            // 
            // maskedTextBox_reg284
            // 
            this.maskedTextBox_reg284.Location = new System.Drawing.Point(137, 163);
            this.maskedTextBox_reg284.Name = "maskedTextBox_reg284";
            this.maskedTextBox_reg284.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg284.TabIndex = 506;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg284, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg284.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg284_TypeValidationCompleted);
            this.maskedTextBox_reg284.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg284_KeyPress);
            // 
            // maskedTextBox_reg283
            // 
            this.maskedTextBox_reg283.Location = new System.Drawing.Point(137, 133);
            this.maskedTextBox_reg283.Name = "maskedTextBox_reg283";
            this.maskedTextBox_reg283.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg283.TabIndex = 505;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg283, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg283.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg283_TypeValidationCompleted);
            this.maskedTextBox_reg283.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg283_KeyPress);
            // 
            // maskedTextBox_reg282
            // 
            this.maskedTextBox_reg282.Location = new System.Drawing.Point(137, 103);
            this.maskedTextBox_reg282.Name = "maskedTextBox_reg282";
            this.maskedTextBox_reg282.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg282.TabIndex = 504;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg282, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg282.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg282_TypeValidationCompleted);
            this.maskedTextBox_reg282.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg282_KeyPress);
            // 
            // maskedTextBox_reg281
            // 
            this.maskedTextBox_reg281.Location = new System.Drawing.Point(137, 73);
            this.maskedTextBox_reg281.Name = "maskedTextBox_reg281";
            this.maskedTextBox_reg281.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg281.TabIndex = 503;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg281, "Texto de identificação do arquivo (até 12 caracteres)");
            this.maskedTextBox_reg281.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg281_TypeValidationCompleted);
            this.maskedTextBox_reg281.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg281_KeyPress);
            // 
            // button_reg205
            // 
            this.button_reg205.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_reg205.Location = new System.Drawing.Point(6, 51);
            this.button_reg205.Name = "button_reg205";
            this.button_reg205.Size = new System.Drawing.Size(170, 28);
            this.button_reg205.TabIndex = 590;
            this.button_reg205.Text = "Gravar";
            this.toolTip1.SetToolTip(this.button_reg205, "Gravar o Tag (até 32 caracteres) no relé");
            this.button_reg205.UseVisualStyleBackColor = true;
            this.button_reg205.Click += new System.EventHandler(this.button_reg205_Click);
            // 
            // maskedTextBox_reg205
            // 
            this.maskedTextBox_reg205.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg205.Location = new System.Drawing.Point(60, 23);
            this.maskedTextBox_reg205.Name = "maskedTextBox_reg205";
            this.maskedTextBox_reg205.PromptChar = ' ';
            this.maskedTextBox_reg205.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_reg205.Size = new System.Drawing.Size(116, 22);
            this.maskedTextBox_reg205.TabIndex = 588;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg205, "Faixa: 0 à 9999");
            this.maskedTextBox_reg205.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg205_TypeValidationCompleted);
            this.maskedTextBox_reg205.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg205_KeyPress);
            // 
            // comboBox_reg107
            // 
            this.comboBox_reg107.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_reg107.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_reg107.FormattingEnabled = true;
            this.comboBox_reg107.Items.AddRange(new object[] {
            "0 - Set1",
            "1 - Set2"});
            this.comboBox_reg107.Location = new System.Drawing.Point(50, 19);
            this.comboBox_reg107.Name = "comboBox_reg107";
            this.comboBox_reg107.Size = new System.Drawing.Size(102, 26);
            this.comboBox_reg107.TabIndex = 477;
            this.toolTip1.SetToolTip(this.comboBox_reg107, "Mostra qual set está sendo programado");
            this.comboBox_reg107.SelectedIndexChanged += new System.EventHandler(this.comboBox_reg107_SelectedIndexChanged);
            // 
            // button_ler_nome_arquivos
            // 
            this.button_ler_nome_arquivos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_nome_arquivos.Location = new System.Drawing.Point(28, 382);
            this.button_ler_nome_arquivos.Name = "button_ler_nome_arquivos";
            this.button_ler_nome_arquivos.Size = new System.Drawing.Size(341, 45);
            this.button_ler_nome_arquivos.TabIndex = 431;
            this.button_ler_nome_arquivos.Text = "Ler nome dos arquivos";
            this.toolTip1.SetToolTip(this.button_ler_nome_arquivos, "Ler nome dos arquivos da IHM");
            this.button_ler_nome_arquivos.UseVisualStyleBackColor = true;
            this.button_ler_nome_arquivos.Click += new System.EventHandler(this.button_ler_nome_arquivos_Click);
            // 
            // button_visualizar_perfil
            // 
            this.button_visualizar_perfil.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_visualizar_perfil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_visualizar_perfil.Image = ((System.Drawing.Image)(_resources.GetObject("button_visualizar_perfil.Image")));
            this.button_visualizar_perfil.Location = new System.Drawing.Point(519, 18);
            this.button_visualizar_perfil.Name = "button_visualizar_perfil";
            this.button_visualizar_perfil.Size = new System.Drawing.Size(30, 30);
            this.button_visualizar_perfil.TabIndex = 423;
            this.toolTip1.SetToolTip(this.button_visualizar_perfil, "Visualizar Perfil de Carga");
            this.button_visualizar_perfil.UseVisualStyleBackColor = false;
            this.button_visualizar_perfil.Click += new System.EventHandler(this.button_visualizar_perfil_Click);
            // 
            // button_gravar_arquivo_perfil
            // 
            this.button_gravar_arquivo_perfil.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_gravar_arquivo_perfil.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_gravar_arquivo_perfil.BackgroundImage")));
            this.button_gravar_arquivo_perfil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_gravar_arquivo_perfil.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_gravar_arquivo_perfil.Location = new System.Drawing.Point(483, 18);
            this.button_gravar_arquivo_perfil.Name = "button_gravar_arquivo_perfil";
            this.button_gravar_arquivo_perfil.Size = new System.Drawing.Size(30, 30);
            this.button_gravar_arquivo_perfil.TabIndex = 106;
            this.toolTip1.SetToolTip(this.button_gravar_arquivo_perfil, "Gravar arquivo de \"Perfil de Carga\"");
            this.button_gravar_arquivo_perfil.UseVisualStyleBackColor = false;
            this.button_gravar_arquivo_perfil.Click += new System.EventHandler(this.button_gravar_arquivo_perfil_Click);
            // 
            // button_ler_arquivo_perfil
            // 
            this.button_ler_arquivo_perfil.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_ler_arquivo_perfil.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_ler_arquivo_perfil.BackgroundImage")));
            this.button_ler_arquivo_perfil.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_arquivo_perfil.Location = new System.Drawing.Point(447, 18);
            this.button_ler_arquivo_perfil.Name = "button_ler_arquivo_perfil";
            this.button_ler_arquivo_perfil.Size = new System.Drawing.Size(30, 30);
            this.button_ler_arquivo_perfil.TabIndex = 105;
            this.toolTip1.SetToolTip(this.button_ler_arquivo_perfil, "Ler arquivo de \"Perfil de Carga\"");
            this.button_ler_arquivo_perfil.UseVisualStyleBackColor = false;
            this.button_ler_arquivo_perfil.Click += new System.EventHandler(this.button_ler_arquivo_perfil_Click);
            // 
            // button_gravar_arquivo_eventos
            // 
            this.button_gravar_arquivo_eventos.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_gravar_arquivo_eventos.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_gravar_arquivo_eventos.BackgroundImage")));
            this.button_gravar_arquivo_eventos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_gravar_arquivo_eventos.Location = new System.Drawing.Point(171, 18);
            this.button_gravar_arquivo_eventos.Name = "button_gravar_arquivo_eventos";
            this.button_gravar_arquivo_eventos.Size = new System.Drawing.Size(30, 30);
            this.button_gravar_arquivo_eventos.TabIndex = 465;
            this.toolTip1.SetToolTip(this.button_gravar_arquivo_eventos, "Gravar arquivo de \"Eventos\"");
            this.button_gravar_arquivo_eventos.UseVisualStyleBackColor = false;
            this.button_gravar_arquivo_eventos.Click += new System.EventHandler(this.button_gravar_arquivo_eventos_1468_Click);
            // 
            // button_ler_arquivo_eventos
            // 
            this.button_ler_arquivo_eventos.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_ler_arquivo_eventos.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_ler_arquivo_eventos.BackgroundImage")));
            this.button_ler_arquivo_eventos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_arquivo_eventos.Location = new System.Drawing.Point(135, 18);
            this.button_ler_arquivo_eventos.Name = "button_ler_arquivo_eventos";
            this.button_ler_arquivo_eventos.Size = new System.Drawing.Size(30, 30);
            this.button_ler_arquivo_eventos.TabIndex = 466;
            this.toolTip1.SetToolTip(this.button_ler_arquivo_eventos, "Ler arquivo de \"Eventos\"");
            this.button_ler_arquivo_eventos.UseVisualStyleBackColor = false;
            this.button_ler_arquivo_eventos.Click += new System.EventHandler(this.button_ler_arquivo_eventos_1468_Click);
            // 
            // button_eventos
            // 
            this.button_eventos.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_eventos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_eventos.Image = ((System.Drawing.Image)(_resources.GetObject("button_eventos.Image")));
            this.button_eventos.Location = new System.Drawing.Point(207, 18);
            this.button_eventos.Name = "button_eventos";
            this.button_eventos.Size = new System.Drawing.Size(30, 30);
            this.button_eventos.TabIndex = 471;
            this.toolTip1.SetToolTip(this.button_eventos, "Visualizar Eventos");
            this.button_eventos.UseVisualStyleBackColor = false;
            this.button_eventos.Click += new System.EventHandler(this.button_eventos_1468_Click);
            // 
            // buttonRight
            // 
            this.buttonRight.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("buttonRight.BackgroundImage")));
            this.buttonRight.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonRight.Location = new System.Drawing.Point(779, 526);
            this.buttonRight.Name = "buttonRight";
            this.buttonRight.Size = new System.Drawing.Size(30, 26);
            this.buttonRight.TabIndex = 595;
            this.toolTip1.SetToolTip(this.buttonRight, "Move o cursor de 1 leitura para a direita");
            this.buttonRight.UseVisualStyleBackColor = true;
            this.buttonRight.Click += new System.EventHandler(this.buttonRight_Click);
            // 
            // buttonLeft
            // 
            this.buttonLeft.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("buttonLeft.BackgroundImage")));
            this.buttonLeft.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.buttonLeft.Location = new System.Drawing.Point(752, 526);
            this.buttonLeft.Name = "buttonLeft";
            this.buttonLeft.Size = new System.Drawing.Size(30, 26);
            this.buttonLeft.TabIndex = 596;
            this.toolTip1.SetToolTip(this.buttonLeft, "Move o cursor de 1 leitura para a esquerda");
            this.buttonLeft.UseVisualStyleBackColor = true;
            this.buttonLeft.Click += new System.EventHandler(this.buttonLeft_Click);
            // 
            // button_gravar_IHM
            // 
            this.button_gravar_IHM.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_gravar_IHM.BackgroundImage")));
            this.button_gravar_IHM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_gravar_IHM.Location = new System.Drawing.Point(37, 41);
            this.button_gravar_IHM.Name = "button_gravar_IHM";
            this.button_gravar_IHM.Size = new System.Drawing.Size(72, 73);
            this.button_gravar_IHM.TabIndex = 431;
            this.toolTip1.SetToolTip(this.button_gravar_IHM, "Carregar a configuração na IHM");
            this.button_gravar_IHM.UseVisualStyleBackColor = true;
            this.button_gravar_IHM.Click += new System.EventHandler(this.button_gravar_IHM_Click);
            // 
            // button_ler_memoria_de_massa_IHM
            // 
            this.button_ler_memoria_de_massa_IHM.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_ler_memoria_de_massa_IHM.BackgroundImage")));
            this.button_ler_memoria_de_massa_IHM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_memoria_de_massa_IHM.Location = new System.Drawing.Point(37, 41);
            this.button_ler_memoria_de_massa_IHM.Name = "button_ler_memoria_de_massa_IHM";
            this.button_ler_memoria_de_massa_IHM.Size = new System.Drawing.Size(72, 73);
            this.button_ler_memoria_de_massa_IHM.TabIndex = 1354;
            this.toolTip1.SetToolTip(this.button_ler_memoria_de_massa_IHM, "Ler os eventos da IHM");
            this.button_ler_memoria_de_massa_IHM.UseVisualStyleBackColor = true;
            this.button_ler_memoria_de_massa_IHM.Click += new System.EventHandler(this.button_ler_memoria_de_massa_IHM_Click);
            // 
            // button_ler_IHM
            // 
            this.button_ler_IHM.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_ler_IHM.BackgroundImage")));
            this.button_ler_IHM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_IHM.Location = new System.Drawing.Point(37, 41);
            this.button_ler_IHM.Name = "button_ler_IHM";
            this.button_ler_IHM.Size = new System.Drawing.Size(72, 73);
            this.button_ler_IHM.TabIndex = 430;
            this.toolTip1.SetToolTip(this.button_ler_IHM, "Ler a configuração da IHM");
            this.button_ler_IHM.UseVisualStyleBackColor = true;
            this.button_ler_IHM.Click += new System.EventHandler(this.button_ler_IHM_Click);
            // 
            // button_anotacoes_config
            // 
            this.button_anotacoes_config.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_anotacoes_config.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_anotacoes_config.BackgroundImage")));
            this.button_anotacoes_config.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_anotacoes_config.Location = new System.Drawing.Point(320, 35);
            this.button_anotacoes_config.Name = "button_anotacoes_config";
            this.button_anotacoes_config.Size = new System.Drawing.Size(45, 43);
            this.button_anotacoes_config.TabIndex = 430;
            this.toolTip1.SetToolTip(this.button_anotacoes_config, "Anotações de Configuração");
            this.button_anotacoes_config.UseVisualStyleBackColor = false;
            this.button_anotacoes_config.Visible = false;
            // 
            // carregar_config_icone
            // 
            this.carregar_config_icone.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("carregar_config_icone.BackgroundImage")));
            this.carregar_config_icone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.carregar_config_icone.Location = new System.Drawing.Point(695, 10);
            this.carregar_config_icone.Name = "carregar_config_icone";
            this.carregar_config_icone.Size = new System.Drawing.Size(72, 73);
            this.carregar_config_icone.TabIndex = 423;
            this.toolTip1.SetToolTip(this.carregar_config_icone, "Carregar a configuração no relé");
            this.carregar_config_icone.UseVisualStyleBackColor = true;
            this.carregar_config_icone.Click += new System.EventHandler(this.carregar_config_icone_Click);
            // 
            // ler_config_icone
            // 
            this.ler_config_icone.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("ler_config_icone.BackgroundImage")));
            this.ler_config_icone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ler_config_icone.Location = new System.Drawing.Point(536, 10);
            this.ler_config_icone.Name = "ler_config_icone";
            this.ler_config_icone.Size = new System.Drawing.Size(72, 73);
            this.ler_config_icone.TabIndex = 422;
            this.toolTip1.SetToolTip(this.ler_config_icone, "Ler a configuração do relé");
            this.ler_config_icone.UseVisualStyleBackColor = true;
            this.ler_config_icone.Click += new System.EventHandler(this.ler_config_icone_click);
            // 
            // button_gravar_arquivo_icone
            // 
            this.button_gravar_arquivo_icone.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_gravar_arquivo_icone.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_gravar_arquivo_icone.BackgroundImage")));
            this.button_gravar_arquivo_icone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_gravar_arquivo_icone.Location = new System.Drawing.Point(252, 35);
            this.button_gravar_arquivo_icone.Name = "button_gravar_arquivo_icone";
            this.button_gravar_arquivo_icone.Size = new System.Drawing.Size(45, 43);
            this.button_gravar_arquivo_icone.TabIndex = 421;
            this.toolTip1.SetToolTip(this.button_gravar_arquivo_icone, "Gravar arquivo de configuração");
            this.button_gravar_arquivo_icone.UseVisualStyleBackColor = false;
            this.button_gravar_arquivo_icone.Click += new System.EventHandler(this.button_gravar_arquivo_config_icone_Click);
            // 
            // button_ler_arquivo_icone
            // 
            this.button_ler_arquivo_icone.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.button_ler_arquivo_icone.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_ler_arquivo_icone.BackgroundImage")));
            this.button_ler_arquivo_icone.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_arquivo_icone.Location = new System.Drawing.Point(184, 35);
            this.button_ler_arquivo_icone.Name = "button_ler_arquivo_icone";
            this.button_ler_arquivo_icone.Size = new System.Drawing.Size(45, 43);
            this.button_ler_arquivo_icone.TabIndex = 420;
            this.toolTip1.SetToolTip(this.button_ler_arquivo_icone, "Ler arquivo de configuração");
            this.button_ler_arquivo_icone.UseVisualStyleBackColor = false;
            this.button_ler_arquivo_icone.Click += new System.EventHandler(this.button_ler_arquivo__config_icone_Click);
            // 
            // button_alterar_senha
            // 
            this.button_alterar_senha.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_alterar_senha.Location = new System.Drawing.Point(124, 131);
            this.button_alterar_senha.Name = "button_alterar_senha";
            this.button_alterar_senha.Size = new System.Drawing.Size(73, 51);
            this.button_alterar_senha.TabIndex = 595;
            this.button_alterar_senha.Text = "Alterar a senha";
            this.toolTip1.SetToolTip(this.button_alterar_senha, "Enviar a senha digitada em PrgSenha");
            this.button_alterar_senha.UseVisualStyleBackColor = true;
            this.button_alterar_senha.Click += new System.EventHandler(this.button_alterar_senha_Click);
            // 
            // maskedTextBox_reg060
            // 
            this.maskedTextBox_reg060.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg060.Location = new System.Drawing.Point(28, 159);
            this.maskedTextBox_reg060.Name = "maskedTextBox_reg060";
            this.maskedTextBox_reg060.PromptChar = ' ';
            this.maskedTextBox_reg060.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_reg060.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_reg060.TabIndex = 593;
            this.maskedTextBox_reg060.Text = "****";
            this.toolTip1.SetToolTip(this.maskedTextBox_reg060, "Escolha da senha utilizada para liberar programação local ou remota");
            // 
            // button_senha_key
            // 
            this.button_senha_key.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button_senha_key.BackgroundImage")));
            this.button_senha_key.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_senha_key.Location = new System.Drawing.Point(11, 66);
            this.button_senha_key.Name = "button_senha_key";
            this.button_senha_key.Size = new System.Drawing.Size(30, 30);
            this.button_senha_key.TabIndex = 591;
            this.toolTip1.SetToolTip(this.button_senha_key, "SINALIZAÇÃO DE BLOQUEIO DE\r\nPROGRAMAÇÃO/ATUAÇÃO\r\nPOR SENHA.");
            this.button_senha_key.UseVisualStyleBackColor = true;
            // 
            // button_enviar_senha_geral
            // 
            this.button_enviar_senha_geral.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_enviar_senha_geral.Location = new System.Drawing.Point(124, 18);
            this.button_enviar_senha_geral.Name = "button_enviar_senha_geral";
            this.button_enviar_senha_geral.Size = new System.Drawing.Size(73, 51);
            this.button_enviar_senha_geral.TabIndex = 590;
            this.button_enviar_senha_geral.Text = "Enviar a senha";
            this.toolTip1.SetToolTip(this.button_enviar_senha_geral, "Enviar a senha digitada em Senha Programada\r\n");
            this.button_enviar_senha_geral.UseVisualStyleBackColor = true;
            this.button_enviar_senha_geral.Click += new System.EventHandler(this.button_enviar_senha_geral_Click);
            // 
            // maskedTextBox_prg_senha_geral
            // 
            this.maskedTextBox_prg_senha_geral.Enabled = false;
            this.maskedTextBox_prg_senha_geral.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_prg_senha_geral.Location = new System.Drawing.Point(76, 41);
            this.maskedTextBox_prg_senha_geral.Name = "maskedTextBox_prg_senha_geral";
            this.maskedTextBox_prg_senha_geral.PromptChar = ' ';
            this.maskedTextBox_prg_senha_geral.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_prg_senha_geral.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_prg_senha_geral.TabIndex = 588;
            this.maskedTextBox_prg_senha_geral.Text = "1234";
            this.toolTip1.SetToolTip(this.maskedTextBox_prg_senha_geral, "Senha Utilizada para liberação da programação local ou remota");
            // 
            // button_alterar_senha_protecao
            // 
            this.button_alterar_senha_protecao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_alterar_senha_protecao.Location = new System.Drawing.Point(124, 131);
            this.button_alterar_senha_protecao.Name = "button_alterar_senha_protecao";
            this.button_alterar_senha_protecao.Size = new System.Drawing.Size(73, 51);
            this.button_alterar_senha_protecao.TabIndex = 595;
            this.button_alterar_senha_protecao.Text = "Alterar a senha";
            this.toolTip1.SetToolTip(this.button_alterar_senha_protecao, "Enviar a senha digitada em PrgSenha");
            this.button_alterar_senha_protecao.UseVisualStyleBackColor = true;
            this.button_alterar_senha_protecao.Click += new System.EventHandler(this.button_alterar_senha_protecao_Click);
            // 
            // maskedTextBox_reg253
            // 
            this.maskedTextBox_reg253.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg253.Location = new System.Drawing.Point(28, 159);
            this.maskedTextBox_reg253.Name = "maskedTextBox_reg253";
            this.maskedTextBox_reg253.PromptChar = ' ';
            this.maskedTextBox_reg253.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_reg253.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_reg253.TabIndex = 593;
            this.maskedTextBox_reg253.Text = "****";
            this.toolTip1.SetToolTip(this.maskedTextBox_reg253, "Escolha da senha utilizada para liberar programação local ou remota");
            this.maskedTextBox_reg253.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg253_TypeValidationCompleted);
            this.maskedTextBox_reg253.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg253_KeyPress);
            // 
            // button5
            // 
            this.button5.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button5.BackgroundImage")));
            this.button5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button5.Location = new System.Drawing.Point(11, 66);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(30, 30);
            this.button5.TabIndex = 591;
            this.toolTip1.SetToolTip(this.button5, "SINALIZAÇÃO DE BLOQUEIO DE\r\nPROGRAMAÇÃO/ATUAÇÃO\r\nPOR SENHA.");
            this.button5.UseVisualStyleBackColor = true;
            // 
            // button_enviar_senha_protecao
            // 
            this.button_enviar_senha_protecao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_enviar_senha_protecao.Location = new System.Drawing.Point(124, 18);
            this.button_enviar_senha_protecao.Name = "button_enviar_senha_protecao";
            this.button_enviar_senha_protecao.Size = new System.Drawing.Size(73, 51);
            this.button_enviar_senha_protecao.TabIndex = 590;
            this.button_enviar_senha_protecao.Text = "Enviar a senha";
            this.toolTip1.SetToolTip(this.button_enviar_senha_protecao, "Enviar a senha digitada em Senha Programada\r\n");
            this.button_enviar_senha_protecao.UseVisualStyleBackColor = true;
            this.button_enviar_senha_protecao.Click += new System.EventHandler(this.button_enviar_senha_protecao_Click);
            // 
            // maskedTextBox_prg_senha_protecao
            // 
            this.maskedTextBox_prg_senha_protecao.Enabled = false;
            this.maskedTextBox_prg_senha_protecao.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_prg_senha_protecao.Location = new System.Drawing.Point(76, 31);
            this.maskedTextBox_prg_senha_protecao.Name = "maskedTextBox_prg_senha_protecao";
            this.maskedTextBox_prg_senha_protecao.PromptChar = ' ';
            this.maskedTextBox_prg_senha_protecao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_prg_senha_protecao.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_prg_senha_protecao.TabIndex = 588;
            this.maskedTextBox_prg_senha_protecao.Text = "1234";
            this.toolTip1.SetToolTip(this.maskedTextBox_prg_senha_protecao, "Senha Utilizada para liberação da programação local ou remota");
            this.maskedTextBox_prg_senha_protecao.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_prg_senha_protecao_TypeValidationCompleted);
            this.maskedTextBox_prg_senha_protecao.KeyPress += new KeyPressEventHandler(this.maskedTextBox_prg_senha_protecao_KeyPress);
            // 
            // button_alterar_senha_comunicacao
            // 
            this.button_alterar_senha_comunicacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_alterar_senha_comunicacao.Location = new System.Drawing.Point(124, 131);
            this.button_alterar_senha_comunicacao.Name = "button_alterar_senha_comunicacao";
            this.button_alterar_senha_comunicacao.Size = new System.Drawing.Size(73, 51);
            this.button_alterar_senha_comunicacao.TabIndex = 595;
            this.button_alterar_senha_comunicacao.Text = "Alterar a senha";
            this.toolTip1.SetToolTip(this.button_alterar_senha_comunicacao, "Enviar a senha digitada em PrgSenha");
            this.button_alterar_senha_comunicacao.UseVisualStyleBackColor = true;
            this.button_alterar_senha_comunicacao.Click += new System.EventHandler(this.button_alterar_senha_comunicacao_Click);
            // 
            // maskedTextBox_reg254
            // 
            this.maskedTextBox_reg254.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg254.Location = new System.Drawing.Point(28, 159);
            this.maskedTextBox_reg254.Name = "maskedTextBox_reg254";
            this.maskedTextBox_reg254.PromptChar = ' ';
            this.maskedTextBox_reg254.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_reg254.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_reg254.TabIndex = 593;
            this.maskedTextBox_reg254.Text = "****";
            this.toolTip1.SetToolTip(this.maskedTextBox_reg254, "Escolha da senha utilizada para liberar programação local ou remota");
            this.maskedTextBox_reg254.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg254_TypeValidationCompleted);
            this.maskedTextBox_reg254.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg254_KeyPress);
            // 
            // button8
            // 
            this.button8.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button8.BackgroundImage")));
            this.button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button8.Location = new System.Drawing.Point(11, 66);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(30, 30);
            this.button8.TabIndex = 591;
            this.toolTip1.SetToolTip(this.button8, "SINALIZAÇÃO DE BLOQUEIO DE\r\nPROGRAMAÇÃO/ATUAÇÃO\r\nPOR SENHA.");
            this.button8.UseVisualStyleBackColor = true;
            // 
            // button_enviar_senha_comunicacao
            // 
            this.button_enviar_senha_comunicacao.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_enviar_senha_comunicacao.Location = new System.Drawing.Point(124, 18);
            this.button_enviar_senha_comunicacao.Name = "button_enviar_senha_comunicacao";
            this.button_enviar_senha_comunicacao.Size = new System.Drawing.Size(73, 51);
            this.button_enviar_senha_comunicacao.TabIndex = 590;
            this.button_enviar_senha_comunicacao.Text = "Enviar a senha";
            this.toolTip1.SetToolTip(this.button_enviar_senha_comunicacao, "Enviar a senha digitada em Senha Programada\r\n");
            this.button_enviar_senha_comunicacao.UseVisualStyleBackColor = true;
            this.button_enviar_senha_comunicacao.Click += new System.EventHandler(this.button_enviar_senha_comunicacao_Click);
            // 
            // maskedTextBox_prg_senha_comunicacao
            // 
            this.maskedTextBox_prg_senha_comunicacao.Enabled = false;
            this.maskedTextBox_prg_senha_comunicacao.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_prg_senha_comunicacao.Location = new System.Drawing.Point(76, 41);
            this.maskedTextBox_prg_senha_comunicacao.Name = "maskedTextBox_prg_senha_comunicacao";
            this.maskedTextBox_prg_senha_comunicacao.PromptChar = ' ';
            this.maskedTextBox_prg_senha_comunicacao.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_prg_senha_comunicacao.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_prg_senha_comunicacao.TabIndex = 588;
            this.maskedTextBox_prg_senha_comunicacao.Text = "1234";
            this.toolTip1.SetToolTip(this.maskedTextBox_prg_senha_comunicacao, "Senha Utilizada para liberação da programação local ou remota");
            this.maskedTextBox_prg_senha_comunicacao.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_prg_senha_comunicacao_TypeValidationCompleted);
            this.maskedTextBox_prg_senha_comunicacao.KeyPress += new KeyPressEventHandler(this.maskedTextBox_prg_senha_comunicacao_KeyPress);
            // 
            // button_alterar_senha_logica
            // 
            this.button_alterar_senha_logica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_alterar_senha_logica.Location = new System.Drawing.Point(124, 131);
            this.button_alterar_senha_logica.Name = "button_alterar_senha_logica";
            this.button_alterar_senha_logica.Size = new System.Drawing.Size(73, 51);
            this.button_alterar_senha_logica.TabIndex = 595;
            this.button_alterar_senha_logica.Text = "Alterar a senha";
            this.toolTip1.SetToolTip(this.button_alterar_senha_logica, "Enviar a senha digitada em PrgSenha");
            this.button_alterar_senha_logica.UseVisualStyleBackColor = true;
            this.button_alterar_senha_logica.Click += new System.EventHandler(this.button_alterar_senha_logica_Click);
            // 
            // maskedTextBox_reg255
            // 
            this.maskedTextBox_reg255.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg255.Location = new System.Drawing.Point(28, 159);
            this.maskedTextBox_reg255.Name = "maskedTextBox_reg255";
            this.maskedTextBox_reg255.PromptChar = ' ';
            this.maskedTextBox_reg255.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_reg255.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_reg255.TabIndex = 593;
            this.maskedTextBox_reg255.Text = "****";
            this.toolTip1.SetToolTip(this.maskedTextBox_reg255, "Escolha da senha utilizada para liberar programação local ou remota");
            this.maskedTextBox_reg255.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg255_TypeValidationCompleted);
            this.maskedTextBox_reg255.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg255_KeyPress);
            // 
            // button11
            // 
            this.button11.BackgroundImage = ((System.Drawing.Image)(_resources.GetObject("button11.BackgroundImage")));
            this.button11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button11.Location = new System.Drawing.Point(11, 66);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(30, 30);
            this.button11.TabIndex = 591;
            this.toolTip1.SetToolTip(this.button11, "SINALIZAÇÃO DE BLOQUEIO DE\r\nPROGRAMAÇÃO/ATUAÇÃO\r\nPOR SENHA.");
            this.button11.UseVisualStyleBackColor = true;
            // 
            // button_enviar_senha_logica
            // 
            this.button_enviar_senha_logica.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_enviar_senha_logica.Location = new System.Drawing.Point(124, 18);
            this.button_enviar_senha_logica.Name = "button_enviar_senha_logica";
            this.button_enviar_senha_logica.Size = new System.Drawing.Size(73, 51);
            this.button_enviar_senha_logica.TabIndex = 590;
            this.button_enviar_senha_logica.Text = "Enviar a senha";
            this.toolTip1.SetToolTip(this.button_enviar_senha_logica, "Enviar a senha digitada em Senha Programada\r\n");
            this.button_enviar_senha_logica.UseVisualStyleBackColor = true;
            this.button_enviar_senha_logica.Click += new System.EventHandler(this.button_enviar_senha_logica_Click);
            // 
            // maskedTextBox_prg_senha_logica
            // 
            this.maskedTextBox_prg_senha_logica.Enabled = false;
            this.maskedTextBox_prg_senha_logica.Font = new System.Drawing.Font("Courier New", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_prg_senha_logica.Location = new System.Drawing.Point(76, 41);
            this.maskedTextBox_prg_senha_logica.Name = "maskedTextBox_prg_senha_logica";
            this.maskedTextBox_prg_senha_logica.PromptChar = ' ';
            this.maskedTextBox_prg_senha_logica.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.maskedTextBox_prg_senha_logica.Size = new System.Drawing.Size(42, 22);
            this.maskedTextBox_prg_senha_logica.TabIndex = 588;
            this.maskedTextBox_prg_senha_logica.Text = "1234";
            this.toolTip1.SetToolTip(this.maskedTextBox_prg_senha_logica, "Senha Utilizada para liberação da programação local ou remota");
            this.maskedTextBox_prg_senha_logica.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_prg_senha_logica_TypeValidationCompleted);
            this.maskedTextBox_prg_senha_logica.KeyPress += new KeyPressEventHandler(this.maskedTextBox_prg_senha_logica_KeyPress);
            // 
            // textBox_Programa_Versao_CONFIG
            // 
            this.textBox_Programa_Versao_CONFIG.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Programa_Versao_CONFIG.HideSelection = false;
            this.textBox_Programa_Versao_CONFIG.Location = new System.Drawing.Point(383, 23);
            this.textBox_Programa_Versao_CONFIG.Name = "textBox_Programa_Versao_CONFIG";
            this.textBox_Programa_Versao_CONFIG.ReadOnly = true;
            this.textBox_Programa_Versao_CONFIG.Size = new System.Drawing.Size(80, 22);
            this.textBox_Programa_Versao_CONFIG.TabIndex = 420;
            this.toolTip1.SetToolTip(this.textBox_Programa_Versao_CONFIG, "Versão do programa de comunicação:\r\n1) Relé = especificado na pasta \"TERMO\".\r\n2) A" +
        "rquivo = programa que originou o arquivo.");
            // 
            // maskedTextBox_reg227
            // 
            this.maskedTextBox_reg227.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg227.Location = new System.Drawing.Point(126, 23);
            this.maskedTextBox_reg227.Name = "maskedTextBox_reg227";
            this.maskedTextBox_reg227.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg227.TabIndex = 474;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg227, "Faixa: 100 à 4000 ");
            this.maskedTextBox_reg227.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg227_TypeValidationCompleted);
            this.maskedTextBox_reg227.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg227_KeyPress);
            // 
            // maskedTextBox_reg228
            // 
            this.maskedTextBox_reg228.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg228.Location = new System.Drawing.Point(126, 51);
            this.maskedTextBox_reg228.Name = "maskedTextBox_reg228";
            this.maskedTextBox_reg228.Size = new System.Drawing.Size(60, 22);
            this.maskedTextBox_reg228.TabIndex = 476;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg228, "Faixa: 100 à 4000 ");
            this.maskedTextBox_reg228.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg228_TypeValidationCompleted);
            this.maskedTextBox_reg228.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg228_KeyPress);
            // 
            // maskedTextBox_reg295
            // 
            this.maskedTextBox_reg295.Enabled = false;
            this.maskedTextBox_reg295.Location = new System.Drawing.Point(85, 223);
            this.maskedTextBox_reg295.Name = "maskedTextBox_reg295";
            this.maskedTextBox_reg295.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg295.TabIndex = 508;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg295, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // maskedTextBox_reg294
            // 
            this.maskedTextBox_reg294.Enabled = false;
            this.maskedTextBox_reg294.Location = new System.Drawing.Point(85, 193);
            this.maskedTextBox_reg294.Name = "maskedTextBox_reg294";
            this.maskedTextBox_reg294.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg294.TabIndex = 507;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg294, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // maskedTextBox_reg293
            // 
            this.maskedTextBox_reg293.Enabled = false;
            this.maskedTextBox_reg293.Location = new System.Drawing.Point(85, 163);
            this.maskedTextBox_reg293.Name = "maskedTextBox_reg293";
            this.maskedTextBox_reg293.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg293.TabIndex = 506;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg293, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // maskedTextBox_reg292
            // 
            this.maskedTextBox_reg292.Enabled = false;
            this.maskedTextBox_reg292.Location = new System.Drawing.Point(85, 133);
            this.maskedTextBox_reg292.Name = "maskedTextBox_reg292";
            this.maskedTextBox_reg292.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg292.TabIndex = 505;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg292, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // maskedTextBox_reg291
            // 
            this.maskedTextBox_reg291.Enabled = false;
            this.maskedTextBox_reg291.Location = new System.Drawing.Point(85, 103);
            this.maskedTextBox_reg291.Name = "maskedTextBox_reg291";
            this.maskedTextBox_reg291.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg291.TabIndex = 504;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg291, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // maskedTextBox_reg290
            // 
            this.maskedTextBox_reg290.Enabled = false;
            this.maskedTextBox_reg290.Location = new System.Drawing.Point(85, 73);
            this.maskedTextBox_reg290.Name = "maskedTextBox_reg290";
            this.maskedTextBox_reg290.Size = new System.Drawing.Size(182, 24);
            this.maskedTextBox_reg290.TabIndex = 503;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg290, "Texto de identificação do arquivo (até 12 caracteres)");
            // 
            // button_ler_numero_serie
            // 
            this.button_ler_numero_serie.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.button_ler_numero_serie.Location = new System.Drawing.Point(532, 382);
            this.button_ler_numero_serie.Name = "button_ler_numero_serie";
            this.button_ler_numero_serie.Size = new System.Drawing.Size(312, 45);
            this.button_ler_numero_serie.TabIndex = 1359;
            this.button_ler_numero_serie.Text = "Ler número de série";
            this.toolTip1.SetToolTip(this.button_ler_numero_serie, "Ler número de série da IHM");
            this.button_ler_numero_serie.UseVisualStyleBackColor = true;
            this.button_ler_numero_serie.Click += new System.EventHandler(this.button_ler_numero_serie_Click);
            // 
            // maskedTextBox_reg259
            // 
            this.maskedTextBox_reg259.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg259.Location = new System.Drawing.Point(185, 259);
            this.maskedTextBox_reg259.Name = "maskedTextBox_reg259";
            this.maskedTextBox_reg259.Size = new System.Drawing.Size(77, 22);
            this.maskedTextBox_reg259.TabIndex = 488;
            this.toolTip1.SetToolTip(this.maskedTextBox_reg259, "Constante de multiplicação do voltímetro, faixa: 1 à 10.");
            this.maskedTextBox_reg259.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg259_TypeValidationCompleted);
            this.maskedTextBox_reg259.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg259_KeyPress);
            // 
            // comboBox_rapida_grupo_ajuste
            // 
            this.comboBox_rapida_grupo_ajuste.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comboBox_rapida_grupo_ajuste.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comboBox_rapida_grupo_ajuste.FormattingEnabled = true;
            this.comboBox_rapida_grupo_ajuste.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_rapida_grupo_ajuste.Location = new System.Drawing.Point(166, 201);
            this.comboBox_rapida_grupo_ajuste.Name = "comboBox_rapida_grupo_ajuste";
            this.comboBox_rapida_grupo_ajuste.Size = new System.Drawing.Size(50, 26);
            this.comboBox_rapida_grupo_ajuste.TabIndex = 609;
            this.toolTip1.SetToolTip(this.comboBox_rapida_grupo_ajuste, "Mostra qual set está sendo programado");
            this.comboBox_rapida_grupo_ajuste.SelectedIndexChanged += new System.EventHandler(this.comboBox_rapida_grupo_ajuste_SelectedIndexChanged);
            // 
            // maskedTextBox_reg128
            // 
            this.maskedTextBox_reg128.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg128.Location = new System.Drawing.Point(170, 343);
            this.maskedTextBox_reg128.Name = "maskedTextBox_reg128";
            this.maskedTextBox_reg128.Size = new System.Drawing.Size(77, 22);
            this.maskedTextBox_reg128.TabIndex = 490;
            this.maskedTextBox_reg128.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg128_TypeValidationCompleted);
            this.maskedTextBox_reg128.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg128_KeyPress);
            // 
            // maskedTextBox_reg129
            // 
            this.maskedTextBox_reg129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskedTextBox_reg129.Location = new System.Drawing.Point(170, 369);
            this.maskedTextBox_reg129.Name = "maskedTextBox_reg129";
            this.maskedTextBox_reg129.Size = new System.Drawing.Size(77, 22);
            this.maskedTextBox_reg129.TabIndex = 492;
            this.maskedTextBox_reg129.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg129_TypeValidationCompleted);
            this.maskedTextBox_reg129.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg129_KeyPress);
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(6, 167);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(52, 16);
            this.label285.TabIndex = 434;
            this.label285.Text = "Tempo";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(6, 195);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(71, 16);
            this.label286.TabIndex = 435;
            this.label286.Text = "Tentativas";
            // 
            // timer_watch_dog
            // 
            this.timer_watch_dog.Enabled = true;
            this.timer_watch_dog.Interval = 500;
            this.timer_watch_dog.Tick += new System.EventHandler(this.timer_watch_dog_Tick);
            // 
            // timer_left_right_cursor
            // 
            this.timer_left_right_cursor.Enabled = true;
            // 
            // tabControl_URS1460_8
            // 
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_termo);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_protecao);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_comunicacao);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_logica);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_medicoes);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_memoria_1468);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_IHM);
            this.tabControl_URS1460_8.Controls.Add(this.tabPage_senhas);
            this.tabControl_URS1460_8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl_URS1460_8.Location = new System.Drawing.Point(0, 82);
            this.tabControl_URS1460_8.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl_URS1460_8.Name = "tabControl_URS1460_8";
            this.tabControl_URS1460_8.SelectedIndex = 0;
            this.tabControl_URS1460_8.Size = new System.Drawing.Size(1187, 596);
            this.tabControl_URS1460_8.TabIndex = 438;
            this.tabControl_URS1460_8.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_URS1460_8_DrawItem);
            this.tabControl_URS1460_8.SelectedIndexChanged += new System.EventHandler(this.tabControl_URS1460_8_SelectedIndexChanged);
            // 
            // tabPage_termo
            // 
            this.tabPage_termo.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_termo.Controls.Add(this.textBox21);
            this.tabPage_termo.Controls.Add(this.pictureBox19);
            this.tabPage_termo.Controls.Add(this.button_nao_aceito);
            this.tabPage_termo.Controls.Add(this.textBox22);
            this.tabPage_termo.Controls.Add(this.button_aceito);
            this.tabPage_termo.Controls.Add(this.textBox23);
            this.tabPage_termo.Controls.Add(this.textBox25);
            this.tabPage_termo.Controls.Add(this.textBox26);
            this.tabPage_termo.Controls.Add(this.richTextBox3);
            this.tabPage_termo.Location = new System.Drawing.Point(4, 27);
            this.tabPage_termo.Name = "tabPage_termo";
            this.tabPage_termo.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_termo.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_termo.TabIndex = 0;
            this.tabPage_termo.Text = "Termo";
            // 
            // textBox21
            // 
            this.textBox21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox21.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox21.Location = new System.Drawing.Point(107, 288);
            this.textBox21.Name = "textBox21";
            this.textBox21.ReadOnly = true;
            this.textBox21.Size = new System.Drawing.Size(964, 19);
            this.textBox21.TabIndex = 20;
            this.textBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pictureBox19
            // 
            this.pictureBox19.Image = ((System.Drawing.Image)(_resources.GetObject("pictureBox19.Image")));
            this.pictureBox19.InitialImage = null;
            this.pictureBox19.Location = new System.Drawing.Point(412, 21);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(364, 112);
            this.pictureBox19.TabIndex = 11;
            this.pictureBox19.TabStop = false;
            // 
            // button_nao_aceito
            // 
            this.button_nao_aceito.BackColor = System.Drawing.SystemColors.Window;
            this.button_nao_aceito.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_nao_aceito.Location = new System.Drawing.Point(851, 499);
            this.button_nao_aceito.Name = "button_nao_aceito";
            this.button_nao_aceito.Size = new System.Drawing.Size(103, 41);
            this.button_nao_aceito.TabIndex = 19;
            this.button_nao_aceito.Text = "Não Aceito";
            this.button_nao_aceito.UseVisualStyleBackColor = false;
            this.button_nao_aceito.Click += new System.EventHandler(this.button_nao_aceito_1468_Click);
            // 
            // textBox22
            // 
            this.textBox22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox22.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox22.ForeColor = System.Drawing.Color.Red;
            this.textBox22.Location = new System.Drawing.Point(107, 313);
            this.textBox22.Name = "textBox22";
            this.textBox22.ReadOnly = true;
            this.textBox22.Size = new System.Drawing.Size(964, 22);
            this.textBox22.TabIndex = 18;
            this.textBox22.Text = "TERMO DE RESPONSABILIDADE";
            this.textBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // button_aceito
            // 
            this.button_aceito.BackColor = System.Drawing.SystemColors.Window;
            this.button_aceito.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_aceito.Location = new System.Drawing.Point(319, 499);
            this.button_aceito.Name = "button_aceito";
            this.button_aceito.Size = new System.Drawing.Size(103, 41);
            this.button_aceito.TabIndex = 17;
            this.button_aceito.Text = "Aceito";
            this.button_aceito.UseVisualStyleBackColor = false;
            this.button_aceito.Click += new System.EventHandler(this.button_aceito_1468_Click);
            // 
            // textBox23
            // 
            this.textBox23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox23.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox23.Location = new System.Drawing.Point(107, 237);
            this.textBox23.Name = "textBox23";
            this.textBox23.ReadOnly = true;
            this.textBox23.Size = new System.Drawing.Size(964, 19);
            this.textBox23.TabIndex = 16;
            this.textBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox25
            // 
            this.textBox25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox25.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox25.Location = new System.Drawing.Point(107, 206);
            this.textBox25.Name = "textBox25";
            this.textBox25.ReadOnly = true;
            this.textBox25.Size = new System.Drawing.Size(964, 19);
            this.textBox25.TabIndex = 14;
            this.textBox25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // textBox26
            // 
            this.textBox26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox26.Font = new System.Drawing.Font("Arial", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox26.Location = new System.Drawing.Point(107, 135);
            this.textBox26.Name = "textBox26";
            this.textBox26.ReadOnly = true;
            this.textBox26.Size = new System.Drawing.Size(964, 41);
            this.textBox26.TabIndex = 13;
            this.textBox26.Text = "Calvano Controles Eletrônicos";
            this.textBox26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // richTextBox3
            // 
            this.richTextBox3.BackColor = System.Drawing.SystemColors.Window;
            this.richTextBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox3.Location = new System.Drawing.Point(107, 342);
            this.richTextBox3.Name = "richTextBox3";
            this.richTextBox3.ReadOnly = true;
            this.richTextBox3.Size = new System.Drawing.Size(964, 126);
            this.richTextBox3.TabIndex = 12;
            this.richTextBox3.Text = "";
            // 
            // tabPage_protecao
            // 
            this.tabPage_protecao.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage_protecao.Controls.Add(this.tabControl_Protecao);
            this.tabPage_protecao.Controls.Add(this.groupBox124);
            this.tabPage_protecao.Controls.Add(this.button_gravar_numero_serie);
            this.tabPage_protecao.Location = new System.Drawing.Point(4, 27);
            this.tabPage_protecao.Name = "tabPage_protecao";
            this.tabPage_protecao.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_protecao.Size = new System.Drawing.Size(1179, 565);
            this.tabPage_protecao.TabIndex = 1;
            this.tabPage_protecao.Text = "Proteção";
            // 
            // tabControl_Protecao
            // 
            this.tabControl_Protecao.Controls.Add(this.tabPage_protecao_geral);
            this.tabControl_Protecao.Controls.Add(this.tabPage_protecao_set1);
            this.tabControl_Protecao.Controls.Add(this.tabPage_protecao_set2);
            this.tabControl_Protecao.Controls.Add(this.tabPage_protecao_rapida);
            this.tabControl_Protecao.ItemSize = new System.Drawing.Size(60, 23);
            this.tabControl_Protecao.Location = new System.Drawing.Point(6, 102);
            this.tabControl_Protecao.Name = "tabControl_Protecao";
            this.tabControl_Protecao.SelectedIndex = 0;
            this.tabControl_Protecao.Size = new System.Drawing.Size(1167, 457);
            this.tabControl_Protecao.TabIndex = 588;
            this.tabControl_Protecao.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.tabControl_Protecao_DrawItem);
            this.tabControl_Protecao.SelectedIndexChanged += new System.EventHandler(this.tabControl_Protecao_SelectedIndexChanged);
            // 
            // tabPage_protecao_geral
            // 
            this.tabPage_protecao_geral.AutoScroll = true;
            this.tabPage_protecao_geral.BackColor = System.Drawing.SystemColors.ControlLight;
            this.tabPage_protecao_geral.Controls.Add(this.groupBox_SubtensaoMalha);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox7);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox_FechamentoRelaxado);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox29);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox_Pinagem);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox75);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox41);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox20);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox3);
            this.tabPage_protecao_geral.Controls.Add(this.groupBox36);
            this.tabPage_protecao_geral.Controls.Add(this.label384);
            this.tabPage_protecao_geral.Location = new System.Drawing.Point(4, 27);
            this.tabPage_protecao_geral.Name = "tabPage_protecao_geral";
            this.tabPage_protecao_geral.Size = new System.Drawing.Size(1159, 426);
            this.tabPage_protecao_geral.TabIndex = 2;
            this.tabPage_protecao_geral.Text = "  GERAL        ";
            // 
            // groupBox_SubtensaoMalha
            // 
            this.groupBox_SubtensaoMalha.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox_SubtensaoMalha.Controls.Add(this.label380);
            this.groupBox_SubtensaoMalha.Controls.Add(this.maskedTextBox_reg444);
            this.groupBox_SubtensaoMalha.Controls.Add(this.checkBox_reg443);
            this.groupBox_SubtensaoMalha.Controls.Add(this.label306);
            this.groupBox_SubtensaoMalha.Location = new System.Drawing.Point(567, 9);
            this.groupBox_SubtensaoMalha.Name = "groupBox_SubtensaoMalha";
            this.groupBox_SubtensaoMalha.Size = new System.Drawing.Size(392, 50);
            this.groupBox_SubtensaoMalha.TabIndex = 590;
            this.groupBox_SubtensaoMalha.TabStop = false;
            this.groupBox_SubtensaoMalha.Text = "Bloq. de Fechamento por Subtensão na Malha";
            // 
            // label380
            // 
            this.label380.AutoSize = true;
            this.label380.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label380.Location = new System.Drawing.Point(153, 26);
            this.label380.Name = "label380";
            this.label380.Size = new System.Drawing.Size(139, 16);
            this.label380.TabIndex = 506;
            this.label380.Text = "P445 = ANSI 27 Malha";
            // 
            // maskedTextBox_reg444
            // 
            this.maskedTextBox_reg444.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.maskedTextBox_reg444.Location = new System.Drawing.Point(298, 23);
            this.maskedTextBox_reg444.Name = "maskedTextBox_reg444";
            this.maskedTextBox_reg444.Size = new System.Drawing.Size(67, 22);
            this.maskedTextBox_reg444.TabIndex = 1;
            this.maskedTextBox_reg444.TypeValidationCompleted += new TypeValidationEventHandler(this.maskedTextBox_reg444_TypeValidationCompleted);
            this.maskedTextBox_reg444.KeyPress += new KeyPressEventHandler(this.maskedTextBox_reg444_KeyPress);
            // 
            // checkBox_reg443
            // 
            this.checkBox_reg443.AutoSize = true;
            this.checkBox_reg443.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
        }
    }
}
