// Stand-in for the Modbus transport library QUARIMEX.VeltelinModbusDAL (not shipped): the request
// frame builders and the exceptions part 006 calls.
using System;
using System.Collections.Generic;

namespace QUARIMEX.VeltelinModbusDAL
{
    /// <summary>
    /// Request frames [unit, fn, ...] without CRC; addresses and values big-endian.
    /// </summary>
    public static class modbus
    {
        public static byte[] PDU_ReadInputRegisters(byte unit, ushort address, ushort n)
        {
            return Frame(unit, 4, address, n);
        }

        public static byte[] PDU_ReadHoldingRegisters(byte unit, ushort address, ushort n)
        {
            return Frame(unit, 3, address, n);
        }

        public static byte[] PDU_ReadSingleInputRegister(byte unit, ushort address)
        {
            return Frame(unit, 4, address, 1);
        }

        public static byte[] PDU_ReadSingleHoldingRegister(byte unit, ushort address)
        {
            return Frame(unit, 3, address, 1);
        }

        public static byte[] PDU_WriteSingleHoldingRegister(byte unit, ushort address, ushort value)
        {
            return Frame(unit, 6, address, value);
        }

        public static byte[] PDU_WriteHoldingRegisters(byte unit, ushort address, List<ushort> values)
        {
            var frame = new List<byte>(Frame(unit, 16, address, (ushort)values.Count));
            frame.Add((byte)(values.Count * 2));
            foreach (ushort v in values)
            {
                frame.Add((byte)(v >> 8));
                frame.Add((byte)v);
            }
            return frame.ToArray();
        }

        static byte[] Frame(byte unit, byte fn, ushort address, ushort word)
        {
            return new byte[] { unit, fn, (byte)(address >> 8), (byte)address, (byte)(word >> 8), (byte)word };
        }
    }
}

namespace QUARIMEX.VeltelinModbusDAL.Exceptions
{
    /// <summary>
    /// No reply came from the unit (absent unit, or a broadcast, which is never answered).
    /// </summary>
    public class modbusNoReply : Exception
    {
        public modbusNoReply(string message) : base(message) { }
    }
}

namespace QUARIMEX.VeltelinModbusDAL.Exceptions.Responses
{
    /// <summary>
    /// The unit answered with a Modbus exception response (function | 0x80, code).
    /// </summary>
    public class modbusExceptionResponse : Exception
    {
        public byte Code { get; private set; }

        public modbusExceptionResponse(byte code) : base("Modbus exception response " + code)
        {
            Code = code;
        }
    }
}
