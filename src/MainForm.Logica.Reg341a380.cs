/*
 * Copies the choices in forty drop-down lists, comboBox_reg341 through comboBox_reg380, into the
 * shared byte array programacao_reg, one slot per list. Each list has two handlers. The change
 * handler stores the selected index whenever the selection moves. The key handler also stores it
 * on Enter and then passes focus to the next list, so the user can walk the whole chain from the
 * keyboard. No slot is fixed here: each is read at run time as registro_atributo[i + 2] + 1, where
 * i starts at 1555 and grows by 5 per list. Any other character resets the list to item 1, which
 * raises the change handler, and that handler stores 1.
 */
namespace Microsoft.Samples.SerialTest {
    using System;
    using System.Windows.Forms;
    using System.IO.Ports;
    public partial class MainForm : Form {
        /// <summary>
        /// Key handler for the first list in the chain. Enter arrives as char 13, the value of
        /// Keys.Enter cast to char. Every other character that raises KeyPress, including Backspace
        /// and Escape, drops to the else branch and forces SelectedIndex to 1. So the list must
        /// hold at least two items, or that assignment throws ArgumentOutOfRangeException.
        /// </summary>
        private void comboBox_reg341_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg342.Focus();
                // SelectAll highlights the next list's text, so whatever the user types there
                // replaces it instead of being appended.
                this.comboBox_reg342.SelectAll();
                // Base offset for this list. The slot number sits two places further on, at
                // registro_atributo[1557], and the byte goes one past that slot. For example, if
                // registro_atributo[1557] is 20, then programacao_reg[21] receives the index.
                i = 1555;
                // SelectedIndex is -1 when nothing is selected, and the guard then leaves the
                // buffer untouched. Because of the byte cast, a stored index must lie between 0
                // and 255 to arrive unchanged.
                if (this.comboBox_reg341.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg341.SelectedIndex;
            }
            else this.comboBox_reg341.SelectedIndex = 1;
        }
        
        /// <summary>
        /// Runs on every selection change, whether by mouse, by arrow keys or from code. That
        /// includes the reset to 1 done by the key handler, so the buffer follows the list without
        /// waiting for Enter.
        /// </summary>
        private void comboBox_reg341_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            // Must match the 1555 in the key handler above, because both handlers have to write
            // the same programacao_reg slot. If one number changes without the other, the list's
            // value ends up in two places.
            i = 1555;
            // The slot is looked up again on every call. Anything that rewrites
            // registro_atributo[1557] therefore redirects later writes without any change to this
            // handler.
            if (this.comboBox_reg341.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg341.SelectedIndex;
        }

