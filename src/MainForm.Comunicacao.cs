/*
 * Handles the serial-link settings panel, checks a group of relay parameter boxes, rebuilds the
 * default configuration files, and splits a millisecond time count into separate calendar fields.
 * Settings handlers read text from the form and show ERRO for entries that are out of range or do
 * not parse. When an entry is accepted they update shared fields such as rele_address, tentativas
 * and the timer interval, and changes to the port settings call CloseConnection so the link has to
 * be opened again. Parameter handlers find their register in registro_atributo, which holds five
 * slots per register, check its limits there and write accepted values into programacao_reg. The
 * Enter key moves focus along fixed chains of controls.
 */
namespace Microsoft.Samples.SerialTest 
{
	using Microsoft.Win32;
	using System;
	using System.IO;
	using System.IO.Ports;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime;
	using System.Threading;
	using Timer = System.Windows.Forms.Timer;

	public partial class MainForm : System.Windows.Forms.Form
	{
		#region auto
		/// <summary>
		/// Splits time_tic_dnp, a millisecond count, into buffer_rel: [0] is the year offset into
		/// SEGUNDOS_POR_ANO, [1] the month from 1, [2] the day from 1, [3] the hour from 0, [4] the
		/// minutes, [5] the seconds, and [6] to [8] the hundreds, tens and units digits of the
		/// milliseconds. The seconds are kept as a pair, min for the low 16 bits and ano for the
		/// rest. Each table walk subtracts the largest entry not above that pair, so the remainder
		/// passes to the next, finer table. time_tic_dnp is used up along the way.
		/// </summary>
		private void TIME_DNP_PARA_BCD()
		{
			byte pos;
			int i, min, ano;
			int mseg;

			// The milliseconds are removed first, which leaves whole seconds in time_tic_dnp.
			// Example: 946684800123 gives mseg 123 and 946684800 seconds, which splits below into
			// min 17280 and ano 14445, because 14445 * 65536 + 17280 = 946684800.
			mseg = (int)(time_tic_dnp % 1000);
			time_tic_dnp = time_tic_dnp / 1000;
			min = (int)(time_tic_dnp & 0xffff);
			time_tic_dnp = time_tic_dnp >> 16;
			ano = (int)time_tic_dnp;

			// Each walk of this kind reads a table as pairs, comparing the even index with min and
			// the odd index with ano as low and high parts. It stops at the first entry strictly
			// greater than the remaining time, and setting pos to 100 ends the loop right after
			// that match.
			for (pos = 0; pos < 71; pos++)
			{
				i = pos * 2;

				if ((SEGUNDOS_POR_ANO[i + 1] == ano && SEGUNDOS_POR_ANO[i] > min) || SEGUNDOS_POR_ANO[i + 1] > ano)
				{
					// Stepping back one selects the last entry that is not greater than the time,
					// and that entry's position becomes the year offset.
					pos--;
					i = pos * 2;
					buffer_rel[0] = pos;
					if (min >= SEGUNDOS_POR_ANO[i])
						min -= SEGUNDOS_POR_ANO[i];
					else
					{
						// This is a borrow, as in a subtraction in base 65536: when the low part
						// is smaller, the difference wraps into 16 bits and one is taken from ano.
						// Example: min 100 minus 200 gives 65436, and ano drops by one.
						min = ((min - SEGUNDOS_POR_ANO[i]) & 0xffff);
						ano--;
					}
					ano -= SEGUNDOS_POR_ANO[i + 1];

					pos = 100;
				}
			}


			// A year offset divisible by four uses the month table built from a leap year. This
			// agrees with the calendar because the lambda for the year table starts counting from
			// a leap year.
			if ((buffer_rel[0] & 0x3) == 0)
			{
				for (pos = 0; pos < 13; pos++)
				{
					i = pos * 2;

					if ((SEG_NO_ANO_BIS[i + 1] == ano && SEG_NO_ANO_BIS[i] > min) || SEG_NO_ANO_BIS[i + 1] > ano)
					{
						pos--;
						i = pos * 2;
						// The month is stored as pos + 1, so months count from 1, while the
						// table's first entry is the start of the year.
						buffer_rel[1] = (byte)(pos + 1);
						if (min >= SEG_NO_ANO_BIS[i])
							min -= SEG_NO_ANO_BIS[i];
						else
						{
							min = ((min - SEG_NO_ANO_BIS[i]) & 0xffff);
							ano--;
						}
						ano -= SEG_NO_ANO_BIS[i + 1];

						pos = 100;
					}
				}
			}
			else
			{
				// All other offsets use the common-year month table with the same walk and borrow.
				for (pos = 0; pos < 13; pos++)
				{
					i = pos * 2;

					if ((SEG_NO_ANO[i + 1] == ano && SEG_NO_ANO[i] > min) || SEG_NO_ANO[i + 1] > ano)
					{
						pos--;
						i = pos * 2;
						buffer_rel[1] = (byte)(pos + 1);
						if (min >= SEG_NO_ANO[i])
							min -= SEG_NO_ANO[i];
						else
						{
							min = ((min - SEG_NO_ANO[i]) & 0xffff);
							ano--;
						}
						ano -= SEG_NO_ANO[i + 1];

						pos = 100;
					}
				}
			}


			// The stored day is pos + 1, so days count from 1.
			for (pos = 0; pos < 32; pos++)
			{
				i = pos * 2;

				if ((SEG_NO_DIA[i + 1] == ano && SEG_NO_DIA[i] > min) || SEG_NO_DIA[i + 1] > ano)
				{
					pos--;
					i = pos * 2;
					buffer_rel[2] = (byte)(pos + 1);
					if (min >= SEG_NO_DIA[i])
						min -= SEG_NO_DIA[i];
					else
					{
						min = ((min - SEG_NO_DIA[i]) & 0xffff);
						ano--;
					}
					ano -= SEG_NO_DIA[i + 1];

					pos = 100;
				}
			}

			// Entries in the hour table are multiples of 3600. The hour is stored as pos itself,
			// counting from 0, unlike month and day.
			for (pos = 0; pos < 25; pos++)
			{
				i = pos * 2;

				if ((SEG_NA_HORA[i + 1] == ano && SEG_NA_HORA[i] > min) || SEG_NA_HORA[i + 1] > ano)
				{
					pos--;
					i = pos * 2;
					buffer_rel[3] = (byte)(pos);
					if (min >= SEG_NA_HORA[i])
						min -= SEG_NA_HORA[i];
					else
					{
						min = ((min - SEG_NA_HORA[i]) & 0xffff);
						ano--;
					}
					ano -= SEG_NA_HORA[i + 1];

					pos = 100;
				}
			}

			// What remains in min is below one hour. Example: 754 gives 12 in buffer_rel[4] and 34
			// in buffer_rel[5].
			buffer_rel[4] = (byte)(min / 60);
			buffer_rel[5] = (byte)(min - (buffer_rel[4] * 60));
			// The milliseconds are stored one decimal digit per byte. Example: mseg 123 gives 1, 2
			// and 3 in buffer_rel[6], [7] and [8].
			buffer_rel[6] = (byte)(mseg / 100);
			mseg -= (buffer_rel[6] * 100);
			buffer_rel[7] = (byte)(mseg / 10);
			mseg -= (buffer_rel[7] * 10);
			buffer_rel[8] = (byte)(mseg);
		}

