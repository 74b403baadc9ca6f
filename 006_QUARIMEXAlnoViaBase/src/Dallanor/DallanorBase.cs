/*
 * Wraps one Modbus device as a machine. It holds the device's transport, slave address, retry
 * counts and identification data, and forwards every register read, register write and command
 * through the transport using those values. Assigning SlaveID also fills the serial number and
 * firmware strings, so callers that set identification through it get NSerie and CFirmware filled
 * in as well. VeltelinModbus and DirModbus must be set before any read, write or command call.
 */
using System;
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables;
using QUARIMEX.AlnoVia.Base.Modbus.SlaveID;
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.Dallanor
{
    public class DallanorBase : InterfacesIMaquina.IMaquina
    {
        /// <summary>
        /// Database row describing the identified machine. Both constructors start it as an empty
        /// Machine, so it is not null after construction unless a caller reassigns it.
        /// </summary>
        public virtual Machine DBIdent { get; set; }
        private DallanorModbusSlaveID _slaveID { get; set; }
        public virtual DallanorModbusSlaveID SlaveID {
            get
            {
                return _slaveID;
            }
            set
            {
                // The value is stored first, so a null clears SlaveID but leaves NSerie and
                // CFirmware at their previous values. Each string is overwritten only when the
                // matching parsed part is present.
                _slaveID = value;

                if (_slaveID == null)
                    return;

                if(_slaveID.NumSerie != null)
                    NSerie = _slaveID.NumSerie.ToString();

                if (_slaveID.Firmware != null)
                    CFirmware = _slaveID.Firmware.ToString();
            }
        }


        /// <summary>
        /// Retry counts passed to each transport call. Both constructors seed them from
        /// DefaultTransportRetries, and callers may change them afterward.
        /// </summary>
        public int ReadRetries { get; set; }
        public int WriteRetries { get; set; }
        public int SendCommandRetries { get; set; }

        public ITransportDevice VeltelinModbus { get; set; }
        public virtual byte DirModbus { get; set; }

        public virtual string NSerie { get; set; }
        public virtual string CFirmware { get; set; }

        public DallanorBase()
        {
            DBIdent = new Machine();
            ReadRetries = DefaultTransportRetries.ForReading;
            WriteRetries = DefaultTransportRetries.ForWriting;
            SendCommandRetries = DefaultTransportRetries.ForSendingCommand;
        }

        /// <summary>
        /// The parameter is optional, yet a call with no arguments binds to the parameterless
        /// constructor above, because C# prefers the candidate that needs no omitted optional
        /// arguments.
        /// </summary>
        public DallanorBase(ITransportDevice transport = null)
        {
            DBIdent = new Machine();
            this.VeltelinModbus = transport;
            this.ReadRetries = DefaultTransportRetries.ForReading;
            this.WriteRetries = DefaultTransportRetries.ForWriting;
            this.SendCommandRetries = DefaultTransportRetries.ForSendingCommand;
        }

        public virtual UInt16 readInputRegister(UInt16 address)
        {
            // Each helper passes the device address and the matching retry count. Reads use
            // ReadRetries, writes use WriteRetries and commands use SendCommandRetries.
            return VeltelinModbus.ReadInputRegister(DirModbus, address, ReadRetries);
        }

        public virtual UInt16[] readHoldingRegisters(UInt16 address, UInt16 n)
        {
            return VeltelinModbus.ReadHoldingRegisters(DirModbus, address, n, ReadRetries);
        }

        public virtual UInt16 readHoldingRegister(UInt16 address)
        {
            return VeltelinModbus.ReadHoldingRegister(DirModbus, address, ReadRetries);
        }

        public UInt16[] readInputRegisters(UInt16 address, ushort n)
        {
            return VeltelinModbus.ReadInputRegisters(DirModbus, address, n, ReadRetries);
        }

        public virtual void sendCommand(ushort comando, Int16? data1 = null, Int16? data2 = null)
        {
            VeltelinModbus.EnviarComando(DirModbus, comando, data1, data2, SendCommandRetries);
        }

        public virtual void writeHoldingRegisters(UInt16 address, List<UInt16> values)
        {
            VeltelinModbus.WriteHoldingRegisters(DirModbus, address, values, WriteRetries);
        }
    }
}
