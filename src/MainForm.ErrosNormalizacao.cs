/*
 * Turns a value entered for one register field into bytes of programacao_reg, and marks rejected
 * fields on screen. Each *_erro helper writes "ERRO" into one masked text box and paints it with
 * the system highlight colour. normaliza_programacao_reg reads the attribute row starting at
 * indice_do_atributo, takes a byte offset and a format code from it, and hands the offset to one
 * encoder. The encoders read the entry from the shared temp_double field, write it at that offset
 * in their own packing, and most pass a value to a convert_data_to_string routine for display.
 * divide_multiplicador rescales temp_double in place by a factor chosen from the same row, so it
 * changes what any later encoder reads. After encoding, the view is redrawn with prog_view_run
 * set.
 */
using System.Windows.Forms;
using System.Drawing;
using System.IO.Ports;
using System.Resources;

using System.Security.Permissions;

using System.Runtime.Remoting.Metadata.W3cXsd2001;

using System.Drawing.Text;



namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Class implementation for the main form
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Every *_erro helper in this file has this same two-step body. None of them restores the
        /// text or the colour, so a box stays marked until something else sets both again.
        /// </summary>
        private void maskedTextBox_reg009_erro()
        {
            maskedTextBox_reg009.Text = "ERRO";
            maskedTextBox_reg009.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg010_erro()
        {
            maskedTextBox_reg010.Text = "ERRO";
            maskedTextBox_reg010.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg011_erro()
        {
            maskedTextBox_reg011.Text = "ERRO";
            maskedTextBox_reg011.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg012_erro()
        {
            maskedTextBox_reg012.Text = "ERRO";
            maskedTextBox_reg012.BackColor = SystemColors.Highlight;
        }
        /// <summary>
        /// Registers split into _Hi and _Low boxes are marked one half at a time, so only the half
        /// that failed needs to be flagged.
        /// </summary>
        private void maskedTextBox_reg013_Hi_erro()
        {
            maskedTextBox_reg013_Hi.Text = "ERRO";
            maskedTextBox_reg013_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg013_Low_erro()
        {
            maskedTextBox_reg013_Low.Text = "ERRO";
            maskedTextBox_reg013_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg014_Hi_erro()
        {
            maskedTextBox_reg014_Hi.Text = "ERRO";
            maskedTextBox_reg014_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg014_Low_erro()
        {
            maskedTextBox_reg014_Low.Text = "ERRO";
            maskedTextBox_reg014_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg015_erro()
        {
            maskedTextBox_reg015.Text = "ERRO";
            maskedTextBox_reg015.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg016_erro()
        {
            maskedTextBox_reg016.Text = "ERRO";
            maskedTextBox_reg016.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg017_Hi_erro()
        {
            maskedTextBox_reg017_Hi.Text = "ERRO";
            maskedTextBox_reg017_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg017_Low_erro()
        {
            maskedTextBox_reg017_Low.Text = "ERRO";
            maskedTextBox_reg017_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg018_Hi_erro()
        {
            maskedTextBox_reg018_Hi.Text = "ERRO";
            maskedTextBox_reg018_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg018_Low_erro()
        {
            maskedTextBox_reg018_Low.Text = "ERRO";
            maskedTextBox_reg018_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg021_erro()
        {
            maskedTextBox_reg021.Text = "ERRO";
            maskedTextBox_reg021.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg025_erro()
        {
            maskedTextBox_reg025.Text = "ERRO";
            maskedTextBox_reg025.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg028_erro()
        {
            maskedTextBox_reg028.Text = "ERRO";
            maskedTextBox_reg028.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg029_erro()
        {
            maskedTextBox_reg029.Text = "ERRO";
            maskedTextBox_reg029.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg030_erro()
        {
            maskedTextBox_reg030.Text = "ERRO";
            maskedTextBox_reg030.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg031_erro()
        {
            maskedTextBox_reg031.Text = "ERRO";
            maskedTextBox_reg031.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg032_erro()
        {
            maskedTextBox_reg032.Text = "ERRO";
            maskedTextBox_reg032.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg033_erro()
        {
            maskedTextBox_reg033.Text = "ERRO";
            maskedTextBox_reg033.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg034_erro()
        {
            maskedTextBox_reg034.Text = "ERRO";
            maskedTextBox_reg034.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg035_erro()
        {
            maskedTextBox_reg035.Text = "ERRO";
            maskedTextBox_reg035.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg036_erro()
        {
            maskedTextBox_reg036.Text = "ERRO";
            maskedTextBox_reg036.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg037_erro()
        {
            maskedTextBox_reg037.Text = "ERRO";
            maskedTextBox_reg037.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg038_erro()
        {
            maskedTextBox_reg038.Text = "ERRO";
            maskedTextBox_reg038.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg039_erro()
        {
            maskedTextBox_reg039.Text = "ERRO";
            maskedTextBox_reg039.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg040_erro()
        {
            maskedTextBox_reg040.Text = "ERRO";
            maskedTextBox_reg040.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg041_Hi_erro()
        {
            maskedTextBox_reg041_Hi.Text = "ERRO";
            maskedTextBox_reg041_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg041_Low_erro()
        {
            maskedTextBox_reg041_Low.Text = "ERRO";
            maskedTextBox_reg041_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg042_Hi_erro()
        {
            maskedTextBox_reg042_Hi.Text = "ERRO";
            maskedTextBox_reg042_Hi.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg042_Low_erro()
        {
            maskedTextBox_reg042_Low.Text = "ERRO";
            maskedTextBox_reg042_Low.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg043_erro()
        {
            maskedTextBox_reg043.Text = "ERRO";
            maskedTextBox_reg043.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg044_erro()
        {
            maskedTextBox_reg044.Text = "ERRO";
            maskedTextBox_reg044.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg045_erro()
        {
            maskedTextBox_reg045.Text = "ERRO";
            maskedTextBox_reg045.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg046_erro()
        {
            maskedTextBox_reg046.Text = "ERRO";
            maskedTextBox_reg046.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg048_erro()
        {
            maskedTextBox_reg048.Text = "ERRO";
            maskedTextBox_reg048.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg060_erro()
        {
            maskedTextBox_reg060.Text = "ERRO";
            maskedTextBox_reg060.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg062_erro()
        {
            maskedTextBox_reg062.Text = "ERRO";
            maskedTextBox_reg062.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg063_erro()
        {
            maskedTextBox_reg063.Text = "ERRO";
            maskedTextBox_reg063.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg067_erro()
        {
            maskedTextBox_reg067.Text = "ERRO";
            maskedTextBox_reg067.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg072_erro()
        {
            maskedTextBox_reg072.Text = "ERRO";
            maskedTextBox_reg072.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg102_erro()
        {
            maskedTextBox_reg102.Text = "ERRO";
            maskedTextBox_reg102.BackColor = SystemColors.Highlight;
        }
        /// <summary>
        /// The named boxes from here on (BandaIF, BandaVF, the prg_senha boxes, and Ano through
        /// Segundo) follow the same pattern as the numbered register boxes.
        /// </summary>
        private void maskedTextBox_BandaIF_erro()
        {
            maskedTextBox_BandaIF.Text = "ERRO";
            maskedTextBox_BandaIF.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_BandaVF_erro()
        {
            maskedTextBox_BandaVF.Text = "ERRO";
            maskedTextBox_BandaVF.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg205_erro()
        {
            maskedTextBox_reg205.Text = "ERRO";
            maskedTextBox_reg205.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg227_erro()
        {
            maskedTextBox_reg227.Text = "ERRO";
            maskedTextBox_reg227.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg228_erro()
        {
            maskedTextBox_reg228.Text = "ERRO";
            maskedTextBox_reg228.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg251_erro()
        {
            maskedTextBox_reg251.Text = "ERRO";
            maskedTextBox_reg251.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg253_erro()
        {
            maskedTextBox_reg253.Text = "ERRO";
            maskedTextBox_reg253.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg254_erro()
        {
            maskedTextBox_reg254.Text = "ERRO";
            maskedTextBox_reg254.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg255_erro()
        {
            maskedTextBox_reg255.Text = "ERRO";
            maskedTextBox_reg255.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_prg_senha_protecao_erro()
        {
            maskedTextBox_prg_senha_protecao.Text = "ERRO";
            maskedTextBox_prg_senha_protecao.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_prg_senha_comunicacao_erro()
        {
            maskedTextBox_prg_senha_comunicacao.Text = "ERRO";
            maskedTextBox_prg_senha_comunicacao.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_prg_senha_logica_erro()
        {
            maskedTextBox_prg_senha_logica.Text = "ERRO";
            maskedTextBox_prg_senha_logica.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg259_erro()
        {
            maskedTextBox_reg259.Text = "ERRO";
            maskedTextBox_reg259.BackColor = SystemColors.Highlight;
        }

        private void maskedTextBox_reg128_erro()
        {
            maskedTextBox_reg128.Text = "ERRO";
            maskedTextBox_reg128.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg129_erro()
        {
            maskedTextBox_reg129.Text = "ERRO";
            maskedTextBox_reg129.BackColor = SystemColors.Highlight;
        }

        private void maskedTextBox_reg444_erro()
        {
            maskedTextBox_reg444.Text = "ERRO";
            maskedTextBox_reg444.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg445_erro()
        {
            maskedTextBox_reg445.Text = "ERRO";
            maskedTextBox_reg445.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg446_erro()
        {
            maskedTextBox_reg446.Text = "ERRO";
            maskedTextBox_reg446.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg447_erro()
        {
            maskedTextBox_reg447.Text = "ERRO";
            maskedTextBox_reg447.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg448_erro()
        {
            maskedTextBox_reg448.Text = "ERRO";
            maskedTextBox_reg448.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg449_erro()
        {
            maskedTextBox_reg449.Text = "ERRO";
            maskedTextBox_reg449.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg450_erro()
        {
            maskedTextBox_reg450.Text = "ERRO";
            maskedTextBox_reg450.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg451_erro()
        {
            maskedTextBox_reg451.Text = "ERRO";
            maskedTextBox_reg451.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg452_erro()
        {
            maskedTextBox_reg452.Text = "ERRO";
            maskedTextBox_reg452.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg453_erro()
        {
            maskedTextBox_reg453.Text = "ERRO";
            maskedTextBox_reg453.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg454_erro()
        {
            maskedTextBox_reg454.Text = "ERRO";
            maskedTextBox_reg454.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_reg457_erro()
        {
            maskedTextBox_reg457.Text = "ERRO";
            maskedTextBox_reg457.BackColor = SystemColors.Highlight;
        }


        private void maskedTextBox_Ano_erro()
        {
            maskedTextBox_Ano.Text = "ERRO";
            maskedTextBox_Ano.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_Mes_erro()
        {
            maskedTextBox_Mes.Text = "ERRO";
            maskedTextBox_Mes.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_Dia_erro()
        {
            maskedTextBox_Dia.Text = "ERRO";
            maskedTextBox_Dia.BackColor = SystemColors.Highlight;
        }

        private void maskedTextBox_Hora_erro()
        {
            maskedTextBox_Hora.Text = "ERRO";
            maskedTextBox_Hora.BackColor = SystemColors.Highlight;
        }

        private void maskedTextBox_Minuto_erro()
        {
            maskedTextBox_Minuto.Text = "ERRO";
            maskedTextBox_Minuto.BackColor = SystemColors.Highlight;
        }
        private void maskedTextBox_Segundo_erro()
        {
            maskedTextBox_Segundo.Text = "ERRO";
            maskedTextBox_Segundo.BackColor = SystemColors.Highlight;
        }

        /// <summary>
        /// Encodes the current entry for the register described by the attribute row at
        /// indice_do_atributo, then redraws the view. The encoders take no value argument, so
        /// temp_double must already hold the entry before this is called. Code 25 also needs
        /// flag_Hi or flag_Low set, and code 5 needs checkBox_ativado set.
        /// </summary>
        private void normaliza_programacao_reg()
        {
            // Offset 2 of the row is the byte position in programacao_reg. The encoders write
            // there and, for most formats, at the next byte as well. The position is kept in the
            // ptr_buffer field and is also passed on as an argument.
            ptr_buffer = (int)registro_atributo[indice_do_atributo + 2];
            // Offset 3 is the format code, and several codes share an encoder (3, 8, 14 and 24; 13
            // and 23). A code without a case writes nothing, but the view is still refreshed
            // below.
            switch ((int)registro_atributo[indice_do_atributo + 3])
            {
                case 16:
                    normaliza_valor_frac_6(ptr_buffer);
                    break;
                case 20:
                    normaliza_valor_frac_6_sinal(ptr_buffer);
                    break;
                case 15:
                    normaliza_valor_frac_7_2(ptr_buffer);
                    break;
                case 3:
                case 8:
                case 14:
                case 24:
                    normaliza_valor_frac_8(ptr_buffer);
                    break;
                case 11:
                    normaliza_valor_int_8_10(ptr_buffer);
                    break;
                case 1:
                    normaliza_valor_int_16(ptr_buffer);
                    break;
                case 12:
                    normaliza_valor_frac_14(ptr_buffer);
                    break;
                case 13:
                case 23:
                    normaliza_angulo(ptr_buffer);
                    break;
                case 26:
                    normaliza_angulo_2(ptr_buffer);
                    break;
                case 6:
                    // Packs the value into one byte: the quotient by 10 goes in the upper
                    // nibble and the remainder in the lower nibble. The second byte of the pair is
                    // always cleared.
                    temp_float = (float)temp_double;
                    convert_data_to_string1(temp_float);
                    // Example: 47 gives quotient 4 and remainder 7, so the byte is 0x47 (71). The
                    // division result 4.7 is truncated to 4 by the byte cast.
                    programacao_reg[ptr_buffer] = (byte)((((byte)(temp_double / 10) << 4) + (byte)(temp_double % 10)));
                    programacao_reg[ptr_buffer + 1] = (byte)0;
                    break;
                case 5:
                    // Only the first byte is written here; the byte after it keeps its previous
                    // content.
                    if (checkBox_ativado == true) programacao_reg[ptr_buffer] = (byte)1;
                    else programacao_reg[ptr_buffer] = (byte)0;
                    break;
                case 25:
                    normaliza_valor_relogio_banco(ptr_buffer);
                    break;
            }
            // prog_view_run is true only while this call to programacao_view runs and is cleared
            // straight after it.
            prog_view_run=true;
            programacao_view();
            prog_view_run = false;
        }
        /// <summary>
        /// The word hi*256+lo holds value*64. The stored value is recomputed first, and the bytes
        /// are rewritten only when it differs from the entry by more than 0.001. An unchanged entry
        /// therefore leaves the bytes alone and nothing is redisplayed.
        /// </summary>
        private void normaliza_valor_frac_6(int ptr_buffer)
        {
            temp_float = (float)((( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1])) / 64;
            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {
                // Dividing by 4 turns value*64/256 into one number: its integer part becomes the
                // high byte and its fraction times 256 the low byte. Example: 10.5 gives 2.625,
                // bytes 2 and 160, word 672, and 672/64 = 10.5. temp_double is left holding the
                // quarter value afterwards.
                temp_double =  (float)temp_double / 4;
                programacao_reg[ptr_buffer] = (byte)temp_double;
                programacao_reg[ptr_buffer + 1] = (byte)((temp_double % 1) * 256);
                // The readback uses the truncated low byte, so the displayed value lands on a 1/64
                // step rather than on the exact entry.
                temp_float = (float)((( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1])) / 64;
                convert_data_to_string1(temp_float);
            }
        }
        private void normaliza_valor_frac_6_sinal(int ptr_buffer)
        {
            // Same x64 scaling as normaliza_valor_frac_6, but a word above 32768 is taken as
            // negative by subtracting 65536.
            temp_float = (float)(( programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]);
            if (temp_float > 32768) temp_float -= 65536;
            temp_float /= 64;
            if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
            {

                // A negative entry is stored as 65536 minus its magnitude times 64. For -1:
                // 65536-64 = 65472, which is bytes 255 and 192. The readback below subtracts
                // 65536, so it shows -1 again.
                if (temp_double < 0)
                {
                    temp_double *= -1;
                    temp_double *= 64;
                    temp_double = 65536 - temp_double;
                    programacao_reg[ptr_buffer] = (byte)((byte)(temp_double / 256));
                    programacao_reg[ptr_buffer + 1] = (byte)((float)temp_double % 256);
                }
                else
                {
                    // Positive entries use the frac_6 split: 1.5 becomes 0.375, giving bytes 0 and
                    // 96, and 96/64 reads back as 1.5.
                    temp_double =  (float)temp_double / 4;
                    programacao_reg[ptr_buffer] = (byte)temp_double;
                    programacao_reg[ptr_buffer + 1] = (byte)((temp_double % 1) * 256);
                }
                // The readback repeats the sign rule, so the display shows what the word decodes
                // to rather than the raw entry.
                temp_float =  (float)(programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1];
                if (temp_float > 32768) temp_float -= 65536;
                temp_float /= 64;
                convert_data_to_string1(temp_float);
            }
        }

        /// <summary>
        /// The word holds value*128, unless comboBox2 shows exactly "URS1460_8 - 127 Vca". In that
        /// case the value read back is halved, which equals hi + lo/256. The two branches also
        /// differ in tolerance (0.001 against 0.1) and in which display routine they call.
        /// </summary>
        private void normaliza_valor_frac_7_2(int ptr_buffer)
        {
            temp_float = (float)(( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / 128;
            if (comboBox2.Text == "URS1460_8 - 127 Vca")
            {
                temp_float = temp_float / 2; // Para metro 127 Vca
                if ((temp_float - temp_double > 0.001) || (temp_double - temp_float > 0.001))
                {
                    // In this branch the integer part goes straight into the high byte, and the
                    // fraction times 256 into the low byte.
                    programacao_reg[ptr_buffer] = (byte)temp_double;

                    if ((temp_double % 1) >= 0.001)
                    {
                        // The added 1 lifts the truncated low byte by one step, so the readback
                        // sits just above the entry rather than below it. Example: 12.5 gives
                        // bytes 12 and 129, read back as 12 + 129/256 = 12.50390625.
                        programacao_reg[ptr_buffer + 1] = (byte)(((temp_double % 1) * 256) + 1);
                        temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer + 1] / 256;
                        convert_data_to_string1(temp_float);
                    }
                    else
                    {
                        // Whole entries take this path and get a zero low byte, so they read back
                        // exactly.
                        programacao_reg[ptr_buffer + 1] = (byte)((temp_double % 1) * 256);
                        temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer + 1] / 256;
                        convert_data_to_string1(temp_float);
                    }
                }
            }
            else
            {
                if ((temp_float - temp_double > 0.1) || (temp_double - temp_float > 0.1))
                {
                    // Here value*128 is split by hand. The high byte is half the entry, truncated.
                    // The low byte's top bit carries the odd unit left over, and its lower seven
                    // bits hold the fraction times 128. Example: 7.5 gives high byte 3 and
                    // leftover 1 (128), plus 64 for the fraction, so the low byte is 192;
                    // (3*256+192)/128 = 7.5.
                    programacao_reg[ptr_buffer] = (byte)(temp_double / 2);
                    programacao_reg[ptr_buffer + 1] = (byte)((byte)((byte)temp_double - (programacao_reg[ptr_buffer] * 2)) * 128 + (byte)(float)((temp_double % 1) * 128));
                    temp_float = (float)(( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]) / 128;
                    convert_data_to_string2(temp_float);
                }
            }
        }
        /// <summary>
        /// Shared by format codes 3, 8, 14 and 24: the value is hi + lo/256, and it is compared
        /// with a 0.01 tolerance before any rewrite.
        /// </summary>
        private void normaliza_valor_frac_8(int ptr_buffer)
        {
            temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer + 1] / 256;

            if ((temp_float - temp_double > 0.01) || (temp_double - temp_float > 0.01))
            {
                programacao_reg[ptr_buffer] = (byte)temp_double;

                if ((temp_double % 1) >= 0.001)
                {
                    // As in the 127 Vca branch of normaliza_valor_frac_7_2, one step is added to
                    // the truncated fraction. Example: 3.25 gives bytes 3 and 65, read back as
                    // 3.25390625.
                    programacao_reg[ptr_buffer + 1] = (byte)(((temp_double % 1) * 256) + 1);
                    temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer + 1] / 256;
                    convert_data_to_string2(temp_float);
                }
                else
                {
                    programacao_reg[ptr_buffer + 1] = (byte)((temp_double % 1) * 256);
                    temp_float = programacao_reg[ptr_buffer] + (float)programacao_reg[ptr_buffer + 1] / 256;
                    convert_data_to_string2(temp_float);
                }
            }
        }

        /// <summary>
        /// One byte holds the value divided by 10. The byte is always written. The redisplay
        /// only happens when the old byte times 10 differs from the entry by more than 0.1.
        /// </summary>
        private void normaliza_valor_int_8_10(int ptr_buffer)
        {
            // The old byte must be read before the next line overwrites it; swapping the two lines
            // would compare the entry with its own new encoding. Example: entry 125 stores byte 12
            // (12.5 truncated). If the old byte was 10, its value 100 differs by 25, which
            // triggers the redisplay.
            temp_float = (float)(programacao_reg[ptr_buffer]) * 10;
            programacao_reg[ptr_buffer] = (byte)(temp_double / 10);
            if ((temp_float - temp_double > 0.1) || (temp_double - temp_float > 0.1))
            {
                temp_float = (float)programacao_reg[ptr_buffer];
                // The value handed to the display is the stored byte itself, not the byte times
                // 10.
                convert_data_to_string2(temp_float);
            }
        }


        /// <summary>
        /// The 16-bit word holds value*8192, as programacao_view reads it, and any difference
        /// larger than about 1e-8 triggers a rewrite. The entry is halved before it is split into
        /// bytes as half*16384.
        /// </summary>
        private void normaliza_valor_frac_14(int ptr_buffer)
        {
            temp_float = (float)(( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]);
            temp_float /= 8192;
            if ((temp_float - temp_double > 0.00000001) || (temp_double - temp_float > 0.00000001))
            {
                // Halving changes the shared temp_double, so after this method it no longer holds
                // the entry.
                temp_double /= 2;
                programacao_reg[ptr_buffer] = (byte)(temp_double * 64);
                programacao_reg[ptr_buffer + 1] = (byte)(((temp_double % 1) * 16384) + 1);
                temp_float = (float)(( (float)programacao_reg[ptr_buffer] * 256) + (float)programacao_reg[ptr_buffer + 1]);
                temp_float /= 16384;
                convert_data_to_string2(temp_float);
            }
        }
        /// <summary>
        /// Integer format, stored high byte first. Subtracting temp_double % 1 truncates toward
        /// zero: for -2.5 the remainder is -0.5, giving -2. There is no comparison with the old
        /// bytes, so the entry is always redisplayed and written.
        /// </summary>
        private void normaliza_valor_int_16(int ptr_buffer)
        {
            temp_double -= (temp_double % 1);
            temp_float=(float)temp_double;
            // The display is updated before the bytes are written, and it uses the truncated entry
            // rather than a readback of the bytes.
            convert_data_to_string1(temp_float);
            programacao_reg[ptr_buffer] = (byte)(temp_double / 256);
            programacao_reg[ptr_buffer + 1] = (byte)(temp_double);
        }
        /// <summary>
        /// Angle format for codes 13 and 23. The entry is truncated to a whole number and
        /// quartered, so the word holds entry*64. Example: 90 becomes 22.5, giving bytes 22 and 128
        /// and word 5760 = 90*64. The quartered value is what gets displayed.
        /// </summary>
        private void normaliza_angulo(int ptr_buffer)
        {
            temp_double -= (temp_double % 1);
            temp_double /= 4;
            temp_float=(float)temp_double;
            convert_data_to_string1(temp_float);
            programacao_reg[ptr_buffer] = (byte)(temp_double);
            programacao_reg[ptr_buffer + 1] = (byte)((temp_double % 1) * 256);
        }
        /// <summary>
        /// Variant for code 26 that stores the quartered angle as a signed fixed-point word,
        /// value*256 in two's complement.
        /// </summary>
        private void normaliza_angulo_2(int ptr_buffer)
        {
            temp_double -= (temp_double % 1);
            temp_double /= 4;
            // Quartered values above 45 are moved down by 90, so entries above 180 end up
            // negative. Example: 184 becomes 46 and then -44.
            if (temp_double > 45)
            {
                temp_double -= 90;
                temp_float = (float)temp_double;
                convert_data_to_string1(temp_float);
                temp_double_aux = 256 * temp_float;
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double_aux);
                // Subtracting the remainder rounds temp_double_aux toward zero to a multiple of
                // 256, leaving only whole units for the high byte.
                temp_double_aux -= (temp_double_aux % 256);
                // In two's complement, a negative value with a nonzero low byte needs a whole part
                // one lower, because the low byte adds a positive fraction on top of it.
                if (programacao_reg[ptr_buffer + 1] != 0) programacao_reg[ptr_buffer] = (byte)((temp_double_aux / 256) - 1);
                else programacao_reg[ptr_buffer] = (byte)((temp_double_aux / 256));
            }
            else
            {
                temp_float = (float)temp_double;
                convert_data_to_string1(temp_float);
                // Non-negative case, for example entry 1: it becomes 0.25 and temp_double_aux is
                // 64, so the low byte is 64 and the high byte 0.
                temp_double_aux = 256 * temp_float;
                programacao_reg[ptr_buffer + 1] = (byte)(temp_double_aux);
                temp_double_aux -= (temp_double_aux % 256);
                programacao_reg[ptr_buffer] = (byte)(temp_double_aux / 256);
            }

        }
        /// <summary>
        /// Clock and bank fields are packed per byte, with the quotient by 10 in the upper nibble
        /// and the remainder in the lower. flag_Hi selects the first byte and flag_Low the second.
        /// Each flag is cleared once used, so one call writes each half at most once.
        /// </summary>
        private void normaliza_valor_relogio_banco(int ptr_buffer)
        {
            if (flag_Hi == true)
            {
                flag_Hi = false;
                temp_float = (float)temp_double;
                convert_data_to_string_Hi(temp_float);
                // Example: 23 gives (2 << 4) + 3 = 0x23.
                programacao_reg[ptr_buffer] = (byte)(((byte)(temp_double / 10) << 4) + (byte)(temp_double % 10));
            }
            if (flag_Low == true)
            {
                flag_Low = false;
                // The low half keeps its display value in temp_float2, so the Hi value in
                // temp_float is not overwritten when both flags are set. Both halves encode the
                // same temp_double, so setting both flags writes the same two digits into both
                // bytes.
                temp_float2 = (float)temp_double;
                convert_data_to_string_Low(temp_float2);
                programacao_reg[ptr_buffer + 1] = (byte)(((byte)(temp_double / 10) << 4) + (byte)(temp_double % 10));
            }
        }
        /// <summary>
        /// Divides the entry in temp_double by the factor named at offset 4 of the attribute row:
        /// rtc_float for RTC_INDICE, rtp_float for RTP_INDICE, and 1 for NO_MULT. Example: with
        /// rtc_float 40, an entry of 200 becomes 5.
        /// </summary>
        private void divide_multiplicador()
        {
            if (registro_atributo[indice_do_atributo + 4] == RTC_INDICE) temp_float=rtc_float;
            // A zero rtp_float is replaced by 1 in the field itself before use. The division is
            // then never by zero, and later readers of rtp_float see 1.
            if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE) { if (rtp_float == 0) rtp_float = 1; temp_float=rtp_float; }
            if (registro_atributo[indice_do_atributo + 4] == NO_MULT) temp_float = 1;
            // If offset 4 matches none of the three constants, temp_float keeps whatever it held
            // before, and that value becomes the divisor.
            temp_double /= temp_float;
        }
    }
}
