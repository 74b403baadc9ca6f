// Stand-in for the Modbus transport library QUARIMEX.VeltelinModbusDAL (not shipped): the
// transport interface and the reply of one request, as part 006 calls them.
using System;

namespace QUARIMEX.VeltelinModbusDAL.Device
{
    /// <summary>
    /// Sends one request frame [unit, fn, ...] (no CRC) and returns the device's reply.
    /// </summary>
    public interface ITransportDevice
    {
        ModbusResponse SendRequest(byte[] query, int retriesOnMessageError = 1);
    }

    public class ModbusResponse
    {
        /// <summary>
        /// Reply frame [unit, fn, ...] without CRC.
        /// </summary>
        public byte[] PduData { get; private set; }

        /// <summary>
        /// Registers of a read (functions 3 and 4); empty for other replies.
        /// </summary>
        public ushort[] URegisters { get; private set; }

        public ModbusResponse(byte[] pduData)
        {
            PduData = pduData;
            URegisters = new ushort[0];
            if (pduData.Length > 2 && (pduData[1] == 3 || pduData[1] == 4))
            {
                URegisters = new ushort[pduData[2] / 2];
                for (int i = 0; i < URegisters.Length; i++)
                    URegisters[i] = (ushort)((pduData[3 + 2 * i] << 8) + pduData[4 + 2 * i]);
            }
        }
    }
}
