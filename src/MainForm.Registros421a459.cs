/*
 * Event handlers that copy the settings on this form's register controls into the byte array
 * programacao_reg. Each control is tied to a fixed row index into registro_atributo. Entry row+2
 * of that table gives a slot, and the control's value is written one position past that slot.
 * Combo boxes store their SelectedIndex and check boxes store 1 or 0. Masked text boxes parse
 * their text as a double, compare it with a minimum and maximum read from the row, and then either
 * call normaliza_programacao_reg or flag the box through the _erro helpers at the end. In most
 * boxes Enter moves focus to a fixed next control, so the registers can be filled in from the
 * keyboard in a set order.
 */
using System;
using System.Collections;                 //Queue
using System.Drawing;
using System.IO;                          //StreamReader, StreamWriter, File, Path
using System.IO.Ports;                    //SerialPort
using System.Runtime.InteropServices;     //DllImport
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form 
    {
        /// <summary>
        /// Enter stores the pick and moves on to comboBox_reg422. Any other key forces the
        /// selection to index 1. When that assignment actually changes the index,
        /// SelectedIndexChanged fires and writes 1 into the register byte. The box must hold at
        /// least two items, or setting index 1 throws ArgumentOutOfRangeException.
        /// </summary>
        private void comboBox_reg421_KeyPress(object sender, KeyPressEventArgs e)
        {
            // (Char)(int)Keys.Enter is the carriage-return character, code 13, which is the value
            // KeyPress reports for the Enter key.
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg422.Focus();
                // SelectAll highlights the next box's text, so typing there replaces it instead of
                // adding to it.
                comboBox_reg422.SelectAll();
                // Attribute rows are five entries apart, reg421 to reg440 running 1955 to 2050
                // here; entry +2 of a row gives the register's slot, and the byte goes one past
                // that slot.
                int indice_do_atributo = 1955;
                // Worked lookup: with row 1955 the code reads registro_atributo[1957]; if that
                // entry held 40, the byte would go to programacao_reg[41]. A SelectedIndex of -1
                // means nothing is selected, and the old byte is then left untouched. In an
                // unchecked context the byte cast keeps only the low eight bits, so only indexes 0
                // to 255 map one-to-one.
                if (comboBox_reg421.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg421.SelectedIndex);
            }
            else comboBox_reg421.SelectedIndex = 1;
         }//fim comboBox_reg421_KeyPress
        /// <summary>
        /// Stores the pick as soon as the selection changes, so a mouse choice is kept even without
        /// Enter. This handler reads the row at 1955, the same one Enter uses.
        /// </summary>
        private void comboBox_reg421_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This handler also runs when the KeyPress handler forces index 1, so that reset
            // reaches programacao_reg through here.
            int indice_do_atributo = 1955;
            // This writes the same slot as the Enter path above, so a change to row 1955 in one
            // handler has to be made in the other as well.
            if (comboBox_reg421.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg421.SelectedIndex);
        }
        /// <summary>
        /// Same as reg421: Enter moves on to reg423 and stores the pick from row 1960; any other
        /// key resets the selection to index 1.
        /// </summary>
        private void comboBox_reg422_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg423.Focus();
                comboBox_reg423.SelectAll();
                // Row 1960 takes its slot from registro_atributo[1962].
                int indice_do_atributo = 1960;
                if (comboBox_reg422.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg422.SelectedIndex);
            }
            else comboBox_reg422.SelectedIndex = 1;
        }//fim comboBox_reg422_KeyPress
        /// <summary>
        /// Stores from row 1960, as Enter does.
        /// </summary>
        private void comboBox_reg422_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1960;
            // With no selection (-1), programacao_reg is left untouched; a pick of 3 writes the
            // byte 3.
            if (comboBox_reg422.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg422.SelectedIndex);
        }
        /// <summary>
        /// Enter moves focus to comboBox_reg424 and stores the pick using row 1965, whose slot
        /// entry is registro_atributo[1967]. Other keys force index 1.
        /// </summary>
        private void comboBox_reg423_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg424.Focus();
                comboBox_reg424.SelectAll();
                int indice_do_atributo = 1965;
                if (comboBox_reg423.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg423.SelectedIndex);
            }
            else comboBox_reg423.SelectedIndex = 1;
        }//fim comboBox_reg423_KeyPress
        /// <summary>
        /// Keeps a mouse pick for reg423 in the slot named by registro_atributo[1967], the same
        /// slot the Enter path writes.
        /// </summary>
        private void comboBox_reg423_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1965;
            if (comboBox_reg423.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg423.SelectedIndex);
        }
        /// <summary>
        /// Same pattern as the boxes above: Enter goes to reg425 and stores from row 1970.
        /// </summary>
        private void comboBox_reg424_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg425.Focus();
                comboBox_reg425.SelectAll();
                // 1970 = 1955 + 3 × 5, the fourth row of the block.
                int indice_do_atributo = 1970;
                if (comboBox_reg424.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg424.SelectedIndex);
            }
            else comboBox_reg424.SelectedIndex = 1;
        }//fim comboBox_reg424_KeyPress

        /// <summary>
        /// Stores from row 1970; the Enter path uses the same row.
        /// </summary>
        private void comboBox_reg424_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1970;
            if (comboBox_reg424.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg424.SelectedIndex);
        }
        /// <summary>
        /// Enter moves focus to comboBox_reg426 and stores through row 1975, with slot entry
        /// registro_atributo[1977]. Other keys force index 1.
        /// </summary>
        private void comboBox_reg425_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg426.Focus();
                comboBox_reg426.SelectAll();
                int indice_do_atributo = 1975;
                if (comboBox_reg425.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg425.SelectedIndex);
            }
            else comboBox_reg425.SelectedIndex = 1;
        }//fim comboBox_reg425_KeyPress
        /// <summary>
        /// Both mouse and keyboard changes to reg425 land in the slot from registro_atributo[1977].
        /// </summary>
        private void comboBox_reg425_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1975;
            if (comboBox_reg425.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg425.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg427 and stores from row 1980.
        /// </summary>
        private void comboBox_reg426_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg427.Focus();
                comboBox_reg427.SelectAll();
                // 1980 is the sixth row: 1955 + 5 × 5.
                int indice_do_atributo = 1980;
                if (comboBox_reg426.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg426.SelectedIndex);
            }
            else comboBox_reg426.SelectedIndex = 1;
        }//fim comboBox_reg426_KeyPress
        /// <summary>
        /// Row 1980 is shared with the Enter path and reads its slot from registro_atributo[1982].
        /// </summary>
        private void comboBox_reg426_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1980;
            if (comboBox_reg426.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg426.SelectedIndex);
        }

        /// <summary>
        /// Enter goes to reg428 and stores from row 1985.
        /// </summary>
        private void comboBox_reg427_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg428.Focus();
                comboBox_reg428.SelectAll();
                // Row 1985 reads its slot entry from registro_atributo[1987].
                int indice_do_atributo = 1985;
                if (comboBox_reg427.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg427.SelectedIndex);
            }
            else comboBox_reg427.SelectedIndex = 1;
        }//fim comboBox_reg427_KeyPress
        /// <summary>
        /// Stores reg427's pick from row 1985, the same row its Enter path uses.
        /// </summary>
        private void comboBox_reg427_SelectedIndexChanged(object sender, EventArgs e)
        {   
            int indice_do_atributo = 1985;
            if (comboBox_reg427.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg427.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg429 and stores from row 1990.
        /// </summary>
        private void comboBox_reg428_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg429.Focus();
                comboBox_reg429.SelectAll();
                // Row 1990 reads its slot entry from registro_atributo[1992].
                int indice_do_atributo = 1990;
                if (comboBox_reg428.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg428.SelectedIndex);
            }
            else comboBox_reg428.SelectedIndex = 1;
        }//fim comboBox_reg428_KeyPress
        /// <summary>
        /// Row 1990 here must stay equal to the row in the Enter handler above, or the two paths
        /// would write different bytes for the same box.
        /// </summary>
        private void comboBox_reg428_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1990;
            if (comboBox_reg428.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg428.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg430 and stores from row 1995.
        /// </summary>
        private void comboBox_reg429_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg430.Focus();
                comboBox_reg430.SelectAll();
                // 1995 is the ninth row of the block, with slot entry registro_atributo[1997].
                int indice_do_atributo = 1995;
                if (comboBox_reg429.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg429.SelectedIndex);
            }
            else comboBox_reg429.SelectedIndex = 1;
        }//fim comboBox_reg429_KeyPress

        /// <summary>
        /// A mouse pick for reg429 is kept here through row 1995.
        /// </summary>
        private void comboBox_reg429_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 1995;
            if (comboBox_reg429.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg429.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg431 and stores from row 2000.
        /// </summary>
        private void comboBox_reg430_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg431.Focus();
                comboBox_reg431.SelectAll();
                // 2000 = 1955 + 9 × 5, the tenth of the twenty rows that run from 1955 to 2050.
                int indice_do_atributo = 2000;
                if (comboBox_reg430.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg430.SelectedIndex);
            }
            else comboBox_reg430.SelectedIndex = 1;
        }//fim comboBox_reg430_KeyPress
        /// <summary>
        /// Writes through registro_atributo[2002], as the Enter path for reg430 does.
        /// </summary>
        private void comboBox_reg430_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2000;
            if (comboBox_reg430.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg430.SelectedIndex);
        }

        /// <summary>
        /// Enter goes to reg432 and stores from row 2005.
        /// </summary>
        private void comboBox_reg431_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg432.Focus();
                comboBox_reg432.SelectAll();
                // Row 2005 reads its slot entry from registro_atributo[2007].
                int indice_do_atributo = 2005;
                if (comboBox_reg431.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg431.SelectedIndex);
            }
            else comboBox_reg431.SelectedIndex = 1;
        }//fim comboBox_reg431_KeyPress
        /// <summary>
        /// Stores reg431's pick through row 2005.
        /// </summary>
        private void comboBox_reg431_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2005;
            if (comboBox_reg431.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg431.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg433 and stores from row 2010.
        /// </summary>
        private void comboBox_reg432_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg433.Focus();
                comboBox_reg433.SelectAll();
                // Row 2010 reads its slot entry from registro_atributo[2012].
                int indice_do_atributo = 2010;
                if (comboBox_reg432.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg432.SelectedIndex);
            }
            else comboBox_reg432.SelectedIndex = 1;
        }//fim comboBox_reg432_KeyPress
        /// <summary>
        /// Stores reg432's pick through row 2010, the same row as its Enter path.
        /// </summary>
        private void comboBox_reg432_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2010;
            if (comboBox_reg432.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg432.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg434 and stores from row 2015.
        /// </summary>
        private void comboBox_reg433_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg434.Focus();
                comboBox_reg434.SelectAll();
                // Row 2015 reads its slot entry from registro_atributo[2017].
                int indice_do_atributo = 2015;
                if (comboBox_reg433.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg433.SelectedIndex);
            }
            else comboBox_reg433.SelectedIndex = 1;
        }//fim comboBox_reg433_KeyPress

        /// <summary>
        /// Stores reg433's pick through row 2015.
        /// </summary>
        private void comboBox_reg433_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2015;
            if (comboBox_reg433.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg433.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg435 and stores from row 2020.
        /// </summary>
        private void comboBox_reg434_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg435.Focus();
                comboBox_reg435.SelectAll();
                // Row 2020 reads its slot entry from registro_atributo[2022].
                int indice_do_atributo = 2020;
                if (comboBox_reg434.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg434.SelectedIndex);
            }
            else comboBox_reg434.SelectedIndex = 1;
        }//fim comboBox_reg434_KeyPress
        /// <summary>
        /// Stores reg434's pick through row 2020, matching its Enter path.
        /// </summary>
        private void comboBox_reg434_SelectedIndexChanged(object sender, EventArgs e)
        {            
            int indice_do_atributo = 2020;
            if (comboBox_reg434.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg434.SelectedIndex);
        }

        /// <summary>
        /// Enter goes to reg436 and stores from row 2025.
        /// </summary>
        private void comboBox_reg435_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg436.Focus();
                comboBox_reg436.SelectAll();
                // Row 2025 reads its slot entry from registro_atributo[2027].
                int indice_do_atributo = 2025;
                if (comboBox_reg435.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg435.SelectedIndex);
            }
            else comboBox_reg435.SelectedIndex = 1;
        }

        /// <summary>
        /// Stores reg435's pick through row 2025, the row its Enter path uses.
        /// </summary>
        private void comboBox_reg435_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2025;
            if (comboBox_reg435.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg435.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg437 and stores from row 2030.
        /// </summary>
        private void comboBox_reg436_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg437.Focus();
                comboBox_reg437.SelectAll();
                // Row 2030 reads its slot entry from registro_atributo[2032].
                int indice_do_atributo = 2030;
                if (comboBox_reg436.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg436.SelectedIndex);
            }
            else comboBox_reg436.SelectedIndex = 1;
        }
        /// <summary>
        /// Stores reg436's pick through row 2030.
        /// </summary>
        private void comboBox_reg436_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2030;
            if (comboBox_reg436.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg436.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg438 and stores from row 2035.
        /// </summary>
        private void comboBox_reg437_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg438.Focus();
                comboBox_reg438.SelectAll();
                // Row 2035 reads its slot entry from registro_atributo[2037].
                int indice_do_atributo = 2035;
                if (comboBox_reg437.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg437.SelectedIndex);
            }
            else comboBox_reg437.SelectedIndex = 1;
        }
        /// <summary>
        /// Stores reg437's pick through row 2035, matching its Enter path.
        /// </summary>
        private void comboBox_reg437_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2035;
            if (comboBox_reg437.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg437.SelectedIndex);
        }
        
        /// <summary>
        /// Enter goes to reg439 and stores from row 2040.
        /// </summary>
        private void comboBox_reg438_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg439.Focus();
                comboBox_reg439.SelectAll();
                // Row 2040 reads its slot entry from registro_atributo[2042].
                int indice_do_atributo = 2040;
                if (comboBox_reg438.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg438.SelectedIndex);
            }
            else comboBox_reg438.SelectedIndex = 1;
        }//fim comboBox_reg438_KeyPress
        /// <summary>
        /// Stores reg438's pick through row 2040.
        /// </summary>
        private void comboBox_reg438_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2040;
            if (comboBox_reg438.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg438.SelectedIndex);
        }
        /// <summary>
        /// Enter goes to reg440 and stores from row 2045.
        /// </summary>
        private void comboBox_reg439_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                comboBox_reg440.Focus();
                comboBox_reg440.SelectAll();
                // Row 2045 reads its slot entry from registro_atributo[2047].
                int indice_do_atributo = 2045;
                if (comboBox_reg439.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg439.SelectedIndex);
            }
            else comboBox_reg439.SelectedIndex = 1;
        }
        /// <summary>
        /// Stores reg439's pick through row 2045, the same row as its Enter path.
        /// </summary>
        private void comboBox_reg439_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2045;
            if (comboBox_reg439.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg439.SelectedIndex);
        }
        /// <summary>
        /// Last box in this chain: Enter sends focus back to comboBox_reg301 and stores from row
        /// 2050.
        /// </summary>
        private void comboBox_reg440_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (Char)(int)Keys.Enter)
            {
                // Wrapping to comboBox_reg301 ends the Enter chain for reg421 to reg440. Changing
                // this target changes where keyboard entry goes after the last box.
                comboBox_reg301.Focus();
                comboBox_reg301.SelectAll();
                // 2050 = 1955 + 19 × 5, the twentieth and last row of the block.
                int indice_do_atributo = 2050;
                if (comboBox_reg440.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg440.SelectedIndex);
            }
            else comboBox_reg440.SelectedIndex = 1;
        }
        /// <summary>
        /// Stores from row 2050; the Enter path uses the same row.
        /// </summary>
        private void comboBox_reg440_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2050;
            if (comboBox_reg440.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg440.SelectedIndex);
        }
        /// <summary>
        /// Stores reg441's pick through row 2120, which lies outside the 1955 to 2050 block. Its
        /// slot comes from registro_atributo[2122].
        /// </summary>
        private void comboBox_reg441_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2120;           
            if (comboBox_reg441.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg441.SelectedIndex);
        }
        /// <summary>
        /// Stores the check state of reg442 as 1 or 0 in the slot taken from
        /// registro_atributo[2127], then calls atualiza_xb3. The handlers for reg443, reg456 and
        /// reg459 store their bit the same way but make no further call.
        /// </summary>
        private void checkBox_reg442_CheckedChanged(object sender, EventArgs e)
        {
            //índice relativo do registro na tabela
            int indice_do_atributo = 2125;

            //indice absoluto do registro na tabela:  indice_do_atributo + 2 == linha na matriz registro_atributo
 
            byte invert;
            // Checked maps to 1 and unchecked to 0. For a CheckBox, Checked also reads true in the
            // Indeterminate state, so that state stores 1 as well.
            if (checkBox_reg442.Checked) invert = 1;
            else invert = 0;

                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = invert;
            // atualiza_xb3 runs only after the store, so if it reads this slot it already sees the
            // new bit.
            atualiza_xb3();
        }

        /// <summary>
        /// reg443 uses row 2130 and slot entry registro_atributo[2132], with the same 1/0 mapping
        /// as reg442.
        /// </summary>
        private void checkBox_reg443_CheckedChanged(object sender, EventArgs e)
        {
            //índice relativo do registro na tabela
            int indice_do_atributo = 2130;

            //indice absoluto do registro na tabela:  indice_do_atributo + 2 == linha na matriz registro_atributo
 
            byte invert;
            if (checkBox_reg443.Checked) invert = 1;
            else invert = 0;

                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = invert;
        }

        /// <summary>
        /// Validates reg444 using row 2135. The row goes into the form field indice_do_atributo and
        /// the parsed value into the form field temp_double, not into locals as in the combo and
        /// check handlers. Both therefore stay set after this handler returns and are shared by
        /// every masked-box handler here, and the box validated last leaves its values in them.
        /// </summary>
        private void maskedTextBox_reg444_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
            indice_do_atributo = 2135;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg444.Text);
                // Entry row+4, here registro_atributo[2139], is compared with NO_MULT. Only when
                // the two differ is divide_multiplicador called. That call comes before the range
                // test, so the test sees temp_double as it stands after the call.
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                // The minimum sits at row + seleciona_127_220 and the maximum in the entry after
                // it, so the current value of seleciona_127_220 picks which pair of limits
                // applies. Both ends are inclusive: a value equal to either bound passes, and only
                // a valid value resets the colour and reaches normaliza_programacao_reg.
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg444_erro();
                else { maskedTextBox_reg444.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg444_erro(); }
        }//fim TypeValidationCompleted
        
        /// <summary>
        /// Enter jumps from reg444 to maskedTextBox_reg021, not to reg445, so keyboard order leaves
        /// this block at this point.
        /// </summary>
        private void maskedTextBox_reg444_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg021.Focus(); maskedTextBox_reg021.SelectAll(); } }
        
        /// <summary>
        /// Uses the same parse, scale and range test as reg444, with row 2140. NO_MULT is compared
        /// with registro_atributo[2144].
        /// </summary>
        private void maskedTextBox_reg445_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2140;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg445.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
               
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg445_erro();
                else { maskedTextBox_reg445.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg445_erro(); }
        }//fim TypeValidationCompleted
        
        /// <summary>
        /// Enter order in this group is 445 → 446 → 448 → 447 → reg025, while 444 goes straight to
        /// reg021.
        /// </summary>
        private void maskedTextBox_reg445_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg446.Focus(); maskedTextBox_reg446.SelectAll(); } }
        
        /// <summary>
        /// Row 2145; the limits are read from 2145 + seleciona_127_220 and the entry after it.
        /// </summary>
        private void maskedTextBox_reg446_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2145;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg446.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg446_erro();
                else { maskedTextBox_reg446.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg446_erro(); }
        }//fim TypeValidationCompleted
        
        /// <summary>
        /// Enter skips reg447 and goes to reg448; reg448's Enter then comes back to reg447.
        /// </summary>
        private void maskedTextBox_reg446_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg448.Focus(); maskedTextBox_reg448.SelectAll(); } }
        
        /// <summary>
        /// Row 2150; the NO_MULT check reads registro_atributo[2154].
        /// </summary>
        private void maskedTextBox_reg447_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2150;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg447.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg447_erro();
                else { maskedTextBox_reg447.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg447_erro(); }
        }//fim TypeValidationCompleted
        
        /// <summary>
        /// reg447 is the last box of the 445 to 448 chain, and Enter leaves for
        /// maskedTextBox_reg025.
        /// </summary>
        private void maskedTextBox_reg447_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg025.Focus(); maskedTextBox_reg025.SelectAll(); } }
        
        /// <summary>
        /// Row 2155; the NO_MULT check reads registro_atributo[2159].
        /// </summary>
        private void maskedTextBox_reg448_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2155;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg448.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg448_erro();
                else{ maskedTextBox_reg448.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg448_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg448_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { maskedTextBox_reg447.Focus(); maskedTextBox_reg447.SelectAll(); } }
        
        /// <summary>
        /// Row 2160; the NO_MULT check reads registro_atributo[2164].
        /// </summary>
        private void maskedTextBox_reg449_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2160;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg449.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg449_erro();
                else { maskedTextBox_reg449.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg449_erro(); }
        }//fim TypeValidationCompleted
        
        /// <summary>
        /// Enter hands focus to checkBox_reg443. There is no SelectAll call here because CheckBox
        /// has no such method.
        /// </summary>
        private void maskedTextBox_reg449_KeyPress(object sender, KeyPressEventArgs e)
        {if (e.KeyChar == (Char)(int)Keys.Enter) { checkBox_reg443.Focus(); } }
        
        /// <summary>
        /// Row 2165; the NO_MULT check reads registro_atributo[2169].
        /// </summary>
        private void maskedTextBox_reg450_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2165;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg450.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg450_erro();
                else{ maskedTextBox_reg450.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg450_erro(); }
        }//fim TypeValidationCompleted

        private void maskedTextBox_reg450_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Row 2170; the NO_MULT check reads registro_atributo[2174].
        /// </summary>
        private void maskedTextBox_reg451_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2170;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg451.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg451_erro();
                else{ maskedTextBox_reg451.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg451_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg451_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Row 2175; the NO_MULT check reads registro_atributo[2179].
        /// </summary>
        private void maskedTextBox_reg452_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2175;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg452.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg452_erro();
                else{ maskedTextBox_reg452.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg452_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg452_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Row 2180; the NO_MULT check reads registro_atributo[2184].
        /// </summary>
        private void maskedTextBox_reg453_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2180;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg453.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg453_erro();
                else{ maskedTextBox_reg453.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg453_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg453_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Row 2185; the NO_MULT check reads registro_atributo[2189].
        /// </summary>
        private void maskedTextBox_reg454_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2185;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg454.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg454_erro();
                else{ maskedTextBox_reg454.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg454_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg454_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        
        /// <summary>
        /// Stores reg455's pick through row 2190, with slot entry registro_atributo[2192]; -1
        /// leaves the byte unchanged.
        /// </summary>
        private void comboBox_reg455_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2190;           
            if (comboBox_reg455.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg455.SelectedIndex);
        }
        
        private void comboBox_reg455_KeyPress(object sender, KeyPressEventArgs e)
        {         
        }
        /// <summary>
        /// reg456 stores 1 or 0 through row 2195, with slot entry registro_atributo[2197].
        /// </summary>
        private void checkBox_reg456_CheckedChanged(object sender, EventArgs e)
        {
            //índice relativo do registro na tabela
            int indice_do_atributo = 2195;

            //indice absoluto do registro na tabela:  indice_do_atributo + 2 == linha na matriz registro_atributo
 
            byte invert;
            if (checkBox_reg456.Checked) invert = 1;
            else invert = 0;

                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = invert;
        }

        /// <summary>
        /// Row 2200; the NO_MULT check reads registro_atributo[2204].
        /// </summary>
        private void maskedTextBox_reg457_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
        {
           //índice relativo do registro na tabela
            indice_do_atributo = 2200;
 
            try
            {
                temp_double = Convert.ToDouble(maskedTextBox_reg457.Text);
                if (registro_atributo[indice_do_atributo + 4] != NO_MULT) divide_multiplicador();
 
                if (temp_double < registro_atributo[indice_do_atributo + seleciona_127_220] ||
                    temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]) maskedTextBox_reg457_erro();
                else { maskedTextBox_reg457.BackColor = SystemColors.Window; normaliza_programacao_reg(); }
            }
            catch (FormatException)
            {maskedTextBox_reg457_erro(); }
        }//fim TypeValidationCompleted
        
        private void maskedTextBox_reg457_KeyPress(object sender, KeyPressEventArgs e)
        {
        }
        /// <summary>
        /// Stores reg458's pick through row 2205, with slot entry registro_atributo[2207].
        /// </summary>
        private void comboBox_reg458_SelectedIndexChanged(object sender, EventArgs e)
        {
            int indice_do_atributo = 2205;           
            if (comboBox_reg458.SelectedIndex != -1) programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = (byte)(comboBox_reg458.SelectedIndex);
        }
        
        private void comboBox_reg458_KeyPress(object sender, KeyPressEventArgs e)
        {         
        }
        /// <summary>
        /// reg459 uses row 2210, the last row here. The rows for reg441 to reg459 step by five from
        /// 2120 to 2210, that is 2120 + (459 − 441) × 5.
        /// </summary>
        private void checkBox_reg459_CheckedChanged(object sender, EventArgs e)
        {
            //índice relativo do registro na tabela
            int indice_do_atributo = 2210;
 
            byte invert;
            if (checkBox_reg459.Checked) invert = 1;
            else invert = 0;

                programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] = invert;
        }
        /// <summary>
        /// Flags reg000: its text becomes ERRO and its background takes the system highlight
        /// colour. In the TypeValidationCompleted handlers above, BackColor goes back to
        /// SystemColors.Window only when a value parses and passes the range test.
        /// </summary>
        private void maskedTextBox_reg000_erro()
        {
                maskedTextBox_reg000.Text = "ERRO";
                maskedTextBox_reg000.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg000_erro
 
        /// <summary>
        /// Each _erro helper changes only its own box and no register byte, so programacao_reg
        /// keeps its last stored value while the box shows ERRO.
        /// </summary>
        private void maskedTextBox_reg001_erro()
        {
                maskedTextBox_reg001.Text = "ERRO";
                maskedTextBox_reg001.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg001_erro
        private void maskedTextBox_reg002_erro()
        {
                maskedTextBox_reg002.Text = "ERRO";
                maskedTextBox_reg002.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg002_erro
 
        private void maskedTextBox_reg003_erro()
        {
                maskedTextBox_reg003.Text = "ERRO";
                maskedTextBox_reg003.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg003_erro
         private void maskedTextBox_reg004_erro()
        {
                maskedTextBox_reg004.Text = "ERRO";
                maskedTextBox_reg004.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg004_erro
 
        private void maskedTextBox_reg005_erro()
        {
                maskedTextBox_reg005.Text = "ERRO";
                maskedTextBox_reg005.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg005_erro
         private void maskedTextBox_reg006_erro()
        {
                maskedTextBox_reg006.Text = "ERRO";
                maskedTextBox_reg006.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg006_erro
 
        private void maskedTextBox_reg007_erro()
        {
                maskedTextBox_reg007.Text = "ERRO";
                maskedTextBox_reg007.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg007_erro
        /// <summary>
        /// Every helper here makes the same two assignments to its own box, so each further
        /// register box needs its own copy named after that box.
        /// </summary>
        private void maskedTextBox_reg008_erro()
        {
                maskedTextBox_reg008.Text = "ERRO";
                maskedTextBox_reg008.BackColor = SystemColors.Highlight;
        }//fim maskedTextBox_reg008_erro

    }//fim classe


}