        /// <summary>
        /// Enter moves focus to comboBox_reg343 before the write. The write still reads
        /// comboBox_reg342, so the order of these steps does not change the stored value.
        /// </summary>
        private void comboBox_reg342_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg343.Focus();
                this.comboBox_reg343.SelectAll();
                // 1560 is 1555 + 5, the step every list in this group keeps. Here the slot comes
                // from registro_atributo[1562].
                i = 1560;
                if (this.comboBox_reg342.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg342.SelectedIndex;
            }
            else this.comboBox_reg342.SelectedIndex = 1;
            
        }

        /// <summary>
        /// Pressing Enter after a change writes the same value to the same slot a second time, so
        /// the two handlers never disagree.
        /// </summary>
        private void comboBox_reg342_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1560;
            if (this.comboBox_reg342.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg342.SelectedIndex;
        }

        private void comboBox_reg343_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg344.Focus();
                this.comboBox_reg344.SelectAll();
                // Third list, so the offset is 1555 + 5 × 2 = 1565, and registro_atributo[1567]
                // names the slot.
                i = 1565;
                if (this.comboBox_reg343.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg343.SelectedIndex;
            }
            else this.comboBox_reg343.SelectedIndex = 1;
        }

        /// <summary>
        /// The offset only needs to be reachable: registro_atributo must be longer than 1567 here,
        /// and programacao_reg longer than the slot plus one, or the write throws.
        /// </summary>
        private void comboBox_reg343_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1565;
            if (this.comboBox_reg343.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg343.SelectedIndex;
        }

        /// <summary>
        /// Enter continues the chain to comboBox_reg345. A non-Enter character resets this list to
        /// its second item.
        /// </summary>
        private void comboBox_reg344_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg345.Focus();
                this.comboBox_reg345.SelectAll();
                // Offset 1570. The slot is registro_atributo[1572] plus one.
                i = 1570;
                if (this.comboBox_reg344.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg344.SelectedIndex;
            }
            else this.comboBox_reg344.SelectedIndex = 1;
        }

        /// <summary>
        /// Both arrays must exist before this list can change. The first selection change reaches
        /// this line, and a null array throws here.
        /// </summary>
        private void comboBox_reg344_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1570;
            if (this.comboBox_reg344.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg344.SelectedIndex;
        }

        private void comboBox_reg345_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg346.Focus();
                this.comboBox_reg346.SelectAll();
                // 1575 for the fifth list. This handler reads registro_atributo[1577].
                i = 1575;
                if (this.comboBox_reg345.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg345.SelectedIndex;
            }
            else this.comboBox_reg345.SelectedIndex = 1;
        }

        /// <summary>
        /// Setting SelectedIndex from code also lands here, so filling in the list programmatically
        /// writes the buffer too.
        /// </summary>
        private void comboBox_reg345_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1575;
            if (this.comboBox_reg345.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg345.SelectedIndex;
        }

        private void comboBox_reg346_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg347.Focus();
                this.comboBox_reg347.SelectAll();
                // Offset 1580, which points at registro_atributo[1582].
                i = 1580;
                if (this.comboBox_reg346.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg346.SelectedIndex;
            }
            else this.comboBox_reg346.SelectedIndex = 1;
        }

        /// <summary>
        /// Index 0 is a real choice and is stored. Only -1, meaning no selection, is skipped.
        /// </summary>
        private void comboBox_reg346_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1580;
            if (this.comboBox_reg346.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg346.SelectedIndex;
        }

        private void comboBox_reg347_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg348.Focus();
                this.comboBox_reg348.SelectAll();
                // 1555 + 5 × 6 = 1585, and the slot number is taken from registro_atributo[1587].
                i = 1585;
                if (this.comboBox_reg347.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg347.SelectedIndex;
            }
            else this.comboBox_reg347.SelectedIndex = 1;
        }

        /// <summary>
        /// The stored byte is the item's position in the list, not its text. Reordering the items
        /// changes what every stored number means.
        /// </summary>
        private void comboBox_reg347_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1585;
            if (this.comboBox_reg347.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg347.SelectedIndex;
        }

        private void comboBox_reg348_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg349.Focus();
                this.comboBox_reg349.SelectAll();
                // Offset 1590. The slot is registro_atributo[1592] + 1.
                i = 1590;
                if (this.comboBox_reg348.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg348.SelectedIndex;
            }
            else this.comboBox_reg348.SelectedIndex = 1;
        }

        /// <summary>
        /// sender is ignored because the handler names comboBox_reg348 directly. Wiring it to
        /// another list would still read this one.
        /// </summary>
        private void comboBox_reg348_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1590;
            if (this.comboBox_reg348.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg348.SelectedIndex;
        }

        /// <summary>
        /// Enter hands focus to comboBox_reg350, the tenth list.
        /// </summary>
        private void comboBox_reg349_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg350.Focus();
                this.comboBox_reg350.SelectAll();
                // 1595 reads registro_atributo[1597].
                i = 1595;
                if (this.comboBox_reg349.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg349.SelectedIndex;
            }
            else this.comboBox_reg349.SelectedIndex = 1;
        }

        /// <summary>
        /// Same slot as the key handler above, both derived from 1595.
        /// </summary>
        private void comboBox_reg349_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1595;
            if (this.comboBox_reg349.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg349.SelectedIndex;
        }

        private void comboBox_reg350_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg351.Focus();
                this.comboBox_reg351.SelectAll();
                // Tenth list after the first: 1555 + 5 × 9 = 1600, so the slot comes from
                // registro_atributo[1602].
                i = 1600;
                if (this.comboBox_reg350.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg350.SelectedIndex;
            }
            else this.comboBox_reg350.SelectedIndex = 1;
        }

        /// <summary>
        /// A selection made with the mouse is stored here even if the user never presses Enter in
        /// this list.
        /// </summary>
        private void comboBox_reg350_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1600;
            if (this.comboBox_reg350.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg350.SelectedIndex;
        }

        private void comboBox_reg351_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg352.Focus();
                this.comboBox_reg352.SelectAll();
                // Offset 1605. The slot is registro_atributo[1607] plus one.
                i = 1605;
                if (this.comboBox_reg351.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg351.SelectedIndex;
            }
            else this.comboBox_reg351.SelectedIndex = 1;
        }

        /// <summary>
        /// The cast on registro_atributo[1607] decides the slot. The stored value is this list's
        /// position, 0 or more.
        /// </summary>
        private void comboBox_reg351_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1605;
            if (this.comboBox_reg351.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg351.SelectedIndex;
        }

        private void comboBox_reg352_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg353.Focus();
                this.comboBox_reg353.SelectAll();
                // 1610 reads registro_atributo[1612].
                i = 1610;
                if (this.comboBox_reg352.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg352.SelectedIndex;
            }
            else this.comboBox_reg352.SelectedIndex = 1;
        }

        /// <summary>
        /// Mirrors the key handler's write for comboBox_reg352 using offset 1610.
        /// </summary>
        private void comboBox_reg352_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1610;
            if (this.comboBox_reg352.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg352.SelectedIndex;
        }

        private void comboBox_reg353_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg354.Focus();
                this.comboBox_reg354.SelectAll();
                // 1615, so the slot number comes from registro_atributo[1617].
                i = 1615;
                if (this.comboBox_reg353.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg353.SelectedIndex;
            }
            else this.comboBox_reg353.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg353. It keeps its slot current between Enter presses.
        /// </summary>
        private void comboBox_reg353_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1615;
            if (this.comboBox_reg353.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg353.SelectedIndex;
        }

        private void comboBox_reg354_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg355.Focus();
                this.comboBox_reg355.SelectAll();
                // Offset 1620. registro_atributo[1622] supplies the slot.
                i = 1620;
                if (this.comboBox_reg354.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg354.SelectedIndex;
            }
            else this.comboBox_reg354.SelectedIndex = 1;
        }

        /// <summary>
        /// Stores comboBox_reg354's position whenever it moves. With nothing selected, the slot
        /// keeps its last value.
        /// </summary>
        private void comboBox_reg354_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1620;
            if (this.comboBox_reg354.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg354.SelectedIndex;
        }

        private void comboBox_reg355_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg356.Focus();
                this.comboBox_reg356.SelectAll();
                // 1625 reads registro_atributo[1627].
                i = 1625;
                if (this.comboBox_reg355.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg355.SelectedIndex;
            }
            else this.comboBox_reg355.SelectedIndex = 1;
        }

        /// <summary>
        /// Same 1625 offset, so mouse selections and Enter land in the same byte.
        /// </summary>
        private void comboBox_reg355_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1625;
            if (this.comboBox_reg355.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg355.SelectedIndex;
        }

        private void comboBox_reg356_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg357.Focus();
                this.comboBox_reg357.SelectAll();
                // Offset 1630, pointing at registro_atributo[1632].
                i = 1630;
                if (this.comboBox_reg356.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg356.SelectedIndex;
            }
            else this.comboBox_reg356.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg356. The byte cast limits the stored position to 0..255.
        /// </summary>
        private void comboBox_reg356_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1630;
            if (this.comboBox_reg356.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg356.SelectedIndex;
        }

        private void comboBox_reg357_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg358.Focus();
                this.comboBox_reg358.SelectAll();
                // 1635 reads registro_atributo[1637].
                i = 1635;
                if (this.comboBox_reg357.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg357.SelectedIndex;
            }
            else this.comboBox_reg357.SelectedIndex = 1;
        }

        /// <summary>
        /// Writes the slot named by registro_atributo[1637] plus one each time comboBox_reg357
        /// changes.
        /// </summary>
        private void comboBox_reg357_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1635;
            if (this.comboBox_reg357.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg357.SelectedIndex;
        }

        private void comboBox_reg358_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg359.Focus();
                this.comboBox_reg359.SelectAll();
                // Offset 1640. The slot comes from registro_atributo[1642].
                i = 1640;
                if (this.comboBox_reg358.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg358.SelectedIndex;
            }
            else this.comboBox_reg358.SelectedIndex = 1;
        }
        
        /// <summary>
        /// Keeps the 1640 offset of its key handler in step.
        /// </summary>
        private void comboBox_reg358_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1640;
            if (this.comboBox_reg358.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg358.SelectedIndex;
        }

        private void comboBox_reg359_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg360.Focus();
                this.comboBox_reg360.SelectAll();
                // 1645 reads registro_atributo[1647].
                i = 1645;
                if (this.comboBox_reg359.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg359.SelectedIndex;
            }
            else this.comboBox_reg359.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg359, writing the 1645-derived slot.
        /// </summary>
        private void comboBox_reg359_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1645;
            if (this.comboBox_reg359.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg359.SelectedIndex;
        }

        /// <summary>
        /// Twentieth list. Enter sends focus on to comboBox_reg361.
        /// </summary>
        private void comboBox_reg360_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg361.Focus();
                this.comboBox_reg361.SelectAll();
                // 1555 + 5 × 19 = 1650, so the slot is registro_atributo[1652] + 1.
                i = 1650;
                if (this.comboBox_reg360.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg360.SelectedIndex;
            }
            else this.comboBox_reg360.SelectedIndex = 1;
        }

        /// <summary>
        /// Same 1650 offset. A mismatch here would split this list's value across two slots.
        /// </summary>
        private void comboBox_reg360_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1650;
            if (this.comboBox_reg360.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg360.SelectedIndex;
        }

        private void comboBox_reg361_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg362.Focus();
                this.comboBox_reg362.SelectAll();
                // 1655 reads registro_atributo[1657].
                i = 1655;
                if (this.comboBox_reg361.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg361.SelectedIndex;
            }
            else this.comboBox_reg361.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg361, writing the 1655-derived slot.
        /// </summary>
        private void comboBox_reg361_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1655;
            if (this.comboBox_reg361.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg361.SelectedIndex;
        }

        private void comboBox_reg362_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg363.Focus();
                this.comboBox_reg363.SelectAll();
                // Offset 1660. The slot comes from registro_atributo[1662].
                i = 1660;
                if (this.comboBox_reg362.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg362.SelectedIndex;
            }
            else this.comboBox_reg362.SelectedIndex = 1;
        }

        /// <summary>
        /// Stores comboBox_reg362's position whenever it moves, and skips -1.
        /// </summary>
        private void comboBox_reg362_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1660;
            if (this.comboBox_reg362.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg362.SelectedIndex;
        }        

        

        private void comboBox_reg363_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg364.Focus();
                this.comboBox_reg364.SelectAll();
                // 1665 reads registro_atributo[1667].
                i = 1665;
                if (this.comboBox_reg363.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg363.SelectedIndex;
            }
            else this.comboBox_reg363.SelectedIndex = 1;
        }

        /// <summary>
        /// Same slot as the key handler for comboBox_reg363.
        /// </summary>
        private void comboBox_reg363_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1665;
            if (this.comboBox_reg363.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg363.SelectedIndex;
        }

        private void comboBox_reg364_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg365.Focus();
                this.comboBox_reg365.SelectAll();
                // Offset 1670, pointing at registro_atributo[1672].
                i = 1670;
                if (this.comboBox_reg364.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg364.SelectedIndex;
            }
            else this.comboBox_reg364.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg364, using the 1670 offset.
        /// </summary>
        private void comboBox_reg364_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1670;
            if (this.comboBox_reg364.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg364.SelectedIndex;
        }

        private void comboBox_reg365_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg366.Focus();
                this.comboBox_reg366.SelectAll();
                // 1675 reads registro_atributo[1677].
                i = 1675;
                if (this.comboBox_reg365.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg365.SelectedIndex;
            }
            else this.comboBox_reg365.SelectedIndex = 1;
        }

        /// <summary>
        /// Writes comboBox_reg365's index to the slot from registro_atributo[1677] plus one.
        /// </summary>
        private void comboBox_reg365_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1675;
            if (this.comboBox_reg365.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg365.SelectedIndex;
        }

        private void comboBox_reg366_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg367.Focus();
                this.comboBox_reg367.SelectAll();
                // Offset 1680. The slot comes from registro_atributo[1682].
                i = 1680;
                if (this.comboBox_reg366.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg366.SelectedIndex;
            }
            else this.comboBox_reg366.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg366. The key handler's reset to item 1 ends up here.
        /// </summary>
        private void comboBox_reg366_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1680;
            if (this.comboBox_reg366.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg366.SelectedIndex;
        }

        private void comboBox_reg367_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg368.Focus();
                this.comboBox_reg368.SelectAll();
                // 1685 reads registro_atributo[1687].
                i = 1685;
                if (this.comboBox_reg367.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg367.SelectedIndex;
            }
            else this.comboBox_reg367.SelectedIndex = 1;
        }

        /// <summary>
        /// Keeps comboBox_reg367's slot current between Enter presses.
        /// </summary>
        private void comboBox_reg367_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1685;
            if (this.comboBox_reg367.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg367.SelectedIndex;
        }

        private void comboBox_reg368_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg369.Focus();
                this.comboBox_reg369.SelectAll();
                // Offset 1690, pointing at registro_atributo[1692].
                i = 1690;
                if (this.comboBox_reg368.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg368.SelectedIndex;
            }
            else this.comboBox_reg368.SelectedIndex = 1;
        }
        
        /// <summary>
        /// Same 1690 offset as the key handler above.
        /// </summary>
        private void comboBox_reg368_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1690;
            if (this.comboBox_reg368.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg368.SelectedIndex;
        }


        private void comboBox_reg369_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg370.Focus();
                this.comboBox_reg370.SelectAll();
                // 1695 reads registro_atributo[1697].
                i = 1695;
                if (this.comboBox_reg369.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg369.SelectedIndex;
            }
            else this.comboBox_reg369.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg369, writing the 1695-derived slot.
        /// </summary>
        private void comboBox_reg369_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1695;
            if (this.comboBox_reg369.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg369.SelectedIndex;
        }

        private void comboBox_reg370_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg371.Focus();
                this.comboBox_reg371.SelectAll();
                // Thirtieth list: 1555 + 5 × 29 = 1700, so the slot is registro_atributo[1702] +
                // 1.
                i = 1700;
                if (this.comboBox_reg370.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg370.SelectedIndex;
            }
            else this.comboBox_reg370.SelectedIndex = 1;
        }

        /// <summary>
        /// Stores comboBox_reg370's position. Index 0 counts as a real value.
        /// </summary>
        private void comboBox_reg370_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1700;
            if (this.comboBox_reg370.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg370.SelectedIndex;
        }

        private void comboBox_reg371_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg372.Focus();
                this.comboBox_reg372.SelectAll();
                // 1705 reads registro_atributo[1707].
                i = 1705;
                if (this.comboBox_reg371.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg371.SelectedIndex;
            }
            else this.comboBox_reg371.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg371 with offset 1705.
        /// </summary>
        private void comboBox_reg371_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1705;
            if (this.comboBox_reg371.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg371.SelectedIndex;
        }

        private void comboBox_reg372_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg373.Focus();
                this.comboBox_reg373.SelectAll();
                // Offset 1710. The slot comes from registro_atributo[1712].
                i = 1710;
                if (this.comboBox_reg372.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg372.SelectedIndex;
            }
            else this.comboBox_reg372.SelectedIndex = 1;
        }

        /// <summary>
        /// Writes comboBox_reg372's index whenever it moves.
        /// </summary>
        private void comboBox_reg372_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1710;
            if (this.comboBox_reg372.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg372.SelectedIndex;
        }

        private void comboBox_reg373_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg374.Focus();
                this.comboBox_reg374.SelectAll();
                // 1715 reads registro_atributo[1717].
                i = 1715;
                if (this.comboBox_reg373.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg373.SelectedIndex;
            }
            else this.comboBox_reg373.SelectedIndex = 1;
        }

        /// <summary>
        /// Same 1715-derived slot as the key handler for comboBox_reg373.
        /// </summary>
        private void comboBox_reg373_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1715;
            if (this.comboBox_reg373.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg373.SelectedIndex;
        }

        private void comboBox_reg374_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg375.Focus();
                this.comboBox_reg375.SelectAll();
                // Offset 1720, pointing at registro_atributo[1722].
                i = 1720;
                if (this.comboBox_reg374.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg374.SelectedIndex;
            }
            else this.comboBox_reg374.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg374. Like every list here, a position over 255 does not
        /// fit the byte.
        /// </summary>
        private void comboBox_reg374_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1720;
            if (this.comboBox_reg374.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg374.SelectedIndex;
        }

        private void comboBox_reg375_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg376.Focus();
                this.comboBox_reg376.SelectAll();
                // 1725 reads registro_atributo[1727].
                i = 1725;
                if (this.comboBox_reg375.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg375.SelectedIndex;
            }
            else this.comboBox_reg375.SelectedIndex = 1;
        }

        /// <summary>
        /// Writes comboBox_reg375's index using offset 1725.
        /// </summary>
        private void comboBox_reg375_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1725;
            if (this.comboBox_reg375.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg375.SelectedIndex;
        }

        private void comboBox_reg376_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg377.Focus();
                this.comboBox_reg377.SelectAll();
                // Offset 1730. The slot comes from registro_atributo[1732].
                i = 1730;
                if (this.comboBox_reg376.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg376.SelectedIndex;
            }
            else this.comboBox_reg376.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg376, kept in step with offset 1730.
        /// </summary>
        private void comboBox_reg376_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1730;
            if (this.comboBox_reg376.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg376.SelectedIndex;
        }

        private void comboBox_reg377_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg378.Focus();
                this.comboBox_reg378.SelectAll();
                // 1735 reads registro_atributo[1737].
                i = 1735;
                if (this.comboBox_reg377.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg377.SelectedIndex;
            }
            else this.comboBox_reg377.SelectedIndex = 1;
        }

        /// <summary>
        /// Writes the 1735-derived slot whenever comboBox_reg377 changes.
        /// </summary>
        private void comboBox_reg377_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1735;
            if (this.comboBox_reg377.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg377.SelectedIndex;
        }

        private void comboBox_reg378_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg379.Focus();
                this.comboBox_reg379.SelectAll();
                // Offset 1740, pointing at registro_atributo[1742].
                i = 1740;
                if (this.comboBox_reg378.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg378.SelectedIndex;
            }
            else this.comboBox_reg378.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg378 using offset 1740.
        /// </summary>
        private void comboBox_reg378_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1740;
            if (this.comboBox_reg378.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg378.SelectedIndex;
        }

        private void comboBox_reg379_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg380.Focus();
                this.comboBox_reg380.SelectAll();
                // 1745 reads registro_atributo[1747].
                i = 1745;
                if (this.comboBox_reg379.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg379.SelectedIndex;
            }
            else this.comboBox_reg379.SelectedIndex = 1;
        }

        /// <summary>
        /// Same slot as comboBox_reg379's key handler.
        /// </summary>
        private void comboBox_reg379_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1745;
            if (this.comboBox_reg379.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg379.SelectedIndex;
        }

        /// <summary>
        /// Last list in this group. Enter passes focus to comboBox_reg381, carrying the keyboard
        /// chain past it.
        /// </summary>
        private void comboBox_reg380_KeyPress(object sender, KeyPressEventArgs e) {
            int i = 0;
            if (e.KeyChar == (char)Keys.Enter) {
                this.comboBox_reg381.Focus();
                this.comboBox_reg381.SelectAll();
                // Highest offset here: 1555 + 5 × 39 = 1750. registro_atributo must therefore have
                // more than 1752 entries for every list in this group to work.
                i = 1750;
                if (this.comboBox_reg380.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg380.SelectedIndex;
            }
            else this.comboBox_reg380.SelectedIndex = 1;
        }

        /// <summary>
        /// Change handler for comboBox_reg380. It writes the slot named by registro_atributo[1752]
        /// plus one.
        /// </summary>
        private void comboBox_reg380_SelectedIndexChanged(object sender, System.EventArgs e) {
            int i = 0;
            i = 1750;
            if (this.comboBox_reg380.SelectedIndex != -1) programacao_reg[(int)registro_atributo[i + 2] + 1] = (byte)comboBox_reg380.SelectedIndex;
        }
    }
}
