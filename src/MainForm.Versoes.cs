/*
 * Sets the Enabled and Visible state of many form controls in bulk, through two full-screen enable
 * routines and three boolean toggles that add or remove further sets of controls. The two full
 * routines mostly switch controls on. EnableButton_versao_anterior_025 also disables and blanks a
 * large block of register fields, and it disables several group boxes that Enable_versao_1_20 and
 * Enable_versao_1_21 switch on. Call order therefore decides the final screen: a toggle run after
 * it turns those boxes back on, while running it last leaves them disabled but still visible. Both
 * full routines set the shared tab_rapido field to true, and every method here touches controls
 * directly, so it must run on the form's UI thread.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
	public partial class MainForm : System.Windows.Forms.Form
	{

        /// <summary>
        /// Full enable pass for one configuration of the screen. It turns on the common register
        /// editors, clock, tag and serial controls. It turns off and resets the block of fields
        /// that EnableButton_protecao leaves alone, and it disables the group boxes owned by
        /// Enable_versao_1_20 and Enable_versao_1_21 without hiding them. Nothing here is
        /// conditional, so calling it twice gives the same result as calling it once, apart from
        /// change events raised by the resets.
        /// </summary>
        private void EnableButton_versao_anterior_025()
        {
            // This first run of editors, through checkBox_reg456, matches the start of
            // EnableButton_protecao control for control, so the two routines agree on this part of
            // the screen.
            maskedTextBox_reg000.Enabled = true;
            maskedTextBox_reg001.Enabled = true;
            maskedTextBox_reg002.Enabled = true;
            maskedTextBox_reg003.Enabled = true;
            maskedTextBox_reg004.Enabled = true;
            maskedTextBox_reg005.Enabled = true;
            maskedTextBox_reg006.Enabled = true;
            maskedTextBox_reg007.Enabled = true;
            maskedTextBox_reg008.Enabled = true;
            maskedTextBox_reg009.Enabled = true;
            maskedTextBox_reg010.Enabled = true;
            maskedTextBox_reg011.Enabled = true;
            maskedTextBox_reg012.Enabled = true;
            maskedTextBox_reg015.Enabled = true;
            maskedTextBox_reg016.Enabled = true;
            maskedTextBox_reg454.Enabled = true;
            comboBox_reg455.Enabled = true;
            checkBox_reg456.Enabled = true;

            // Second run of editors, through checkBox_reg459. It is also identical in
            // EnableButton_protecao.
            maskedTextBox_reg028.Enabled = true;
            maskedTextBox_reg029.Enabled = true;
            maskedTextBox_reg030.Enabled = true;
            maskedTextBox_reg031.Enabled = true;
            maskedTextBox_reg032.Enabled = true;
            maskedTextBox_reg033.Enabled = true;
            maskedTextBox_reg034.Enabled = true;
            maskedTextBox_reg035.Enabled = true;
            maskedTextBox_reg036.Enabled = true;
            maskedTextBox_reg037.Enabled = true;
            maskedTextBox_reg038.Enabled = true;
            maskedTextBox_reg039.Enabled = true;
            maskedTextBox_reg040.Enabled = true;
            maskedTextBox_reg043.Enabled = true;
            maskedTextBox_reg044.Enabled = true;

            maskedTextBox_reg457.Enabled = true;
            comboBox_reg458.Enabled = true;
            checkBox_reg459.Enabled = true;

            checkBox_reg053.Enabled = true;
            checkBox_reg054.Enabled = true;
            checkBox_reg055.Enabled = true;
            checkBox_reg056.Enabled = true;
            checkBox_reg057.Enabled = true;
            checkBox_reg058.Enabled = true;
            checkBox_reg059.Enabled = true;

            // Only the Enabled flag changes for reg128 and reg129 and their labels. Whether they
            // are shown is decided separately by Enable_versao_1_19, so enabling them here has no
            // visible effect while that toggle has hidden them.
            comboBox_reg026.Enabled = true;
            label_reg026.Enabled = true;
            comboBox_reg027.Enabled = true;
            label_reg027.Enabled = true;
            checkBox_reg081.Enabled = true;
            checkBox_reg083.Enabled = true;
            maskedTextBox_reg259.Enabled = true;
            label_reg259.Enabled = true;
            maskedTextBox_reg128.Enabled = true;
            label_reg128.Enabled = true;
            maskedTextBox_reg129.Enabled = true;
            label_reg129.Enabled = true;

            // The date and time fields are enabled together with both clock-setting buttons, so
            // either way of setting the clock is available after this call.
            maskedTextBox_reg021.Enabled = true;
            maskedTextBox_Ano.Enabled = true;
            maskedTextBox_Mes.Enabled = true;
            maskedTextBox_Dia.Enabled = true;
            maskedTextBox_Hora.Enabled = true;
            maskedTextBox_Minuto.Enabled = true;
            maskedTextBox_Segundo.Enabled = true;
            button_acertar_relogio_digitado.Enabled = true;
			button_acertar_relogio_sistema.Enabled = true;

            comboBox_reg107.Enabled = true;
            maskedTextBox_Tag.Enabled = true;
            button_gravar_numero_serie.Enabled = true;
            maskedTextBox_serie.Enabled = true;
            button_gravar_tag.Enabled = true;
            // reg251 is disabled and its text cleared, and reg102 is disabled.
            // EnableButton_protecao does the opposite and enables both, so whichever of the two
            // routines runs last decides whether these fields can be edited.
            maskedTextBox_reg251.Enabled = false; maskedTextBox_reg251.Text = "";
            maskedTextBox_reg102.Enabled = false;

            // Only Enabled is cleared on these group boxes; their Visible flag is left as it was.
            // A disabled GroupBox also disables every control inside it, whatever those children's
            // own Enabled flags say. If Enable_versao_1_21(true) ran earlier, the boxes stay on
            // screen but greyed out until that toggle runs again.
            groupBox_Pinagem.Enabled = false;
            groupBox_FechamentoRelaxado.Enabled = false;
            groupBox_SubtensaoMalha.Enabled = false;

            // tab_rapido is a field shared with the rest of the form. It is set to true here, at
            // the same point where the rapida group boxes are enabled, and EnableButton_protecao
            // does the same.
            tab_rapido = true;
            groupBox_rapida_setup.Enabled = true;
            groupBox_rapida_trip1.Enabled = true;
            groupBox_rapida_close1.Enabled = true;
            groupBox_rapida_trip2.Enabled = true;
            groupBox_rapida_close2.Enabled = true;
            groupBox_rapida_special.Enabled = true;
            // The trip-mode combos and wattvar checkboxes stay disabled even though their parent
            // group boxes were just enabled. An enabled parent does not override a child's own
            // Enabled flag. EnableButton_protecao is the routine that turns these four on.
            comboBox_rapida_tripmode.Enabled = false;
            checkBox_rapida_wattvar.Enabled = false;
            comboBox_rapida_set2_tripmode.Enabled = false;
            checkBox_rapida_set2_wattvar.Enabled = false; 
            
            // checkBox_Hab_RNS and the combos from reg019 to reg080 below are enabled only by this
            // routine. EnableButton_protecao never touches them, so after that routine they keep
            // whatever state they had before.
            checkBox_Hab_RNS.Enabled = true;

            comboBox_reg019.Enabled = true;
            comboBox_reg020.Enabled = true;
            comboBox_reg047.Enabled = true;
            comboBox_reg074.Enabled = true;
            comboBox_reg075.Enabled = true;
            comboBox_reg076.Enabled = true;
            comboBox_reg080.Enabled = true;

            // This clears only Enabled on the DNP3 map box, leaving its visibility as set by
            // Enable_versao_1_20.
            groupBox_mapa_dnp3.Enabled = false;

            // reg205 with its button, reg025, and the two band fields that follow are also enabled
            // only in this routine.
            maskedTextBox_reg205.Enabled = true;
            button_reg205.Enabled = true;
            maskedTextBox_reg025.Enabled = true;

            maskedTextBox_BandaIF.Enabled = true;
            maskedTextBox_BandaVF.Enabled = true;
            // The four dead-band group boxes are disabled but not hidden. Enable_versao_1_21(true)
            // is what re-enables them and makes them visible.
            groupBox_BandaMorta_Potencia.Enabled = false;
            groupBox_BandaMorta_FatorPotencia.Enabled = false;
            groupBox_BandaMorta_Temperatura.Enabled = false;
            groupBox_BandaMorta_Aberturas.Enabled = false;

            // checkBox_coil11 is enabled here, but its visibility is controlled by
            // Enable_versao_1_19. checkBox_coil30 and checkBox_coil31 are not in this list; only
            // EnableButton_protecao enables them.
            checkBox_coil16.Enabled = true;
            checkBox_coil17.Enabled = true;
            checkBox_coil18.Enabled = true;
            checkBox_coil19.Enabled = true;
            checkBox_coil21.Enabled = true;
            checkBox_coil11.Enabled = true;
            button_coil48.Enabled = true;
            button_coil55.Enabled = true;
            button_gravar_arquivo_icone.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            carregar_config_icone.Enabled = true;
            button_visualizar_perfil.Enabled = true;
            button_eventos.Enabled = true;
            button_gravar_IHM.Enabled = true;

            // From here to the end of the reset block, a fixed set of fields is disabled and then
            // emptied. The set is 14 masked text boxes (reg013 to reg018 Hi/Low pairs, reg041 and
            // reg042 Hi/Low pairs, reg045, reg046) plus the 140 combo boxes reg301 through reg440.
            // Disabling comes first so none of these controls can be edited while the values are
            // reset.
            maskedTextBox_reg013_Hi.Enabled = false;
            maskedTextBox_reg013_Low.Enabled = false;
            maskedTextBox_reg014_Hi.Enabled = false;
            maskedTextBox_reg014_Low.Enabled = false;
            maskedTextBox_reg017_Hi.Enabled = false;
            maskedTextBox_reg017_Low.Enabled = false;
            maskedTextBox_reg018_Hi.Enabled = false;
            maskedTextBox_reg018_Low.Enabled = false;
            maskedTextBox_reg041_Hi.Enabled = false;
            maskedTextBox_reg041_Low.Enabled = false;
            maskedTextBox_reg042_Hi.Enabled = false;
            maskedTextBox_reg042_Low.Enabled = false;
            maskedTextBox_reg045.Enabled = false;
            maskedTextBox_reg046.Enabled = false;
            // The 140 combo boxes reg301 to reg440 form one contiguous run. A box added to or
            // dropped from this range needs a matching line in both the disable list and the
            // SelectedIndex reset list further down.
            comboBox_reg301.Enabled = false;
            comboBox_reg302.Enabled = false;
            comboBox_reg303.Enabled = false;
            comboBox_reg304.Enabled = false;
            comboBox_reg305.Enabled = false;
            comboBox_reg306.Enabled = false;
            comboBox_reg307.Enabled = false;
            comboBox_reg308.Enabled = false;
            comboBox_reg309.Enabled = false;
            comboBox_reg310.Enabled = false;
            comboBox_reg311.Enabled = false;
            comboBox_reg312.Enabled = false;
            comboBox_reg313.Enabled = false;
            comboBox_reg314.Enabled = false;
            comboBox_reg315.Enabled = false;
            comboBox_reg316.Enabled = false;
            comboBox_reg317.Enabled = false;
            comboBox_reg318.Enabled = false;
            comboBox_reg319.Enabled = false;
            comboBox_reg320.Enabled = false;
            comboBox_reg321.Enabled = false;
            comboBox_reg322.Enabled = false;
            comboBox_reg323.Enabled = false;
            comboBox_reg324.Enabled = false;
            comboBox_reg325.Enabled = false;
            comboBox_reg326.Enabled = false;
            comboBox_reg327.Enabled = false;
            comboBox_reg328.Enabled = false;
            comboBox_reg329.Enabled = false;
            comboBox_reg330.Enabled = false;
            comboBox_reg331.Enabled = false;
            comboBox_reg332.Enabled = false;
            comboBox_reg333.Enabled = false;
            comboBox_reg334.Enabled = false;
            comboBox_reg335.Enabled = false;
            comboBox_reg336.Enabled = false;
            comboBox_reg337.Enabled = false;
            comboBox_reg338.Enabled = false;
            comboBox_reg339.Enabled = false;
            comboBox_reg340.Enabled = false;
            comboBox_reg341.Enabled = false;
            comboBox_reg342.Enabled = false;
            comboBox_reg343.Enabled = false;
            comboBox_reg344.Enabled = false;
            comboBox_reg345.Enabled = false;
            comboBox_reg346.Enabled = false;
            comboBox_reg347.Enabled = false;
            comboBox_reg348.Enabled = false;
            comboBox_reg349.Enabled = false;
            comboBox_reg350.Enabled = false;
            comboBox_reg351.Enabled = false;
            comboBox_reg352.Enabled = false;
            comboBox_reg353.Enabled = false;
            comboBox_reg354.Enabled = false;
            comboBox_reg355.Enabled = false;
            comboBox_reg356.Enabled = false;
            comboBox_reg357.Enabled = false;
            comboBox_reg358.Enabled = false;
            comboBox_reg359.Enabled = false;
            comboBox_reg360.Enabled = false;
            comboBox_reg361.Enabled = false;
            comboBox_reg362.Enabled = false;
            comboBox_reg363.Enabled = false;
            comboBox_reg364.Enabled = false;
            comboBox_reg365.Enabled = false;
            comboBox_reg366.Enabled = false;
            comboBox_reg367.Enabled = false;
            comboBox_reg368.Enabled = false;
            comboBox_reg369.Enabled = false;
            comboBox_reg370.Enabled = false;
            comboBox_reg371.Enabled = false;
            comboBox_reg372.Enabled = false;
            comboBox_reg373.Enabled = false;
            comboBox_reg374.Enabled = false;
            comboBox_reg375.Enabled = false;
            comboBox_reg376.Enabled = false;
            comboBox_reg377.Enabled = false;
            comboBox_reg378.Enabled = false;
            comboBox_reg379.Enabled = false;
            comboBox_reg380.Enabled = false;
            comboBox_reg381.Enabled = false;
            comboBox_reg382.Enabled = false;
            comboBox_reg383.Enabled = false;
            comboBox_reg384.Enabled = false;
            comboBox_reg385.Enabled = false;
            comboBox_reg386.Enabled = false;
            comboBox_reg387.Enabled = false;
            comboBox_reg388.Enabled = false;
            comboBox_reg389.Enabled = false;
            comboBox_reg390.Enabled = false;
            comboBox_reg391.Enabled = false;
            comboBox_reg392.Enabled = false;
            comboBox_reg393.Enabled = false;
            comboBox_reg394.Enabled = false;
            comboBox_reg395.Enabled = false;
            comboBox_reg396.Enabled = false;
            comboBox_reg397.Enabled = false;
            comboBox_reg398.Enabled = false;
            comboBox_reg399.Enabled = false;
            comboBox_reg400.Enabled = false;
            comboBox_reg401.Enabled = false;
            comboBox_reg402.Enabled = false;
            comboBox_reg403.Enabled = false;
            comboBox_reg404.Enabled = false;
            comboBox_reg405.Enabled = false;
            comboBox_reg406.Enabled = false;
            comboBox_reg407.Enabled = false;
            comboBox_reg408.Enabled = false;
            comboBox_reg409.Enabled = false;
            comboBox_reg410.Enabled = false;
            comboBox_reg411.Enabled = false;
            comboBox_reg412.Enabled = false;
            comboBox_reg413.Enabled = false;
            comboBox_reg414.Enabled = false;
            comboBox_reg415.Enabled = false;
            comboBox_reg416.Enabled = false;
            comboBox_reg417.Enabled = false;
            comboBox_reg418.Enabled = false;
            comboBox_reg419.Enabled = false;
            comboBox_reg420.Enabled = false;
            comboBox_reg421.Enabled = false;
            comboBox_reg422.Enabled = false;
            comboBox_reg423.Enabled = false;
            comboBox_reg424.Enabled = false;
            comboBox_reg425.Enabled = false;
            comboBox_reg426.Enabled = false;
            comboBox_reg427.Enabled = false;
            comboBox_reg428.Enabled = false;
            comboBox_reg429.Enabled = false;
            comboBox_reg430.Enabled = false;
            comboBox_reg431.Enabled = false;
            comboBox_reg432.Enabled = false;
            comboBox_reg433.Enabled = false;
            comboBox_reg434.Enabled = false;
            comboBox_reg435.Enabled = false;
            comboBox_reg436.Enabled = false;
            comboBox_reg437.Enabled = false;
            comboBox_reg438.Enabled = false;
            comboBox_reg439.Enabled = false;
            comboBox_reg440.Enabled = false;
            // Assigning an empty string blanks each masked text box. The mask's prompt characters,
            // if any, stay visible, and TextChanged fires on any box whose text actually changes.
            maskedTextBox_reg013_Hi.Text = "";
            maskedTextBox_reg013_Low.Text = "";
            maskedTextBox_reg014_Hi.Text = "";
            maskedTextBox_reg014_Low.Text = "";
            maskedTextBox_reg017_Hi.Text = "";
            maskedTextBox_reg017_Low.Text = "";
            maskedTextBox_reg018_Hi.Text = "";
            maskedTextBox_reg018_Low.Text = "";
            maskedTextBox_reg041_Hi.Text = "";
            maskedTextBox_reg041_Low.Text = "";
            maskedTextBox_reg042_Hi.Text = "";
            maskedTextBox_reg042_Low.Text = "";
            maskedTextBox_reg045.Text = "";
            maskedTextBox_reg046.Text = "";
            // Setting SelectedIndex to 0 throws ArgumentOutOfRangeException if a combo holds no
            // items, so every box from reg301 to reg440 must already be populated when this runs.
            // For example, a box with three items whose selection is 2 moves to item 0 and raises
            // SelectedIndexChanged. A box already at 0 raises nothing, so any attached handler
            // runs only for boxes whose selection moves.
            comboBox_reg301.SelectedIndex = 0;
            comboBox_reg302.SelectedIndex = 0;
            comboBox_reg303.SelectedIndex = 0;
            comboBox_reg304.SelectedIndex = 0;
            comboBox_reg305.SelectedIndex = 0;
            comboBox_reg306.SelectedIndex = 0;
            comboBox_reg307.SelectedIndex = 0;
            comboBox_reg308.SelectedIndex = 0;
            comboBox_reg309.SelectedIndex = 0;
            comboBox_reg310.SelectedIndex = 0;
            comboBox_reg311.SelectedIndex = 0;
            comboBox_reg312.SelectedIndex = 0;
            comboBox_reg313.SelectedIndex = 0;
            comboBox_reg314.SelectedIndex = 0;
            comboBox_reg315.SelectedIndex = 0;
            comboBox_reg316.SelectedIndex = 0;
            comboBox_reg317.SelectedIndex = 0;
            comboBox_reg318.SelectedIndex = 0;
            comboBox_reg319.SelectedIndex = 0;
            comboBox_reg320.SelectedIndex = 0;
            comboBox_reg321.SelectedIndex = 0;
            comboBox_reg322.SelectedIndex = 0;
            comboBox_reg323.SelectedIndex = 0;
            comboBox_reg324.SelectedIndex = 0;
            comboBox_reg325.SelectedIndex = 0;
            comboBox_reg326.SelectedIndex = 0;
            comboBox_reg327.SelectedIndex = 0;
            comboBox_reg328.SelectedIndex = 0;
            comboBox_reg329.SelectedIndex = 0;
            comboBox_reg330.SelectedIndex = 0;
            comboBox_reg331.SelectedIndex = 0;
            comboBox_reg332.SelectedIndex = 0;
            comboBox_reg333.SelectedIndex = 0;
            comboBox_reg334.SelectedIndex = 0;
            comboBox_reg335.SelectedIndex = 0;
            comboBox_reg336.SelectedIndex = 0;
            comboBox_reg337.SelectedIndex = 0;
            comboBox_reg338.SelectedIndex = 0;
            comboBox_reg339.SelectedIndex = 0;
            comboBox_reg340.SelectedIndex = 0;
            comboBox_reg341.SelectedIndex = 0;
            comboBox_reg342.SelectedIndex = 0;
            comboBox_reg343.SelectedIndex = 0;
            comboBox_reg344.SelectedIndex = 0;
            comboBox_reg345.SelectedIndex = 0;
            comboBox_reg346.SelectedIndex = 0;
            comboBox_reg347.SelectedIndex = 0;
            comboBox_reg348.SelectedIndex = 0;
            comboBox_reg349.SelectedIndex = 0;
            comboBox_reg350.SelectedIndex = 0;
            comboBox_reg351.SelectedIndex = 0;
            comboBox_reg352.SelectedIndex = 0;
            comboBox_reg353.SelectedIndex = 0;
            comboBox_reg354.SelectedIndex = 0;
            comboBox_reg355.SelectedIndex = 0;
            comboBox_reg356.SelectedIndex = 0;
            comboBox_reg357.SelectedIndex = 0;
            comboBox_reg358.SelectedIndex = 0;
            comboBox_reg359.SelectedIndex = 0;
            comboBox_reg360.SelectedIndex = 0;
            comboBox_reg361.SelectedIndex = 0;
            comboBox_reg362.SelectedIndex = 0;
            comboBox_reg363.SelectedIndex = 0;
            comboBox_reg364.SelectedIndex = 0;
            comboBox_reg365.SelectedIndex = 0;
            comboBox_reg366.SelectedIndex = 0;
            comboBox_reg367.SelectedIndex = 0;
            comboBox_reg368.SelectedIndex = 0;
            comboBox_reg369.SelectedIndex = 0;
            comboBox_reg370.SelectedIndex = 0;
            comboBox_reg371.SelectedIndex = 0;
            comboBox_reg372.SelectedIndex = 0;
            comboBox_reg373.SelectedIndex = 0;
            comboBox_reg374.SelectedIndex = 0;
            comboBox_reg375.SelectedIndex = 0;
            comboBox_reg376.SelectedIndex = 0;
            comboBox_reg377.SelectedIndex = 0;
            comboBox_reg378.SelectedIndex = 0;
            comboBox_reg379.SelectedIndex = 0;
            comboBox_reg380.SelectedIndex = 0;
            comboBox_reg381.SelectedIndex = 0;
            comboBox_reg382.SelectedIndex = 0;
            comboBox_reg383.SelectedIndex = 0;
            comboBox_reg384.SelectedIndex = 0;
            comboBox_reg385.SelectedIndex = 0;
            comboBox_reg386.SelectedIndex = 0;
            comboBox_reg387.SelectedIndex = 0;
            comboBox_reg388.SelectedIndex = 0;
            comboBox_reg389.SelectedIndex = 0;
            comboBox_reg390.SelectedIndex = 0;
            comboBox_reg391.SelectedIndex = 0;
            comboBox_reg392.SelectedIndex = 0;
            comboBox_reg393.SelectedIndex = 0;
            comboBox_reg394.SelectedIndex = 0;
            comboBox_reg395.SelectedIndex = 0;
            comboBox_reg396.SelectedIndex = 0;
            comboBox_reg397.SelectedIndex = 0;
            comboBox_reg398.SelectedIndex = 0;
            comboBox_reg399.SelectedIndex = 0;
            comboBox_reg400.SelectedIndex = 0;
            comboBox_reg401.SelectedIndex = 0;
            comboBox_reg402.SelectedIndex = 0;
            comboBox_reg403.SelectedIndex = 0;
            comboBox_reg404.SelectedIndex = 0;
            comboBox_reg405.SelectedIndex = 0;
            comboBox_reg406.SelectedIndex = 0;
            comboBox_reg407.SelectedIndex = 0;
            comboBox_reg408.SelectedIndex = 0;
            comboBox_reg409.SelectedIndex = 0;
            comboBox_reg410.SelectedIndex = 0;
            comboBox_reg411.SelectedIndex = 0;
            comboBox_reg412.SelectedIndex = 0;
            comboBox_reg413.SelectedIndex = 0;
            comboBox_reg414.SelectedIndex = 0;
            comboBox_reg415.SelectedIndex = 0;
            comboBox_reg416.SelectedIndex = 0;
            comboBox_reg417.SelectedIndex = 0;
            comboBox_reg418.SelectedIndex = 0;
            comboBox_reg419.SelectedIndex = 0;
            comboBox_reg420.SelectedIndex = 0;
            comboBox_reg421.SelectedIndex = 0;
            comboBox_reg422.SelectedIndex = 0;
            comboBox_reg423.SelectedIndex = 0;
            comboBox_reg424.SelectedIndex = 0;
            comboBox_reg425.SelectedIndex = 0;
            comboBox_reg426.SelectedIndex = 0;
            comboBox_reg427.SelectedIndex = 0;
            comboBox_reg428.SelectedIndex = 0;
            comboBox_reg429.SelectedIndex = 0;
            comboBox_reg430.SelectedIndex = 0;
            comboBox_reg431.SelectedIndex = 0;
            comboBox_reg432.SelectedIndex = 0;
            comboBox_reg433.SelectedIndex = 0;
            comboBox_reg434.SelectedIndex = 0;
            comboBox_reg435.SelectedIndex = 0;
            comboBox_reg436.SelectedIndex = 0;
            comboBox_reg437.SelectedIndex = 0;
            comboBox_reg438.SelectedIndex = 0;
            comboBox_reg439.SelectedIndex = 0;
            comboBox_reg440.SelectedIndex = 0;

            // The general password controls are enabled only by this routine.
            // EnableButton_protecao does not enable them.
            button_enviar_senha_geral.Enabled = true;
            checkBox_HabSenha_Geral.Enabled = true;
            maskedTextBox_prg_senha_geral.Enabled = true;

            // groupBox24 is made visible here and hidden by EnableButton_protecao, so its
            // visibility follows whichever of the two routines ran last.
            groupBox24.Visible = true;

            // groupBox33, groupBox34 and groupBox35 are hidden here, and no method in this file
            // shows them again.
            groupBox33.Visible = false;
            groupBox34.Visible = false;
            groupBox35.Visible = false;
        }

        /// <summary>
        /// Shows or hides one fixed set of 16 controls: reg128, reg129 and reg229 with their
        /// labels, both reg179 buttons with their labels, and the coil11 checkbox, button and
        /// label. Only Visible is changed, never Enabled. The two branches list exactly the same
        /// controls, so true shows all of them and false hides all of them. Hidden controls cannot
        /// be used even when the EnableButton routines have left them enabled.
        /// </summary>
        private void Enable_versao_1_19(bool true_or_false)
        {
            if (true_or_false)
            {
                maskedTextBox_reg128.Visible = true;
                label_reg128.Visible = true;
                label_reg128_A.Visible = true;
                maskedTextBox_reg129.Visible = true;
                label_reg129.Visible = true;
                label_reg129_s.Visible = true;
                textBox_reg229.Visible = true;
                label_reg229.Visible = true;
                label_reg229_A.Visible = true;
                button_reg179_1.Visible = true;
                label_reg179_1.Visible = true;
                button_reg179_2.Visible = true;
                label_reg179_2.Visible = true;
                checkBox_coil11.Visible = true;
                button_coil11.Visible = true;
                label_coil11.Visible = true;
            }
            else
            {
                maskedTextBox_reg128.Visible = false;
                label_reg128.Visible = false;
                label_reg128_A.Visible = false;
                maskedTextBox_reg129.Visible = false;
                label_reg129.Visible = false;
                label_reg129_s.Visible = false;
                textBox_reg229.Visible = false;
                label_reg229.Visible = false;
                label_reg229_A.Visible = false;
                button_reg179_1.Visible = false;
                label_reg179_1.Visible = false;
                button_reg179_2.Visible = false;
                label_reg179_2.Visible = false;
                checkBox_coil11.Visible = false;
                button_coil11.Visible = false;
                label_coil11.Visible = false;
            }
        }

        /// <summary>
        /// Shows and enables the DNP3 map group box for true, and hides and disables it for false.
        /// Both flags are set together here, which undoes the Enabled=false that
        /// EnableButton_versao_anterior_025 applies when this runs after that routine.
        /// </summary>
        private void Enable_versao_1_20(bool true_or_false)
        {
            if (true_or_false)
            {
                groupBox_mapa_dnp3.Visible = true;
                groupBox_mapa_dnp3.Enabled = true;
            }
            else
            {
                groupBox_mapa_dnp3.Visible = false;
                groupBox_mapa_dnp3.Enabled = false;

            }
        }

        /// <summary>
        /// Switches one block of controls on or off: the Pinagem, FechamentoRelaxado and
        /// SubtensaoMalha boxes, the four dead-band boxes, and the reg180_14 and reg181_7
        /// button/label pairs. Each is both shown and enabled together, or hidden and disabled
        /// together. The false branch also trims the reg109 combo list. The true branch does not
        /// add that item back.
        /// </summary>
        private void Enable_versao_1_21(bool true_or_false)
        {
            if (true_or_false)
            {
                // Inside the true branch, the Pinagem box appears only when tipo_float equals 268
                // or 269. For example, tipo_float 268 shows and enables it, while 270 hides and
                // disables it even though the rest of the block is switched on. tipo_float must
                // therefore hold its final value before this toggle is called.
                if (tipo_float == 268 || tipo_float == 269)
                {
                    groupBox_Pinagem.Visible = true;
                    groupBox_Pinagem.Enabled = true;
                }
                else
                {
                    groupBox_Pinagem.Visible = false;
                    groupBox_Pinagem.Enabled = false;
                }

                // These two boxes and the dead-band boxes below are switched on regardless of
                // tipo_float.
                groupBox_FechamentoRelaxado.Visible = true;
                groupBox_FechamentoRelaxado.Enabled = true;
                groupBox_SubtensaoMalha.Visible = true;
                groupBox_SubtensaoMalha.Enabled = true;

                groupBox_BandaMorta_Potencia.Visible = true;
                groupBox_BandaMorta_Potencia.Enabled = true;
                groupBox_BandaMorta_FatorPotencia.Visible = true;
                groupBox_BandaMorta_FatorPotencia.Enabled = true;
                groupBox_BandaMorta_Temperatura.Visible = true;
                groupBox_BandaMorta_Temperatura.Enabled = true;
                groupBox_BandaMorta_Aberturas.Visible = true;
                groupBox_BandaMorta_Aberturas.Enabled = true;

                // Each label and button pair gets both Visible and Enabled, so a later
                // EnableButton call does not need to touch them.
                label_reg180_14.Visible = true;
                label_reg180_14.Enabled = true;
                button_reg180_14.Visible = true;
                button_reg180_14.Enabled = true;
                label_reg181_7.Visible = true;
                label_reg181_7.Enabled = true;
                button_reg181_7.Visible = true;
                button_reg181_7.Enabled = true;
            }
            else
            {
                // Pinagem is hidden here unconditionally, so the tipo_float test matters only when
                // switching on.
                groupBox_Pinagem.Visible = false;
                groupBox_Pinagem.Enabled = false;

                groupBox_FechamentoRelaxado.Visible = false;
                groupBox_FechamentoRelaxado.Enabled = false;

                groupBox_SubtensaoMalha.Visible = false;
                groupBox_SubtensaoMalha.Enabled = false;

                // The selection is moved back to the first item before the third item is removed.
                // Any selection at index 2 or above returns to 0. Without this step, deleting the
                // selected item would leave the combo with no valid selection, and a selection
                // above 2 would shift down by one. A selection of -1, 0 or 1 is left unchanged.
                if (comboBox_reg109.SelectedIndex >= 2) comboBox_reg109.SelectedIndex = 0;
                // Only the item at index 2 is removed on each call. For example, with four items
                // and selection 3, the selection becomes 0, the old third item is removed, and the
                // old fourth item moves to index 2. A second false call would remove that one too.
                // With two items or fewer, nothing is removed.
                if (comboBox_reg109.Items.Count > 2) comboBox_reg109.Items.RemoveAt(2);

                // The dead-band boxes are hidden and disabled together.
                // EnableButton_versao_anterior_025 only ever disables them, so after this branch
                // they stay hidden whatever that routine does.
                groupBox_BandaMorta_Potencia.Visible = false;
                groupBox_BandaMorta_Potencia.Enabled = false;
                groupBox_BandaMorta_FatorPotencia.Visible = false;
                groupBox_BandaMorta_FatorPotencia.Enabled = false;
                groupBox_BandaMorta_Temperatura.Visible = false;
                groupBox_BandaMorta_Temperatura.Enabled = false;
                groupBox_BandaMorta_Aberturas.Visible = false;
                groupBox_BandaMorta_Aberturas.Enabled = false;

                // These pairs are not touched by either EnableButton routine, so this toggle alone
                // decides whether they are shown.
                label_reg180_14.Visible = false;
                label_reg180_14.Enabled = false;
                button_reg180_14.Visible = false;
                button_reg180_14.Enabled = false;
                label_reg181_7.Visible = false;
                label_reg181_7.Enabled = false;
                button_reg181_7.Visible = false;
                button_reg181_7.Enabled = false;


            }
        }

        /// <summary>
        /// Second full enable pass, for a different configuration of the screen. The only change
        /// other than enabling is hiding groupBox24; no control is disabled here. As a result,
        /// fields and group boxes that an earlier call turned off keep that state unless they
        /// appear in this list. Those include the reg301 to reg440 block, the dead-band boxes and
        /// the DNP3 map.
        /// </summary>
        private void EnableButton_protecao()
        {
            carregar_config_icone.Enabled = true;
            button_gravar_arquivo_icone.Enabled = true;
            button_eventos.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            button_visualizar_perfil.Enabled = true;

            // The register editors from reg000 to checkBox_reg459 match those in
            // EnableButton_versao_anterior_025, so both routines leave these controls enabled.
            maskedTextBox_reg000.Enabled = true;
            maskedTextBox_reg001.Enabled = true;
            maskedTextBox_reg002.Enabled = true;
            maskedTextBox_reg003.Enabled = true;
            maskedTextBox_reg004.Enabled = true;
            maskedTextBox_reg005.Enabled = true;
            maskedTextBox_reg006.Enabled = true;
            maskedTextBox_reg007.Enabled = true;
            maskedTextBox_reg008.Enabled = true;
            maskedTextBox_reg009.Enabled = true;
            maskedTextBox_reg010.Enabled = true;
            maskedTextBox_reg011.Enabled = true;
            maskedTextBox_reg012.Enabled = true;
            maskedTextBox_reg015.Enabled = true;
            maskedTextBox_reg016.Enabled = true;
            maskedTextBox_reg454.Enabled = true;
            comboBox_reg455.Enabled = true;
            checkBox_reg456.Enabled = true;

            maskedTextBox_reg028.Enabled = true;
            maskedTextBox_reg029.Enabled = true;
            maskedTextBox_reg030.Enabled = true;
            maskedTextBox_reg031.Enabled = true;
            maskedTextBox_reg032.Enabled = true;
            maskedTextBox_reg033.Enabled = true;
            maskedTextBox_reg034.Enabled = true;
            maskedTextBox_reg035.Enabled = true;
            maskedTextBox_reg036.Enabled = true;
            maskedTextBox_reg037.Enabled = true;
            maskedTextBox_reg038.Enabled = true;
            maskedTextBox_reg039.Enabled = true;
            maskedTextBox_reg040.Enabled = true;
            maskedTextBox_reg043.Enabled = true;
            maskedTextBox_reg044.Enabled = true;

            maskedTextBox_reg457.Enabled = true;
            comboBox_reg458.Enabled = true;
            checkBox_reg459.Enabled = true;

            comboBox_reg026.Enabled = true;
            label_reg026.Enabled = true;
            comboBox_reg027.Enabled = true;
            label_reg027.Enabled = true;
            checkBox_reg053.Enabled = true;
            checkBox_reg054.Enabled = true;
            checkBox_reg055.Enabled = true;
            checkBox_reg056.Enabled = true;
            checkBox_reg057.Enabled = true;
            checkBox_reg058.Enabled = true;
            checkBox_reg059.Enabled = true;
            checkBox_reg081.Enabled = true;
            checkBox_reg083.Enabled = true;
            // checkBox_reg073 is enabled only by this routine, and the other routine does not
            // touch it.
            checkBox_reg073.Enabled = true;
            maskedTextBox_reg259.Enabled = true;
            label_reg259.Enabled = true;
            maskedTextBox_reg128.Enabled = true;
            label_reg128.Enabled = true;
            maskedTextBox_reg129.Enabled = true;
            label_reg129.Enabled = true;

            maskedTextBox_reg021.Enabled = true;
            comboBox_reg107.Enabled = true;
            // reg251 and reg102 are enabled here, which reverses the disabling and clearing done
            // by EnableButton_versao_anterior_025. The text removed there is not restored by this
            // call.
            maskedTextBox_reg251.Enabled = true;
            maskedTextBox_reg102.Enabled = true;
            maskedTextBox_Ano.Enabled = true;
            maskedTextBox_Mes.Enabled = true;
            maskedTextBox_Dia.Enabled = true;
            maskedTextBox_Hora.Enabled = true;
            maskedTextBox_Minuto.Enabled = true;
            maskedTextBox_Segundo.Enabled = true;
            button_acertar_relogio_digitado.Enabled = true;
            button_acertar_relogio_sistema.Enabled = true;
            maskedTextBox_Tag.Enabled = true;
            button_gravar_numero_serie.Enabled = true;
            maskedTextBox_serie.Enabled = true;
            button_gravar_tag.Enabled = true;

            // This sets tab_rapido and the rapida group boxes exactly as the other routine does,
            // but it also enables the four trip-mode and wattvar controls that the other routine
            // leaves disabled.
            tab_rapido = true;
            groupBox_rapida_setup.Enabled = true;
            groupBox_rapida_trip1.Enabled = true;
            groupBox_rapida_close1.Enabled = true;
            groupBox_rapida_trip2.Enabled = true;
            groupBox_rapida_close2.Enabled = true;
            groupBox_rapida_special.Enabled = true;
            // These four controls are the only rapida-tab difference between the two full
            // routines.
            comboBox_rapida_tripmode.Enabled = true;
            checkBox_rapida_wattvar.Enabled = true;
            comboBox_rapida_set2_tripmode.Enabled = true;
            checkBox_rapida_set2_wattvar.Enabled = true;

            checkBox_coil16.Enabled = true;
            checkBox_coil17.Enabled = true;
            checkBox_coil18.Enabled = true;
            checkBox_coil19.Enabled = true;
            checkBox_coil21.Enabled = true;
            checkBox_coil11.Enabled = true;
            // checkBox_coil30 and checkBox_coil31 are enabled only in this routine.
            checkBox_coil30.Enabled = true;
            checkBox_coil31.Enabled = true;
            button_coil48.Enabled = true;
            button_coil55.Enabled = true;
            button_gravar_IHM.Enabled = true;

            // groupBox24 is hidden here, the opposite of the other full routine, which makes it
            // visible.
            groupBox24.Visible = false;
        }

    }
}
