// Stand-in for the Modbus devices on the bus (inverters, meters; hosts that are not here): an
// ITransportDevice that decodes each request frame and answers from the register banks it holds
// per unit.
using System;
using System.Collections.Generic;
using QUARIMEX.VeltelinModbusDAL.Device;
using QUARIMEX.VeltelinModbusDAL.Exceptions;
using QUARIMEX.VeltelinModbusDAL.Exceptions.Responses;
using QUARIMEX.VeltelinModbusDAL.TransportModels;

namespace QUARIMEX.VeltelinModbusDAL.TransportModels
{
    /// <summary>
    /// One unit on the bus: its input and holding registers (unset ones read 0) and the data of
    /// its report-slave-id reply (after the byte count; null when the unit does not support it).
    /// </summary>
    public class ModbusUnit
    {
        public Dictionary<ushort, ushort> InputRegisters = new Dictionary<ushort, ushort>();
        public Dictionary<ushort, ushort> HoldingRegisters = new Dictionary<ushort, ushort>();
        public byte[] SlaveId;

        public void SetInput(ushort address, params ushort[] values)
        {
            for (int i = 0; i < values.Length; i++)
                InputRegisters[(ushort)(address + i)] = values[i];
        }

        public void SetHolding(ushort address, params ushort[] values)
        {
            for (int i = 0; i < values.Length; i++)
                HoldingRegisters[(ushort)(address + i)] = values[i];
        }

        public ushort[] Holding(ushort address, int n)
        {
            return Read(HoldingRegisters, address, n);
        }

        internal static ushort[] Read(Dictionary<ushort, ushort> bank, ushort address, int n)
        {
            var res = new ushort[n];
            for (int i = 0; i < n; i++)
                bank.TryGetValue((ushort)(address + i), out res[i]);
            return res;
        }
    }
}

namespace QUARIMEX.VeltelinModbusDAL.Transport
{
    public class ModbusDeviceStandIn : ITransportDevice
    {
        public Dictionary<byte, ModbusUnit> Units = new Dictionary<byte, ModbusUnit>();

        public ModbusUnit AddUnit(byte unit)
        {
            return Units[unit] = new ModbusUnit();
        }

        /// <summary>
        /// Unit 0 is a broadcast: applied to every unit, never answered. An absent unit never answers.
        /// </summary>
        public ModbusResponse SendRequest(byte[] query, int retriesOnMessageError = 1)
        {
            if (query[0] == 0)
            {
                foreach (ModbusUnit u in Units.Values)
                    Answer(u, query);
                throw new modbusNoReply("broadcast");
            }
            ModbusUnit unit;
            if (!Units.TryGetValue(query[0], out unit))
                throw new modbusNoReply("no reply from unit " + query[0]);
            return new ModbusResponse(Answer(unit, query));
        }

        static byte[] Answer(ModbusUnit unit, byte[] q)
        {
            var reply = new List<byte> { q[0], q[1] };
            if (q[1] == 17)
            {
                if (unit.SlaveId == null)
                    throw new modbusExceptionResponse(1);
                reply.Add((byte)unit.SlaveId.Length);
                reply.AddRange(unit.SlaveId);
                return reply.ToArray();
            }
            ushort address = (ushort)((q[2] << 8) + q[3]);
            ushort word = (ushort)((q[4] << 8) + q[5]);
            switch (q[1])
            {
                case 3:
                case 4:
                    reply.Add((byte)(word * 2));
                    foreach (ushort r in ModbusUnit.Read(q[1] == 3 ? unit.HoldingRegisters : unit.InputRegisters, address, word))
                    {
                        reply.Add((byte)(r >> 8));
                        reply.Add((byte)r);
                    }
                    return reply.ToArray();
                case 6:
                    unit.SetHolding(address, word);
                    return (byte[])q.Clone();
                case 16:
                    for (int i = 0; i < word; i++)
                        unit.SetHolding((ushort)(address + i), (ushort)((q[7 + 2 * i] << 8) + q[8 + 2 * i]));
                    return new byte[] { q[0], q[1], q[2], q[3], q[4], q[5] };
                default:
                    throw new modbusExceptionResponse(1);
            }
        }
    }
}