		#endregion
		/// <summary>
		/// Retransmission interval in milliseconds for timerMain, always set to the entered seconds
		/// times 500.
		/// </summary>
		private int timer_ciclico;
		/// <summary>
		/// Retry count taken from maskedTextBox_tentativas, accepted only from 3 to 120.
		/// </summary>
		private int tentativas;
		/// <summary>
		/// Value of a register's multiplier slot that means no scaling. The parameter handlers call
		/// divide_multiplicador only when slot 4 differs from it.
		/// </summary>
		public const double NO_MULT = 10;
		public int indice_do_atributo;
		public const int REGISTRO_SENHA_PROGRAMADA = 60;
		public const int REGISTRO_SENHA_DIGITADA = 192;
		public const int INICIO_REGISTROS_NUMERO_SERIE = 103;
		public const int INICIO_REGISTROS_TAG = 110;
		public const int INICIO_REGISTROS_RELOGIO_BCD = 184;
		public const int INICIO_REGISTROS_TAG_ARQUIVO = 281;
		public const int QTY_BYTES_PONTO_EVENTOS = 40;
		public const int QUANTIDADE_PONTOS_EVENTOS_1460_8 = 384;
		public const int QUANTIDADE_PONTOS_PC_1460_8 = 960;
		public const int _BYTE = 2;
		public const int _DIV_TXT = 4;
		public const int RTP_INDICE = 521;
		public const int RTC_INDICE = 519;
		/// <summary>
		/// Each REGnnn constant equals (nnn + 1) * 5, the first of register nnn's five slots in
		/// registro_atributo. For example REG043 is 44 * 5 = 220. The handlers below use the same
		/// rule, such as 315 for register 062.
		/// </summary>
		public const int REG043 = 220;
		public const int REG044 = 225;
		public const int REG045 = 230;
		public const int REG046 = 235;
		public const int REG047 = 240;
		public const int REG053 = 270;
		public const int REG054 = 275;
		public const int REG055 = 280;
		public const int REG056 = 285;
		public const int REG057 = 290;
		public const int REG058 = 295;
		public const int REG059 = 300;
		public const int REG071 = 360;
		public const int REG072 = 365;
		public const int REG073 = 370;
		public const int REG074 = 375;
		public const int REG075 = 380;
		public const int REG076 = 385;
		public const int REG080 = 405;
		public const int REG081 = 410;
		public const int REG083 = 420;
		public const int REG102 = 515;
		public const int REG107 = 540;
		public const int REG109 = 550;
		public const int REG128 = 645;
		public const int REG129 = 650;
		public const int REG227 = 1140;
		public const int REG228 = 1145;
		public const int REG251 = 1260;
		public const int REG259 = 1300;
		/// <summary>
		/// REG_ANO to REG_SEGUNDO are registers 184 to 189 under the five-slot rule, so they begin
		/// at INICIO_REGISTROS_RELOGIO_BCD: (184 + 1) * 5 = 925, with each later field five slots
		/// further on.
		/// </summary>
		public const int REG_ANO = 925;
		public const int REG_MES = 930;
		public const int REG_DIA = 935;
		public const int REG_HORA = 940;
		public const int REG_MINUTO = 945;
		public const int REG_SEGUNDO = 950;
		public float temp_float;
		public float temp_float1;
		public float temp_float2;
		public double temp_double_aux;
		public float temp_float_reg011;
		public float temp_float_reg039;
		public float temp_multiplicador;
		public float rtp_float = 1;
		public float rtc_float = 1;
		public float potencia;
		public int ptr_buffer;
		public int comboBox_select;
		public int numero_da_leitura;
		public float versao_float_IHM;
		public float maior_corrente_float;
		public float maior_tensao_float;
		public string tipo_rele = "1460_X";
		public int tempo_termo_de_responsabilidade;
		public const int QTY_BYTES_PONTO_PC = 32;
		public int rele_address;
		public double temp_double;
		public Serial_modbus modbus = new Serial_modbus();
		private System.Windows.Forms.ComboBox comboBox_seleciona_BPS_computador;
		private System.Windows.Forms.ComboBox comboBox_seleciona_com;
		private System.Windows.Forms.MaskedTextBox maskedTextBox_tempo_retransmissao;
		private System.Windows.Forms.MaskedTextBox maskedTextBox_tentativas;
		private System.Windows.Forms.Timer timerMain;

