/*
 * Converts raw bytes read from the relay's register buffers into display values, and writes single
 * coils over Modbus. The two conversion methods read an attribute entry at indice_do_atributo: the
 * byte at +2 is an offset into programacao_reg or medidas_reg, +3 picks the decoding format and +4
 * the multiplier kind. Register words are read big-endian, and the result goes to one of the
 * convert_data_to_string helpers through shared fields such as temp_float and tmp_string. Each
 * coil has three parts: a UI handler that raises a pre-read flag and starts a type/version read, a
 * method that loads modbus.address and enables timerMain, and a forca method that builds the
 * six-byte write request.
 */
using System;
using System.Windows.Forms;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        //------------------- *** converte os dados lidos pela serial **** ---------------
        private void ajusta_multiplicador_tipo()
        {
            // se o multiplicador fore RTC(CT) multiplica pelo multiplicador de corrente previamente lido
            if (registro_atributo[indice_do_atributo + 4] == RTC_INDICE) temp_float = rtc_float;
            // se o multiplicador fore RTP multiplica pelo multiplicador de corrente previamente lido
            if (registro_atributo[indice_do_atributo + 4] == RTP_INDICE)
            {
                // A zero rtp_float is replaced by 1 and stored back in the field, so later readers
                // also see 1 and a ratio of 0 never zeroes a reading. If the kind at +4 matches
                // none of RTC_INDICE, RTP_INDICE or NO_MULT, temp_float keeps whatever value it
                // already held.
                if (rtp_float == 0) rtp_float = 1;
                temp_float = rtp_float;
            }
            // se o multiplicador for 1
            if (registro_atributo[indice_do_atributo + 4] == NO_MULT) temp_float = 1;

            // Converte o valor lido do registradores para o valor como ele deve ser mostrado
            switch ((int)registro_atributo[indice_do_atributo + 3])
            {
                // Cases written with *= multiply the ratio chosen above by the decoded register,
                // while cases written with = ignore it. Here the byte at the offset and the next
                // byte form an unsigned 16-bit word divided by 16, so bytes 0x01,0x00 give 256 /
                // 16 = 16 times the ratio.
                case 28:
                    temp_float *= (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 16;
                    convert_data_to_string1(temp_float);
                    break;
                // Same 16-bit word scaled by 1/64, so 0x0280 = 640 gives 10.0 with a ratio of 1.
                case 16:
                    temp_float *= (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 64;
                    convert_data_to_string1(temp_float);
                    break;
                case 20:
                    temp_float *= (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    // Raw values above 32768 are shown as negative, while 32768 itself stays
                    // positive. For example, 0xFFC0 = 65472 becomes 65472 - 65536 = -64, and -64 /
                    // 64 is -1.0. The multiplier has already been applied, so the test is
                    // against the scaled value.
                    if (temp_float > 32768) temp_float -= 65536;
                    temp_float = temp_float / 64;
                    convert_data_to_string1(temp_float);
                    break;

                // The word is divided by 128 and is halved again only when comboBox2 shows exactly
                // that model text. For example, 0x3200 = 12800 gives 100, or 50 for that
                // selection. The comparison is exact text, so renaming the combo item stops the
                // halving.
                case 15:
                    temp_float *= (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 128;
                    if (comboBox2.Text == "URS1460_8 - 127 Vca") temp_float = temp_float / 2;
                    convert_data_to_string2(temp_float);
                    break;
                // Here the first byte is the integer part and the second a 1/256 fraction, so
                // bytes 3 and 64 give 3.25 before the ratio is applied.
                case 3:
                    temp_float *= programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    convert_data_to_string2(temp_float);
                    break;
                // After the 8.8 decoding, the value is scaled by full scale / 1600, with the full
                // scale picked from comboBox_reg026. Index 48 gives 800/1600, so a decoded 100
                // shows as 50, and index 50 leaves it at 100. Any index outside 48 to 54 skips the
                // scaling and shows the decoded value. temp_float1 keeps the last full scale used.
                case 24:
                    // frequência
                    temp_float *= programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    // Full scale frequência
                    if (comboBox_reg026.SelectedIndex == 48) //80 Hz
                    {
                        temp_float1 = 800;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 49) //120 Hz
                    {
                        temp_float1 = 1200;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 50) //160 Hz
                    {
                        temp_float1 = 1600;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 51) //250 Hz
                    {
                        temp_float1 = 2500;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 52) //300 Hz
                    {
                        temp_float1 = 3000;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 53) //350 Hz
                    {
                        temp_float1 = 3500;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    if (comboBox_reg026.SelectedIndex == 54) //187.5 Hz
                    {
                        temp_float1 = 1875;
                        temp_float *= temp_float1;
                        temp_float = temp_float / 1600;
                    }
                    convert_data_to_string2(temp_float);
                    break;
                // Decoded exactly like format 3 and sent to the same formatter.
                case 14:
                    temp_float *= programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    convert_data_to_string2(temp_float);
                    break;
                // Reads a single byte, and the plain assignment discards the ratio chosen above,
                // so byte 0x2A shows as 42.
                case 8: temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]];
                    convert_data_to_string1(temp_float);
                    break;
                // A single byte times ten, also without the ratio: 25 shows as 250.
                case 11: temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]];
                    temp_float = temp_float * 10;
                    convert_data_to_string1(temp_float);
                    break;
                // Dividing by 16384 and multiplying by 2 equals dividing by 8192, so 0x2000 = 8192
                // gives 1.0 times the ratio.
                case 12:
                    temp_float *= (float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] * 256 + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 16384;
                    temp_float = temp_float * 2;
                    convert_data_to_string2(temp_float);
                    break;
                // A plain unsigned 16-bit word with no ratio, ranging from 0 to 65535.
                case 1: temp_float = ((float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2]]) * 256 + ((float)programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1]);
                    convert_data_to_string1(temp_float);
                    break;
                // The 8.8 value is multiplied by four and its fraction is dropped (temp % 1 is the
                // fractional part for these non-negative values), so bytes 5 and 128 give 5.5 * 4
                // = 22. Only results from 0 to 30 or from 330 to 360 are formatted. Anything else,
                // such as 40, sets tmp_string to ERRO.
                case 13: temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    temp_float = temp_float * 4;
                    temp_float = temp_float - (temp_float % 1);
                    if (temp_float >= 330 && temp_float <= 360) convert_data_to_string0(temp_float);
                    else if (temp_float >= 0 && temp_float <= 30) convert_data_to_string0(temp_float);
                    else tmp_string = "ERRO";
                    break;
                // Decoded like format 13, but the lower accepted window is 65 to 90 instead of 0
                // to 30. The window from 330 to 360 is accepted in both.
                case 23: temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    temp_float = temp_float * 4;
                    temp_float = temp_float - (temp_float % 1);
                    if (temp_float >= 330 && temp_float <= 360) convert_data_to_string0(temp_float);
                    else if (temp_float >= 65 && temp_float <= 90) convert_data_to_string0(temp_float);
                    else tmp_string = "ERRO";
                    break;
                // A first byte above 127 is taken as negative and shifted by 90 before the
                // times-four step. First byte 250 gives 250 - 256 + 90 = 84, and 84 * 4 = 336,
                // which falls in the 330 to 360 window. First byte 128 gives -38 * 4 = -152, which
                // is ERRO. First byte 2 gives 8.
                case 26: temp_float = programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] + programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] / 256f;
                    if (temp_float > 127)
                    {
                        temp_float -= 256;
                        temp_float += 90;
                    }
                    temp_float = temp_float * 4;
                    temp_float = temp_float - (temp_float % 1);
                    if (temp_float >= 330 && temp_float <= 360) convert_data_to_string0(temp_float);
                    else if (temp_float >= 0 && temp_float <= 30) convert_data_to_string0(temp_float);
                    else tmp_string = "ERRO";
                    break;
                // Only the second byte is stored in comboBox_select, and no text is produced.
                case 0: comboBox_select = programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1];
                    break;
                // Format 5 produces nothing, so tmp_string keeps its earlier text.
                case 5:
                    break;
                case 6:
                    // Two BCD digits in one byte: 0x47 gives 4 * 10 + 7 = 47. Nibbles above 9 are
                    // not rejected, so 0x1A gives 1 * 10 + 10 = 20.
                    temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0f);
                    convert_data_to_string1(temp_float);
                    break;
                case 7:
                    // Byte values 0 to 5 select a fixed baud-rate label. Any other byte leaves
                    // tmp_string unchanged.
                    switch (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]])
                    {
                        case 0: tmp_string = "0.60(600 bps)";
                            break;
                        case 1: tmp_string = "1.20 (1200 bps)";
                            break;
                        case 2: tmp_string = "2.40 (2400 bps)";
                            break;
                        case 3: tmp_string = "4.80 (4800 bps)";
                            break;
                        case 4: tmp_string = "9.60 (9600 bps)";
                            break;
                        case 5: tmp_string = "19.2 (19200 bps)";
                            break;
                    }
                    break;
                // Both bytes are BCD-decoded separately, the first into temp_float for the Hi
                // formatter and the second into temp_float2 for the Low formatter.
                case 25:
                    temp_float = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2]] & 0x0f);
                    convert_data_to_string_Hi(temp_float);
                    temp_float2 = ((programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0xf0) >> 4) * 10 + (programacao_reg[(int)registro_atributo[indice_do_atributo + 2] + 1] & 0x0f);
                    convert_data_to_string_Low(temp_float2);

                    // The pair 0x24, 0x00 (decoded as 24 and 0) is checked after both conversions,
                    // so its oFF text is what remains in tmp_string and tmp_string2.
                    if ((temp_float == 24) && (temp_float2 == 0)) // 240
                    {
                        tmp_string = "oFF"; //Off
                        tmp_string2 = "oFF"; //Off
                    }
                    break;
            }
        }
        //-------------------------------- *** ajusta_multiplicador_medida *** ---------------------------
        private void ajusta_multiplicador_medida()
        {
            // se o multiplicador fore RTC(CT) multiplica pelo multiplicador de corrente previamente lido
            if (medidas_atributo[indice_do_atributo + 4] == RTC_INDICE) temp_multiplicador = rtc_float;
            // se o multiplicador fore RTP multiplica pelo multiplicador de corrente previamente lido
            if (medidas_atributo[indice_do_atributo + 4] == RTP_INDICE)
            {
                // Same zero guard as in ajusta_multiplicador_tipo. In this method the RTC kind
                // sets temp_multiplicador instead of temp_float, and only format 16 below reads
                // temp_multiplicador. A kind of 0 stores rtp_float * rtc_float in potencia, using
                // whatever values the two ratios have at that moment.
                if (rtp_float == 0) rtp_float = 1;
                temp_float = rtp_float;
            }
            // se o multiplicador for 1
            if (medidas_atributo[indice_do_atributo + 4] == NO_MULT) temp_float = 1;

            // calcula potencia para os casos em que multiplicador é 0
            if (medidas_atributo[indice_do_atributo + 4] == 0) potencia = rtp_float * rtc_float;

            // Converte o valor lido do registradores para o valor como ele deve ser mostrado
            switch ((int)medidas_atributo[indice_do_atributo + 3])
            {
                // Same /16 scaling as format 28 in ajusta_multiplicador_tipo, but read from
                // medidas_reg through medidas_atributo.
                case 28:
                    temp_float *= (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 16;
                    convert_data_to_string1(temp_float);
                    break;
                case 16:
                    // The assignment discards temp_float and reads the word as an 8.8 value. A
                    // value at or below 0.15625 shows as 0, which is the same as a raw word of 40
                    // or less, since 40 / 256 = 0.15625. Otherwise the result is value / 64 * 2 *
                    // temp_multiplicador, so bytes 32,0 give 32 / 64 * 2 = 1 times
                    // temp_multiplicador.
                    temp_float = medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    if (temp_float <= 0.15625) temp_float = 0;
                    else
                    {
                        temp_float = temp_float / 64;
                        temp_float = temp_float * 2 * temp_multiplicador;
                    }
                    convert_data_to_string1(temp_float);
                    break;
                // Same signed decoding and /64 scaling as format 20 in ajusta_multiplicador_tipo.
                case 20:
                    temp_float *= (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    if (temp_float > 32768) temp_float -= 65536;
                    temp_float = temp_float / 64;
                    convert_data_to_string1(temp_float);
                    break;
                // Unsigned word times the ratio, divided by 128, so 0x0100 gives 2.
                case 17:
                    temp_float *= (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    temp_float = temp_float / 128;
                    convert_data_to_string1(temp_float);
                    break;
                case 19:
                    // A raw word of 40 or less shows as 0. Above that, the word is multiplied by
                    // rtp_float rather than by the ratio chosen above. It is then divided by 256
                    // when seleciona_127_220 is 0 and by 128 otherwise, so 25600 with rtp_float 1
                    // gives 100 or 200.
                    temp_float = (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    if (temp_float <= 40) temp_float = 0;
                    else
                    {
                        temp_float = rtp_float * temp_float;
                        if (seleciona_127_220 == 0) temp_float = temp_float / 256; else temp_float = temp_float / 128;
                    }
                    convert_data_to_string1(temp_float);
                    break;
                case 15:
                    // Computed exactly like format 19, but the result goes to
                    // convert_data_to_string2.
                    temp_float = (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    if (temp_float <= 40) temp_float = 0;
                    else
                    {
                        temp_float = rtp_float * temp_float;
                        if (seleciona_127_220 == 0) temp_float = temp_float / 256; else temp_float = temp_float / 128;
                    }
                    convert_data_to_string2(temp_float);
                    break;
                // The 8.8 value (first byte whole, second byte /256) times the ratio.
                case 3:
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    convert_data_to_string2(temp_float);
                    break;
                case 27:
                    // The 8.8 value times the ratio. When versao_float is 4.0 or more it is also
                    // multiplied by rtp_float, so with RTP as the kind, rtp_float enters the
                    // result twice.
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    //106011.0-16.0 - 106011.0-16.1
                    if (versao_float >= 4.0)
                    {
                        temp_float *= rtp_float;
                    }
                    convert_data_to_string2(temp_float);
                    break;
                case 14:
                    // Decoded like format 14 in ajusta_multiplicador_tipo, but the result goes to
                    // convert_data_to_string1.
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    convert_data_to_string1(temp_float);
                    break;
                case 22:
                    // The 8.8 value times the ratio times 2, so bytes 1,128 give 1.5 * 2 = 3.0
                    // with a ratio of 1.
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    temp_float = temp_float * 2;
                    convert_data_to_string1(temp_float);
                    break;
                case 2:
                    // The 8.8 value times the ratio times 8, so bytes 0,32 give 0.125 * 8 = 1.0.
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    temp_float = temp_float * 8;
                    convert_data_to_string1(temp_float);
                    break;
                case 4:
                    temp_float *= medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] / 256f;
                    // A second unsigned word is read from the register offset held 385 entries
                    // further on, at medidas_atributo[indice_do_atributo + 387], so
                    // medidas_atributo must reach that index. The total is second word * 256 +
                    // first value: a second word of 2 and a first value of 10 give 522.
                    temp_float1 = (medidas_reg[(int)medidas_atributo[indice_do_atributo + 385 + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 385 + 2] + 1]) * 1f;
                    temp_float = temp_float1 * 256 + temp_float;
                    convert_data_to_string1(temp_float);
                    break;
                case 21:
                    temp_float *= (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    // Signed as in format 20, but with 8 fraction bits. For example, 0xFF00 =
                    // 65280 becomes -256, and -256 / 256 is -1.0.
                    if (temp_float > 32768) temp_float -= 65536;
                    temp_float = temp_float / 256;
                    convert_data_to_string2(temp_float);
                    break;
                case 1:
                    // An unsigned word with no ratio. Unlike format 1 in
                    // ajusta_multiplicador_tipo, it goes to convert_data_to_string0.
                    temp_float = (float)medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 256 + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1];
                    convert_data_to_string0(temp_float);
                    break;
                case 18:
                    // Four bytes form a big-endian 32-bit value. Anything above 268435456 (2^28)
                    // is treated as negative by subtracting 2^32, so 0xFFFFFF00 becomes -256. The
                    // result is divided by 256 and by 1000 and multiplied by rtp_float, so
                    // 0x00000100 gives 0.001 * rtp_float. A float holds 24 mantissa bits, so large
                    // counts lose their lowest digits.
                    temp_float = medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] * 16777216f + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 1] * 65536f + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 2] * 256f + medidas_reg[(int)medidas_atributo[indice_do_atributo + 2] + 3];
                    // ###106011.22-22
                    if (temp_float > 268435456f)
                        temp_float -= 4294967296f;
                    temp_float = temp_float / 256;
                    temp_float = temp_float / 1000;
                    temp_float = temp_float * rtp_float;
                    convert_data_to_string2(temp_float);
                    break;
                case 6:
                    // The same BCD decoding as format 6 above, here read from medidas_reg.
                    temp_float = ((medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0xf0) >> 4) * 10 + (medidas_reg[(int)medidas_atributo[indice_do_atributo + 2]] & 0x0f);
                    convert_data_to_string1(temp_float);
                    break;
                // Unknown format codes produce no text.
                default:break;
            }
        }

        //------------------- * Ler Programação *---------------------------------

        private void toolStripButton4_Click(object sender, EventArgs e){ ler_prog_click1(); }
        /// <summary>
        /// The open and save menu items call the same load and save routines as toolStripButton1
        /// and toolStripButton2, and leToolStripMenuItem matches toolStripButton4.
        /// </summary>
        private void abrirToolStripMenuItem_Click(object sender, EventArgs e) {   ler_arquivo_config_void(); }
        private void gravarToolStripMenuItem_Click(object sender, EventArgs e) {  gravar_arquivo_config_void();}

        //-------------------Ler Programação-------------------
        private void leToolStripMenuItem_Click(object sender, EventArgs e) { ler_prog_click1(); }
        private void toolStripButton5_Click(object sender, EventArgs e)       { }
        private void toolStripButton1_Click(object sender, EventArgs e)       { ler_arquivo_config_void(); }
        private void toolStripButton2_Click(object sender, EventArgs e)       { gravar_arquivo_config_void(); }

        //#####################################################################################################################################################            
        //################################################################# coils ############################################################################
        //#####################################################################################################################################################

        //------------------------------------ coil16 -----------------------------------------------------
        private void checkBox_coil16_CheckedChanged(object sender, EventArgs e)
        {
          
            // This runs on every check change. With the box checked and cyclic reading on, it only
            // restarts measurement reading: the measurements tab must be selected and the link
            // must be down or timerMain stopped, otherwise nothing happens. When unchecked, or
            // when cyclic reading is off, it takes the version-read path instead.
            manterMensagem = false;

            if (checkBox_coil16.Checked && checkBox_ciclico.Checked)
                 {    
                    if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                    {
                        // The read starts when modbus is null or closed, or when timerMain is off.
                        // An open link with the timer running skips it.
                        if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                        {
                            ler_medidas_click();
                        }
                    }
                }
            
            else
            {
                // This method disables cyclic reading and does not turn it back on. It sets
                // coil_16_pre_leitura_tipo_versao and medidas_pre_leitura_config before
                // ler_tipo_versao_click runs.
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_16_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
        }
        private void checkBox_coil16_CheckedChanged_click()
        {
            // Prepares the exchange for coil 16. receiveBuffer[1] gets 5, the same value
            // forca_coil16 sends as its function code. modbus.address holds the coil number and
            // numero_da_leitura restarts at 0. timerMain is enabled last, after every field is
            // set.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 16;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil16()
        {
            // Builds a Modbus function 5 (write single coil) request: the slave address, the
            // function code, coil address 16 split into 0x00 and 0x10, then 0xFF00 to switch the
            // coil on or 0x0000 to switch it off.
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            v_aux = 16;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            // The modulo keeps only the low byte, so a rele_address of 257 goes out as 1.
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            // Only CheckState.Checked sends ON. Unchecked and Indeterminate both send 0x0000.
            if (checkBox_coil16.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            // The function code, the frame length of 6 and the buffer are handed to
            // SendReturnData.
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil17 -----------------------------------------------------
        private void checkBox_coil17_CheckedChanged(object sender, EventArgs e)
        {
           
            // Same flow as the coil 16 handler, but it raises coil_17_pre_leitura_tipo_versao on
            // the version-read path.
            manterMensagem = false;

            if (checkBox_coil17.Checked && checkBox_ciclico.Checked)
            {   
                    // Measurement reading restarts only from the measurements tab, and only when
                    // the link is down or timerMain is off.
                    if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                    {
                        if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                        {
                            ler_medidas_click();
                        }
                    }
                }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_17_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
        }
        private void checkBox_coil17_CheckedChanged_click()
        {
            // Loads modbus.address with 17 and resets numero_da_leitura before enabling timerMain.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 17;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil17()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 17 gives address bytes 0x00 and 0x11. The ON/OFF value comes from
            // checkBox_coil17, and only the Checked state sends 0xFF00.
            v_aux = 17;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil17.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil18 -----------------------------------------------------
        private void checkBox_coil18_CheckedChanged(object sender, EventArgs e)
        {
          
            // Same flow as coil 16, raising coil_18_pre_leitura_tipo_versao when the box is
            // unchecked or cyclic reading is off.
            manterMensagem = false;

            if (checkBox_coil18.Checked && checkBox_ciclico.Checked)
            {
                if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                {
                    if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                    {
                        ler_medidas_click();
                    }
                }
            }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_18_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
         
        }
        private void checkBox_coil18_CheckedChanged_click()
        {
            // Loads modbus.address with 18. receiveBuffer[1] = 5 matches the function code in
            // forca_coil18.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 18;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil18()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 18 gives address bytes 0x00 and 0x12. The value comes from checkBox_coil18.
            v_aux = 18;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil18.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil19 -----------------------------------------------------
        private void checkBox_coil19_CheckedChanged(object sender, EventArgs e)
        {
          
            // Same flow as coil 16, raising coil_19_pre_leitura_tipo_versao on the version-read
            // path.
            manterMensagem = false;

            if (checkBox_coil19.Checked && checkBox_ciclico.Checked)
            {
                if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                {
                    if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                    {
                        ler_medidas_click();
                    }
                }
            }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false;
                medidas_pre_leitura_config = true;
                coil_19_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
        }
        private void checkBox_coil19_CheckedChanged_click()
        {
            // Loads modbus.address with 19, resets numero_da_leitura and enables timerMain last.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 19;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil19()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 19 gives address bytes 0x00 and 0x13. Indeterminate state is sent as OFF.
            v_aux = 19;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil19.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil21 -----------------------------------------------------
        private void checkBox_coil21_CheckedChanged(object sender, EventArgs e)
        {
           
            // Same flow as coil 16, raising coil_21_pre_leitura_tipo_versao. No coil 20 handler
            // sits between these sections.
            manterMensagem = false;

            if (checkBox_coil21.Checked && checkBox_ciclico.Checked)
                    { 
                        if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                        {
                            if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                            {
                                ler_medidas_click();
                            }
                        }
            
                    }
            else
                    {
                        textBox_Programa_Versao_CONFIG.Text = Versao_text;
                        checkBox_ciclico.Enabled = false;
                        medidas_pre_leitura_config = true;
                        coil_21_pre_leitura_tipo_versao = true;
                        ler_tipo_versao_click();
                    }
        }
        private void checkBox_coil21_CheckedChanged_click()
            {
                // Loads modbus.address with 21 before timerMain is enabled.
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                modbus.receiveBuffer[0] = (byte)90;
                modbus.receiveBuffer[1] = (byte)5;
                modbus.address = 21;
                numero_da_leitura = 0;
                timerMain.Enabled = true;
            }
        private void forca_coil21()
            {
                int v_aux;	//position
                byte v_pos_high;
                byte v_pos_low;
                byte v_acao;
                byte[] v_txbuffer = new byte[6];

                // Coil 21 gives address bytes 0x00 and 0x15. The value comes from checkBox_coil21.
                v_aux = 21;
                v_pos_high = (byte)(v_aux / 256);
                v_pos_low = (byte)(v_aux % 256);
                v_txbuffer[0] = (byte)(rele_address % 256);
                v_acao = 0x05;//funcao
                v_txbuffer[1] = v_acao;
                v_txbuffer[2] = v_pos_high;
                v_txbuffer[3] = v_pos_low;
                if (checkBox_coil21.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
                else v_txbuffer[4] = 0x00;
                v_txbuffer[5] = 0x00;
                modbus.SendReturnData(v_acao, 6, v_txbuffer);
            }
        //---------------------------

        //--------------------------------------- coil11 --------------------------------------------------
        private void checkBox_coil11_CheckedChanged(object sender, EventArgs e)
        {
           
            // Same flow as coil 16, raising coil_11_pre_leitura_tipo_versao when the box is
            // unchecked or cyclic reading is off.
            manterMensagem = false;

            if (checkBox_coil11.Checked && checkBox_ciclico.Checked)
            {
                if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                {
                    if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                    {
                        ler_medidas_click();
                    }
                }
            }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_11_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
        }
        private void checkBox_coil11_CheckedChanged_click()
        {
            // Loads modbus.address with 11, resets numero_da_leitura and enables timerMain.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 11;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil11()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 11 gives address bytes 0x00 and 0x0B. The value comes from checkBox_coil11.
            v_aux = 11;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil11.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }

        //------------------------------------ coil30 -----------------------------------------------------
        private void checkBox_coil30_CheckedChanged(object sender, EventArgs e)
        {
           
            // Same flow as coil 16, raising coil_30_pre_leitura_tipo_versao on the version-read
            // path.
            manterMensagem = false;

            if (checkBox_coil30.Checked && checkBox_ciclico.Checked)
            {
                if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                {
                    if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                    {
                        ler_medidas_click();
                    }
                }
            }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_30_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
        }
        private void checkBox_coil30_CheckedChanged_click()
        {
            // Loads modbus.address with 30 before timerMain is enabled.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 30;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil30()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 30 gives address bytes 0x00 and 0x1E. The value comes from checkBox_coil30.
            v_aux = 30;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil30.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil31 -----------------------------------------------------
        private void checkBox_coil31_CheckedChanged(object sender, EventArgs e)
        {
            
            // Same flow as coil 16, raising coil_31_pre_leitura_tipo_versao on the version-read
            // path.
            manterMensagem = false;

            if (checkBox_coil31.Checked && checkBox_ciclico.Checked)
            {
                if (checkBox_ciclico.Checked && (this.tabControl_URS1460_8.SelectedTab == this.tabPage_medicoes))
                {
                    if (!((this.modbus != null) && (this.modbus.IsOpen == true)) || (this.timerMain.Enabled == false))
                    {
                        ler_medidas_click();
                    }
                }
              
            }
            else
            {
                textBox_Programa_Versao_CONFIG.Text = Versao_text;
                checkBox_ciclico.Enabled = false; 
                medidas_pre_leitura_config = true;
                coil_31_pre_leitura_tipo_versao = true;
                ler_tipo_versao_click();
            }
                
        }
        private void checkBox_coil31_CheckedChanged_click()
        {
            // Loads modbus.address with 31, resets numero_da_leitura and enables timerMain last.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 31;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil31()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            // Coil 31 gives address bytes 0x00 and 0x1F. The value comes from checkBox_coil31.
            v_aux = 31;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            if (checkBox_coil31.CheckState == CheckState.Checked) v_txbuffer[4] = 0xFF;
            else v_txbuffer[4] = 0x00;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
        //------------------------------------ coil48 -----------------------------------------------------
        private void button_coil48_Click(object sender, EventArgs e)
        {
            // ler tipo versão e se for ihm ler os parametros novamente e ler medidas inicial
            
            manterMensagem = false;

            // A button, so there is no checked state: every click takes the version-read path. It
            // clears LendoIhm and raises coil_48_pre_leitura_tipo_versao, but unlike the checkbox
            // handlers it does not set medidas_pre_leitura_config.
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            checkBox_ciclico.Enabled = false; 
            coil_48_pre_leitura_tipo_versao = true;
            LendoIhm = false;
            ler_tipo_versao_click();
        }
        private void reset_remoto()
        {
            // Prepares coil 48 the same way the checkbox coils are prepared: wait cursor,
            // modbus.address = 48, counter reset, timer enabled.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            modbus.address = 48;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil48()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            v_aux = 48;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            // Coil 48 (address bytes 0x00 and 0x30) is always written ON with 0xFF00, and no OFF
            // value is ever sent.
            v_txbuffer[4] = 0xFF;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------

        //------------------------------------ coil55 Incluir -----------------------------------------------------
        private void button_coil55_Click(object sender, EventArgs e)
        {
            
            // Matches the coil 48 button: it clears LendoIhm, raises
            // coil_55_pre_leitura_tipo_versao and starts the type/version read.
            manterMensagem = false;
            textBox_Programa_Versao_CONFIG.Text = Versao_text;
            checkBox_ciclico.Enabled = false;
            coil_55_pre_leitura_tipo_versao = true;
            LendoIhm = false;
            ler_tipo_versao_click();
        }
        private void checkBox_coil55_CheckedChanged_click()
        {
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            modbus.receiveBuffer[0] = (byte)90;
            modbus.receiveBuffer[1] = (byte)5;
            // Loads modbus.address with 55, resets numero_da_leitura and enables timerMain.
            modbus.address = 55;
            numero_da_leitura = 0;
            timerMain.Enabled = true;
        }
        private void forca_coil55()
        {
            int v_aux;	//position
            byte v_pos_high;
            byte v_pos_low;
            byte v_acao;
            byte[] v_txbuffer = new byte[6];

            v_aux = 55;
            v_pos_high = (byte)(v_aux / 256);
            v_pos_low = (byte)(v_aux % 256);
            v_txbuffer[0] = (byte)(rele_address % 256);
            v_acao = 0x05;//funcao
            v_txbuffer[1] = v_acao;
            v_txbuffer[2] = v_pos_high;
            v_txbuffer[3] = v_pos_low;
            // Coil 55 (address bytes 0x00 and 0x37) is always written ON with 0xFF00, like coil
            // 48.
            v_txbuffer[4] = 0xFF;
            v_txbuffer[5] = 0x00;
            modbus.SendReturnData(v_acao, 6, v_txbuffer);
        }
        //---------------------------
    }
}
