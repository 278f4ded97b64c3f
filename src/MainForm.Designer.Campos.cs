/*
 * Holds the main form's control fields and, in InitializeComponentPart8, sets up several areas of
 * the form: the Setup box, the Trip and Close boxes for setting groups 1 and 2, the relay
 * identification box, and the computer and serial communication tabs. For each control it fixes
 * the position, size, font, list items and the handler that hears its changes. Combo boxes report
 * list positions through SelectedIndexChanged, masked boxes report typed values through
 * TypeValidationCompleted, and check boxes report through CheckedChanged. Item order and wiring
 * here therefore define what every handler receives. Every field the method touches must already
 * hold a constructed control, or the first property set on it throws NullReferenceException.
 */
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
        /// <summary>
        /// Caption "Close - Grupo de Ajuste 2", with TabStop off so the box itself never takes
        /// focus. Its children repeat the coordinates of groupBox_rapida_close1's children: both
        /// degree labels sit at (293, 117), for example. Moving a control in one group without the
        /// other makes the two groups look different.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_rapida_close2;
        /// <summary>
        /// Degree sign shown right of maskedTextBox_rapida_set2_lhml, at the same point as label421
        /// in group 1. It is the only unit shown for the LH ML value.
        /// </summary>
        private System.Windows.Forms.Label label474;
        /// <summary>
        /// Caption "Left Hand Master Line (LH ML)" in regular 9.75 pt. It sits at x 10, and the
        /// bold input starts at x 202, so there is room for its 186-pixel width.
        /// </summary>
        private System.Windows.Forms.Label label475;
        /// <summary>
        /// Takes the group 2 LH ML angle in bold 9.75 pt at (202, 116), with TabIndex 4, the last
        /// stop in the Close box. The value reaches
        /// maskedTextBox_rapida_set2_lhml_TypeValidationCompleted when the box validates its text,
        /// as when focus leaves it, not on each key.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_lhml;
        /// <summary>
        /// Caption "Characteristic" for comboBox_rapida_set2_stml, which starts at x 153 on the
        /// same row.
        /// </summary>
        private System.Windows.Forms.Label label461;
        /// <summary>
        /// Index 0 is the straight line (ST ML on) and index 1 is the circle (ST ML off).
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_stml;
        /// <summary>
        /// Caption "Phasing Line (PL)" for comboBox_rapida_set2_pl.
        /// </summary>
        private System.Windows.Forms.Label label462;
        /// <summary>
        /// Degree sign beside comboBox_rapida_set2_pl, placed at x 293 just past the 85-pixel combo
        /// that starts at x 202 (202 + 85 = 287).
        /// </summary>
        private System.Windows.Forms.Label label463;
        /// <summary>
        /// Index 0 is "out", then 5 down to -20 degrees in steps of 5. SelectedIndexChanged sees
        /// positions, so reordering the items changes the angle each index stands for.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_pl;
        /// <summary>
        /// Volt sign beside maskedTextBox_rapida_set2_ml, so the Master Line value is read in volts
        /// while PL and LH ML are in degrees.
        /// </summary>
        private System.Windows.Forms.Label label464;
        /// <summary>
        /// Group 2 Master Line entry in bold at (202, 56), TabIndex 2, between the characteristic
        /// combo (1) and the PL combo (3). Its value goes to
        /// maskedTextBox_rapida_set2_ml_TypeValidationCompleted on validation.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_ml;
        /// <summary>
        /// Caption "Master Line (ML)" for maskedTextBox_rapida_set2_ml.
        /// </summary>
        private System.Windows.Forms.Label label465;
        /// <summary>
        /// Trip box for setting group 2 with 18 children, the same size as groupBox_rapida_trip1
        /// (408 by 174). It sits below that box: trip1 ends at y 6 + 174 = 180, and this box starts
        /// at 186, leaving a 6-pixel gap. Its x of 734 is one pixel right of trip1's 733. The
        /// children's TabIndex values 1 to 6 run top-down: mode, RT, TD, Infinite, OC, WV.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_rapida_trip2;
        /// <summary>
        /// Trip mode list for group 2 with four entries, indexes 0 to 3, and index 3 carries the
        /// "(Caution)" mode. Adding the items selects nothing, so SelectedIndex stays -1 until an
        /// item is picked, and comboBox_rapida_set2_tripmode_SelectedIndexChanged must cope with -1
        /// if it indexes by position. Setting SelectedIndex from code also raises that handler.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_set2_tripmode;
        /// <summary>
        /// Caption "Trip Mode:" left of comboBox_rapida_set2_tripmode.
        /// </summary>
        private System.Windows.Forms.Label label453;
        /// <summary>
        /// "Infinite" option placed on the Time Delay row at x 338, right of the TD box and its "s"
        /// label. Its TabIndex of 4 follows the TD box (3), so Tab moves from TD straight to this
        /// box. CheckedChanged fires both on checking and unchecking and also when Checked is set
        /// from code, so loading a stored value here runs
        /// checkBox_rapida_set2_td_infinite_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_rapida_set2_td_infinite;
        /// <summary>
        /// Caption "Watt-Var (WV)" on the last row of the group 2 Trip box.
        /// </summary>
        private System.Windows.Forms.Label label454;
        /// <summary>
        /// Watt-Var enable for group 2, "Enable (ON)", with TabIndex 6, the last stop in the box.
        /// Setting Checked in code raises checkBox_rapida_set2_wattvar_CheckedChanged just as a
        /// click does.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_rapida_set2_wattvar;
        /// <summary>
        /// Percent sign beside maskedTextBox_rapida_set2_oc, so Over Current is entered as a
        /// percentage.
        /// </summary>
        private System.Windows.Forms.Label label455;
        /// <summary>
        /// Group 2 Over Current entry, TabIndex 5, at y 109. The group 1 box sits at y 107, so the
        /// two groups differ by two pixels on this row. The value reaches
        /// maskedTextBox_rapida_set2_oc_TypeValidationCompleted on validation.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_oc;
        /// <summary>
        /// Caption "Over Current (OC)" for maskedTextBox_rapida_set2_oc.
        /// </summary>
        private System.Windows.Forms.Label label456;
        /// <summary>
        /// Seconds sign beside maskedTextBox_rapida_set2_td.
        /// </summary>
        private System.Windows.Forms.Label label457;
        /// <summary>
        /// Group 2 Time Delay entry in seconds at y 80 (group 1 uses 79), TabIndex 3. It is handled
        /// by maskedTextBox_rapida_set2_td_TypeValidationCompleted and shares its row with
        /// checkBox_rapida_set2_td_infinite.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_td;
        /// <summary>
        /// Percent sign beside maskedTextBox_rapida_set2_rt.
        /// </summary>
        private System.Windows.Forms.Label label458;
        /// <summary>
        /// Group 2 Reverse Trip entry as a percentage, TabIndex 2, the first text stop after the
        /// trip mode combo. It is handled by maskedTextBox_rapida_set2_rt_TypeValidationCompleted.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_rt;
        /// <summary>
        /// Caption "Time Delay (TD)" for the seconds entry.
        /// </summary>
        private System.Windows.Forms.Label label459;
        /// <summary>
        /// Caption "Reverse Trip (RT)" for the percentage entry on the first row under Trip Mode.
        /// </summary>
        private System.Windows.Forms.Label label460;
        /// <summary>
        /// Close box for setting group 1 at (328, 6), sized 399 by 146, with 11 children. It starts
        /// 6 pixels right of groupBox_rapida_setup, which ends at 8 + 314 = 322. It ends at 328 +
        /// 399 = 727, which leaves 6 pixels before groupBox_rapida_trip1 at 733. Children tab
        /// top-down: characteristic 1, ML 2, PL 3, LH ML 4.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_rapida_close1;
        /// <summary>
        /// Degree sign for maskedTextBox_rapida_lhml, at the same point as label474 in group 2.
        /// </summary>
        private System.Windows.Forms.Label label421;
        /// <summary>
        /// Caption "Left Hand Master Line (LH ML)" for group 1.
        /// </summary>
        private System.Windows.Forms.Label label419;
        /// <summary>
        /// Group 1 LH ML angle in bold at (202, 116), TabIndex 4. Its value goes to
        /// maskedTextBox_rapida_lhml_TypeValidationCompleted when the box validates.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_lhml;
        /// <summary>
        /// Caption "Characteristic" for comboBox_rapida_stml.
        /// </summary>
        private System.Windows.Forms.Label label452;
        /// <summary>
        /// Group 1 characteristic choice with the same two entries, in the same order, as the group
        /// 2 list: position 0 for ST ML on and position 1 for ST ML off. Nothing is selected after
        /// the items are added, so comboBox_rapida_stml_SelectedIndexChanged sees -1 until a choice
        /// is made or set from code.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_stml;
        /// <summary>
        /// Caption "Phasing Line (PL)" for comboBox_rapida_pl.
        /// </summary>
        private System.Windows.Forms.Label label450;
        /// <summary>
        /// Degree sign beside comboBox_rapida_pl.
        /// </summary>
        private System.Windows.Forms.Label label451;
        /// <summary>
        /// Group 1 phasing line angles, as the same seven strings and order as the group 2 list.
        /// The items are text, not numbers, so the angle 0 is at position 2, not at position 0,
        /// which is "out". comboBox_rapida_pl_SelectedIndexChanged receives positions, so a handler
        /// mapping position 2 to 0 degrees breaks if an entry is inserted above it.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_pl;
        /// <summary>
        /// Volt sign for maskedTextBox_rapida_ml.
        /// </summary>
        private System.Windows.Forms.Label label448;
        /// <summary>
        /// Group 1 Master Line entry in volts, TabIndex 2, handled by
        /// maskedTextBox_rapida_ml_TypeValidationCompleted on validation.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_ml;
        /// <summary>
        /// Caption "Master Line (ML)" for group 1.
        /// </summary>
        private System.Windows.Forms.Label label449;
        /// <summary>
        /// Trip box for setting group 1 at (733, 6), 408 by 174, with 18 children including
        /// label478, label479, maskedTextBox_rapida_rt_A and maskedTextBox_rapida_oc_A. Its
        /// TabIndex of 3 follows the Close box (2), so Tab leaves the Close box into this one.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_rapida_trip1;
        /// <summary>
        /// The four trip modes share this order with the group 2 list.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_tripmode;
        /// <summary>
        /// Group 1 "Infinite" option on the Time Delay row, TabIndex 4 after the TD box.
        /// checkBox_rapida_td_infinite_CheckedChanged also runs when Checked is set by code, not
        /// only on a click.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_rapida_td_infinite;
        /// <summary>
        /// Caption "Trip Mode:" for comboBox_rapida_tripmode.
        /// </summary>
        private System.Windows.Forms.Label label447;
        /// <summary>
        /// Caption "Watt-Var (WV)" for checkBox_rapida_wattvar.
        /// </summary>
        private System.Windows.Forms.Label label446;
        /// <summary>
        /// Group 1 Watt-Var enable, TabIndex 6. Any code that sets Checked raises
        /// checkBox_rapida_wattvar_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_rapida_wattvar;
        /// <summary>
        /// Percent sign for maskedTextBox_rapida_oc.
        /// </summary>
        private System.Windows.Forms.Label label444;
        /// <summary>
        /// Group 1 Over Current entry in percent at y 107, TabIndex 5, handled by
        /// maskedTextBox_rapida_oc_TypeValidationCompleted.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_oc;
        /// <summary>
        /// Caption "Over Current (OC)" for group 1.
        /// </summary>
        private System.Windows.Forms.Label label445;
        /// <summary>
        /// Seconds sign for maskedTextBox_rapida_td.
        /// </summary>
        private System.Windows.Forms.Label label443;
        /// <summary>
        /// Group 1 Time Delay entry in seconds at y 79, TabIndex 3, handled by
        /// maskedTextBox_rapida_td_TypeValidationCompleted.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_td;
        /// <summary>
        /// Percent sign for maskedTextBox_rapida_rt.
        /// </summary>
        private System.Windows.Forms.Label label442;
        /// <summary>
        /// Group 1 Reverse Trip entry in percent, TabIndex 2, handled by
        /// maskedTextBox_rapida_rt_TypeValidationCompleted.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_rt;
        /// <summary>
        /// Caption "Time Delay (TD)" for group 1.
        /// </summary>
        private System.Windows.Forms.Label label427;
        /// <summary>
        /// Caption "Reverse Trip (RT)" for group 1.
        /// </summary>
        private System.Windows.Forms.Label label426;
        /// <summary>
        /// Setup box at (8, 6), 314 by 115, with TabIndex 1, so it is the first box reached by Tab
        /// in this area. It holds the system voltage, CBA rotation and CT ratio settings, top to
        /// bottom at y 22, 54 and 80. The inputs carry TabIndex 1, 2 and 3 in that order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_rapida_setup;
        /// <summary>
        /// Caption "CBA Rotation" for checkBox_rapida_cba.
        /// </summary>
        private System.Windows.Forms.Label label425;
        /// <summary>
        /// CBA rotation enable, "Enable (ON)", TabIndex 2. Because CheckedChanged also fires when
        /// Checked is set from code, checkBox_rapida_cba_CheckedChanged runs whenever a stored
        /// value is written into this box.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_rapida_cba;
        /// <summary>
        /// Caption "CT Ratio" for comboBox_rapida_ctratio.
        /// </summary>
        private System.Windows.Forms.Label label424;
        /// <summary>
        /// Ampere sign right of comboBox_rapida_ctratio, so each ratio entry reads as an amperes
        /// value such as 800 A.
        /// </summary>
        private System.Windows.Forms.Label label414;
        /// <summary>
        /// Caption "System Voltage (SYS VOLTS)" for comboBox_rapida_sysvolts.
        /// </summary>
        private System.Windows.Forms.Label label423;
        /// <summary>
        /// There are twelve ratios in rising order, from index 0 for 800 to index 11 for 5100.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_ctratio;
        /// <summary>
        /// Volt sign right of comboBox_rapida_sysvolts.
        /// </summary>
        private System.Windows.Forms.Label label413;
        /// <summary>
        /// Index 0 is "out", so 216 V is index 1 and 600 V is index 7.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_rapida_sysvolts;
        /// <summary>
        /// Identification box captioned "RELÉ / Programa de Comunicação" at (284, 7), 679 by 89, on
        /// a ControlLight background. It groups the identifier, version, communication software
        /// version and serial number on the first row (y 26) and the tag on the second row (y 57),
        /// together with button_gravar_tag.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox124;
        /// <summary>
        /// Child of groupBox124, labelled by label783 "Soft. Com. Versão".
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Programa_Versao_CONFIG;
        /// <summary>
        /// Caption "Soft. Com. Versão" at (262, 26). AutoSize sizes the label to its text, so the
        /// MiddleRight alignment only matters if AutoSize is turned off.
        /// </summary>
        private System.Windows.Forms.Label label783;
        /// <summary>
        /// Child of groupBox124 on the first row, labelled by label786 "Núm. Série".
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_serie;
        /// <summary>
        /// Child of groupBox124, placed with the tag controls.
        /// </summary>
        private System.Windows.Forms.Button button_gravar_tag;
        /// <summary>
        /// Child of groupBox124, labelled by label780 "Versão".
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Versao_CONFIG;
        /// <summary>
        /// Caption "Identificador" at (5, 26), first on the top row.
        /// </summary>
        private System.Windows.Forms.Label label781;
        /// <summary>
        /// Child of groupBox124, labelled by label781 "Identificador".
        /// </summary>
        private System.Windows.Forms.TextBox textBox_Identificador_CONFIG;
        /// <summary>
        /// Caption "Tag" at (6, 57), the only label on the second row of groupBox124.
        /// </summary>
        private System.Windows.Forms.Label label782;
        /// <summary>
        /// Caption "Versão" at (148, 26). It shares TabIndex 423 with label783, which has no effect
        /// because labels never take focus.
        /// </summary>
        private System.Windows.Forms.Label label780;
        /// <summary>
        /// Child of groupBox124, on the "Tag" row.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Tag;
        /// <summary>
        /// Caption "Núm. Série" at (469, 26).
        /// </summary>
        private System.Windows.Forms.Label label786;
        /// <summary>
        /// Tab page "Comunicação" with TabIndex 4, 1179 by 565. It hosts groupBox40 and
        /// tabControl_Comunicacao, which starts at y 69, below the area left for groupBox40.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_comunicacao;
        /// <summary>
        /// Inner tab control with three pages in this order: computer, serial config and DNP.
        /// SelectedIndex 0 therefore opens on the computer page, and code that picks a page by
        /// index depends on this order. DrawItem is raised only when DrawMode is OwnerDrawFixed, so
        /// tabControl_Comunicacao_DrawItem paints the headers only under that mode. The control is
        /// 1160 by 494 at y 69, so it ends at 563, inside the 565-pixel page.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl_Comunicacao;
        /// <summary>
        /// Page index 0 of tabControl_Comunicacao. The spaces around "COMPUTADOR" widen the header,
        /// since tab width follows the text in the default size mode.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Comunicacao_Computador;
        /// <summary>
        /// "Computador" box at (6, 6), 289 by 227, the same size and place as groupBox74 on the
        /// serial page. Its bold 9.75 pt font passes to every child that sets no font of its own,
        /// such as comboBox_stopbit_comp and button_SearchCOM. Its labels override it with regular
        /// type. Rows run down at y 23 (Serial COM), 51 (Endereço), 79 (B.P.S.), 107 (StopBit), 135
        /// (Paridade) and 164, where the "s" unit sits.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox121;
        /// <summary>
        /// Seconds sign in Arial 12.75 pt bold at (253, 164), on the row below the parity combo.
        /// </summary>
        private System.Windows.Forms.Label label379;
        /// <summary>
        /// The selected index matches the digit leading each item: 0 no parity, 1 odd, 2 even. The
        /// reg066 and reg051 lists follow the same order.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_Paridade_Comp;
        /// <summary>
        /// Caption "Paridade" for comboBox_Paridade_Comp.
        /// </summary>
        private System.Windows.Forms.Label label193;
        /// <summary>
        /// Child of groupBox121 on the "StopBit" row. It has no font set here, so it inherits the
        /// box's bold 9.75 pt.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_stopbit_comp;
        /// <summary>
        /// Caption "StopBit" at y 107 in groupBox121.
        /// </summary>
        private System.Windows.Forms.Label label554;
        /// <summary>
        /// Child of groupBox121 on the "Endereço" row, inheriting the box's bold font.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_endereco_rede;
        /// <summary>
        /// Caption "B.P.S. " at y 79. The trailing space is part of the text and makes the
        /// auto-sized label one space wider.
        /// </summary>
        private System.Windows.Forms.Label label559;
        /// <summary>
        /// Caption "Endereço" at y 51.
        /// </summary>
        private System.Windows.Forms.Label label560;
        /// <summary>
        /// Caption "Serial COM" at y 23, the first row of groupBox121.
        /// </summary>
        private System.Windows.Forms.Label label561;
        /// <summary>
        /// Page index 1 of tabControl_Comunicacao. It holds groupBox74 (Serial 1) at x 6 and
        /// groupBox21 (Serial 2) at x 301, both 289 by 227, so 6 + 289 = 295 leaves a 6-pixel gap
        /// between them.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Comunicacao_serial;
        /// <summary>
        /// "Serial 1" box with 17 children. Rows run down at y 19 (protocol), 48 (slave address and
        /// ModBus equivalent), 76 (baud), 106 (stop bits), 136 (parity) and 166 (timeout).
        /// checkBox_HabAckRn and checkBox_HabAckLk are children of this box as well.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox74;
        /// <summary>
        /// Caption "ModBus" at (179, 51), right of maskedTextBox_reg063 and left of
        /// maskedTextBox_equiv_modbus.
        /// </summary>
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
        /// <summary>
        /// Seconds sign in Arial 12.75 pt bold at (262, 167), right of maskedTextBox_reg067. It
        /// fits because that box is 155 wide from x 101 and ends at 256.
        /// </summary>
        private System.Windows.Forms.Label label578;
        /// <summary>
        /// Serial 1 parity list. AutoCompleteMode SuggestAppend with the ListItems source completes
        /// typed text from the items. Because each item starts with its digit, typing "1" completes
        /// to "1-paridade impar". comboBox_reg066_SelectedIndexChanged also runs when SelectedIndex
        /// is set from code.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg066;
        /// <summary>
        /// Serial 1 "TimeOut 1" entry in seconds, 155 wide, leaving room for label578. KeyPress
        /// reaches maskedTextBox_reg067_KeyPress for each key before the text changes, so setting
        /// Handled there drops the key. TypeValidationCompleted delivers the finished value on
        /// validation.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg067;
        /// <summary>
        /// Caption "TimeOut 1" at y 169.
        /// </summary>
        private System.Windows.Forms.Label label555;
        /// <summary>
        /// Caption "Parid. 1" for comboBox_reg066.
        /// </summary>
        private System.Windows.Forms.Label label_040;
        /// <summary>
        /// Caption "Protocolo 1" for maskedTextBox_reg062.
        /// </summary>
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
        /// <summary>
        /// Serial 1 slave address entry, 56 wide at (101, 48), sharing its row with the ModBus
        /// equivalent box. Keys pass through maskedTextBox_reg063_KeyPress before they reach the
        /// text, and the final value goes to maskedTextBox_reg063_TypeValidationCompleted.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg063;
        /// <summary>
        /// Caption "B.P.S. 1" for comboBox_reg064.
        /// </summary>
        private System.Windows.Forms.Label label431;
        /// <summary>
        /// Caption "End. Slave 1" for maskedTextBox_reg063.
        /// </summary>
        private System.Windows.Forms.Label label439;
        /// <summary>
        /// Caption "StopBit 1" for comboBox_reg065.
        /// </summary>
        private System.Windows.Forms.Label label440;
        /// <summary>
        /// "Serial 2" box at (301, 6) with 13 children, using the same row heights as Serial 1. Its
        /// inputs start at x 104 instead of 101.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox21;
        /// <summary>
        /// Caption "Protocolo 2" at (22, 20), left of maskedTextBox3.
        /// </summary>
        private System.Windows.Forms.Label label176;
        /// <summary>
        /// Serial 2 entry on the second row, y 48, where Serial 1 has the slave address. It starts
        /// with the text "1" until it is overwritten. maskedTextBox_reg048_KeyPress sees each key
        /// first, and maskedTextBox_reg048_TypeValidationCompleted gets the validated value.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg048;
        /// <summary>
        /// Serial 2 timeout entry at y 166, preset to "10,0" with a comma as the decimal mark.
        /// Parsing that text needs a culture with comma decimals: under the invariant culture,
        /// double.Parse reads "10,0" as 100, not 10.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg052;
        /// <summary>
        /// Serial 2 parity list with the same three digit-led items and autocomplete as
        /// comboBox_reg066, so typing "0" completes to "0-sem paridade".
        /// comboBox_reg051_SelectedIndexChanged receives the position.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg051;
        /// <summary>
        /// Serial 2 stop bit list built like comboBox_reg065, with a blank entry at position 0, so
        /// positions 1 and 2 mean one and two stop bits. comboBox_reg050_SelectedIndexChanged sees
        /// those positions.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg050;
        /// <summary>
        /// Seconds sign in Arial 12.75 pt bold at (265, 167), right of maskedTextBox_reg052, which
        /// ends at 104 + 155 = 259.
        /// </summary>
        private System.Windows.Forms.Label label779;
        /// <summary>
        /// This box is disabled, read-only and fixed to MODBUS for Serial 2.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox3;
        /// <summary>
        /// Caption "TimeOut 2" at y 169 for maskedTextBox_reg052.
        /// </summary>
        private System.Windows.Forms.Label label178;
        /// <summary>
        /// Label in groupBox21 at (45, 139), on the parity row left of comboBox_reg051.
        /// </summary>
        private System.Windows.Forms.Label label179;
        /// <summary>
        /// Child of the "Serial 2" box groupBox21.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBox_reg049;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label183;
        /// <summary>
        /// Child of the "Serial 1" box groupBox74.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_HabAckRn;
        /// <summary>
        /// Child of the "Serial 1" box groupBox74.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_HabAckLk;
        /// <summary>
        /// Container for the form's non-visual components. Components created with it are disposed
        /// together when the container is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button buttonLeft;
        private System.Windows.Forms.Button buttonRight;
        /// <summary>
        /// Child of groupBox121 on the computer page. It has no font of its own set here, so it
        /// shows the box's bold 9.75 pt text.
        /// </summary>
        private System.Windows.Forms.Button button_SearchCOM;
        private System.Windows.Forms.Button button_aceito;
        private System.Windows.Forms.Button button_acertar_relogio_digitado;
        private System.Windows.Forms.Button button_acertar_relogio_sistema;
        private System.Windows.Forms.Button button_alterar_senha;
        private System.Windows.Forms.Button button_anotacoes_config;
        private System.Windows.Forms.Button button_coil11;
        private System.Windows.Forms.Button button_coil21;
        private System.Windows.Forms.Button button_coil48;
        private System.Windows.Forms.Button button_coil55;
        private System.Windows.Forms.Button button_coseno_fi;
        private System.Windows.Forms.Button button_enviar_senha_geral;
        private System.Windows.Forms.Button button_eventos;
        private System.Windows.Forms.Button button_gravar_IHM;
        private System.Windows.Forms.Button button_gravar_arquivo_eventos;
        private System.Windows.Forms.Button button_gravar_arquivo_perfil;
        private System.Windows.Forms.Button button_gravar_numero_serie;
        private System.Windows.Forms.Button button_ler_IHM;
        private System.Windows.Forms.Button button_ler_arquivo_eventos;
        private System.Windows.Forms.Button button_ler_arquivo_icone;
        private System.Windows.Forms.Button button_ler_arquivo_perfil;
        private System.Windows.Forms.Button button_ler_eventos;
        private System.Windows.Forms.Button button_ler_medidas_sinalizacoes;
        private System.Windows.Forms.Button button_ler_memoria_de_massa_IHM;
        private System.Windows.Forms.Button button_ler_nome_arquivos;
        private System.Windows.Forms.Button button_ler_numero_serie;
        private System.Windows.Forms.Button button_ler_perfil;
        private System.Windows.Forms.Button button_nao_aceito;
        private System.Windows.Forms.Button button_reg179_1;
        private System.Windows.Forms.Button button_reg179_2;
        private System.Windows.Forms.Button button_reg180_14;
        private System.Windows.Forms.Button button_reg181_7;
        private System.Windows.Forms.Button button_reg205;
        private System.Windows.Forms.Button button_reg208_10;
        private System.Windows.Forms.Button button_reg208_11;
        private System.Windows.Forms.Button button_reg208_12;
        private System.Windows.Forms.Button button_reg208_8;
        private System.Windows.Forms.Button button_reg208_9;
        private System.Windows.Forms.Button button_reg215_0;
        private System.Windows.Forms.Button button_reg215_1;
        private System.Windows.Forms.Button button_reg215_11;
        private System.Windows.Forms.Button button_reg215_12;
        private System.Windows.Forms.Button button_reg215_13;
        private System.Windows.Forms.Button button_reg215_14;
        private System.Windows.Forms.Button button_reg215_15;
        private System.Windows.Forms.Button button_reg215_2;
        private System.Windows.Forms.Button button_reg215_3;
        private System.Windows.Forms.Button button_reg215_4;
        private System.Windows.Forms.Button button_reg215_6;
        private System.Windows.Forms.Button button_reg223_0;
        private System.Windows.Forms.Button button_reg223_1;
        private System.Windows.Forms.Button button_reg223_2;
        private System.Windows.Forms.Button button_reg223_3;
        private System.Windows.Forms.Button button_reg223_4;
        private System.Windows.Forms.Button button_reg223_5;
        private System.Windows.Forms.Button button_reg223_6;
        private System.Windows.Forms.Button button_reg224_0;
        private System.Windows.Forms.Button button_reg224_2;
        private System.Windows.Forms.Button button_reg224_3;
        private System.Windows.Forms.Button button_reg224_4;
        private System.Windows.Forms.Button button_reg224_9;
        private System.Windows.Forms.Button button_rx;
        private System.Windows.Forms.Button button_sair;
        private System.Windows.Forms.Button button_senha_key;
        private System.Windows.Forms.Button button_tx;
        private System.Windows.Forms.Button button_visualizar_perfil;
        private System.Windows.Forms.Button ler_config_icone;
        private System.Windows.Forms.CheckBox checkBox033;
        private System.Windows.Forms.CheckBox checkBox034;
        private System.Windows.Forms.CheckBox checkBox035;
        private System.Windows.Forms.CheckBox checkBox036;
        private System.Windows.Forms.CheckBox checkBox037;
        private System.Windows.Forms.CheckBox checkBox038;
        private System.Windows.Forms.CheckBox checkBox039;
        private System.Windows.Forms.CheckBox checkBox040;
        private System.Windows.Forms.CheckBox checkBox041;
        private System.Windows.Forms.CheckBox checkBox042;
        private System.Windows.Forms.CheckBox checkBox043;
        private System.Windows.Forms.CheckBox checkBox044;
        private System.Windows.Forms.CheckBox checkBox045;
        private System.Windows.Forms.CheckBox checkBox046;
        private System.Windows.Forms.CheckBox checkBox047;
        private System.Windows.Forms.CheckBox checkBox133;
        private System.Windows.Forms.CheckBox checkBox134;
        private System.Windows.Forms.CheckBox checkBox135;
        private System.Windows.Forms.CheckBox checkBox136;
        private System.Windows.Forms.CheckBox checkBox137;
        private System.Windows.Forms.CheckBox checkBox138;
        private System.Windows.Forms.CheckBox checkBox139;
        private System.Windows.Forms.CheckBox checkBox140;
        private System.Windows.Forms.CheckBox checkBox141;
        private System.Windows.Forms.CheckBox checkBox142;
        private System.Windows.Forms.CheckBox checkBox143;
        private System.Windows.Forms.CheckBox checkBox144;
        private System.Windows.Forms.CheckBox checkBox145;
        private System.Windows.Forms.CheckBox checkBox146;
        private System.Windows.Forms.CheckBox checkBox147;
        private System.Windows.Forms.CheckBox checkBox_HabSenha_Geral;
        private System.Windows.Forms.CheckBox checkBox_Hab_RNS;
        private System.Windows.Forms.CheckBox checkBox_ciclico;
        private System.Windows.Forms.CheckBox checkBox_coil11;
        private System.Windows.Forms.CheckBox checkBox_coil16;
        private System.Windows.Forms.CheckBox checkBox_coil17;
        private System.Windows.Forms.CheckBox checkBox_coil18;
        private System.Windows.Forms.CheckBox checkBox_coil19;
        private System.Windows.Forms.CheckBox checkBox_coil21;
        private System.Windows.Forms.CheckBox checkBox_coil30;
        private System.Windows.Forms.CheckBox checkBox_coil31;
        private System.Windows.Forms.CheckBox checkBox_rapida_pump;
        private System.Windows.Forms.CheckBox checkBox_reg053;
        private System.Windows.Forms.CheckBox checkBox_reg054;
        private System.Windows.Forms.CheckBox checkBox_reg055;
        private System.Windows.Forms.CheckBox checkBox_reg056;
        private System.Windows.Forms.CheckBox checkBox_reg057;
        private System.Windows.Forms.CheckBox checkBox_reg058;
        private System.Windows.Forms.CheckBox checkBox_reg059;
        private System.Windows.Forms.CheckBox checkBox_reg071;
        private System.Windows.Forms.CheckBox checkBox_reg073;
        private System.Windows.Forms.CheckBox checkBox_reg078_1;
        private System.Windows.Forms.CheckBox checkBox_reg078_2;
        private System.Windows.Forms.CheckBox checkBox_reg078_2_Hi;
        private System.Windows.Forms.CheckBox checkBox_reg078_3;
        private System.Windows.Forms.CheckBox checkBox_reg078_3_Hi;
        private System.Windows.Forms.CheckBox checkBox_reg078_4;
        private System.Windows.Forms.CheckBox checkBox_reg078_5;
        private System.Windows.Forms.CheckBox checkBox_reg078_6;
        private System.Windows.Forms.CheckBox checkBox_reg078_7;
        private System.Windows.Forms.CheckBox checkBox_reg081;
        private System.Windows.Forms.CheckBox checkBox_reg083;
        private System.Windows.Forms.CheckBox checkBox_reg442;
        private System.Windows.Forms.CheckBox checkBox_reg443;
        private System.Windows.Forms.CheckBox checkBox_reg456;
        private System.Windows.Forms.CheckBox checkBox_reg459;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.ComboBox comboBox_rapida_grupo_ajuste;
        private System.Windows.Forms.ComboBox comboBox_reg019;
        private System.Windows.Forms.ComboBox comboBox_reg020;
        private System.Windows.Forms.ComboBox comboBox_reg026;
        private System.Windows.Forms.ComboBox comboBox_reg027;
        private System.Windows.Forms.ComboBox comboBox_reg047;
        private System.Windows.Forms.ComboBox comboBox_reg074;
        private System.Windows.Forms.ComboBox comboBox_reg075;
        private System.Windows.Forms.ComboBox comboBox_reg076;
        private System.Windows.Forms.ComboBox comboBox_reg080;
        private System.Windows.Forms.ComboBox comboBox_reg107;
        private System.Windows.Forms.ComboBox comboBox_reg109;
        private System.Windows.Forms.ComboBox comboBox_reg225;
        private System.Windows.Forms.ComboBox comboBox_reg301;
        private System.Windows.Forms.ComboBox comboBox_reg302;
        private System.Windows.Forms.ComboBox comboBox_reg303;
        private System.Windows.Forms.ComboBox comboBox_reg304;
        private System.Windows.Forms.ComboBox comboBox_reg305;
        private System.Windows.Forms.ComboBox comboBox_reg306;
        private System.Windows.Forms.ComboBox comboBox_reg307;
        private System.Windows.Forms.ComboBox comboBox_reg308;
        private System.Windows.Forms.ComboBox comboBox_reg309;
        private System.Windows.Forms.ComboBox comboBox_reg310;
        private System.Windows.Forms.ComboBox comboBox_reg311;
        private System.Windows.Forms.ComboBox comboBox_reg312;
        private System.Windows.Forms.ComboBox comboBox_reg313;
        private System.Windows.Forms.ComboBox comboBox_reg314;
        private System.Windows.Forms.ComboBox comboBox_reg315;
        private System.Windows.Forms.ComboBox comboBox_reg316;
        private System.Windows.Forms.ComboBox comboBox_reg317;
        private System.Windows.Forms.ComboBox comboBox_reg318;
        private System.Windows.Forms.ComboBox comboBox_reg319;
        private System.Windows.Forms.ComboBox comboBox_reg320;
        private System.Windows.Forms.ComboBox comboBox_reg321;
        private System.Windows.Forms.ComboBox comboBox_reg322;
        private System.Windows.Forms.ComboBox comboBox_reg323;
        private System.Windows.Forms.ComboBox comboBox_reg324;
        private System.Windows.Forms.ComboBox comboBox_reg325;
        private System.Windows.Forms.ComboBox comboBox_reg326;
        private System.Windows.Forms.ComboBox comboBox_reg327;
        private System.Windows.Forms.ComboBox comboBox_reg328;
        private System.Windows.Forms.ComboBox comboBox_reg329;
        private System.Windows.Forms.ComboBox comboBox_reg330;
        private System.Windows.Forms.ComboBox comboBox_reg331;
        private System.Windows.Forms.ComboBox comboBox_reg332;
        private System.Windows.Forms.ComboBox comboBox_reg333;
        private System.Windows.Forms.ComboBox comboBox_reg334;
        private System.Windows.Forms.ComboBox comboBox_reg335;
        private System.Windows.Forms.ComboBox comboBox_reg336;
        private System.Windows.Forms.ComboBox comboBox_reg337;
        private System.Windows.Forms.ComboBox comboBox_reg338;
        private System.Windows.Forms.ComboBox comboBox_reg339;
        private System.Windows.Forms.ComboBox comboBox_reg340;
        private System.Windows.Forms.ComboBox comboBox_reg341;
        private System.Windows.Forms.ComboBox comboBox_reg342;
        private System.Windows.Forms.ComboBox comboBox_reg343;
        private System.Windows.Forms.ComboBox comboBox_reg344;
        private System.Windows.Forms.ComboBox comboBox_reg345;
        private System.Windows.Forms.ComboBox comboBox_reg346;
        private System.Windows.Forms.ComboBox comboBox_reg347;
        private System.Windows.Forms.ComboBox comboBox_reg348;
        private System.Windows.Forms.ComboBox comboBox_reg349;
        private System.Windows.Forms.ComboBox comboBox_reg350;
        private System.Windows.Forms.ComboBox comboBox_reg351;
        private System.Windows.Forms.ComboBox comboBox_reg352;
        private System.Windows.Forms.ComboBox comboBox_reg353;
        private System.Windows.Forms.ComboBox comboBox_reg354;
        private System.Windows.Forms.ComboBox comboBox_reg355;
        private System.Windows.Forms.ComboBox comboBox_reg356;
        private System.Windows.Forms.ComboBox comboBox_reg357;
        private System.Windows.Forms.ComboBox comboBox_reg358;
        private System.Windows.Forms.ComboBox comboBox_reg359;
        private System.Windows.Forms.ComboBox comboBox_reg360;
        private System.Windows.Forms.ComboBox comboBox_reg361;
        private System.Windows.Forms.ComboBox comboBox_reg362;
        private System.Windows.Forms.ComboBox comboBox_reg363;
        private System.Windows.Forms.ComboBox comboBox_reg364;
        private System.Windows.Forms.ComboBox comboBox_reg365;
        private System.Windows.Forms.ComboBox comboBox_reg366;
        private System.Windows.Forms.ComboBox comboBox_reg367;
        private System.Windows.Forms.ComboBox comboBox_reg368;
        private System.Windows.Forms.ComboBox comboBox_reg369;
        private System.Windows.Forms.ComboBox comboBox_reg370;
        private System.Windows.Forms.ComboBox comboBox_reg371;
        private System.Windows.Forms.ComboBox comboBox_reg372;
        private System.Windows.Forms.ComboBox comboBox_reg373;
        private System.Windows.Forms.ComboBox comboBox_reg374;
        private System.Windows.Forms.ComboBox comboBox_reg375;
        private System.Windows.Forms.ComboBox comboBox_reg376;
        private System.Windows.Forms.ComboBox comboBox_reg377;
        private System.Windows.Forms.ComboBox comboBox_reg378;
        private System.Windows.Forms.ComboBox comboBox_reg379;
        private System.Windows.Forms.ComboBox comboBox_reg380;
        private System.Windows.Forms.ComboBox comboBox_reg381;
        private System.Windows.Forms.ComboBox comboBox_reg382;
        private System.Windows.Forms.ComboBox comboBox_reg383;
        private System.Windows.Forms.ComboBox comboBox_reg384;
        private System.Windows.Forms.ComboBox comboBox_reg385;
        private System.Windows.Forms.ComboBox comboBox_reg386;
        private System.Windows.Forms.ComboBox comboBox_reg387;
        private System.Windows.Forms.ComboBox comboBox_reg388;
        private System.Windows.Forms.ComboBox comboBox_reg389;
        private System.Windows.Forms.ComboBox comboBox_reg390;
        private System.Windows.Forms.ComboBox comboBox_reg391;
        private System.Windows.Forms.ComboBox comboBox_reg392;
        private System.Windows.Forms.ComboBox comboBox_reg393;
        private System.Windows.Forms.ComboBox comboBox_reg394;
        private System.Windows.Forms.ComboBox comboBox_reg395;
        private System.Windows.Forms.ComboBox comboBox_reg396;
        private System.Windows.Forms.ComboBox comboBox_reg397;
        private System.Windows.Forms.ComboBox comboBox_reg398;
        private System.Windows.Forms.ComboBox comboBox_reg399;
        private System.Windows.Forms.ComboBox comboBox_reg400;
        private System.Windows.Forms.ComboBox comboBox_reg401;
        private System.Windows.Forms.ComboBox comboBox_reg402;
        private System.Windows.Forms.ComboBox comboBox_reg403;
        private System.Windows.Forms.ComboBox comboBox_reg404;
        private System.Windows.Forms.ComboBox comboBox_reg405;
        private System.Windows.Forms.ComboBox comboBox_reg406;
        private System.Windows.Forms.ComboBox comboBox_reg407;
        private System.Windows.Forms.ComboBox comboBox_reg408;
        private System.Windows.Forms.ComboBox comboBox_reg409;
        private System.Windows.Forms.ComboBox comboBox_reg410;
        private System.Windows.Forms.ComboBox comboBox_reg411;
        private System.Windows.Forms.ComboBox comboBox_reg412;
        private System.Windows.Forms.ComboBox comboBox_reg413;
        private System.Windows.Forms.ComboBox comboBox_reg414;
        private System.Windows.Forms.ComboBox comboBox_reg415;
        private System.Windows.Forms.ComboBox comboBox_reg416;
        private System.Windows.Forms.ComboBox comboBox_reg417;
        private System.Windows.Forms.ComboBox comboBox_reg418;
        private System.Windows.Forms.ComboBox comboBox_reg419;
        private System.Windows.Forms.ComboBox comboBox_reg420;
        private System.Windows.Forms.ComboBox comboBox_reg421;
        private System.Windows.Forms.ComboBox comboBox_reg422;
        private System.Windows.Forms.ComboBox comboBox_reg423;
        private System.Windows.Forms.ComboBox comboBox_reg424;
        private System.Windows.Forms.ComboBox comboBox_reg425;
        private System.Windows.Forms.ComboBox comboBox_reg426;
        private System.Windows.Forms.ComboBox comboBox_reg427;
        private System.Windows.Forms.ComboBox comboBox_reg428;
        private System.Windows.Forms.ComboBox comboBox_reg429;
        private System.Windows.Forms.ComboBox comboBox_reg430;
        private System.Windows.Forms.ComboBox comboBox_reg431;
        private System.Windows.Forms.ComboBox comboBox_reg432;
        private System.Windows.Forms.ComboBox comboBox_reg433;
        private System.Windows.Forms.ComboBox comboBox_reg434;
        private System.Windows.Forms.ComboBox comboBox_reg435;
        private System.Windows.Forms.ComboBox comboBox_reg436;
        private System.Windows.Forms.ComboBox comboBox_reg437;
        private System.Windows.Forms.ComboBox comboBox_reg438;
        private System.Windows.Forms.ComboBox comboBox_reg439;
        private System.Windows.Forms.ComboBox comboBox_reg440;
        private System.Windows.Forms.ComboBox comboBox_reg441;
        private System.Windows.Forms.ComboBox comboBox_reg455;
        private System.Windows.Forms.ComboBox comboBox_reg458;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox111;
        private System.Windows.Forms.GroupBox groupBox112;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.GroupBox groupBox28;
        private System.Windows.Forms.GroupBox groupBox29;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox30;
        private System.Windows.Forms.GroupBox groupBox31;
        private System.Windows.Forms.GroupBox groupBox32;
        private System.Windows.Forms.GroupBox groupBox36;
        private System.Windows.Forms.GroupBox groupBox37;
        private System.Windows.Forms.GroupBox groupBox38;
        private System.Windows.Forms.GroupBox groupBox39;
        private System.Windows.Forms.GroupBox groupBox40;
        private System.Windows.Forms.GroupBox groupBox41;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox58;
        private System.Windows.Forms.GroupBox groupBox59;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox60;
        private System.Windows.Forms.GroupBox groupBox61;
        private System.Windows.Forms.GroupBox groupBox62;
        private System.Windows.Forms.GroupBox groupBox63;
        private System.Windows.Forms.GroupBox groupBox65;
        private System.Windows.Forms.GroupBox groupBox67;
        private System.Windows.Forms.GroupBox groupBox68;
        private System.Windows.Forms.GroupBox groupBox69;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox71;
        private System.Windows.Forms.GroupBox groupBox72;
        private System.Windows.Forms.GroupBox groupBox75;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox_BandaMorta_Aberturas;
        private System.Windows.Forms.GroupBox groupBox_BandaMorta_FatorPotencia;
        private System.Windows.Forms.GroupBox groupBox_BandaMorta_Potencia;
        private System.Windows.Forms.GroupBox groupBox_BandaMorta_Temperatura;
        private System.Windows.Forms.GroupBox groupBox_FechamentoRelaxado;
        private System.Windows.Forms.GroupBox groupBox_Pinagem;
        private System.Windows.Forms.GroupBox groupBox_REG_BANDA_IF_RNS;
        private System.Windows.Forms.GroupBox groupBox_SubtensaoMalha;
        private System.Windows.Forms.GroupBox groupBox_mapa_dnp3;
        private System.Windows.Forms.GroupBox groupBox_rapida_special;
        private System.Windows.Forms.GroupBox groupBox_set1_Desequilibrio;
        private System.Windows.Forms.GroupBox groupBox_set1_Insensivel;
        private System.Windows.Forms.GroupBox groupBox_set1_Ipartida;
        private System.Windows.Forms.GroupBox groupBox_set1_ML;
        private System.Windows.Forms.GroupBox groupBox_set1_PL;
        private System.Windows.Forms.GroupBox groupBox_set1_Sobretensao;
        private System.Windows.Forms.GroupBox groupBox_set1_Tempo;
        private System.Windows.Forms.GroupBox groupBox_set1_Tensao;
        private System.Windows.Forms.GroupBox groupBox_set2_Desequilibrio;
        private System.Windows.Forms.GroupBox groupBox_set2_Insensivel;
        private System.Windows.Forms.GroupBox groupBox_set2_Ipartida;
        private System.Windows.Forms.GroupBox groupBox_set2_ML;
        private System.Windows.Forms.GroupBox groupBox_set2_PL;
        private System.Windows.Forms.GroupBox groupBox_set2_Sobretensao;
        private System.Windows.Forms.GroupBox groupBox_set2_Tempo;
        private System.Windows.Forms.GroupBox groupBox_set2_Tensao;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label227;
        private System.Windows.Forms.Label label228;
        private System.Windows.Forms.Label label229;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label230;
        private System.Windows.Forms.Label label231;
        private System.Windows.Forms.Label label232;
        private System.Windows.Forms.Label label233;
        private System.Windows.Forms.Label label234;
        private System.Windows.Forms.Label label235;
        private System.Windows.Forms.Label label236;
        private System.Windows.Forms.Label label237;
        private System.Windows.Forms.Label label238;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label240;
        private System.Windows.Forms.Label label241;
        private System.Windows.Forms.Label label242;
        private System.Windows.Forms.Label label243;
        private System.Windows.Forms.Label label244;
        private System.Windows.Forms.Label label245;
        private System.Windows.Forms.Label label246;
        private System.Windows.Forms.Label label247;
        private System.Windows.Forms.Label label248;
        private System.Windows.Forms.Label label249;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label250;
        private System.Windows.Forms.Label label251;
        private System.Windows.Forms.Label label252;
        private System.Windows.Forms.Label label253;
        private System.Windows.Forms.Label label254;
        private System.Windows.Forms.Label label255;
        private System.Windows.Forms.Label label256;
        private System.Windows.Forms.Label label257;
        private System.Windows.Forms.Label label258;
        private System.Windows.Forms.Label label259;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label260;
        private System.Windows.Forms.Label label261;
        private System.Windows.Forms.Label label262;
        private System.Windows.Forms.Label label263;
        private System.Windows.Forms.Label label264;
        private System.Windows.Forms.Label label265;
        private System.Windows.Forms.Label label266;
        private System.Windows.Forms.Label label267;
        private System.Windows.Forms.Label label268;
        private System.Windows.Forms.Label label269;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label270;
        private System.Windows.Forms.Label label271;
        private System.Windows.Forms.Label label272;
        private System.Windows.Forms.Label label273;
        private System.Windows.Forms.Label label274;
        private System.Windows.Forms.Label label275;
        private System.Windows.Forms.Label label276;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label278;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.Label label283;
        private System.Windows.Forms.Label label284;
        private System.Windows.Forms.Label label285;
        private System.Windows.Forms.Label label286;
        private System.Windows.Forms.Label label287;
        private System.Windows.Forms.Label label288;
        private System.Windows.Forms.Label label289;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label290;
        private System.Windows.Forms.Label label291;
        private System.Windows.Forms.Label label292;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label294;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label297;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label302;
        private System.Windows.Forms.Label label303;
        private System.Windows.Forms.Label label305;
        private System.Windows.Forms.Label label306;
        private System.Windows.Forms.Label label307;
        private System.Windows.Forms.Label label308;
        private System.Windows.Forms.Label label309;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label310;
        private System.Windows.Forms.Label label311;
        private System.Windows.Forms.Label label312;
        private System.Windows.Forms.Label label313;
        private System.Windows.Forms.Label label314;
        private System.Windows.Forms.Label label315;
        private System.Windows.Forms.Label label316;
        private System.Windows.Forms.Label label317;
        private System.Windows.Forms.Label label318;
        private System.Windows.Forms.Label label319;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label320;
        private System.Windows.Forms.Label label321;
        private System.Windows.Forms.Label label322;
        private System.Windows.Forms.Label label323;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Label label334;
        private System.Windows.Forms.Label label335;
        private System.Windows.Forms.Label label336;
        private System.Windows.Forms.Label label337;
        private System.Windows.Forms.Label label338;
        private System.Windows.Forms.Label label339;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.Label label343;
        private System.Windows.Forms.Label label344;
        private System.Windows.Forms.Label label345;
        private System.Windows.Forms.Label label346;
        private System.Windows.Forms.Label label347;
        private System.Windows.Forms.Label label348;
        private System.Windows.Forms.Label label349;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label350;
        private System.Windows.Forms.Label label351;
        private System.Windows.Forms.Label label352;
        private System.Windows.Forms.Label label353;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.Label label355;
        private System.Windows.Forms.Label label356;
        private System.Windows.Forms.Label label357;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.Label label359;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.Label label362;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.Label label364;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.Label label366;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.Label label369;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label370;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label373;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.Label label375;
        private System.Windows.Forms.Label label376;
        private System.Windows.Forms.Label label378;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label380;
        private System.Windows.Forms.Label label381;
        private System.Windows.Forms.Label label382;
        private System.Windows.Forms.Label label383;
        private System.Windows.Forms.Label label384;
        private System.Windows.Forms.Label label385;
        private System.Windows.Forms.Label label386;
        private System.Windows.Forms.Label label387;
        private System.Windows.Forms.Label label388;
        private System.Windows.Forms.Label label389;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label390;
        private System.Windows.Forms.Label label391;
        private System.Windows.Forms.Label label392;
        private System.Windows.Forms.Label label393;
        private System.Windows.Forms.Label label394;
        private System.Windows.Forms.Label label395;
        private System.Windows.Forms.Label label396;
        private System.Windows.Forms.Label label397;
        private System.Windows.Forms.Label label398;
        private System.Windows.Forms.Label label399;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label400;
        private System.Windows.Forms.Label label401;
        private System.Windows.Forms.Label label402;
        private System.Windows.Forms.Label label403;
        private System.Windows.Forms.Label label404;
        private System.Windows.Forms.Label label405;
        private System.Windows.Forms.Label label406;
        private System.Windows.Forms.Label label407;
        private System.Windows.Forms.Label label408;
        private System.Windows.Forms.Label label409;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label410;
        private System.Windows.Forms.Label label411;
        private System.Windows.Forms.Label label412;
        private System.Windows.Forms.Label label415;
        private System.Windows.Forms.Label label416;
        private System.Windows.Forms.Label label417;
        private System.Windows.Forms.Label label418;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label420;
        private System.Windows.Forms.Label label422;
        private System.Windows.Forms.Label label428;
        private System.Windows.Forms.Label label429;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label430;
        private System.Windows.Forms.Label label432;
        private System.Windows.Forms.Label label433;
        private System.Windows.Forms.Label label434;
        private System.Windows.Forms.Label label435;
        private System.Windows.Forms.Label label436;
        private System.Windows.Forms.Label label437;
        private System.Windows.Forms.Label label438;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label441;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label466;
        private System.Windows.Forms.Label label467;
        private System.Windows.Forms.Label label468;
        private System.Windows.Forms.Label label469;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label470;
        private System.Windows.Forms.Label label471;
        private System.Windows.Forms.Label label472;
        private System.Windows.Forms.Label label473;
        private System.Windows.Forms.Label label476;
        private System.Windows.Forms.Label label477;
        private System.Windows.Forms.Label label478;
        private System.Windows.Forms.Label label479;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label480;
        private System.Windows.Forms.Label label481;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label573;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label759;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label760;
        private System.Windows.Forms.Label label762;
        private System.Windows.Forms.Label label763;
        private System.Windows.Forms.Label label764;
        private System.Windows.Forms.Label label766;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label770;
        private System.Windows.Forms.Label label772;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label846;
        private System.Windows.Forms.Label label847;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label labelIaGrafico;
        private System.Windows.Forms.Label labelIbGrafico;
        private System.Windows.Forms.Label labelIcGrafico;
        private System.Windows.Forms.Label labelTemperaturaGrafico;
        private System.Windows.Forms.Label label_COSA;
        private System.Windows.Forms.Label label_COSB;
        private System.Windows.Forms.Label label_COSC;
        private System.Windows.Forms.Label label_IA;
        private System.Windows.Forms.Label label_IB;
        private System.Windows.Forms.Label label_IC;
        private System.Windows.Forms.Label label_I_Media_Angulo;
        private System.Windows.Forms.Label label_I_Media_Modulo;
        private System.Windows.Forms.Label label_VBt;
        private System.Windows.Forms.Label label_VCt;
        private System.Windows.Forms.Label label_V_Media_Angulo;
        private System.Windows.Forms.Label label_V_Media_Modulo;
        private System.Windows.Forms.Label label_coil11;
        private System.Windows.Forms.Label label_coordenada_x;
        private System.Windows.Forms.Label label_coordenada_x2;
        private System.Windows.Forms.Label label_cosaGrafico;
        private System.Windows.Forms.Label label_cosbGrafico;
        private System.Windows.Forms.Label label_coscGrafico;
        private System.Windows.Forms.Label label_delta_time;
        private System.Windows.Forms.Label label_dia;
        private System.Windows.Forms.Label label_hora;
        private System.Windows.Forms.Label label_medicoes_set2;
        private System.Windows.Forms.Label label_medicoes_xb1;
        private System.Windows.Forms.Label label_medicoes_xb2;
        private System.Windows.Forms.Label label_medicoes_xb3;
        private System.Windows.Forms.Label label_reg026;
        private System.Windows.Forms.Label label_reg027;
        private System.Windows.Forms.Label label_reg078_1;
        private System.Windows.Forms.Label label_reg078_2;
        private System.Windows.Forms.Label label_reg078_3;
        private System.Windows.Forms.Label label_reg128;
        private System.Windows.Forms.Label label_reg128_A;
        private System.Windows.Forms.Label label_reg129;
        private System.Windows.Forms.Label label_reg129_s;
        private System.Windows.Forms.Label label_reg179_1;
        private System.Windows.Forms.Label label_reg179_2;
        private System.Windows.Forms.Label label_reg180_14;
        private System.Windows.Forms.Label label_reg181_7;
        private System.Windows.Forms.Label label_reg229;
        private System.Windows.Forms.Label label_reg229_A;
        private System.Windows.Forms.Label label_reg259;
        private System.Windows.Forms.Label label_temperatura;
        private System.Windows.Forms.Label label_tentativas;
        private System.Windows.Forms.Label label_y1;
        private System.Windows.Forms.Label label_y10;
        private System.Windows.Forms.Label label_y11;
        private System.Windows.Forms.Label label_y12;
        private System.Windows.Forms.Label label_y13;
        private System.Windows.Forms.Label label_y14;
        private System.Windows.Forms.Label label_y15;
        private System.Windows.Forms.Label label_y16;
        private System.Windows.Forms.Label label_y17;
        private System.Windows.Forms.Label label_y18;
        private System.Windows.Forms.Label label_y19;
        private System.Windows.Forms.Label label_y2;
        private System.Windows.Forms.Label label_y20;
        private System.Windows.Forms.Label label_y21;
        private System.Windows.Forms.Label label_y22;
        private System.Windows.Forms.Label label_y23;
        private System.Windows.Forms.Label label_y24;
        private System.Windows.Forms.Label label_y25;
        private System.Windows.Forms.Label label_y26;
        private System.Windows.Forms.Label label_y27;
        private System.Windows.Forms.Label label_y28;
        private System.Windows.Forms.Label label_y29;
        private System.Windows.Forms.Label label_y3;
        private System.Windows.Forms.Label label_y30;
        private System.Windows.Forms.Label label_y31;
        private System.Windows.Forms.Label label_y4;
        private System.Windows.Forms.Label label_y5;
        private System.Windows.Forms.Label label_y6;
        private System.Windows.Forms.Label label_y7;
        private System.Windows.Forms.Label label_y8;
        private System.Windows.Forms.Label label_y9;
        private System.Windows.Forms.MaskedTextBox maskedTextBox001;
        private System.Windows.Forms.MaskedTextBox maskedTextBox004;
        private System.Windows.Forms.MaskedTextBox maskedTextBox005;
        private System.Windows.Forms.MaskedTextBox maskedTextBox008;
        private System.Windows.Forms.MaskedTextBox maskedTextBox009;
        private System.Windows.Forms.MaskedTextBox maskedTextBox012;
        private System.Windows.Forms.MaskedTextBox maskedTextBox013;
        private System.Windows.Forms.MaskedTextBox maskedTextBox016;
        private System.Windows.Forms.MaskedTextBox maskedTextBox017;
        private System.Windows.Forms.MaskedTextBox maskedTextBox020;
        private System.Windows.Forms.MaskedTextBox maskedTextBox021;
        private System.Windows.Forms.MaskedTextBox maskedTextBox024;
        private System.Windows.Forms.MaskedTextBox maskedTextBox026;
        private System.Windows.Forms.MaskedTextBox maskedTextBox027;
        private System.Windows.Forms.MaskedTextBox maskedTextBox028;
        private System.Windows.Forms.MaskedTextBox maskedTextBox029;
        private System.Windows.Forms.MaskedTextBox maskedTextBox030;
        private System.Windows.Forms.MaskedTextBox maskedTextBox031;
        private System.Windows.Forms.MaskedTextBox maskedTextBox032;
        private System.Windows.Forms.MaskedTextBox maskedTextBox048;
        private System.Windows.Forms.MaskedTextBox maskedTextBox049;
        private System.Windows.Forms.MaskedTextBox maskedTextBox050;
        private System.Windows.Forms.MaskedTextBox maskedTextBox051;
        private System.Windows.Forms.MaskedTextBox maskedTextBox052;
        private System.Windows.Forms.MaskedTextBox maskedTextBox053;
        private System.Windows.Forms.MaskedTextBox maskedTextBox054;
        private System.Windows.Forms.MaskedTextBox maskedTextBox055;
        private System.Windows.Forms.MaskedTextBox maskedTextBox056;
        private System.Windows.Forms.MaskedTextBox maskedTextBox057;
        private System.Windows.Forms.MaskedTextBox maskedTextBox058;
        private System.Windows.Forms.MaskedTextBox maskedTextBox059;
        private System.Windows.Forms.MaskedTextBox maskedTextBox060;
        private System.Windows.Forms.MaskedTextBox maskedTextBox077;
        private System.Windows.Forms.MaskedTextBox maskedTextBox079;
        private System.Windows.Forms.MaskedTextBox maskedTextBox101;
        private System.Windows.Forms.MaskedTextBox maskedTextBox102;
        private System.Windows.Forms.MaskedTextBox maskedTextBox103;
        private System.Windows.Forms.MaskedTextBox maskedTextBox104;
        private System.Windows.Forms.MaskedTextBox maskedTextBox105;
        private System.Windows.Forms.MaskedTextBox maskedTextBox106;
        private System.Windows.Forms.MaskedTextBox maskedTextBox107;
        private System.Windows.Forms.MaskedTextBox maskedTextBox108;
        private System.Windows.Forms.MaskedTextBox maskedTextBox109;
        private System.Windows.Forms.MaskedTextBox maskedTextBox110;
        private System.Windows.Forms.MaskedTextBox maskedTextBox111;
        private System.Windows.Forms.MaskedTextBox maskedTextBox112;
        private System.Windows.Forms.MaskedTextBox maskedTextBox113;
        private System.Windows.Forms.MaskedTextBox maskedTextBox114;
        private System.Windows.Forms.MaskedTextBox maskedTextBox115;
        private System.Windows.Forms.MaskedTextBox maskedTextBox116;
        private System.Windows.Forms.MaskedTextBox maskedTextBox117;
        private System.Windows.Forms.MaskedTextBox maskedTextBox118;
        private System.Windows.Forms.MaskedTextBox maskedTextBox119;
        private System.Windows.Forms.MaskedTextBox maskedTextBox120;
        private System.Windows.Forms.MaskedTextBox maskedTextBox121;
        private System.Windows.Forms.MaskedTextBox maskedTextBox122;
        private System.Windows.Forms.MaskedTextBox maskedTextBox123;
        private System.Windows.Forms.MaskedTextBox maskedTextBox124;
        private System.Windows.Forms.MaskedTextBox maskedTextBox125;
        private System.Windows.Forms.MaskedTextBox maskedTextBox126;
        private System.Windows.Forms.MaskedTextBox maskedTextBox127;
        private System.Windows.Forms.MaskedTextBox maskedTextBox129;
        private System.Windows.Forms.MaskedTextBox maskedTextBox130;
        private System.Windows.Forms.MaskedTextBox maskedTextBox131;
        private System.Windows.Forms.MaskedTextBox maskedTextBox132;
        private System.Windows.Forms.MaskedTextBox maskedTextBox148;
        private System.Windows.Forms.MaskedTextBox maskedTextBox149;
        private System.Windows.Forms.MaskedTextBox maskedTextBox15;
        private System.Windows.Forms.MaskedTextBox maskedTextBox150;
        private System.Windows.Forms.MaskedTextBox maskedTextBox151;
        private System.Windows.Forms.MaskedTextBox maskedTextBox152;
        private System.Windows.Forms.MaskedTextBox maskedTextBox153;
        private System.Windows.Forms.MaskedTextBox maskedTextBox154;
        private System.Windows.Forms.MaskedTextBox maskedTextBox155;
        private System.Windows.Forms.MaskedTextBox maskedTextBox156;
        private System.Windows.Forms.MaskedTextBox maskedTextBox157;
        private System.Windows.Forms.MaskedTextBox maskedTextBox158;
        private System.Windows.Forms.MaskedTextBox maskedTextBox159;
        private System.Windows.Forms.MaskedTextBox maskedTextBox160;
        private System.Windows.Forms.MaskedTextBox maskedTextBox17;
        private System.Windows.Forms.MaskedTextBox maskedTextBox177;
        private System.Windows.Forms.MaskedTextBox maskedTextBox179;
        private System.Windows.Forms.MaskedTextBox maskedTextBox18;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_004a;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_0101;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Ano;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_BandaIF;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_BandaVF;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_COSA;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_COSB;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_COSC;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Dia;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Hora;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_IA;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_IB;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_IC;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_I_Media_Angulo;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_I_Media_Modulo;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Mes;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Minuto;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Segundo;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_TEMPERATURA;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_VBt;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_VCt;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_V_Media_Angulo;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_V_Media_Modulo;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_prg_senha_geral;
        /// <summary>
        /// Child of groupBox_rapida_trip1, next to label479.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_oc_A;
        /// <summary>
        /// Entry for the time value of the pump option whose check box is checkBox_rapida_pump.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_pump_time;
        /// <summary>
        /// Child of groupBox_rapida_trip1, next to label478.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_rt_A;
        /// <summary>
        /// Child of groupBox_rapida_trip2, next to label481.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_oc_A;
        /// <summary>
        /// Child of groupBox_rapida_trip2, next to label480.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox maskedTextBox_rapida_set2_rt_A;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg000;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg001;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg002;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg003;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg004;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg005;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg006;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg007;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg008;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg009;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg010;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg011;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg012;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg013_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg013_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg014_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg014_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg015;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg016;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg017_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg017_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg018_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg018_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg021;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg025;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg028;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg029;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg030;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg031;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg032;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg033;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg034;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg035;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg036;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg037;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg038;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg039;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg040;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg041_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg041_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg042_Hi;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg042_Low;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg043;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg044;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg045;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg046;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg060;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg072;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg102;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg128;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg129;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg184_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg185_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg186_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg187_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg188_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg189_medicao;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg205;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg227;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg228;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg251;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg259;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg290;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg291;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg292;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg293;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg294;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg295;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg444;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg445;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg446;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg447;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg448;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg449;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg450;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg451;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg452;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg453;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg454;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_reg457;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Panel panel186;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel_grafico;
        private System.Windows.Forms.Panel panel_reg078_3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox19;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox25;
        private System.Windows.Forms.PictureBox pictureBox26;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.PictureBox pictureBox_proximo_registro;
        private System.Windows.Forms.ProgressBar progressBar2;
        private System.Windows.Forms.ProgressBar progressBar_eventos;
        private System.Windows.Forms.ProgressBar progressBar_eventos2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox3;
        private System.Windows.Forms.TabControl tabControl_Protecao;
        private System.Windows.Forms.TabControl tabControl_URS1460_8;
        private System.Windows.Forms.TabPage TabPage5;
        private System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tabPage11;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.TabPage tabPage9;
        /// <summary>
        /// Page index 2 of tabControl_Comunicacao, after the computer and serial config pages.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage_Comunicacao_DNP;
        private System.Windows.Forms.TabPage tabPage_IHM;
        private System.Windows.Forms.TabPage tabPage_logica;
        private System.Windows.Forms.TabPage tabPage_medicoes;
        private System.Windows.Forms.TabPage tabPage_memoria_1468;
        private System.Windows.Forms.TabPage tabPage_protecao;
        private System.Windows.Forms.TabPage tabPage_protecao_geral;
        private System.Windows.Forms.TabPage tabPage_protecao_rapida;
        private System.Windows.Forms.TabPage tabPage_protecao_set1;
        private System.Windows.Forms.TabPage tabPage_protecao_set2;
        private System.Windows.Forms.TabPage tabPage_senhas;
        private System.Windows.Forms.TabPage tabPage_termo;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.TextBox textBox21;
        private System.Windows.Forms.TextBox textBox22;
        private System.Windows.Forms.TextBox textBox23;
        private System.Windows.Forms.TextBox textBox25;
        private System.Windows.Forms.TextBox textBox26;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.TextBox textBox_reg136;
        private System.Windows.Forms.TextBox textBox_reg137;
        private System.Windows.Forms.TextBox textBox_reg139;
        private System.Windows.Forms.TextBox textBox_reg140;
        private System.Windows.Forms.TextBox textBox_reg141;
        private System.Windows.Forms.TextBox textBox_reg145;
        private System.Windows.Forms.TextBox textBox_reg146;
        private System.Windows.Forms.TextBox textBox_reg147;
        private System.Windows.Forms.TextBox textBox_reg151;
        private System.Windows.Forms.TextBox textBox_reg153;
        private System.Windows.Forms.TextBox textBox_reg155;
        private System.Windows.Forms.TextBox textBox_reg157;
        private System.Windows.Forms.TextBox textBox_reg158;
        private System.Windows.Forms.TextBox textBox_reg159;
        private System.Windows.Forms.TextBox textBox_reg160;
        private System.Windows.Forms.TextBox textBox_reg188;
        private System.Windows.Forms.TextBox textBox_reg189;
        private System.Windows.Forms.TextBox textBox_reg190;
        private System.Windows.Forms.TextBox textBox_reg205;
        private System.Windows.Forms.TextBox textBox_reg210;
        private System.Windows.Forms.TextBox textBox_reg211;
        private System.Windows.Forms.TextBox textBox_reg212;
        private System.Windows.Forms.TextBox textBox_reg213;
        private System.Windows.Forms.TextBox textBox_reg219;
        private System.Windows.Forms.TextBox textBox_reg220;
        private System.Windows.Forms.TextBox textBox_reg221;
        private System.Windows.Forms.TextBox textBox_reg222;
        private System.Windows.Forms.TextBox textBox_reg229;
        private System.Windows.Forms.TextBox textBox_reg297;
        private System.Windows.Forms.TextBox textBox_reg298;
        private System.Windows.Forms.TextBox textBox_tipo_arquivo_IHM;
        private System.Windows.Forms.TextBox textBox_versao_arquivo_IHM;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler can touch controls
        /// directly but blocks the form while it runs.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        /// <summary>
        /// Windows Forms timer: Tick arrives on the UI thread and only while the timer is enabled.
        /// </summary>
        private System.Windows.Forms.Timer timer_left_right_cursor;
        /// <summary>
        /// Windows Forms timer: Tick handlers run on the UI thread, one at a time, so a slow
        /// handler delays the next tick.
        /// </summary>
        private System.Windows.Forms.Timer timer_watch_dog;
        /// <summary>
        /// Supplies hover text for the controls that are registered with it.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip1;
        /// <summary>
        /// A second tooltip provider. Each provider keeps its own delay settings and its own text
        /// per control.
        /// </summary>
        private System.Windows.Forms.ToolTip toolTip2;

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
            this.label475.Location = new System.Drawing.Point(10, 119);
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
            this.label455.Location = new System.Drawing.Point(227, 110);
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
            this.label419.Location = new System.Drawing.Point(10, 119);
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
            this.label444.Location = new System.Drawing.Point(227, 110);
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
