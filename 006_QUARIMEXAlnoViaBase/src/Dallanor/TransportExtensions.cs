/*
 * Builds and sends Modbus frames over an ITransportDevice. Reads go through SendModbusQR, which
 * checks for a null transport and passes a retry count. Writes call SendRequest directly.
 * EnviarComando assembles a write-multiple-registers frame to register 0x03E8 holding a command
 * word and up to two data words. Sincronizar writes the clock to registers 0–5 at slave address 0
 * and ignores a missing reply.
 */
using System;
using System.Collections.Generic;
using QUARIMEX.VeltelinModbusDAL.Device;
using QUARIMEX.VeltelinModbusDAL.Exceptions;
using QUARIMEX.VeltelinModbusDAL.Exceptions.Responses;

namespace QUARIMEX.AlnoVia.Base.Dallanor {
    public static class TransportExtensions {
        /// <summary>
        /// A null transport throws ArgumentNullException before anything is sent. retries is passed
        /// as the retry count on message errors.
        /// </summary>
        public static ModbusResponse SendModbusQR(this ITransportDevice transport, byte[] query, int retries = 1) {
            check(transport);
            return transport.SendRequest(query, retriesOnMessageError : retries);
        }

        public static void EnviarComando(this ITransportDevice transport, byte dirModbus, ushort comando, short? data1 = null, short? data2 = null, int retries = DefaultTransportRetries.ForSendingCommand) {
            // The response is discarded, so only an exception reports failure.
            var query = QueryEnviarComando(dirModbus, comando, data1, data2);
            transport.SendModbusQR(query, retries);
        }

        /// <summary>
        /// The frame is slave address, function 0x10, start register 0x03E8 as two bytes, register
        /// count, byte count (two per register), then each word high byte first.
        /// </summary>
        public static byte[] QueryEnviarComando(byte dirModbus, ushort comando, short? data1, short? data2) {
            if (data1 == null && data2 == null) {
                // With no data this is one register and two bytes; command 0x001D ends in 0x00,
                // 0x01, 0x02, 0x00, 0x1D.
                return new byte[] { dirModbus, 0x10, (0x03E8 & 0xFF00) >> 8, 0x03E8 & 0xFF, 0x00, 0x01, 0x02, (byte)((comando & 0xFF00) >> 8), (byte)(comando & 0xFF) };
            }
            if (data2 == null) {
                // With only data1 this is two registers and four bytes.
                return new byte[] { dirModbus, 0x10, (0x03E8 & 0xFF00) >> 8, 0x03E8 & 0xFF, 0x00, 0x02, 0x04, (byte)((comando & 0xFF00) >> 8), (byte)(comando & 0xFF), (byte)((data1.Value & 0xFF00) >> 8), (byte)(data1.Value & 0xFF) };
            }
            // With data2 this is three registers and six bytes. If data1 is null here, data1.Value
            // throws InvalidOperationException. A negative short sign-extends before masking, so
            // -2 gives the bytes 0xFF, 0xFE.
            return new byte[] { dirModbus, 0x10, (0x03E8 & 0xFF00) >> 8, 0x03E8 & 0xFF, 0x00, 0x03, 0x06, (byte)((comando & 0xFF00) >> 8), (byte)(comando & 0xFF), (byte)((data1.Value & 0xFF00) >> 8), (byte)(data1.Value & 0xFF), (byte)((data2.Value & 0xFF00) >> 8), (byte)(data2.Value & 0xFF) };
        }

        public static void Sincronizar(this ITransportDevice transport, DateTime fecha) {
            check(transport);
            int year = fecha.Year;
            int yearLow;
            // The year is split into a high and a low byte, so 1000 gives 3 and 232.
            int yearHigh = Math.DivRem(year, 256, out yearLow);
            // Slave address 0, function 0x10, start register 0, six registers, twelve bytes. Every
            // field after the year is one byte, so each high byte is 0.
            byte[] query = new byte[] { 0x00, 0x10, 0, 0, 0, 6, 12,               
                (byte)yearHigh,
                (byte)yearLow,

                0,
                (byte)fecha.Month,

                0,
                (byte)fecha.Day,

                0,
                (byte)fecha.Hour,

                0,
                (byte)fecha.Minute,

                0,
                (byte)fecha.Second
            };
            // Modbus slaves do not answer address 0, so modbusNoReply is swallowed. Any other
            // exception still propagates, and no retry count is passed.
            try {
                transport.SendRequest(query);
            } catch (modbusNoReply) { }
        }

        public static ushort ReadInputRegister(this ITransportDevice transport, byte dirModbus, ushort address, int retries = DefaultTransportRetries.ForReading) {
            // A one-register read; the first element of URegisters is the value.
            return transport.SendModbusQR(QUARIMEX.VeltelinModbusDAL.modbus.PDU_ReadSingleInputRegister(dirModbus, address), retries).URegisters[0];
        }

        public static ushort ReadHoldingRegister(this ITransportDevice transport, byte dirModbus, ushort address, int retries = DefaultTransportRetries.ForReading) {
            return transport.SendModbusQR(QUARIMEX.VeltelinModbusDAL.modbus.PDU_ReadSingleHoldingRegister(dirModbus, address), retries).URegisters[0];
        }

        public static ushort[] ReadInputRegisters(this ITransportDevice transport, byte dirModbus, ushort address, ushort n, int retries = DefaultTransportRetries.ForReading) {
            // Multi-register reads return URegisters as the transport gives them.
            return transport.SendModbusQR(QUARIMEX.VeltelinModbusDAL.modbus.PDU_ReadInputRegisters(dirModbus, address, n), retries).URegisters;
        }

        public static ushort[] ReadHoldingRegisters(this ITransportDevice transport, byte dirModbus, ushort address, ushort n, int retries = DefaultTransportRetries.ForReading) {
            return transport.SendModbusQR(QUARIMEX.VeltelinModbusDAL.modbus.PDU_ReadHoldingRegisters(dirModbus, address, n), retries).URegisters;
        }

        public static ModbusResponse WriteHoldingRegisters(this ITransportDevice transport, byte dirModbus, ushort address, List<ushort> values, int retries = DefaultTransportRetries.ForWriting) {
            // Writes call SendRequest directly with the write retry count.
            return transport.SendRequest(QUARIMEX.VeltelinModbusDAL.modbus.PDU_WriteHoldingRegisters(dirModbus, address, values), retriesOnMessageError: retries);
        }

        public static ModbusResponse WriteHoldingRegister(this ITransportDevice transport, byte dirModbus, ushort address, ushort value, int retries = DefaultTransportRetries.ForWriting) {
            return transport.SendRequest(QUARIMEX.VeltelinModbusDAL.modbus.PDU_WriteSingleHoldingRegister(dirModbus, address, value), retriesOnMessageError: retries);
        }

        /// <summary>
        /// Shared guard run by SendModbusQR and Sincronizar before any frame is sent.
        /// </summary>
        private static void check(ITransportDevice transport) {
            if (transport == null) {
                throw new ArgumentNullException("Transport not initialized");
            }
        }
    }
}
