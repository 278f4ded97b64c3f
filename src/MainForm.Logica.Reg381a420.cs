/*
 * Keeps the byte buffer programacao_reg in step with forty drop-down fields, registers 381 to 420,
 * storing each field's chosen option position as one byte. Each register has a selection-change
 * handler, run on every index change, and a key-press handler. On Enter the key-press handler
 * moves focus to the next register's field and writes the byte again; any other key forces the
 * field to its second option. Both handlers find the byte's place through registro_atributo, which
 * holds five entries per register in order, so that table must be filled before any field changes.
 * Pressing Enter repeatedly walks the cursor through the whole range.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {


        //Eventos do campo "registro 381"
        private void comboBox_reg381_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter arrives in KeyPress as '\r'. Only that key moves on and stores the choice;
            // every other character takes the else branch.
            if (e.KeyChar == '\r')
            {
                // Focus goes to register 382's field before the byte is stored. SelectAll
                // highlights that field's edit text, so the next typing replaces it instead of
                // appending to it.
                comboBox_reg382.Focus();
                comboBox_reg382.SelectAll();
                // SelectedIndex is -1 when nothing is chosen, and Convert.ToByte throws
                // OverflowException on -1, so the write is skipped and the buffer keeps its
                // earlier byte. ToByte also throws above 255, so a list can hold at most 256
                // options. The byte is the option's position, not its text, so reordering the list
                // items changes what the device gets. The key-press slot for register N is
                // registro_atributo[1755 + 5 × (N − 381) + 2] + 1; for 381 that reads entry 1757.
                if (comboBox_reg381.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1755 + 2] + 1] = Convert.ToByte(comboBox_reg381.SelectedIndex);
            }
            else
            {
                // Any key other than Enter, Backspace and Escape included, forces the second
                // option. The list must hold at least two items, or this assignment throws
                // ArgumentOutOfRangeException. If the index really changes, the change handler
                // below writes byte 1 to the slot. Because e.Handled stays false, the control
                // still processes the typed key afterwards.
                comboBox_reg381.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// This runs on every index change, whether the user makes it or code does, as the
        /// key-press reset above does. Its slot for register N is registro_atributo[1755 + 5 × (N −
        /// 381) + 2] + 1, the same slot as the key press.
        /// </summary>
        private void comboBox_reg381_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // For register 381 the byte's place comes from registro_atributo[1757]. If that entry
            // held 40, choosing the fourth option (index 3) would store 3 in programacao_reg[41].
            // That position plus one must lie inside programacao_reg, or an
            // IndexOutOfRangeException is raised.
            if (comboBox_reg381.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1755 + 2] + 1] = Convert.ToByte(comboBox_reg381.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 381"

        //Eventos do campo "registro 382"
        private void comboBox_reg382_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Same key handling as register 381, shifted one register. The table entry read is
            // 1762, five past 381's 1757, because each register owns a block of five entries and
            // the position sits third in its block.
            if (e.KeyChar == '\r')
            {
                // Enter on 382 hands the cursor to 383's field. This chain lets a user step
                // through the form with Enter alone.
                comboBox_reg383.Focus();
                comboBox_reg383.SelectAll();
                // This write repeats what the change handler stored for the current index. It also
                // restores the byte if something else has overwritten that slot since the last
                // selection change.
                if (comboBox_reg382.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1760 + 2] + 1] = Convert.ToByte(comboBox_reg382.SelectedIndex);
            }
            else
            {
                // Resets 382 to index 1. When the index is already 1, no change event fires and
                // the slot keeps whatever it held.
                comboBox_reg382.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Fires on both user and code changes to 382's index, including the reset in the key
        /// handler. It stores the new index one past the position held in registro_atributo[1762].
        /// </summary>
        private void comboBox_reg382_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // An index of -1, as after the selection is cleared, skips the write rather than
            // letting Convert.ToByte throw.
            if (comboBox_reg382.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1760 + 2] + 1] = Convert.ToByte(comboBox_reg382.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 382"

        //Eventos do campo "registro 383"
        private void comboBox_reg383_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 383 reads its slot position from registro_atributo[1767], the third entry
            // of the block starting at 1765.
            if (e.KeyChar == '\r')
            {
                comboBox_reg384.Focus();
                comboBox_reg384.SelectAll();
                if (comboBox_reg383.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1765 + 2] + 1] = Convert.ToByte(comboBox_reg383.SelectedIndex);
            }
            else
            {
                // A non-Enter key sets index 1 here too. When the index actually moves, the change
                // handler then makes register 383's byte 1.
                comboBox_reg383.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Worked case: picking index 0 on 383 stores 0, the first option's position, at
        /// registro_atributo[1767] + 1.
        /// </summary>
        private void comboBox_reg383_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg383.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1765 + 2] + 1] = Convert.ToByte(comboBox_reg383.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 383"

        //Eventos do campo "registro 384"
        private void comboBox_reg384_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // After Enter on 384, the cursor lands on 385's field with its text selected.
                comboBox_reg385.Focus();
                comboBox_reg385.SelectAll();
                if (comboBox_reg384.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1770 + 2] + 1] = Convert.ToByte(comboBox_reg384.SelectedIndex);
            }
            else
            {
                comboBox_reg384.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 384's byte sits one past the position read from registro_atributo[1772].
        /// Indexes 0 to 255 convert to a byte.
        /// </summary>
        private void comboBox_reg384_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg384.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1770 + 2] + 1] = Convert.ToByte(comboBox_reg384.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 384"

        //Eventos do campo "registro 385"
        private void comboBox_reg385_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 385 has block base 1775, so its position is read from entry 1777.
            if (e.KeyChar == '\r')
            {
                comboBox_reg386.Focus();
                comboBox_reg386.SelectAll();
                if (comboBox_reg385.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1775 + 2] + 1] = Convert.ToByte(comboBox_reg385.SelectedIndex);
            }
            else
            {
                // Setting index 1 on 385 runs the change handler before this assignment returns.
                // The slot is therefore already updated by the time the control handles the key.
                comboBox_reg385.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Stores 385's index in programacao_reg at registro_atributo[1777] + 1 whenever the index
        /// moves to a real option.
        /// </summary>
        private void comboBox_reg385_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg385.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1775 + 2] + 1] = Convert.ToByte(comboBox_reg385.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 385"

        //Eventos do campo "registro 386"
        private void comboBox_reg386_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg387.Focus();
                comboBox_reg387.SelectAll();
                // Register 386 writes only when an option is selected. With -1, the byte from the
                // last change stays.
                if (comboBox_reg386.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1780 + 2] + 1] = Convert.ToByte(comboBox_reg386.SelectedIndex);
            }
            else
            {
                comboBox_reg386.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// The slot for 386 is one past registro_atributo[1782]. Example: an entry of 60 and index
        /// 2 give programacao_reg[61] = 2.
        /// </summary>
        private void comboBox_reg386_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg386.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1780 + 2] + 1] = Convert.ToByte(comboBox_reg386.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 386"

        //Eventos do campo "registro 387"
        private void comboBox_reg387_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 387 moves the cursor on to 388's field.
                comboBox_reg388.Focus();
                comboBox_reg388.SelectAll();
                if (comboBox_reg387.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1785 + 2] + 1] = Convert.ToByte(comboBox_reg387.SelectedIndex);
            }
            else
            {
                comboBox_reg387.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 387 uses entry 1787, five above 386's 1782, following the five-per-register
        /// stride.
        /// </summary>
        private void comboBox_reg387_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg387.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1785 + 2] + 1] = Convert.ToByte(comboBox_reg387.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 387"

        //Eventos do campo "registro 388"
        private void comboBox_reg388_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 388 follows the same pattern, with table entry 1792.
            if (e.KeyChar == '\r')
            {
                comboBox_reg389.Focus();
                comboBox_reg389.SelectAll();
                if (comboBox_reg388.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1790 + 2] + 1] = Convert.ToByte(comboBox_reg388.SelectedIndex);
            }
            else
            {
                // 388's list needs at least two options for this assignment to succeed.
                comboBox_reg388.SelectedIndex = 1;

            }
        }

        private void comboBox_reg388_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg388.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1790 + 2] + 1] = Convert.ToByte(comboBox_reg388.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 388"

        //Eventos do campo "registro 389"
        private void comboBox_reg389_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // From 389, the Enter chain continues to 390's field.
                comboBox_reg390.Focus();
                comboBox_reg390.SelectAll();
                if (comboBox_reg389.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1795 + 2] + 1] = Convert.ToByte(comboBox_reg389.SelectedIndex);
            }
            else
            {
                comboBox_reg389.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 389's byte goes one past registro_atributo[1797]. The value written is the
        /// option's position, so the list order decides the byte.
        /// </summary>
        private void comboBox_reg389_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg389.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1795 + 2] + 1] = Convert.ToByte(comboBox_reg389.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 389"

        //Eventos do campo "registro 390"
        private void comboBox_reg390_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg391.Focus();
                comboBox_reg391.SelectAll();
                // Register 390 reads entry 1802 for its slot, from the block whose base is 1800.
                if (comboBox_reg390.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1800 + 2] + 1] = Convert.ToByte(comboBox_reg390.SelectedIndex);
            }
            else
            {
                comboBox_reg390.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Because this runs on every change of 390's index, the buffer follows the field without
        /// waiting for Enter.
        /// </summary>
        private void comboBox_reg390_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg390.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1800 + 2] + 1] = Convert.ToByte(comboBox_reg390.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 390"

        //Eventos do campo "registro 391"
        private void comboBox_reg391_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 391 has block 1805 and reads its position from entry 1807.
            if (e.KeyChar == '\r')
            {
                comboBox_reg392.Focus();
                comboBox_reg392.SelectAll();
                if (comboBox_reg391.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1805 + 2] + 1] = Convert.ToByte(comboBox_reg391.SelectedIndex);
            }
            else
            {
                comboBox_reg391.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Setting 391's index in code, as the else branch of its key handler does, lands here and
        /// writes the byte.
        /// </summary>
        private void comboBox_reg391_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg391.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1805 + 2] + 1] = Convert.ToByte(comboBox_reg391.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 391"

        //Eventos do campo "registro 392"
        private void comboBox_reg392_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg393.Focus();
                comboBox_reg393.SelectAll();
                // For 392, the guarded write uses registro_atributo[1812] + 1.
                if (comboBox_reg392.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1810 + 2] + 1] = Convert.ToByte(comboBox_reg392.SelectedIndex);
            }
            else
            {
                // Any non-Enter key sets 392 to index 1. The stored byte becomes 1 unless the
                // control changes the index again while it handles the key.
                comboBox_reg392.SelectedIndex = 1;

            }
        }

        private void comboBox_reg392_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg392.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1810 + 2] + 1] = Convert.ToByte(comboBox_reg392.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 392"

        //Eventos do campo "registro 393"
        private void comboBox_reg393_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 393 passes focus to 394.
                comboBox_reg394.Focus();
                comboBox_reg394.SelectAll();
                if (comboBox_reg393.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1815 + 2] + 1] = Convert.ToByte(comboBox_reg393.SelectedIndex);
            }
            else
            {
                comboBox_reg393.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 393's slot is one past registro_atributo[1817].
        /// </summary>
        private void comboBox_reg393_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg393.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1815 + 2] + 1] = Convert.ToByte(comboBox_reg393.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 393"

        //Eventos do campo "registro 394"
        private void comboBox_reg394_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 394 reads entry 1822. Its handlers mirror those of 381 with the offset
            // moved by 5 × 13 = 65.
            if (e.KeyChar == '\r')
            {
                comboBox_reg395.Focus();
                comboBox_reg395.SelectAll();
                if (comboBox_reg394.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1820 + 2] + 1] = Convert.ToByte(comboBox_reg394.SelectedIndex);
            }
            else
            {
                comboBox_reg394.SelectedIndex = 1;

            }
        }

        private void comboBox_reg394_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // No write happens for 394 when the index is -1, so the last stored byte is kept.
            if (comboBox_reg394.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1820 + 2] + 1] = Convert.ToByte(comboBox_reg394.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 394"
       
        //Eventos do campo "registro 395"
        private void comboBox_reg395_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg396.Focus();
                comboBox_reg396.SelectAll();
                // Register 395 uses entry 1827 for the same guarded write.
                if (comboBox_reg395.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1825 + 2] + 1] = Convert.ToByte(comboBox_reg395.SelectedIndex);
            }
            else
            {
                comboBox_reg395.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Example for 395: if registro_atributo[1827] held 100 and the fifth option (index 4) were
        /// chosen, programacao_reg[101] would become 4.
        /// </summary>
        private void comboBox_reg395_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg395.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1825 + 2] + 1] = Convert.ToByte(comboBox_reg395.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 395"         

        //Eventos do campo "registro 396"
        private void comboBox_reg396_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Focus moves from 396 to 397, with 397's text selected.
                comboBox_reg397.Focus();
                comboBox_reg397.SelectAll();
                if (comboBox_reg396.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1830 + 2] + 1] = Convert.ToByte(comboBox_reg396.SelectedIndex);
            }
            else
            {
                comboBox_reg396.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 396 writes one past registro_atributo[1832].
        /// </summary>
        private void comboBox_reg396_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg396.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1830 + 2] + 1] = Convert.ToByte(comboBox_reg396.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 396"

        //Eventos do campo "registro 397"
        private void comboBox_reg397_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 397 uses table entry 1837.
            if (e.KeyChar == '\r')
            {
                comboBox_reg398.Focus();
                comboBox_reg398.SelectAll();
                if (comboBox_reg397.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1835 + 2] + 1] = Convert.ToByte(comboBox_reg397.SelectedIndex);
            }
            else
            {
                // As in every field here, any key but Enter selects index 1 on 397.
                comboBox_reg397.SelectedIndex = 1;

            }
        }

        private void comboBox_reg397_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg397.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1835 + 2] + 1] = Convert.ToByte(comboBox_reg397.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 397"

        //Eventos do campo "registro 398"
        private void comboBox_reg398_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg399.Focus();
                comboBox_reg399.SelectAll();
                // Register 398 stores its byte at registro_atributo[1842] + 1.
                if (comboBox_reg398.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1840 + 2] + 1] = Convert.ToByte(comboBox_reg398.SelectedIndex);
            }
            else
            {
                comboBox_reg398.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Runs for 398 whenever its index changes, whether the user or code changes it.
        /// </summary>
        private void comboBox_reg398_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg398.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1840 + 2] + 1] = Convert.ToByte(comboBox_reg398.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 398"

        //Eventos do campo "registro 399"
        private void comboBox_reg399_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 399 sends the cursor to 400's field.
                comboBox_reg400.Focus();
                comboBox_reg400.SelectAll();
                if (comboBox_reg399.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1845 + 2] + 1] = Convert.ToByte(comboBox_reg399.SelectedIndex);
            }
            else
            {
                comboBox_reg399.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 399's slot is found from entry 1847.
        /// </summary>
        private void comboBox_reg399_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg399.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1845 + 2] + 1] = Convert.ToByte(comboBox_reg399.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 399"

        //Eventos do campo "registro 400"
        private void comboBox_reg400_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 400 reads entry 1852, which is 5 × 19 = 95 past register 381's 1757.
            if (e.KeyChar == '\r')
            {
                comboBox_reg401.Focus();
                comboBox_reg401.SelectAll();
                if (comboBox_reg400.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1850 + 2] + 1] = Convert.ToByte(comboBox_reg400.SelectedIndex);
            }
            else
            {
                // 400's list also needs a second item for this reset.
                comboBox_reg400.SelectedIndex = 1;

            }
        }

        private void comboBox_reg400_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg400.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1850 + 2] + 1] = Convert.ToByte(comboBox_reg400.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 400"

        //Eventos do campo "registro 401"
        private void comboBox_reg401_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg402.Focus();
                comboBox_reg402.SelectAll();
                // Register 401 writes at registro_atributo[1857] + 1, after focus has already
                // moved to 402.
                if (comboBox_reg401.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1855 + 2] + 1] = Convert.ToByte(comboBox_reg401.SelectedIndex);
            }
            else
            {
                comboBox_reg401.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Change handler for 401. It writes to the same slot as 401's key handler.
        /// </summary>
        private void comboBox_reg401_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg401.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1855 + 2] + 1] = Convert.ToByte(comboBox_reg401.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 401"

        //Eventos do campo "registro 402"
        private void comboBox_reg402_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 402 uses entry 1862.
            if (e.KeyChar == '\r')
            {
                comboBox_reg403.Focus();
                comboBox_reg403.SelectAll();
                if (comboBox_reg402.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1860 + 2] + 1] = Convert.ToByte(comboBox_reg402.SelectedIndex);
            }
            else
            {
                comboBox_reg402.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Example for 402: the key handler's reset to index 1 stores 1 at registro_atributo[1862]
        /// + 1 when the index changes.
        /// </summary>
        private void comboBox_reg402_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg402.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1860 + 2] + 1] = Convert.ToByte(comboBox_reg402.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 402"

        //Eventos do campo "registro 403"
        private void comboBox_reg403_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 403 continues the chain to 404.
                comboBox_reg404.Focus();
                comboBox_reg404.SelectAll();
                if (comboBox_reg403.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1865 + 2] + 1] = Convert.ToByte(comboBox_reg403.SelectedIndex);
            }
            else
            {
                comboBox_reg403.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 403's slot comes from entry 1867.
        /// </summary>
        private void comboBox_reg403_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg403.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1865 + 2] + 1] = Convert.ToByte(comboBox_reg403.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 403"

        //Eventos do campo "registro 404"
        private void comboBox_reg404_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 404 has block base 1870 and reads entry 1872.
            if (e.KeyChar == '\r')
            {
                comboBox_reg405.Focus();
                comboBox_reg405.SelectAll();
                if (comboBox_reg404.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1870 + 2] + 1] = Convert.ToByte(comboBox_reg404.SelectedIndex);
            }
            else
            {
                // Non-Enter keys on 404 land on index 1 before the control handles the key itself.
                comboBox_reg404.SelectedIndex = 1;

            }
        }

        private void comboBox_reg404_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg404.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1870 + 2] + 1] = Convert.ToByte(comboBox_reg404.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 404"

        //Eventos do campo "registro 405"
        private void comboBox_reg405_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg406.Focus();
                comboBox_reg406.SelectAll();
                // Register 405 writes at registro_atributo[1877] + 1.
                if (comboBox_reg405.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1875 + 2] + 1] = Convert.ToByte(comboBox_reg405.SelectedIndex);
            }
            else
            {
                comboBox_reg405.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// 405's byte follows every change of its index.
        /// </summary>
        private void comboBox_reg405_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg405.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1875 + 2] + 1] = Convert.ToByte(comboBox_reg405.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 405"

        //Eventos do campo "registro 406"
        private void comboBox_reg406_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 406 uses table entry 1882.
            if (e.KeyChar == '\r')
            {
                comboBox_reg407.Focus();
                comboBox_reg407.SelectAll();
                if (comboBox_reg406.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1880 + 2] + 1] = Convert.ToByte(comboBox_reg406.SelectedIndex);
            }
            else
            {
                comboBox_reg406.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// With an index of -1 on 406, the slot is left untouched.
        /// </summary>
        private void comboBox_reg406_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg406.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1880 + 2] + 1] = Convert.ToByte(comboBox_reg406.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 406"

        //Eventos do campo "registro 407"
        private void comboBox_reg407_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // From 407, the cursor goes to 408.
                comboBox_reg408.Focus();
                comboBox_reg408.SelectAll();
                if (comboBox_reg407.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1885 + 2] + 1] = Convert.ToByte(comboBox_reg407.SelectedIndex);
            }
            else
            {
                comboBox_reg407.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 407's byte is one past registro_atributo[1887].
        /// </summary>
        private void comboBox_reg407_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg407.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1885 + 2] + 1] = Convert.ToByte(comboBox_reg407.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 407"

        //Eventos do campo "registro 408"
        private void comboBox_reg408_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 408 reads entry 1892.
            if (e.KeyChar == '\r')
            {
                comboBox_reg409.Focus();
                comboBox_reg409.SelectAll();
                if (comboBox_reg408.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1890 + 2] + 1] = Convert.ToByte(comboBox_reg408.SelectedIndex);
            }
            else
            {
                // Forces 408 to its second option, which needs at least two items in the list.
                comboBox_reg408.SelectedIndex = 1;

            }
        }

        private void comboBox_reg408_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg408.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1890 + 2] + 1] = Convert.ToByte(comboBox_reg408.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 408"

        //Eventos do campo "registro 409"
        private void comboBox_reg409_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg410.Focus();
                comboBox_reg410.SelectAll();
                // Register 409 writes at registro_atributo[1897] + 1.
                if (comboBox_reg409.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1895 + 2] + 1] = Convert.ToByte(comboBox_reg409.SelectedIndex);
            }
            else
            {
                comboBox_reg409.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// 409's change handler shares its slot with 409's key handler.
        /// </summary>
        private void comboBox_reg409_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg409.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1895 + 2] + 1] = Convert.ToByte(comboBox_reg409.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 409"

        //Eventos do campo "registro 410"
        private void comboBox_reg410_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 410 reads entry 1902, which is 5 × 29 = 145 past 381's entry.
            if (e.KeyChar == '\r')
            {
                comboBox_reg411.Focus();
                comboBox_reg411.SelectAll();
                if (comboBox_reg410.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1900 + 2] + 1] = Convert.ToByte(comboBox_reg410.SelectedIndex);
            }
            else
            {
                comboBox_reg410.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Example for 410: entry 1902 holding 150 and index 0 give programacao_reg[151] = 0.
        /// </summary>
        private void comboBox_reg410_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg410.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1900 + 2] + 1] = Convert.ToByte(comboBox_reg410.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 410"

        //Eventos do campo "registro 411"
        private void comboBox_reg411_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 411 moves the cursor to 412.
                comboBox_reg412.Focus();
                comboBox_reg412.SelectAll();
                if (comboBox_reg411.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1905 + 2] + 1] = Convert.ToByte(comboBox_reg411.SelectedIndex);
            }
            else
            {
                comboBox_reg411.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 411's slot is one past registro_atributo[1907].
        /// </summary>
        private void comboBox_reg411_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg411.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1905 + 2] + 1] = Convert.ToByte(comboBox_reg411.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 411"

        //Eventos do campo "registro 412"
        private void comboBox_reg412_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 412 uses entry 1912.
            if (e.KeyChar == '\r')
            {
                comboBox_reg413.Focus();
                comboBox_reg413.SelectAll();
                if (comboBox_reg412.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1910 + 2] + 1] = Convert.ToByte(comboBox_reg412.SelectedIndex);
            }
            else
            {
                comboBox_reg412.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Any change to 412's index updates the byte at once.
        /// </summary>
        private void comboBox_reg412_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg412.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1910 + 2] + 1] = Convert.ToByte(comboBox_reg412.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 412"

        //Eventos do campo "registro 413"
        private void comboBox_reg413_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                comboBox_reg414.Focus();
                comboBox_reg414.SelectAll();
                // Register 413 writes at registro_atributo[1917] + 1.
                if (comboBox_reg413.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1915 + 2] + 1] = Convert.ToByte(comboBox_reg413.SelectedIndex);
            }
            else
            {
                comboBox_reg413.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Handles 413's index changes, whether made by the user or by code.
        /// </summary>
        private void comboBox_reg413_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg413.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1915 + 2] + 1] = Convert.ToByte(comboBox_reg413.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 413"

        //Eventos do campo "registro 414"
        private void comboBox_reg414_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 414 reads entry 1922.
            if (e.KeyChar == '\r')
            {
                comboBox_reg415.Focus();
                comboBox_reg415.SelectAll();
                if (comboBox_reg414.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1920 + 2] + 1] = Convert.ToByte(comboBox_reg414.SelectedIndex);
            }
            else
            {
                // 414 resets to index 1 on any non-Enter key.
                comboBox_reg414.SelectedIndex = 1;

            }
        }

        private void comboBox_reg414_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg414.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1920 + 2] + 1] = Convert.ToByte(comboBox_reg414.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 414"

        //Eventos do campo "registro 415"
        private void comboBox_reg415_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // From 415, focus passes to 416.
                comboBox_reg416.Focus();
                comboBox_reg416.SelectAll();
                if (comboBox_reg415.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1925 + 2] + 1] = Convert.ToByte(comboBox_reg415.SelectedIndex);
            }
            else
            {
                comboBox_reg415.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 415's slot comes from entry 1927.
        /// </summary>
        private void comboBox_reg415_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg415.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1925 + 2] + 1] = Convert.ToByte(comboBox_reg415.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 415"

        //Eventos do campo "registro 416"
        private void comboBox_reg416_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 416 reads entry 1932.
            if (e.KeyChar == '\r')
            {
                comboBox_reg417.Focus();
                comboBox_reg417.SelectAll();
                if (comboBox_reg416.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1930 + 2] + 1] = Convert.ToByte(comboBox_reg416.SelectedIndex);
            }
            else
            {
                comboBox_reg416.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// 416 writes nothing while its index is -1.
        /// </summary>
        private void comboBox_reg416_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg416.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1930 + 2] + 1] = Convert.ToByte(comboBox_reg416.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 416"

        //Eventos do campo "registro 417"
        private void comboBox_reg417_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 417 hands focus to 418 before the byte is written.
                comboBox_reg418.Focus();
                comboBox_reg418.SelectAll();
                if (comboBox_reg417.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1935 + 2] + 1] = Convert.ToByte(comboBox_reg417.SelectedIndex);
            }
            else
            {
                comboBox_reg417.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Change handler for 417. A valid index goes to one past registro_atributo[1937].
        /// </summary>
        private void comboBox_reg417_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg417.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1935 + 2] + 1] = Convert.ToByte(comboBox_reg417.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 417"

        //Eventos do campo "registro 418"
        private void comboBox_reg418_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 418 reads entry 1942.
            if (e.KeyChar == '\r')
            {
                comboBox_reg419.Focus();
                comboBox_reg419.SelectAll();
                if (comboBox_reg418.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1940 + 2] + 1] = Convert.ToByte(comboBox_reg418.SelectedIndex);
            }
            else
            {
                comboBox_reg418.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// 418's byte follows its index on every change.
        /// </summary>
        private void comboBox_reg418_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg418.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1940 + 2] + 1] = Convert.ToByte(comboBox_reg418.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 418"

        //Eventos do campo "registro 419"
        private void comboBox_reg419_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                // Enter on 419 leads to 420, the last field in this range.
                comboBox_reg420.Focus();
                comboBox_reg420.SelectAll();
                if (comboBox_reg419.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1945 + 2] + 1] = Convert.ToByte(comboBox_reg419.SelectedIndex);
            }
            else
            {
                comboBox_reg419.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 419's slot is one past registro_atributo[1947].
        /// </summary>
        private void comboBox_reg419_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg419.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1945 + 2] + 1] = Convert.ToByte(comboBox_reg419.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 419"

        //Eventos do campo "registro 420"
        private void comboBox_reg420_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Register 420, the last here, reads entry 1952, which is 1755 + 5 × 39 + 2.
            if (e.KeyChar == '\r')
            {
                // Enter on 420 carries the chain past this range, to the field named
                // comboBox_reg421.
                comboBox_reg421.Focus();
                comboBox_reg421.SelectAll();
                if (comboBox_reg420.SelectedIndex != -1)
                    programacao_reg[(int)registro_atributo[1950 + 2] + 1] = Convert.ToByte(comboBox_reg420.SelectedIndex);
            }
            else
            {
                comboBox_reg420.SelectedIndex = 1;

            }
        }

        /// <summary>
        /// Register 420's change handler writes to the same slot as its key handler, one past
        /// registro_atributo[1952].
        /// </summary>
        private void comboBox_reg420_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (comboBox_reg420.SelectedIndex != -1)
                programacao_reg[(int)registro_atributo[1950 + 2] + 1] = Convert.ToByte(comboBox_reg420.SelectedIndex);
        }
        //Fim dos Eventos do campo "registro 420"

    }
}
