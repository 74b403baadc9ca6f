/*
 * Extension methods that let code holding a DallanorBase issue Modbus reads, writes and commands
 * without passing the slave address each time. Each one forwards to the same-named
 * TransportExtensions call on the object's VeltelinModbus transport and supplies the object's
 * DirModbus as the slave address. Retry counts default by kind of operation: reads use
 * DefaultTransportRetries.ForReading, writes use ForWriting and commands use ForSendingCommand.
 * Nothing is cached here, so every call is one request on the transport.
 */
using System.Collections.Generic;
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.Dallanor {
    public static class DallanorBaseExtensions
    {
        /// <summary>
        /// The transport builds a function 0x10 write that starts at register 0x03E8, holding the
        /// command word and then whichever data words are given.
        /// </summary>
        public static void EnviarComando(this DallanorBase dallanor, ushort comando, short? data1 = null, short? data2 = null, int retries = DefaultTransportRetries.ForSendingCommand)
        {
            dallanor.VeltelinModbus.EnviarComando(dallanor.DirModbus, comando, data1, data2, retries);
        }

        /// <summary>
        /// Sends a one-register read and returns the first register of the response.
        /// </summary>
        public static ushort ReadInputRegister(this DallanorBase dallanor, ushort address, int retries = DefaultTransportRetries.ForReading)
        {
            return dallanor.VeltelinModbus.ReadInputRegister(dallanor.DirModbus, address, retries);
        }


        public static ushort ReadHoldingRegister(this DallanorBase dallanor, ushort address, int retries = DefaultTransportRetries.ForReading)
        {
            return dallanor.VeltelinModbus.ReadHoldingRegister(dallanor.DirModbus, address, retries);
        }

        /// <summary>
        /// Reads n consecutive registers starting at address and returns them in device order,
        /// ready for the RegistersExtensions decoders.
        /// </summary>
        public static ushort[] ReadInputRegisters(this DallanorBase dallanor, ushort address, ushort n, int retries = DefaultTransportRetries.ForReading)
        {
            return dallanor.VeltelinModbus.ReadInputRegisters(dallanor.DirModbus, address, n, retries);
        }

        public static ushort[] ReadHoldingRegisters(this DallanorBase dallanor, ushort address, ushort n, int retries = DefaultTransportRetries.ForReading)
        {
            return dallanor.VeltelinModbus.ReadHoldingRegisters(dallanor.DirModbus, address, n, retries);
        }

        /// <summary>
        /// Writes the values to consecutive holding registers from address and returns the raw
        /// response rather than decoded registers.
        /// </summary>
        public static ModbusResponse WriteHoldingRegisters(this DallanorBase dallanor, ushort address, List<ushort> values, int retries = DefaultTransportRetries.ForWriting)
        {
            return dallanor.VeltelinModbus.WriteHoldingRegisters(dallanor.DirModbus, address, values, retries);
        }

        public static ModbusResponse WriteHoldingRegister(this DallanorBase dallanor, ushort address, ushort value, int retries = DefaultTransportRetries.ForWriting)
        {
            return dallanor.VeltelinModbus.WriteHoldingRegister(dallanor.DirModbus, address, value, retries);
        }
    }
}