		#region manual
		/// <summary>
		/// A new port name drops any open connection, so the link has to be opened again on the new
		/// port.
		/// </summary>
		private void comboBox_seleciona_com_SelectedIndexChanged(object sender, EventArgs e)
		{
			portname_string = comboBox_seleciona_com.Text;
			CloseConnection();
		}

		private void comboBox_seleciona_com_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				maskedTextBox_endereco_rede.Focus();
				maskedTextBox_endereco_rede.SelectAll();
			}
		}
		private void maskedTextBox_endereco_rede_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			maskedTextBox_endereco_rede_Check();
		}

		/// <summary>
		/// Accepts network addresses from 1 to 65535. Anything outside that range, or text that
		/// does not parse, shows ERRO and leaves rele_address unchanged. A fractional value within
		/// range passes the double check, but Convert.ToInt32 then throws FormatException and ends
		/// in the same ERRO branch.
		/// </summary>
		private void maskedTextBox_endereco_rede_Check()
		{
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_endereco_rede.Text);
				if (temp_double < 1 || temp_double > 65535)
				{
					maskedTextBox_endereco_rede.Text = "ERRO";
				}
				else
				{
					rele_address = Convert.ToInt32(maskedTextBox_endereco_rede.Text);
				}

			}
			catch (System.FormatException)
			{
				maskedTextBox_endereco_rede.Text = "ERRO";
			}
		}

		private void maskedTextBox_endereco_rede_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				comboBox_seleciona_BPS_computador.Focus();
				comboBox_seleciona_BPS_computador.SelectAll();
			}
		}

		private void comboBox_seleciona_BPS_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (comboBox_seleciona_BPS_computador.SelectedIndex > 3)
			{
				maskedTextBox_tempo_retransmissao.Text = "0,23";
				timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
				timerMain.Interval = timer_ciclico;
			}
			else if (comboBox_seleciona_BPS_computador.SelectedIndex > 0)
			{
				maskedTextBox_tempo_retransmissao.Text = "0,6";
				timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
				timerMain.Interval = timer_ciclico;
			}
			else
			{
				maskedTextBox_tempo_retransmissao.Text = "2";
				timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
				timerMain.Interval = timer_ciclico;
			}

			CloseConnection();
		}

		private void comboBox_seleciona_BPS_computador_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				comboBox_stopbit_comp.Focus();
				comboBox_stopbit_comp.SelectAll();
			}
		}

		/// <summary>
		/// A change of stop bits only closes the connection; nothing else is stored here.
		/// </summary>
		private void comboBox_stopbit_comp_SelectedIndexChanged(object sender, EventArgs e)
		{
			CloseConnection();
		}

		private void comboBox_stopbit_comp_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				maskedTextBox_tempo_retransmissao.Focus();
				maskedTextBox_tempo_retransmissao.SelectAll();
			}
		}

		private void comboBox_Paridade_Comp_SelectedIndexChanged(object sender, EventArgs e)
		{
		}




		/// <summary>
		/// Checks a typed retransmission time against the current speed group: the fastest group
		/// allows 0.1 to 30 s and the others 0.5 to 30 s. A valid value sets the interval to
		/// seconds * 500, so 30 gives 15000 ms. A rejected value shows ERRO and keeps the previous
		/// interval.
		/// </summary>
		private void maskedTextBox_tempo_retransmissao_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			if (comboBox_seleciona_BPS_computador.SelectedIndex > 3)
			{
				try
				{
					temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);
					if (temp_double < 0.1 || temp_double > 30)
					{
						maskedTextBox_tempo_retransmissao.Text = "ERRO";
					}
					else
					{
						timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
						timerMain.Interval = timer_ciclico;
					}

				}
				catch (System.FormatException)
				{
					maskedTextBox_tempo_retransmissao.Text = "ERRO";
				}
			}
			else if (comboBox_seleciona_BPS_computador.SelectedIndex > 0)
			{
				try
				{
					temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);
					if (temp_double < 0.5 || temp_double > 30)
					{
						maskedTextBox_tempo_retransmissao.Text = "ERRO";
					}
					else
					{
						timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
						timerMain.Interval = timer_ciclico;
					}

				}
				catch (System.FormatException)
				{
					maskedTextBox_tempo_retransmissao.Text = "ERRO";
				}
			}
			else
			{
				try
				{
					temp_double = Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text);
					if (temp_double < 0.5 || temp_double > 30)
					{
						maskedTextBox_tempo_retransmissao.Text = "ERRO";
					}
					else
					{
						timer_ciclico = (int)(Convert.ToDouble(maskedTextBox_tempo_retransmissao.Text) * 500);
						timerMain.Interval = timer_ciclico;
					}

				}
				catch (System.FormatException)
				{
					maskedTextBox_tempo_retransmissao.Text = "ERRO";
				}
			}

		}


		private void maskedTextBox_tempo_retransmissao_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				maskedTextBox_tentativas.Focus();
				maskedTextBox_tentativas.SelectAll();
			}
		}

		private void maskedTextBox_tentativas_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_tentativas.Text);
				if (temp_double < 3 || temp_double > 120)
				{
					maskedTextBox_tentativas.Text = "ERRO";
				}
				else
				{
					tentativas = Convert.ToInt32(maskedTextBox_tentativas.Text);
				}

			}
			catch (System.FormatException)
			{
				maskedTextBox_tentativas.Text = "ERRO";
			}
		}

		/// <summary>
		/// Enter here wraps focus back to the port box, which closes the chain of port, address,
		/// speed, stop bits, retransmission time and retries.
		/// </summary>
		private void maskedTextBox_tentativas_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				comboBox_seleciona_com.Focus();
				comboBox_seleciona_com.SelectAll();
			}
		}



		/// <summary>
		/// Refills the port list and selects the last name in the array returned by GetPortNames.
		/// When that changes the selection, comboBox_seleciona_com_SelectedIndexChanged also
		/// records the name and closes the connection. With no ports the index is -1 and nothing is
		/// selected.
		/// </summary>
		private void button_SearchCOM_Click(object sender, EventArgs e)
		{

			ushort i;
			String[] ArrayComPortsNames = null;
			int index = -1;

			comboBox_seleciona_com.Items.Clear();
			ArrayComPortsNames = SerialPort.GetPortNames();
			int qtd = ArrayComPortsNames.Length;


			for (i = 0; i < qtd; i++)
				comboBox_seleciona_com.Items.AddRange(new object[] { ArrayComPortsNames[i] });

			index = ArrayComPortsNames.Length - 1;
			comboBox_seleciona_com.SelectedIndex = index;

			LendoIhm = false;
			portname_string = comboBox_seleciona_com.Text;
		}

		/// <summary>
		/// Seeds the first two bytes of modbus.receiveBuffer, sets the modbus address from the
		/// version flags and starts timerMain. If both flags are set the address is 12; if neither
		/// is set the address stays as it was.
		/// </summary>
		private void prog_port_open()
		{
			this.Cursor = Cursors.Arrow;
			modbus.receiveBuffer[0] = 90;
			modbus.receiveBuffer[1] = 6;
			if (ler_tipo_versao_reg_11)
				modbus.address = 11;
			if (ler_tipo_versao_reg_12)
				modbus.address = 12;
			timerMain.Enabled = true;
		}

		private void prog_port_close()
		{
			desconectar();
		}


		/// <summary>
		/// Pattern shared by the reg062, reg063, reg067 and reg048 boxes. It sets
		/// indice_do_atributo to the register's first slot, parses the text, and rescales through
		/// divide_multiplicador when slot 4 is not NO_MULT. It then compares against the lower
		/// limit at offset seleciona_127_220 and the upper limit in the slot after it. A value
		/// within limits restores the window color and goes to normaliza_programacao_reg; anything
		/// else, including text that does not parse, calls the register's erro method.
		/// </summary>
		private void maskedTextBox_reg062_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			indice_do_atributo = 315;
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg062.Text);
				if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
				{
					divide_multiplicador();
				}
				if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))
				{
					maskedTextBox_reg062_erro();
				}
				else
				{
					maskedTextBox_reg062.BackColor = System.Drawing.SystemColors.Window;
					normaliza_programacao_reg();
				}
			}
			catch (System.FormatException)
			{
				maskedTextBox_reg062_erro();
			}
		}


		private void maskedTextBox_reg062_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				maskedTextBox_reg063.Focus();
				maskedTextBox_reg063.SelectAll();
			}
		}

		private void maskedTextBox_reg063_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			indice_do_atributo = 320;
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg063.Text);
				if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
				{
					divide_multiplicador();
				}
				if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))
				{
					maskedTextBox_reg063_erro();
				}
				else
				{
					maskedTextBox_reg063.BackColor = System.Drawing.SystemColors.Window;
					normaliza_programacao_reg();
				}
			}
			catch (System.FormatException)
			{
				maskedTextBox_reg063_erro();
			}
		}


		private void maskedTextBox_reg063_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				comboBox_reg064.Focus();
				comboBox_reg064.SelectAll();
			}
		}

		/// <summary>
		/// A list choice is stored as its selected index in the byte after the register's position
		/// in programacao_reg, which slot 2 holds; -1 means no selection and writes nothing.
		/// Example: register 064 starts at 325, so the byte written is at registro_atributo[327] +
		/// 1.
		/// </summary>
		private void comboBox_reg064_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 325;
			if (comboBox_reg064.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg064.SelectedIndex;


		}

		private void comboBox__reg065_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 330;
			if (comboBox_reg065.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg065.SelectedIndex;
		}

		private void comboBox_reg066_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 335;
			if (comboBox_reg066.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg066.SelectedIndex;

		}

		private void maskedTextBox_reg067_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			indice_do_atributo = 340;
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg067.Text);
				if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
				{
					divide_multiplicador();
				}
				if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))
				{
					maskedTextBox_reg067_erro();
				}
				else
				{
					maskedTextBox_reg067.BackColor = System.Drawing.SystemColors.Window;
					normaliza_programacao_reg();
				}
			}
			catch (System.FormatException)
			{
				maskedTextBox_reg067_erro();
			}
		}


		/// <summary>
		/// Enter here returns to reg062, so reg062, reg063 and the reg064 list form one chain.
		/// </summary>
		private void maskedTextBox_reg067_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				maskedTextBox_reg062.Focus();
				maskedTextBox_reg062.SelectAll();
			}
		}
		/// <summary>
		/// Check boxes write 0 or 1 at the register's position itself, not at the following byte as
		/// the list handlers do. 345 and 350 are registers 068 and 069 under the five-slot rule.
		/// </summary>
		private void checkBox_HabAckLk_CheckedChanged(object sender, EventArgs e)
		{
			indice_do_atributo = 345;
			if (checkBox_HabAckLk.CheckState == CheckState.Unchecked)
				programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 0;
			else
				programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 1;
		}

		private void checkBox_HabAckRn_CheckedChanged(object sender, EventArgs e)
		{
			indice_do_atributo = 350;
			if (checkBox_HabAckRn.CheckState == CheckState.Unchecked)
				programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 0;
			else
				programacao_reg[(int)(registro_atributo[indice_do_atributo + 2])] = 1;
		}

		private void maskedTextBox_reg048_TypeValidationCompleted(object sender, TypeValidationEventArgs e)
		{
			indice_do_atributo = 245;
			try
			{
				temp_double = Convert.ToDouble(maskedTextBox_reg048.Text);
				if (registro_atributo[indice_do_atributo + 4] != NO_MULT)
				{
					divide_multiplicador();
				}
				if ((temp_double < registro_atributo[indice_do_atributo + seleciona_127_220]) || (temp_double > registro_atributo[indice_do_atributo + seleciona_127_220 + 1]))
				{
					maskedTextBox_reg048_erro();
				}
				else
				{
					maskedTextBox_reg048.BackColor = System.Drawing.SystemColors.Window;
					normaliza_programacao_reg();
				}
			}
			catch (System.FormatException)
			{
				maskedTextBox_reg048_erro();
			}
		}

		private void maskedTextBox_reg048_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				comboBox_reg049.Focus();
				comboBox_reg049.SelectAll();
			}
		}

		/// <summary>
		/// Registers 049 to 051 follow the same list rule from slots 250, 255 and 260.
		/// </summary>
		private void comboBox_reg049_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 250;
			if (comboBox_reg049.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg049.SelectedIndex;
		}

		private void comboBox_reg050_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 255;
			if (comboBox_reg050.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg050.SelectedIndex;
		}

		private void comboBox_reg051_SelectedIndexChanged(object sender, EventArgs e)
		{
			int i = 260;
			if (comboBox_reg051.SelectedIndex != -1)
				programacao_reg[(int)(registro_atributo[i + 2] + 1)] = (byte)comboBox_reg051.SelectedIndex;
		}


		
		/// <summary>
		/// Rewrites the default files from embedded resources. Each file is deleted first because
		/// FileMode.CreateNew throws IOException when the file already exists. The resource is then
		/// copied into work_buffer and written out element by element. Array.Copy throws if a
		/// resource or work_buffer is shorter than the count given, so the resources must be at
		/// least 596, 621, 642, 16201 and 31548 long. A failure partway through leaves the earlier
		/// files rebuilt and the later ones deleted or untouched.
		/// </summary>
		private void criar_fabrica_cfg()
		{
			if (File.Exists(path_config1_URS1460_X))
			{
				File.Delete(path_config1_URS1460_X);
			}

			Array.Copy(SerialURS1460_X.Properties.Resources.padrao_fabrica_1460_X, work_buffer, 596);



			FileStream fileStream = new FileStream(path_config1_URS1460_X, FileMode.CreateNew);
			BinaryWriter binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 596; i++)
				binaryWriter.Write(work_buffer[i]);
			// Closing the BinaryWriter also closes fileStream. The same variables are then reused
			// for the next file.
			binaryWriter.Close();
			fileStream.Close();
			//cria o arquivo de configuração versão 22
			if (File.Exists(path_config1_URS1460_X_22))
			{
				File.Delete(path_config1_URS1460_X_22);
			}

			Array.Copy(SerialURS1460_X.Properties.Resources.padrao_fabrica_1460_X_ver_XX_22, work_buffer, 621);
			fileStream = new FileStream(path_config1_URS1460_X_22, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 621; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();

			// Folders are created only for the SYTETO and LIGHT files. For the other paths,
			// FileStream throws if the folder does not exist.
			string pasta = @"c:\Calvano\URS1460_X\SYTETO";

			if (!Directory.Exists(pasta))
			{
				Directory.CreateDirectory(pasta);
			}

			if (File.Exists(path_config1_URS1460_X_22_SYTETO))
			{
				File.Delete(path_config1_URS1460_X_22_SYTETO);
			}

			Array.Copy(SerialURS1460_X.Properties.Resources.padrao_SYTETO_1460_xxC_ver_XX_22, work_buffer, 621);



			fileStream = new FileStream(path_config1_URS1460_X_22_SYTETO, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 621; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();




			//cria o arquivo 1200A 216V
			pasta = @"c:\Calvano\URS1460_X\LIGHT";

			if (!Directory.Exists(pasta))
			{
				Directory.CreateDirectory(pasta);
			}

			if (File.Exists(path_config_light_1200))
			{
				File.Delete(path_config_light_1200);
			}


			Array.Copy(SerialURS1460_X.Properties.Resources.LIGHT___1200A_216V, work_buffer, 642);



			fileStream = new FileStream(path_config_light_1200, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 642; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();
			//cria o arquivo 1600A 216V

			if (File.Exists(path_config_light_1600))
			{
				File.Delete(path_config_light_1600);
			}


			Array.Copy(SerialURS1460_X.Properties.Resources.LIGHT___1600A_216V, work_buffer, 642);



			fileStream = new FileStream(path_config_light_1600, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 642; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();
			//cria o arquivo 3000A_216V
			if (File.Exists(path_config_light_3000))
			{
				File.Delete(path_config_light_3000);
			}


			Array.Copy(SerialURS1460_X.Properties.Resources.LIGHT___3000A_216V, work_buffer, 642);


			fileStream = new FileStream(path_config_light_3000, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 642; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();
			//cria o arquivo 1875_380
			if (File.Exists(path_config_light_1875))
			{
				File.Delete(path_config_light_1875);
			}


			Array.Copy(SerialURS1460_X.Properties.Resources.LIGHT___1875A_380V, work_buffer, 642);




			fileStream = new FileStream(path_config_light_1875, FileMode.CreateNew);
			binaryWriter = new BinaryWriter(fileStream);
			for (int i = 0; i < 642; i++)
				binaryWriter.Write(work_buffer[i]);
			binaryWriter.Close();
			fileStream.Close();
			//cria o arquivo de eventos
			if (File.Exists(path_eventos1_URS1460_X))
			{
				File.Delete(path_eventos1_URS1460_X);
			}

			Array.Copy(SerialURS1460_X.Properties.Resources.evento_1460_X, work_buffer, 16201);

			FileStream fileStream2;
			BinaryWriter binaryWriter2;
			fileStream2 = new FileStream(path_eventos1_URS1460_X, FileMode.CreateNew);
			binaryWriter2 = new BinaryWriter(fileStream2);
			for (int i = 0; i < 16201; i++)
			{
				binaryWriter2.Write(work_buffer[i]);
			}
			binaryWriter2.Close();
			fileStream2.Close();
			//cria o arquivo de perfil

			if (File.Exists(path_perfil1_URS1460_X))
			{
				File.Delete(path_perfil1_URS1460_X);
			}

			Array.Copy(SerialURS1460_X.Properties.Resources.perfil_1460_X, work_buffer, 31548);

			FileStream fileStream3;
			BinaryWriter binaryWriter3;
			fileStream3 = new FileStream(path_perfil1_URS1460_X, FileMode.CreateNew);
			binaryWriter3 = new BinaryWriter(fileStream3);
			for (int i = 0; i < 31548 + 13; i++)
			{
				binaryWriter3.Write(work_buffer[i]);
			}
			binaryWriter3.Close();
			fileStream3.Close();


		}

		/// <summary>
		/// The tables are built once, when the type loads, by tabela_segundos from an entry count
		/// and a function of the position; TIME_DNP_PARA_BCD reads them as low/high pairs. This one
		/// holds the seconds from the Unix epoch to the start of each of 71 consecutive years.
		/// </summary>
		private static int[] SEGUNDOS_POR_ANO = tabela_segundos(71, p => (long)(new DateTime(2000 + p, 1, 1) - new DateTime(1970, 1, 1)).TotalSeconds);
		/// <summary>
		/// Seconds from the start of a common year to the start of month p, for p from 0 to 12; the
		/// thirteenth entry is the length of the year and bounds the walk.
		/// </summary>
		private static int[] SEG_NO_ANO = tabela_segundos(13, p => (long)(new DateTime(2001, 1, 1).AddMonths(p) - new DateTime(2001, 1, 1)).TotalSeconds);
		/// <summary>
		/// The same offsets for a leap year, which are 86400 seconds larger from the third entry
		/// on.
		/// </summary>
		private static int[] SEG_NO_ANO_BIS = tabela_segundos(13, p => (long)(new DateTime(2000, 1, 1).AddMonths(p) - new DateTime(2000, 1, 1)).TotalSeconds);
		/// <summary>
		/// Day starts for 0 to 31 days; the last entry bounds a month of 31 days.
		/// </summary>
		private static int[] SEG_NO_DIA = tabela_segundos(32, p => p * 86400L);
		/// <summary>
		/// Hour starts for 0 to 24 hours, in the same form.
		/// </summary>
		private static int[] SEG_NA_HORA = tabela_segundos(25, p => p * 3600L);
		#endregion
	}
}
