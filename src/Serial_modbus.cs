using System;
using System.IO.Ports;

namespace Microsoft.Samples.SerialTest
{
    /// <summary>
    /// Modbus RTU master on one serial port. receiveBuffer[0] is the handshake with timerMain_Tick:
    /// the form writes 0x5A (pending), this class writes 0xA5 once a valid reply is stored.
    /// </summary>
    public class Serial_modbus
    {
        public byte[] receiveBuffer = new byte[512];
        public int address;
        public bool TimedOut;
        private SerialPort port = new SerialPort();
        private int tempo_resposta;

        public bool IsOpen
        {
            get { return port.IsOpen; }
        }

        public void Open(string nome, int bps, StopBits stop, Parity paridade, int tempo)
        {
            port.PortName = nome;
            port.BaudRate = bps;
            port.DataBits = 8;
            port.StopBits = stop;
            port.Parity = paridade;
            tempo_resposta = tempo;
            port.Open();
            TimedOut = false;
        }

        public void Close()
        {
            if (port.IsOpen)
                port.Close();
        }

        /// <summary>
        /// Sends frame[0..length-1] plus its CRC once and waits for the reply. A valid reply is
        /// copied from its function byte on ([1] function, [2] byte count, data from [3]) and
        /// [0] is set to 0xA5 last. Exception, broken or missing replies are not stored, so the
        /// next silent tick sends the request again.
        /// </summary>
        public void SendReturnData(byte function, int length, byte[] frame)
        {
            int n = frame[4] * 256 + frame[5];
            int esperado = function == 1 ? 5 + (n + 7) / 8 : function == 3 ? 5 + 2 * n : 8;
            byte[] tx = new byte[length + 2];
            byte[] rx = new byte[esperado];
            int lidos = 0;

            Array.Copy(frame, tx, length);
            int crc = Crc16(tx, length);
            tx[length] = (byte)(crc & 0xFF);
            tx[length + 1] = (byte)(crc >> 8);
            try
            {
                port.DiscardInBuffer();
                port.Write(tx, 0, tx.Length);
                int fim = Environment.TickCount + tempo_resposta;
                while (lidos < esperado)
                {
                    port.ReadTimeout = Math.Max(1, fim - Environment.TickCount);
                    lidos += port.Read(rx, lidos, esperado - lidos);
                }
            }
            catch (TimeoutException)
            {
                TimedOut = true;
                return;
            }
            // The CRC of a frame followed by its own CRC is zero.
            if (rx[0] != frame[0] || rx[1] != function || Crc16(rx, esperado) != 0)
                return;
            TimedOut = false;
            Array.Copy(rx, 1, receiveBuffer, 1, esperado - 1);
            receiveBuffer[0] = 0xA5;
        }

        // Modbus CRC-16: init 0xFFFF, polynomial 0xA001 (reflected), low byte sent first.
        private static int Crc16(byte[] dados, int quantidade)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < quantidade; i++)
            {
                crc ^= dados[i];
                for (int b = 0; b < 8; b++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
            }
            return crc;
        }
    }
}
