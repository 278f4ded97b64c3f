/*
 * Switches a large, fixed set of the form's register editors, group boxes and command buttons
 * between a locked state and an editable state. DisableButton_leitura turns every listed control
 * off, sets tab_rapido to false and empties fourteen of the split high/low text boxes.
 * EnableButton_geral turns most of the same controls back on and sets tab_rapido to true. It then
 * decides the coil controls from medidas_pre_leitura_config and changes the visibility of four
 * group boxes. The two methods are not exact mirrors, so which controls end up usable depends on
 * which one ran last. Both write control properties directly, so they must run on the thread that
 * owns the form's controls; code running on a SerialPort event thread has to marshal through
 * Invoke or BeginInvoke first.
 */
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
         /// <summary>
         /// Puts the form into its locked state by setting Enabled to false on each listed control.
         /// It changes no Visible property, so controls shown or hidden by EnableButton_geral keep
         /// that visibility. It is safe to call repeatedly, because each statement only assigns a
         /// constant. Apart from the tab_rapido flag and the cleared Text of the high/low boxes, it
         /// stores nothing that EnableButton_geral later reads. Controls missing from this list
         /// keep whatever Enabled value they had.
         /// </summary>
         private void DisableButton_leitura()
        {
            // The single-register masked text boxes come first. Each one is disabled on its own
            // rather than through a parent container, so EnableButton_geral has to re-enable each
            // one by name as well.
            maskedTextBox_reg000.Enabled = false;
            maskedTextBox_reg001.Enabled = false;
            maskedTextBox_reg002.Enabled = false;
            maskedTextBox_reg003.Enabled = false;
            maskedTextBox_reg004.Enabled = false;
            maskedTextBox_reg005.Enabled = false;
            maskedTextBox_reg006.Enabled = false;
            maskedTextBox_reg007.Enabled = false;
            maskedTextBox_reg008.Enabled = false;
            maskedTextBox_reg009.Enabled = false;
            maskedTextBox_reg010.Enabled = false;
            maskedTextBox_reg011.Enabled = false;
            maskedTextBox_reg012.Enabled = false;
            maskedTextBox_reg015.Enabled = false;
            maskedTextBox_reg016.Enabled = false;
            maskedTextBox_reg454.Enabled = false;
            // comboBox_reg455 and checkBox_reg456, and later comboBox_reg458 and checkBox_reg459,
            // sit between the masked boxes. They are locked the same way and EnableButton_geral
            // restores them in the same order.
            comboBox_reg455.Enabled = false;
            checkBox_reg456.Enabled = false;
            maskedTextBox_reg028.Enabled = false;
            maskedTextBox_reg029.Enabled = false;
            maskedTextBox_reg030.Enabled = false;
            maskedTextBox_reg031.Enabled = false;
            maskedTextBox_reg032.Enabled = false;
            maskedTextBox_reg033.Enabled = false;
            maskedTextBox_reg034.Enabled = false;
            maskedTextBox_reg035.Enabled = false;
            maskedTextBox_reg036.Enabled = false;
            maskedTextBox_reg037.Enabled = false;
            maskedTextBox_reg038.Enabled = false;
            maskedTextBox_reg039.Enabled = false;
            maskedTextBox_reg040.Enabled = false;
            maskedTextBox_reg043.Enabled = false;
            maskedTextBox_reg044.Enabled = false;
            maskedTextBox_reg457.Enabled = false;
            comboBox_reg458.Enabled = false;
            checkBox_reg459.Enabled = false;
            checkBox_reg053.Enabled = false;
            checkBox_reg054.Enabled = false;
            checkBox_reg055.Enabled = false;
            checkBox_reg056.Enabled = false;
            checkBox_reg057.Enabled = false;
            checkBox_reg058.Enabled = false;
            checkBox_reg059.Enabled = false;
            comboBox_reg026.Enabled = false;
            // Each label is disabled together with its editor, so WinForms draws the caption
            // greyed beside the locked field and the pair looks consistent. EnableButton_geral
            // restores both controls of each pair.
            label_reg026.Enabled = false;
            comboBox_reg027.Enabled = false;
            label_reg027.Enabled = false;
            checkBox_reg081.Enabled = false;
            checkBox_reg083.Enabled = false;
            checkBox_reg073.Enabled = false;
            maskedTextBox_reg259.Enabled = false;
            label_reg259.Enabled = false;
            maskedTextBox_reg128.Enabled = false;
            label_reg128.Enabled = false;
            maskedTextBox_reg129.Enabled = false;
            label_reg129.Enabled = false;
            maskedTextBox_reg021.Enabled = false;
            // The date and time fields and both clock buttons are locked together. No clock
            // command can be started from this form while it is locked, whether it uses typed
            // values or the system time.
            maskedTextBox_Ano.Enabled = false;
            maskedTextBox_Mes.Enabled = false;
            maskedTextBox_Dia.Enabled = false;
            maskedTextBox_Hora.Enabled = false;
            maskedTextBox_Minuto.Enabled = false;
            maskedTextBox_Segundo.Enabled = false;
            button_acertar_relogio_digitado.Enabled = false;
            button_acertar_relogio_sistema.Enabled = false;
            comboBox_reg107.Enabled = false;
            maskedTextBox_Tag.Enabled = false;
            button_gravar_numero_serie.Enabled = false;
            maskedTextBox_serie.Enabled = false;
            button_gravar_tag.Enabled = false;
            maskedTextBox_reg251.Enabled = false;
            maskedTextBox_reg102.Enabled = false;

            // Setting Enabled on a GroupBox makes every child control unusable without changing
            // the children's own Enabled values. Setting the group back to true in
            // EnableButton_geral therefore restores each child to its own earlier setting.
            groupBox_Pinagem.Enabled = false;
            groupBox_FechamentoRelaxado.Enabled = false;
            groupBox_SubtensaoMalha.Enabled = false;

            // tab_rapido is a plain flag that mirrors the lock state of the groupBox_rapida
            // groups: false here, true in EnableButton_geral. Code elsewhere in the form can read
            // it without inspecting the controls. The two trip-mode combos and the two wattvar
            // check boxes are disabled one by one alongside their groups.
            tab_rapido = false;
            groupBox_rapida_setup.Enabled = false;
            groupBox_rapida_trip1.Enabled = false;
            groupBox_rapida_close1.Enabled = false;
            groupBox_rapida_trip2.Enabled = false;
            groupBox_rapida_close2.Enabled = false;
            groupBox_rapida_special.Enabled = false;
            comboBox_rapida_tripmode.Enabled = false;
            checkBox_rapida_wattvar.Enabled = false;
            comboBox_rapida_set2_tripmode.Enabled = false;
            checkBox_rapida_set2_wattvar.Enabled = false;

            // maskedTextBox_reg048, comboBox_reg049 through comboBox_reg051 and
            // maskedTextBox_reg052 have no matching statement in EnableButton_geral. After this
            // method runs they stay disabled until some other code sets them back.
            maskedTextBox_reg048.Enabled = false;
            comboBox_reg049.Enabled = false;
            comboBox_reg050.Enabled = false;
            comboBox_reg051.Enabled = false;
            maskedTextBox_reg052.Enabled = false;
            comboBox_reg019.Enabled = false;
            comboBox_reg020.Enabled = false;
            comboBox_reg047.Enabled = false;
            comboBox_reg074.Enabled = false;
            comboBox_reg075.Enabled = false;
            comboBox_reg076.Enabled = false;
            comboBox_reg080.Enabled = false;

            // Disabling groupBox_mapa_dnp3 locks every child inside it through the container rule
            // noted above.
            groupBox_mapa_dnp3.Enabled = false;
            maskedTextBox_reg025.Enabled = false;

            // The RNS enable box, the seven reg078 bit boxes and their two _Hi variants are locked
            // together with the band text boxes. EnableButton_geral restores this block as a unit.
            checkBox_Hab_RNS.Enabled = false;
            checkBox_reg078_1.Enabled = false;
            checkBox_reg078_2.Enabled = false;
            checkBox_reg078_3.Enabled = false;
            checkBox_reg078_4.Enabled = false;
            checkBox_reg078_5.Enabled = false;
            checkBox_reg078_6.Enabled = false;
            checkBox_reg078_7.Enabled = false;
            checkBox_reg078_2_Hi.Enabled = false;
            checkBox_reg078_3_Hi.Enabled = false;
            maskedTextBox_BandaIF.Enabled = false;
            maskedTextBox_BandaVF.Enabled = false;
            maskedTextBox_reg025.Enabled = false;
            maskedTextBox_reg205.Enabled = false;
            button_reg205.Enabled = false;

            groupBox_BandaMorta_Potencia.Enabled = false;
            groupBox_BandaMorta_FatorPotencia.Enabled = false;
            groupBox_BandaMorta_Temperatura.Enabled = false;
            groupBox_BandaMorta_Aberturas.Enabled = false;

            // The coil buttons and coil check boxes are always disabled here. In
            // EnableButton_geral they are turned on only when medidas_pre_leitura_config is false.
            button_coil48.Enabled = false;
            button_coil55.Enabled = false;

            checkBox_coil16.Enabled = false;
            checkBox_coil17.Enabled = false;
            checkBox_coil18.Enabled = false;
            checkBox_coil19.Enabled = false;
            checkBox_coil21.Enabled = false;
            checkBox_coil11.Enabled = false;
            checkBox_coil30.Enabled = false;
            checkBox_coil31.Enabled = false;

            // The file save, load and view buttons are locked. No icon, event or profile file
            // action, and no IHM write, can be started from these buttons while the form is
            // locked.
            button_gravar_arquivo_icone.Enabled = false;
            button_gravar_arquivo_eventos.Enabled = false;
            button_gravar_arquivo_perfil.Enabled = false;
            carregar_config_icone.Enabled = false;
            button_visualizar_perfil.Enabled = false;
            button_eventos.Enabled = false;
            button_gravar_IHM.Enabled = false;

            // Each of these registers is edited through a high box and a low box. Both halves are
            // disabled here, and the text of most of them is cleared further down.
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
            maskedTextBox_reg227.Enabled = false;
            maskedTextBox_reg228.Enabled = false;

            // These are the 140 combo boxes from comboBox_reg301 to comboBox_reg440, one per
            // register number, disabled in ascending order. EnableButton_geral re-enables exactly
            // the same range.
            comboBox_reg301 .Enabled = false;
            comboBox_reg302 .Enabled = false;
            comboBox_reg303 .Enabled = false;
            comboBox_reg304 .Enabled = false;
            comboBox_reg305 .Enabled = false;
            comboBox_reg306 .Enabled = false;
            comboBox_reg307 .Enabled = false;
            comboBox_reg308 .Enabled = false;
            comboBox_reg309 .Enabled = false;
            comboBox_reg310 .Enabled = false;
            comboBox_reg311 .Enabled = false;
            comboBox_reg312 .Enabled = false;
            comboBox_reg313 .Enabled = false;
            comboBox_reg314 .Enabled = false;
            comboBox_reg315 .Enabled = false;
            comboBox_reg316 .Enabled = false;
            comboBox_reg317 .Enabled = false;
            comboBox_reg318 .Enabled = false;
            comboBox_reg319 .Enabled = false;
            comboBox_reg320 .Enabled = false;
            comboBox_reg321 .Enabled = false;
            comboBox_reg322 .Enabled = false;
            comboBox_reg323 .Enabled = false;
            comboBox_reg324 .Enabled = false;
            comboBox_reg325 .Enabled = false;
            comboBox_reg326 .Enabled = false;
            comboBox_reg327 .Enabled = false;
            comboBox_reg328 .Enabled = false;
            comboBox_reg329 .Enabled = false;
            comboBox_reg330 .Enabled = false;
            comboBox_reg331 .Enabled = false;
            comboBox_reg332 .Enabled = false;
            comboBox_reg333 .Enabled = false;
            comboBox_reg334 .Enabled = false;
            comboBox_reg335 .Enabled = false;
            comboBox_reg336 .Enabled = false;
            comboBox_reg337 .Enabled = false;
            comboBox_reg338 .Enabled = false;
            comboBox_reg339 .Enabled = false;
            comboBox_reg340 .Enabled = false;
            comboBox_reg341 .Enabled = false;
            comboBox_reg342 .Enabled = false;
            comboBox_reg343 .Enabled = false;
            comboBox_reg344 .Enabled = false;
            comboBox_reg345 .Enabled = false;
            comboBox_reg346 .Enabled = false;
            comboBox_reg347 .Enabled = false;
            comboBox_reg348 .Enabled = false;
            comboBox_reg349 .Enabled = false;
            comboBox_reg350 .Enabled = false;
            comboBox_reg351 .Enabled = false;
            comboBox_reg352 .Enabled = false;
            comboBox_reg353 .Enabled = false;
            comboBox_reg354 .Enabled = false;
            comboBox_reg355 .Enabled = false;
            comboBox_reg356 .Enabled = false;
            comboBox_reg357 .Enabled = false;
            comboBox_reg358 .Enabled = false;
            comboBox_reg359 .Enabled = false;
            comboBox_reg360 .Enabled = false;
            comboBox_reg361 .Enabled = false;
            comboBox_reg362 .Enabled = false;
            comboBox_reg363 .Enabled = false;
            comboBox_reg364 .Enabled = false;
            comboBox_reg365 .Enabled = false;
            comboBox_reg366 .Enabled = false;
            comboBox_reg367 .Enabled = false;
            comboBox_reg368 .Enabled = false;
            comboBox_reg369 .Enabled = false;
            comboBox_reg370 .Enabled = false;
            comboBox_reg371 .Enabled = false;
            comboBox_reg372 .Enabled = false;
            comboBox_reg373 .Enabled = false;
            comboBox_reg374 .Enabled = false;
            comboBox_reg375 .Enabled = false;
            comboBox_reg376 .Enabled = false;
            comboBox_reg377 .Enabled = false;
            comboBox_reg378 .Enabled = false;
            comboBox_reg379 .Enabled = false;
            comboBox_reg380 .Enabled = false;
            comboBox_reg381 .Enabled = false;
            comboBox_reg382 .Enabled = false;
            comboBox_reg383 .Enabled = false;
            comboBox_reg384 .Enabled = false;
            comboBox_reg385 .Enabled = false;
            comboBox_reg386 .Enabled = false;
            comboBox_reg387 .Enabled = false;
            comboBox_reg388 .Enabled = false;
            comboBox_reg389 .Enabled = false;
            comboBox_reg390 .Enabled = false;
            comboBox_reg391 .Enabled = false;
            comboBox_reg392 .Enabled = false;
            comboBox_reg393 .Enabled = false;
            comboBox_reg394 .Enabled = false;
            comboBox_reg395 .Enabled = false;
            comboBox_reg396 .Enabled = false;
            comboBox_reg397 .Enabled = false;
            comboBox_reg398 .Enabled = false;
            comboBox_reg399 .Enabled = false;
            comboBox_reg400 .Enabled = false;
            comboBox_reg401 .Enabled = false;
            comboBox_reg402 .Enabled = false;
            comboBox_reg403 .Enabled = false;
            comboBox_reg404 .Enabled = false;
            comboBox_reg405 .Enabled = false;
            comboBox_reg406 .Enabled = false;
            comboBox_reg407 .Enabled = false;
            comboBox_reg408 .Enabled = false;
            comboBox_reg409 .Enabled = false;
            comboBox_reg410 .Enabled = false;
            comboBox_reg411 .Enabled = false;
            comboBox_reg412 .Enabled = false;
            comboBox_reg413 .Enabled = false;
            comboBox_reg414 .Enabled = false;
            comboBox_reg415 .Enabled = false;
            comboBox_reg416 .Enabled = false;
            comboBox_reg417 .Enabled = false;
            comboBox_reg418 .Enabled = false;
            comboBox_reg419 .Enabled = false;
            comboBox_reg420 .Enabled = false;
            comboBox_reg421 .Enabled = false;
            comboBox_reg422 .Enabled = false;
            comboBox_reg423 .Enabled = false;
            comboBox_reg424 .Enabled = false;
            comboBox_reg425 .Enabled = false;
            comboBox_reg426 .Enabled = false;
            comboBox_reg427 .Enabled = false;
            comboBox_reg428 .Enabled = false;
            comboBox_reg429 .Enabled = false;
            comboBox_reg430 .Enabled = false;
            comboBox_reg431 .Enabled = false;
            comboBox_reg432 .Enabled = false;
            comboBox_reg433 .Enabled = false;
            comboBox_reg434 .Enabled = false;
            comboBox_reg435 .Enabled = false;
            comboBox_reg436 .Enabled = false;
            comboBox_reg437 .Enabled = false;
            comboBox_reg438 .Enabled = false;
            comboBox_reg439 .Enabled = false;
            comboBox_reg440 .Enabled = false;


            // Only these fourteen boxes, reg013 through reg046, are emptied; maskedTextBox_reg227
            // and maskedTextBox_reg228 are disabled but keep their text. EnableButton_geral does
            // not refill any of them, so after a disable followed by an enable, these fields stay
            // blank until new values are written into them.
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

            // This group, the reg060 box and button_alterar_senha have no matching statement in
            // EnableButton_geral. The group covers button_enviar_senha_geral,
            // checkBox_HabSenha_Geral and maskedTextBox_prg_senha_geral. Once this method runs,
            // these controls remain disabled until other code enables them.
            button_enviar_senha_geral.Enabled = false;
            checkBox_HabSenha_Geral.Enabled = false;
            maskedTextBox_prg_senha_geral.Enabled = false;
            maskedTextBox_prg_senha_geral.Enabled = false;
            maskedTextBox_reg060.Enabled = false;
            maskedTextBox_reg060.Enabled = false;
            button_alterar_senha.Enabled = false;

            // The protecao, comunicacao and logica groups each pair a send button and a masked
            // entry box with a register box and a change button. EnableButton_geral restores all
            // four controls of each group.
            button_enviar_senha_protecao.Enabled = false;
            maskedTextBox_prg_senha_protecao.Enabled = false;
            maskedTextBox_reg253.Enabled = false;
            button_alterar_senha_protecao.Enabled = false;

            button_enviar_senha_comunicacao.Enabled = false;
            maskedTextBox_prg_senha_comunicacao.Enabled = false;
            maskedTextBox_reg254.Enabled = false;
            button_alterar_senha_comunicacao.Enabled = false;

            button_enviar_senha_logica.Enabled = false;
            maskedTextBox_prg_senha_logica.Enabled = false;
            maskedTextBox_reg255.Enabled = false;
            button_alterar_senha_logica.Enabled = false;
        }
        /// <summary>
        /// Moves the form back into its editable state, setting Enabled to true on the controls
        /// that DisableButton_leitura locks, apart from the exceptions noted in that method. Unlike
        /// the lock method, it also reads medidas_pre_leitura_config to decide the coil controls
        /// and changes the Visible property of four group boxes. It restores no text that
        /// DisableButton_leitura cleared.
        /// </summary>
        private void EnableButton_geral()
        {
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
            checkBox_reg053.Enabled = true;
            checkBox_reg054.Enabled = true;
            checkBox_reg055.Enabled = true;
            checkBox_reg056.Enabled = true;
            checkBox_reg057.Enabled = true;
            checkBox_reg058.Enabled = true;
            checkBox_reg059.Enabled = true;
            comboBox_reg026.Enabled = true;
            label_reg026.Enabled = true;
            comboBox_reg027.Enabled = true;
            label_reg027.Enabled = true;
            checkBox_reg081.Enabled = true;
            checkBox_reg083.Enabled = true;
            checkBox_reg073.Enabled = true;
            maskedTextBox_reg259.Enabled = true;
            label_reg259.Enabled = true;
            maskedTextBox_reg128.Enabled = true;
            label_reg128.Enabled = true;
            maskedTextBox_reg129.Enabled = true;
            label_reg129.Enabled = true;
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
            maskedTextBox_reg251.Enabled = true;
            maskedTextBox_reg102.Enabled = true;

            // Re-enabling these containers also makes their children usable again, each according
            // to its own Enabled value.
            groupBox_Pinagem.Enabled = true;
            groupBox_FechamentoRelaxado.Enabled = true;
            groupBox_SubtensaoMalha.Enabled = true;

            // The flag is set before the groupBox_rapida groups are enabled, matching the order
            // used in DisableButton_leitura.
            tab_rapido = true;
            groupBox_rapida_setup.Enabled = true;
            groupBox_rapida_trip1.Enabled = true;
            groupBox_rapida_close1.Enabled = true;
            groupBox_rapida_trip2.Enabled = true;
            groupBox_rapida_close2.Enabled = true;
            groupBox_rapida_special.Enabled = true;
            comboBox_rapida_tripmode.Enabled = true;
            checkBox_rapida_wattvar.Enabled = true;
            comboBox_rapida_set2_tripmode.Enabled = true;
            checkBox_rapida_set2_wattvar.Enabled = true;

            // The RNS and reg078 check boxes are restored here. maskedTextBox_reg025 and the two
            // band boxes are also set to true a second time further down, which leaves the same
            // final state.
            checkBox_Hab_RNS.Enabled = true;
            checkBox_reg078_1.Enabled = true;
            checkBox_reg078_2.Enabled = true;
            checkBox_reg078_3.Enabled = true;
            checkBox_reg078_4.Enabled = true;
            checkBox_reg078_5.Enabled = true;
            checkBox_reg078_6.Enabled = true;
            checkBox_reg078_7.Enabled = true;
            checkBox_reg078_2_Hi.Enabled = true;
            checkBox_reg078_3_Hi.Enabled = true;
            maskedTextBox_BandaIF.Enabled = true;
            maskedTextBox_BandaVF.Enabled = true;
            maskedTextBox_reg025.Enabled = true;
            // Only comboBox_reg019, comboBox_reg020, comboBox_reg047, comboBox_reg074 through
            // comboBox_reg076 and comboBox_reg080 come back from that locked block. The reg048 to
            // reg052 controls keep their earlier state.
            comboBox_reg019.Enabled = true;
            comboBox_reg020.Enabled = true;
            comboBox_reg047.Enabled = true;
            comboBox_reg074.Enabled = true;
            comboBox_reg075.Enabled = true;
            comboBox_reg076.Enabled = true;
            comboBox_reg080.Enabled = true;
            maskedTextBox_reg205.Enabled = true;
            button_reg205.Enabled = true;

            maskedTextBox_reg025.Enabled = true;
            maskedTextBox_BandaIF.Enabled = true;
            maskedTextBox_BandaVF.Enabled = true;

            // This brings back the DNP3 map container and, with it, every child control it holds.
            groupBox_mapa_dnp3.Enabled = true;

            // The four dead-band group boxes are restored together, mirroring the four lines in
            // DisableButton_leitura.
            groupBox_BandaMorta_Potencia.Enabled = true;
            groupBox_BandaMorta_FatorPotencia.Enabled = true;
            groupBox_BandaMorta_Temperatura.Enabled = true;
            groupBox_BandaMorta_Aberturas.Enabled = true;

            // The coil controls depend on the medidas_pre_leitura_config field at the moment this
            // method runs. If it is true, all ten coil controls are set disabled even though the
            // rest of the form becomes editable. If it is false, all ten become enabled. Changing
            // the flag afterwards has no effect until this method runs again.
            if (medidas_pre_leitura_config)
            {
                checkBox_coil16.Enabled = false;
                checkBox_coil17.Enabled = false;
                checkBox_coil18.Enabled = false;
                checkBox_coil19.Enabled = false;
                checkBox_coil21.Enabled = false;           
                checkBox_coil11.Enabled = false;
                checkBox_coil30.Enabled = false;
                checkBox_coil31.Enabled = false;
                button_coil48.Enabled = false;
                button_coil55.Enabled = false;
            }
            else
            {
                // This branch is reached when medidas_pre_leitura_config is false. It turns on all
                // eight coil check boxes and both coil buttons, which are the same ten controls as
                // the other branch.
                checkBox_coil16.Enabled = true;
                checkBox_coil17.Enabled = true;
                checkBox_coil18.Enabled = true;
                checkBox_coil19.Enabled = true;
                checkBox_coil21.Enabled = true;
                checkBox_coil11.Enabled = true;
                checkBox_coil30.Enabled = true;
                checkBox_coil31.Enabled = true;
                button_coil48.Enabled = true;
                button_coil55.Enabled = true;
            }

        

            // The file action buttons come back unconditionally, unlike the coil controls.
            button_gravar_arquivo_icone.Enabled = true;
            button_gravar_arquivo_eventos.Enabled = true;
            button_gravar_arquivo_perfil.Enabled = true;
            carregar_config_icone.Enabled = true;
            button_visualizar_perfil.Enabled = true;
            button_eventos.Enabled = true;
            button_gravar_IHM.Enabled = true;

            // The high/low boxes become editable again, but the fourteen emptied by
            // DisableButton_leitura still hold no text here. maskedTextBox_reg227 and
            // maskedTextBox_reg228 still hold whatever they had.
            maskedTextBox_reg013_Hi.Enabled = true;
            maskedTextBox_reg013_Low.Enabled = true;
            maskedTextBox_reg014_Hi.Enabled = true;
            maskedTextBox_reg014_Low.Enabled = true;
            maskedTextBox_reg017_Hi.Enabled = true;
            maskedTextBox_reg017_Low.Enabled = true;
            maskedTextBox_reg018_Hi.Enabled = true;
            maskedTextBox_reg018_Low.Enabled = true;
            maskedTextBox_reg041_Hi.Enabled = true;
            maskedTextBox_reg041_Low.Enabled = true;
            maskedTextBox_reg042_Hi.Enabled = true;
            maskedTextBox_reg042_Low.Enabled = true;
            maskedTextBox_reg045.Enabled = true;
            maskedTextBox_reg046.Enabled = true;
            maskedTextBox_reg227.Enabled = true;
            maskedTextBox_reg228.Enabled = true;

            // This is the same 140-control range, comboBox_reg301 to comboBox_reg440, that
            // DisableButton_leitura locks, so the two methods stay in step over this block.
            comboBox_reg301.Enabled = true;
            comboBox_reg302.Enabled = true;
            comboBox_reg303.Enabled = true;
            comboBox_reg304.Enabled = true;
            comboBox_reg305.Enabled = true;
            comboBox_reg306.Enabled = true;
            comboBox_reg307.Enabled = true;
            comboBox_reg308.Enabled = true;
            comboBox_reg309.Enabled = true;
            comboBox_reg310.Enabled = true;
            comboBox_reg311.Enabled = true;
            comboBox_reg312.Enabled = true;
            comboBox_reg313.Enabled = true;
            comboBox_reg314.Enabled = true;
            comboBox_reg315.Enabled = true;
            comboBox_reg316.Enabled = true;
            comboBox_reg317.Enabled = true;
            comboBox_reg318.Enabled = true;
            comboBox_reg319.Enabled = true;
            comboBox_reg320.Enabled = true;
            comboBox_reg321.Enabled = true;
            comboBox_reg322.Enabled = true;
            comboBox_reg323.Enabled = true;
            comboBox_reg324.Enabled = true;
            comboBox_reg325.Enabled = true;
            comboBox_reg326.Enabled = true;
            comboBox_reg327.Enabled = true;
            comboBox_reg328.Enabled = true;
            comboBox_reg329.Enabled = true;
            comboBox_reg330.Enabled = true;
            comboBox_reg331.Enabled = true;
            comboBox_reg332.Enabled = true;
            comboBox_reg333.Enabled = true;
            comboBox_reg334.Enabled = true;
            comboBox_reg335.Enabled = true;
            comboBox_reg336.Enabled = true;
            comboBox_reg337.Enabled = true;
            comboBox_reg338.Enabled = true;
            comboBox_reg339.Enabled = true;
            comboBox_reg340.Enabled = true;
            comboBox_reg341.Enabled = true;
            comboBox_reg342.Enabled = true;
            comboBox_reg343.Enabled = true;
            comboBox_reg344.Enabled = true;
            comboBox_reg345.Enabled = true;
            comboBox_reg346.Enabled = true;
            comboBox_reg347.Enabled = true;
            comboBox_reg348.Enabled = true;
            comboBox_reg349.Enabled = true;
            comboBox_reg350.Enabled = true;
            comboBox_reg351.Enabled = true;
            comboBox_reg352.Enabled = true;
            comboBox_reg353.Enabled = true;
            comboBox_reg354.Enabled = true;
            comboBox_reg355.Enabled = true;
            comboBox_reg356.Enabled = true;
            comboBox_reg357.Enabled = true;
            comboBox_reg358.Enabled = true;
            comboBox_reg359.Enabled = true;
            comboBox_reg360.Enabled = true;
            comboBox_reg361.Enabled = true;
            comboBox_reg362.Enabled = true;
            comboBox_reg363.Enabled = true;
            comboBox_reg364.Enabled = true;
            comboBox_reg365.Enabled = true;
            comboBox_reg366.Enabled = true;
            comboBox_reg367.Enabled = true;
            comboBox_reg368.Enabled = true;
            comboBox_reg369.Enabled = true;
            comboBox_reg370.Enabled = true;
            comboBox_reg371.Enabled = true;
            comboBox_reg372.Enabled = true;
            comboBox_reg373.Enabled = true;
            comboBox_reg374.Enabled = true;
            comboBox_reg375.Enabled = true;
            comboBox_reg376.Enabled = true;
            comboBox_reg377.Enabled = true;
            comboBox_reg378.Enabled = true;
            comboBox_reg379.Enabled = true;
            comboBox_reg380.Enabled = true;
            comboBox_reg381.Enabled = true;
            comboBox_reg382.Enabled = true;
            comboBox_reg383.Enabled = true;
            comboBox_reg384.Enabled = true;
            comboBox_reg385.Enabled = true;
            comboBox_reg386.Enabled = true;
            comboBox_reg387.Enabled = true;
            comboBox_reg388.Enabled = true;
            comboBox_reg389.Enabled = true;
            comboBox_reg390.Enabled = true;
            comboBox_reg391.Enabled = true;
            comboBox_reg392.Enabled = true;
            comboBox_reg393.Enabled = true;
            comboBox_reg394.Enabled = true;
            comboBox_reg395.Enabled = true;
            comboBox_reg396.Enabled = true;
            comboBox_reg397.Enabled = true;
            comboBox_reg398.Enabled = true;
            comboBox_reg399.Enabled = true;
            comboBox_reg400.Enabled = true;
            comboBox_reg401.Enabled = true;
            comboBox_reg402.Enabled = true;
            comboBox_reg403.Enabled = true;
            comboBox_reg404.Enabled = true;
            comboBox_reg405.Enabled = true;
            comboBox_reg406.Enabled = true;
            comboBox_reg407.Enabled = true;
            comboBox_reg408.Enabled = true;
            comboBox_reg409.Enabled = true;
            comboBox_reg410.Enabled = true;
            comboBox_reg411.Enabled = true;
            comboBox_reg412.Enabled = true;
            comboBox_reg413.Enabled = true;
            comboBox_reg414.Enabled = true;
            comboBox_reg415.Enabled = true;
            comboBox_reg416.Enabled = true;
            comboBox_reg417.Enabled = true;
            comboBox_reg418.Enabled = true;
            comboBox_reg419.Enabled = true;
            comboBox_reg420.Enabled = true;
            comboBox_reg421.Enabled = true;
            comboBox_reg422.Enabled = true;
            comboBox_reg423.Enabled = true;
            comboBox_reg424.Enabled = true;
            comboBox_reg425.Enabled = true;
            comboBox_reg426.Enabled = true;
            comboBox_reg427.Enabled = true;
            comboBox_reg428.Enabled = true;
            comboBox_reg429.Enabled = true;
            comboBox_reg430.Enabled = true;
            comboBox_reg431.Enabled = true;
            comboBox_reg432.Enabled = true;
            comboBox_reg433.Enabled = true;
            comboBox_reg434.Enabled = true;
            comboBox_reg435.Enabled = true;
            comboBox_reg436.Enabled = true;
            comboBox_reg437.Enabled = true;
            comboBox_reg438.Enabled = true;
            comboBox_reg439.Enabled = true;
            comboBox_reg440.Enabled = true;

            // groupBox24 is hidden here, and DisableButton_leitura never touches Visible. Once
            // hidden, it stays hidden through any later disable and enable cycle unless other code
            // shows it again.
            groupBox24.Visible = false;

            // Three of the four password-style groups are restored here. The geral group and
            // button_alterar_senha are not among them.
            maskedTextBox_prg_senha_protecao.Enabled = true;
            button_enviar_senha_protecao.Enabled = true;
            maskedTextBox_reg253.Enabled = true;
            button_alterar_senha_protecao.Enabled = true;

            maskedTextBox_prg_senha_comunicacao.Enabled = true;
            button_enviar_senha_comunicacao.Enabled = true;
            maskedTextBox_reg254.Enabled = true;
            button_alterar_senha_comunicacao.Enabled = true;

            maskedTextBox_prg_senha_logica.Enabled = true;
            button_enviar_senha_logica.Enabled = true;
            maskedTextBox_reg255.Enabled = true;
            button_alterar_senha_logica.Enabled = true;

            // groupBox33, groupBox34 and groupBox35 are made visible. DisableButton_leitura does
            // not hide them again, so after the first enable they remain on screen even while
            // their contents are locked.
            groupBox33.Visible = true;
            groupBox34.Visible = true;
            groupBox35.Visible = true;
        }
    }
}
