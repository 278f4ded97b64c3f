/*
 * Sends blocks of the in-memory byte image programacao_reg to a device as Modbus
 * write-multiple-registers requests (function 0x10). Most blocks come as a pair of methods: a
 * *_click method that writes receive-buffer bytes 0 and 1, sets modbus.address to the block's
 * start register and enables timerMain, and a write method that builds the request frame. That
 * frame is the slave byte from rele_address, the function code, the start register and register
 * count (each high byte first), the data byte count, and then the data. The write method passes
 * the array and its used length to modbus.SendReturnData. Every write method sends only when
 * rele_lido or arquivo_lido is true and otherwise calls desconectar. The file-load button handler
 * at the end sets arquivo_lido before loading, which by itself lets those writes pass their check.
 */
using System;
using Microsoft.Samples.SerialTest;
using System.Windows.Forms;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    public partial class MainForm : Form
    {
		/// <summary>
		/// Writes 9 registers starting at register 441 (0x01B9), taking the 18 data bytes from
		/// programacao_reg[885..902].
		/// </summary>
		private void write_prog_6()
		{
			byte function = 0x10;
			// 270 bytes is more than any frame built in this file needs; the largest, for the
			// logic equations, uses 147.
			byte[] send_write_array = new byte [270];
			
			// This check is shared by every write method: the frame is built only if either flag
			// is true.
			if( rele_lido == true || arquivo_lido == true)
			{
				// Byte 0 is the slave address; % 256 keeps only the low byte, so an rele_address
				// of 300 would go out as 44.
				send_write_array[0] = (byte)(rele_address % 256);
				// Byte 1 repeats the 0x10 function code held in function.
				send_write_array[1] = 0x10;
                // Bytes 2 and 3 are the start register, high byte first: 0x01 and 0xB9 give 256 +
                // 185 = 441.
                send_write_array[2] = 0x01;
                send_write_array[3] = 0xB9;
				// Bytes 4 and 5 are the register count (9). Byte 6 is the data byte count, which
				// must be twice the register count (18).
				send_write_array[4] = 0;
				send_write_array[5] = 9;
				send_write_array[6] = 18;
				// Data starts at frame index 7. The source offset 885 equals 2 * 441 + 3, the
				// layout most methods here use to locate a register's bytes in programacao_reg.
				Array.Copy(programacao_reg, 885, send_write_array, 7, 18);
			
				// The length argument is header plus data: 7 + 18 = 25.
				modbus.SendReturnData(function, 25, send_write_array); 
			}
			else
			{
				// No frame is built or sent on this branch.
				this.desconectar();
			}
			
		}

		/// <summary>
		/// Prepares the write of register 251 that write_prog_senha sends. It builds no frame
		/// itself and only sets shared state and starts the timer.
		/// </summary>
		private void write_prog_senha_click()
		{
            // Bytes 0 and 1 of the shared receive buffer are overwritten before the timer starts.
            // Byte 1 gets 0x10, the same function code the write frames use. Every click method in
            // this file does the same.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 251;
            timerMain.Enabled = true;
		}

		/// <summary>
		/// Writes 5 registers (10 bytes) from register 251, copied from programacao_reg[505..514]
		/// (2 * 251 + 3 = 505). The length is 7 + 10 = 17.
		/// </summary>
		private void write_prog_senha()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 251;
				send_write_array[4] = 0;
				send_write_array[5] = 5;
				send_write_array[6] = 10;
				Array.Copy(programacao_reg, 505, send_write_array, 7, 10);
			
				modbus.SendReturnData(function, 17, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* IHM */
		
		private void write_IHM_click()
		{
            // The start register here is the constant INICIO_REGISTROS_TAG_ARQUIVO, not a literal.
            // write_IHM_1 reads it back from modbus.address rather than hard-coding it, so the
            // frame carries whatever modbus.address holds when that method runs.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = INICIO_REGISTROS_TAG_ARQUIVO;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 6 registers (12 bytes) at the start register taken from modbus.address. Its data
		/// comes from an index in programacao_reg looked up through registro_atributo rather than
		/// from a fixed offset.
		/// </summary>
		private void write_IHM_1()
		{
			int i;
			byte add_h = 0;
			byte add_l = 0;
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			// Stores 2060 in the shared field indice_do_atributo. The lookup below reads entry
			// 2060 + 2 = 2062 of registro_atributo and uses it as the starting index in
			// programacao_reg.
			indice_do_atributo = 2060;
			
			// On the failing branch the method returns right after desconectar, so the lookup and
			// the send below run only when a flag is set.
			if( rele_lido == true || arquivo_lido == true)
			{
				// The start register, high byte first as Modbus expects: address 300 gives 0x01 and
				// 0x2C.
				add_h = (byte)(modbus.address / 256);
				add_l = (byte)(modbus.address % 256);
				
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = add_h;
				send_write_array[3] = add_l;
				send_write_array[4] = 0;
				send_write_array[5] = 6;
				send_write_array[6] = 12;
			}
			else
			{
				this.desconectar();
				return;
			}
			
			// Only the first byte at the looked-up index is tested. If it is 0, all 12 data bytes
			// are set to the value 12 instead of being copied.
			if(programacao_reg[((int)registro_atributo[indice_do_atributo + 2])] == 0)
			{
				// Fills frame bytes 7 to 18.
				for(i = 0; i < 12; i++)
					send_write_array[i + 7] = 12;
			}
			else
			{
				for(i = 0; i < 12; i++) 
				{
					// Copies 12 consecutive bytes from the looked-up index; an index of 600 would
					// give programacao_reg[600..611]. The index must leave 12 bytes inside the
					// array, or the read throws IndexOutOfRangeException.
					send_write_array[i + 7] = programacao_reg[((int)registro_atributo[indice_do_atributo + 2]) + i];
				}
			}
			
			// The length is 7 header bytes plus 12 data bytes.
			modbus.SendReturnData(function, 19, send_write_array);
			
		}
		
		/// <summary>
		/// Sets register 136, the start register that write_TIPO_VERSAO_IHM puts in its frame.
		/// </summary>
		private void write_TIPO_VERSAO_IHM_click()
		{
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 136;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers (4 bytes) at 136 from programacao_reg[275..278] (2 * 136 + 3). The
		/// length is 11. Byte 2 is 0 because any start register below 256 fits in byte 3 alone.
		/// </summary>
		private void write_TIPO_VERSAO_IHM()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 136;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 275, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Calibração tipo 01 */
		
		private void write_calib_start_1()
		{
            // Sets register 22, the start register used by write_calib_1.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 22;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 3 registers (6 bytes) at 22 from programacao_reg[47..52]. The length is 7 + 6 =
		/// 13.
		/// </summary>
		private void write_calib_1()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 22;
				send_write_array[4] = 0;
				send_write_array[5] = 3;
				send_write_array[6] = 6;
				Array.Copy(programacao_reg, 47, send_write_array, 7, 6);
			
				modbus.SendReturnData(function, 13, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Calibração tipo 02 */
		
		private void write_calib_start_2()
		{
			// Sets register 84, the start register used by write_calib_2.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 84;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 23 registers (46 bytes) copied from programacao_reg[171..216] (2 * 84 + 3 = 171).
		/// The length is 7 + 46 = 53.
		/// </summary>
		private void write_calib_2()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 84;
				send_write_array[4] = 0;
				send_write_array[5] = 23;
				send_write_array[6] = 46;
				Array.Copy(programacao_reg, 171, send_write_array, 7, 46);
			
				modbus.SendReturnData(function, 53, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Serial version */
		
		private void write_calib_start_3()
		{
			// Sets register 130, the start register used by write_calib_3.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 130;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 6 registers (12 bytes) at 130 from programacao_reg[263..274]. The length is 19.
		/// These registers end at 135, just before the block at 136 that write_TIPO_VERSAO_IHM
		/// sends from offset 275.
		/// </summary>
		private void write_calib_3()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 130;
				send_write_array[4] = 0;
				send_write_array[5] = 6;
				send_write_array[6] = 12;
				Array.Copy(programacao_reg, 263, send_write_array, 7, 12);
			
				modbus.SendReturnData(function, 19, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Proteção */
		/* Elementos 50E / 50E / 50G */
		
		private void write_prog_protecao_click_1()
		{
            // Register 0 is the lowest start register used here, so both address bytes of the
            // frame are zero.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 0;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 13 registers (26 bytes) at 0 from programacao_reg[3..28]. The length is 33.
		/// Offset 3 for register 0 is the fixed shift in the 2 * register + 3 layout.
		/// </summary>
		private void write_prog_protecao_1()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 0x0;
				send_write_array[4] = 0;
				send_write_array[5] = 13;
				send_write_array[6] = 26;
				Array.Copy(programacao_reg, 3, send_write_array, 7, 26);
			
				modbus.SendReturnData(function, 33, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Proteção */
		/* Estágios de Função Temporizada de Neutro */
		
		private void write_prog_protecao_click_2()
		{
			// Sets register 15, the start register used by write_prog_protecao_2.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 15;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 15 (byte 3 is 0x0f) from programacao_reg[33..36]. The length is
		/// 11.
		/// </summary>
		private void write_prog_protecao_2()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 0x0f;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 33, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Bloqueio de Proteção de Neutro  */
		
		private void write_prog_protecao_click_3()
		{
			// Sets register 21.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 21;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes a single register: count 1, byte count 2, data from programacao_reg[45..46],
		/// length 9. Register 21 sits between the block at 19 and 20 (write_prog_comunicacao_1) and
		/// the block at 22 (write_calib_1).
		/// </summary>
		private void write_prog_protecao_3()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 21;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 45, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Outras Configurações de Terra  */
		
		private void write_prog_protecao_click_4()
		{
			// Sets register 26.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 26;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 15 registers (30 bytes) at 26 from programacao_reg[55..84]. The length is 37. The
		/// data ends just before offset 85, which write_prog_logica_5 sends for register 41.
		/// </summary>
		private void write_prog_protecao_4()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 26;
				send_write_array[4] = 0;
				send_write_array[5] = 15;
				send_write_array[6] = 30;
				Array.Copy(programacao_reg, 55, send_write_array, 7, 30);
			
				modbus.SendReturnData(function, 37, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Estágios de função Temporizada de Sequência de fase negativa  */
		
		private void write_prog_protecao_click_5()
		{
			// Sets register 43.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 43;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 43 from programacao_reg[89..92]. The length is 11.
		/// </summary>
		private void write_prog_protecao_5()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 43;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 89, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}
		
		/* Proteção */
		/* Estágios de função Instantânea de Sequência de fase negativa  */
		
		private void write_prog_protecao_click_6()
		{
			// Sets register 53.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 53;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 7 registers (14 bytes) at 53 from programacao_reg[109..122]. The length is 21.
		/// </summary>
		private void write_prog_protecao_6()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 53;
				send_write_array[4] = 0;
				send_write_array[5] = 7;
				send_write_array[6] = 14;
				Array.Copy(programacao_reg, 109, send_write_array, 7, 14);
			
				modbus.SendReturnData(function, 21, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Regime de operação Maior Que A  */
		
		private void write_prog_protecao_click_7()
		{
			// Sets register 81.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 81;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 81 from programacao_reg[165..166]. The length is 9.
		/// </summary>
		private void write_prog_protecao_7()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 81;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 165, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Regime de operação Maior Que B  */
		
		private void write_prog_protecao_click_8()
		{
			// Sets register 83.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 83;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 83 from programacao_reg[169..170]. Register 82, between this one
		/// and 81, is sent by write_prog_comunicacao_6 from offset 167.
		/// </summary>
		private void write_prog_protecao_8()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 83;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 169, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Regime de operação Menor Que A  */
		
		private void write_prog_protecao_click_8A()
		{
			// Sets register 102.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 102;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 102 from programacao_reg[207..208] (2 * 102 + 3 = 207).
		/// </summary>
		private void write_prog_protecao_8A()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 102;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 207, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Regime de operação Menor Que B  */
		
		private void write_prog_protecao_click_9()
		{
			// Sets register 107.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 107;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 107 from programacao_reg[217..218].
		/// </summary>
		private void write_prog_protecao_9()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 107;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 217, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Proteção Mecânica  */
		
		private void write_prog_protecao_click_10()
		{
			// Sets register 251, the same start register that write_prog_senha_click sets.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 251;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 251 from programacao_reg[505..506]. These are the first 2 of the
		/// 10 bytes that write_prog_senha sends from the same offset.
		/// </summary>
		private void write_prog_protecao_10()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 251;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 505, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Operação da Proteção 51V  */
		
		private void write_prog_protecao_click_11()
		{
			// Sets register 71.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 71;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 3 registers (6 bytes) at 71 from programacao_reg[145..150]. The length is 13.
		/// </summary>
		private void write_prog_protecao_11()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 71;
				send_write_array[4] = 0;
				send_write_array[5] = 3;
				send_write_array[6] = 6;
				Array.Copy(programacao_reg, 145, send_write_array, 7, 6);
			
				modbus.SendReturnData(function, 13, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Falha de Disjuntor */
		
		private void write_prog_protecao_click_12()
		{
			// Sets register 259, which is above 255, so the frame built by write_prog_protecao_12
			// needs a nonzero high address byte.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 259;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 259 from programacao_reg[521..522] (2 * 259 + 3 = 521). The
		/// length is 9.
		/// </summary>
		private void write_prog_protecao_12()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
                // High byte 0x01 and low byte 0x3 give 256 + 3 = 259.
                send_write_array[2] = 0x01;
				send_write_array[3] = 0x3;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 521, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
		}

		/* Proteção */
		/* Sobrecorrente de Neutro e amperimétrica */
		
		private void write_prog_protecao_click_13()
		{
			// Sets register 128.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 128;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 128 from programacao_reg[259..262]. These are contiguous with the
		/// block at 130 that write_calib_3 reads from offset 263.
		/// </summary>
		private void write_prog_protecao_13()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 128;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 259, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* Segunda Porta Serial */
		
		private void write_prog_comunicacao_click_1()
		{
			// Sets register 19.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 19;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 19 from programacao_reg[41..44]. The length is 11.
		/// </summary>
		private void write_prog_comunicacao_1()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 19;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 41, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			} 
		}
		
		/* Comunicação */
		/* Protocolo de Comunicação */
                
	    private void write_prog_comunicacao_click_2()
		{
			// Sets register 25.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 25;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 25 from programacao_reg[53..54], just before the 15-register
		/// block at 26 that starts at offset 55.
		/// </summary>
		private void write_prog_comunicacao_2()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 25;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 53, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* Protocolo de Comunicação IHM */
		
		private void write_prog_comunicacao_click_3()
		{
			// Sets register 47.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 47;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 47 from programacao_reg[97..98].
		/// </summary>
		private void write_prog_comunicacao_3()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 47;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 97, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* Interface IHM */

		private void write_prog_comunicacao_click_4()
		{
			// Sets register 63.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 63;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 7 registers (14 bytes) at 63 from programacao_reg[129..142]. The length is 21.
		/// </summary>
		private void write_prog_comunicacao_4()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 63;
				send_write_array[4] = 0;
				send_write_array[5] = 7;
				send_write_array[6] = 14;
				Array.Copy(programacao_reg, 129, send_write_array, 7, 14);
			
				modbus.SendReturnData(function, 21, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* Epsilon */
		
		private void write_prog_comunicacao_click_5()
		{
			// Sets register 74.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 74;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 7 registers at 74 from programacao_reg[151..164]. The length is 21. Registers 74
		/// to 80 end right before the single register 81 at offset 165.
		/// </summary>
		private void write_prog_comunicacao_5()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 74;
				send_write_array[4] = 0;
				send_write_array[5] = 7;
				send_write_array[6] = 14;
				Array.Copy(programacao_reg, 151, send_write_array, 7, 14);
			
				modbus.SendReturnData(function, 21, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Comunicação */
		/* Protocolo Modbus */
		
		private void write_prog_comunicacao_click_6()
		{
			// Sets register 82.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 82;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 82 from programacao_reg[167..168].
		/// </summary>
		private void write_prog_comunicacao_6()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 82;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 167, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* Endereço do Relé */
		
		private void write_prog_comunicacao_click_7()
		{
			// Sets register 225.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 225;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 225 from programacao_reg[453..454]. Register 227, sent by
		/// write_prog_logica_7, starts at offset 457.
		/// </summary>
		private void write_prog_comunicacao_7()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 225;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 453, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Comunicação */
		/* IECEtherNet Enable */
		
		private void write_prog_comunicacao_click_8()
		{
			// Sets register 109.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 109;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes one register at 109 from programacao_reg[221..222].
		/// </summary>
		private void write_prog_comunicacao_8()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 109;
				send_write_array[4] = 0;
				send_write_array[5] = 1;
				send_write_array[6] = 2;
				Array.Copy(programacao_reg, 221, send_write_array, 7, 2);
			
				modbus.SendReturnData(function, 9, send_write_array); 
			}
			else
			{
				this.desconectar();
			}

		}

		/* Lógicas Programáveis */
		/* Equation 1 */
		
		private void write_prog_click_logica_1()
		{
            // Sets register 301, the start register that 0x01 and 45 form in the frame of
            // write_prog_logica_1.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 301;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 70 registers (140 bytes), the largest frame in this file. The length is 7 + 140 =
		/// 147.
		/// </summary>
		private void write_prog_logica_1()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				// 0x01 and 45 give 256 + 45 = 301.
				send_write_array[2] = 0x01;
				send_write_array[3] = 45;
				send_write_array[4] = 0;
				send_write_array[5] = 70;
				send_write_array[6] = 140;
				// The 140 data bytes come from programacao_reg[543..682]. The block for the next
				// equation starts right after them, at 683.
				Array.Copy(programacao_reg, 543, send_write_array, 7, 140);
			
				modbus.SendReturnData(function, 147, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
		/* Lógicas Programáveis */
		/* Equation 2 */
		
		private void write_prog_click_logica_2()
		{
			// Sets register 371.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 371;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes the second 70-register (140-byte) block at 0x01 and 115 (256 + 115 = 371). It
		/// starts directly after the registers 301 to 370 written by write_prog_logica_1.
		/// </summary>
		private void write_prog_logica_2()
		{
			byte function                   = 0x10;
			byte[] send_write_array         = new byte [270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x01;
				send_write_array[3] = 115;
				send_write_array[4] = 0;
				send_write_array[5] = 70;
				send_write_array[6] = 140;
				// The source bytes are programacao_reg[683..822], the 140 bytes that follow those
				// of write_prog_logica_1.
				Array.Copy(programacao_reg, 683, send_write_array, 7, 140);
				
				modbus.SendReturnData(function, 147, send_write_array);
			}
			else
			{
				this.desconectar();
			}
		}
		
		/* Lógica Programável */
		/* Proteção 50E1 */

		private void write_prog_click_logica_3()
		{
			// Sets register 13.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 13;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 13 from programacao_reg[29..32]. These end just before the bytes
		/// of register 15 at offset 33.
		/// </summary>
		private void write_prog_logica_3()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 13;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 29, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Lógica Programável */
		/* Proteção 50E2 */

		private void write_prog_click_logica_4()
		{
			// Sets register 17.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 17;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 17 from programacao_reg[37..40]. Registers 17 and 18 run straight
		/// into 19 and 20, which write_prog_comunicacao_1 sends.
		/// </summary>
		private void write_prog_logica_4()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 17;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 37, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Lógica Programável */
		/* Proteção 50E3 */

		private void write_prog_click_logica_5()
		{
			// Sets register 41.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 41;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 41 from programacao_reg[85..88].
		/// </summary>
		private void write_prog_logica_5()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 41;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 85, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Lógica Programável */
		/* Proteção 50E4 */

		private void write_prog_click_logica_6()
		{
			// Sets register 45.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 45;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 45 from programacao_reg[93..96].
		/// </summary>
		private void write_prog_logica_6()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 45;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 93, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* Lógica Programável */
		/* Proteção 50G1 */

		private void write_prog_click_logica_7()
		{
			// Sets register 227.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 227;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 2 registers at 227 from programacao_reg[457..460].
		/// </summary>
		private void write_prog_logica_7()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
				send_write_array[2] = 0x00;
				send_write_array[3] = 227;
				send_write_array[4] = 0;
				send_write_array[5] = 2;
				send_write_array[6] = 4;
				Array.Copy(programacao_reg, 457, send_write_array, 7, 4);
			
				modbus.SendReturnData(function, 11, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}

		/* SYTETO */
		/* Chave 62 */

		private void write_prog_click_syteto()
		{
			// Sets register 441, the start register that 0x01 and 0xB9 form in write_prog_syteto.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 441;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 4 registers (8 bytes) at 441 from programacao_reg[849..856]. The length is 15.
		/// write_prog_6 uses the same start register with 9 registers, but reads from offset 885.
		/// </summary>
		private void write_prog_syteto()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
                send_write_array[2] = 0x01;
				send_write_array[3] = 0xB9;
				send_write_array[4] = 0;
				send_write_array[5] = 4;
				send_write_array[6] = 8;
				Array.Copy(programacao_reg, 849, send_write_array, 7, 8);
			
				modbus.SendReturnData(function, 15, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
        /* SYTETO */
        /* Protocolo de Comunicação */
        
        private void write_prog_comunicacao_click_syteto()
		{
            // Sets register 445.
            modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 445;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 4 registers at 0x01BD (256 + 189 = 445) from programacao_reg[857..864], the 8
		/// bytes right after those of write_prog_syteto. The length is 15.
		/// </summary>
		private void write_prog_comunicacao_syteto()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
                send_write_array[2] = 0x01;
				send_write_array[3] = 0xBD;
				send_write_array[4] = 0;
				send_write_array[5] = 4;
				send_write_array[6] = 8;
				Array.Copy(programacao_reg, 857, send_write_array, 7, 8);
			
				modbus.SendReturnData(function, 15, send_write_array);
			}
			else
			{
				this.desconectar();
			}
		}

		/* Dallatia */
		/* Chave 52b */

		private void write_prog_click_dallatia()
		{
			// Sets register 449.
			modbus.receiveBuffer[0] = 0x5A;
            modbus.receiveBuffer[1] = 0x10;
            modbus.address = 449;
            timerMain.Enabled = true;
		}
		
		/// <summary>
		/// Writes 11 registers (22 bytes) at 0x01C1 (256 + 193 = 449) from
		/// programacao_reg[865..886], which follow the bytes of write_prog_comunicacao_syteto. The
		/// length is 29.
		/// </summary>
		private void write_prog_dallatia()
		{
			byte function = 0x10;
			byte[] send_write_array = new byte[270];
			
			if( rele_lido == true || arquivo_lido == true)
			{
				send_write_array[0] = (byte)(rele_address % 256);
				send_write_array[1] = 0x10;
                send_write_array[2] = 0x01;
				send_write_array[3] = 0xC1;
				send_write_array[4] = 0;
				send_write_array[5] = 11;
				send_write_array[6] = 22;
				Array.Copy(programacao_reg, 865, send_write_array, 7, 22);
			
				modbus.SendReturnData(function, 29, send_write_array); 
			}
			else
			{
				this.desconectar();
			}
			
		}
		
	
		/// <summary>
		/// Loads a configuration through ler_arquivo_config_void after clearing manterMensagem and
		/// setting arquivo_lido, then may change the selected protection tab.
		/// </summary>
		void button_ler_arquivo__config_icone_Click(object sender, EventArgs e)
		{
			manterMensagem = false;
			// This is set before the load call and is not cleared here, so from then on the check
			// in every write method passes even if rele_lido is false.
			arquivo_lido = true;
			ler_arquivo_config_void();
			
			// If tab index 3 is selected after the load, the control switches to index 0; any
			// other tab stays as it is.
			if(tabControl_Protecao.SelectedIndex == 3)
				tabControl_Protecao.SelectedIndex = 0;
		}
	}
}
