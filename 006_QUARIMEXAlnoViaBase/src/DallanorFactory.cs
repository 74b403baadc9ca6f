/*
 * Finds out what kind of device answers at a Modbus node and returns a DallanorBase subclass for
 * it. Identify first matches the device's identification reply against the database. Only if that
 * yields nothing does it probe three power-meter types in turn, each by reading fixed input
 * registers and recognising a number in the reply. Each successful path ends with the transport
 * and node assigned to the returned object, and every failure, including exceptions, comes back as
 * null.
 */
using System;
using System.Linq;
using QUARIMEX.Common;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.AlnoVia.Base.Dallanor.Database;
using QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables;
using QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses;
using QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement;
using QUARIMEX.VeltelinModbusDAL;
using QUARIMEX.VeltelinModbusDAL.Device;
using SQLite;
using QUARIMEX.AlnoVia.Base.Modbus.SlaveID;

namespace QUARIMEX.AlnoVia.Base
{
    public class DallanorFactory : IDallanorFactory
    {
        public DallanorBase Identify(ITransportDevice transport, byte node, bool returnSelfConsumptionInterface = false, string id = null)
        {
            // Any exception escaping either step is swallowed and reported as null, the same as
            // when nothing is recognised.
            try
            {
                // Database identification runs first, so a node that answers with a known machine
                // that has an interface never gets the meter probes.
                DallanorBase iBase = identifyAsDallanor(transport, node, returnSelfConsumptionInterface, id);

                if (iBase == null)
                    iBase = identifyAsWattmeter(transport, node, id);
                
                return iBase;
            }
            catch { return null; }
        }
        /// <summary>
        /// Picks the self-consumption interface row for the machine and instantiates the class it
        /// names. It throws when no row carries the machine's SelfConsumInterface identifier. The
        /// result has metadata and identification set but no transport or address, which the caller
        /// must assign.
        /// </summary>
        public DallanorBase CreateSelfConsumptionInstance(Machine machineMetadata, DallanorModbusSlaveID slaveId)
        {
            TableQuery<sfInterfaces> interfaces = AlnoViaDBFactory.getIdentificationDBConnInstance().Table<sfInterfaces>().Where(i => i.Identifier == machineMetadata.SelfConsumInterface);

            if (interfaces.Count() == 0)
                throw new Exception("self consumption interface not found");

            //search higher or eq and lower version than actual firmware
            sfInterfaces selectedInterface = null;
            // The first row is taken as is. A later row replaces it only if its FwVersion is not
            // above the device firmware and is above the current choice, or the current choice is
            // above the device firmware. Rows 1.0, 1.2 and 2.0 against device firmware 1.5 give 1.2.
            foreach (sfInterfaces iface in interfaces)
            {
                if (selectedInterface == null)
                    selectedInterface = iface;
                else
                {
                    quanezoHelper.IDIVersion cuVersion = new quanezoHelper.IDIVersion(selectedInterface.FwVersion);
                    quanezoHelper.IDIVersion ifVersion = new quanezoHelper.IDIVersion(iface.FwVersion);
                    
                    // Only rows not above the device firmware can replace the current choice. When
                    // every row is above the device firmware, the first row stays selected.
                    if (ifVersion < slaveId.Firmware.Version || ifVersion == slaveId.Firmware.Version)
                    {
                        if (ifVersion > cuVersion || cuVersion > slaveId.Firmware.Version)
                            selectedInterface = iface;
                    }
                }
            }

            if (selectedInterface == null)
                throw new Exception("self consumption interface not found");


            // The class name from the row is appended to the namespace, looked up in this
            // assembly, built with its parameterless constructor and cast to DallanorBase. Every
            // class named in the table must therefore derive from it.
            DallanorBase siDallanor = (DallanorBase)Activator.CreateInstance(System.Reflection.Assembly.GetExecutingAssembly().GetType("QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses."+ selectedInterface.classname));
            if (siDallanor == null) return null;

            siDallanor.DBIdent = machineMetadata;
            // Assigning SlaveID runs its setter, which fills NSerie and CFirmware from the parsed
            // identification.
            siDallanor.SlaveID = slaveId;
            return siDallanor;
        }
        #region "identify dallanor"
        public DallanorBase identifyAsDallanor(ITransportDevice transport, byte node, bool returnSelfConsumptionInterface = false, string id = null)
        {
            try
            {
                DallanorModbusSlaveID slaveId;
                // The request is the node address followed by function code 17, the standard
                // Modbus Report Slave ID. Its PDU data is parsed and looked up in the database in
                // one step.
                Machine Metadata = DallanorIdent.Identify(transport.SendRequest(new byte[] { node, 17 }).PduData,out slaveId);
                if (Metadata == null) 
                    return null;
                // A known machine without a self-consumption interface identifier is treated as
                // unidentified, so Identify goes on to the meter probes.
                if (string.IsNullOrEmpty(Metadata.SelfConsumInterface))
                    return null;

                if (returnSelfConsumptionInterface)
                {
                    DallanorBase siDallanor = CreateSelfConsumptionInstance(Metadata, slaveId);
                    
                    if (siDallanor != null)
                    {
                        // Transport and node are set here because the reflected instance was built
                        // without them.
                        siDallanor.VeltelinModbus = transport;
                        siDallanor.DirModbus = node;
                    }
                    return siDallanor;
                }
                else
                {
                    // Without the interface flag, a plain DallanorBase is returned, carrying the
                    // database row and the parsed identification.
                    return new DallanorBase(transport)
                    {
                        DBIdent = Metadata,
                        DirModbus = node,
                        SlaveID = slaveId
                    };
                }
            }
            catch (Exception exc)
            {
                Log.Warning("exception identifying as dallanor: " + exc.Message);
                return null;
            }
        }
        #endregion
        #region identify wattmeter
        /// <summary>
        /// The probe order is fixed and the first non-null result wins, so a reply that an earlier
        /// parser accepts hides the later types. Each probe catches its own exceptions, so a
        /// failure in one still lets the next run.
        /// </summary>
        public DallanorBase identifyAsWattmeter(ITransportDevice transport, byte node, string id = null)
        {
            try
            {
                DallanorBase iWattmeter;

                iWattmeter = identifyAsWattmeterJanitzaUMG96RM(transport, node, id);
                
                if (iWattmeter == null)
                    iWattmeter = identifyAsWattmeterJanitzaUMG604(transport, node, id);
                
                if (iWattmeter == null)
                    iWattmeter = identifyAsWattmeterCarloGvazzi(transport, node, id);

                return iWattmeter;
            }
            catch { return null; }
        }
        /// <summary>
        /// Reads one input register at 0x0B and classifies the device from byte 4 of the reply's
        /// PDU data. This is the last probe, so a null here means the node was not recognised.
        /// </summary>
        public DallanorBase identifyAsWattmeterCarloGvazzi(ITransportDevice transport, byte node, string id = null)
        {
            try
            {
                //read 0x0B input register
                ModbusResponse response = transport.SendRequest(modbus.PDU_ReadInputRegisters(node, 0x0B, 1));

                DallanorBase iWattmeter = parseWattmeterCarloGvazziResponse(response.PduData);
                if (iWattmeter == null) return null;

                //assign transport
                iWattmeter.VeltelinModbus = transport;
                iWattmeter.DirModbus = node;

                return iWattmeter;
            }
            catch (Exception exc)
            {
                Log.Warning("exception identifying wattmeter: " + exc.Message);
                return null;
            }
        }
        public DallanorBase parseWattmeterCarloGvazziResponse(byte[] PduData)
        {
            // Byte 4 alone decides the class: 45–49 or 69–73 give the first class, 66 the second,
            // and 65 or 98 the third. The serial text is a fixed prefix plus that byte padded to
            // five digits; for example, 70 ends the serial with "00070".
            if ((PduData[4] >= 69 && PduData[4] <= 73) || (PduData[4] >= 45 && PduData[4] <= 49))
            {
                return new ciEMSpowerMeasurement()
                {
                    //obtain NSerie
                    NSerie = "CG-EM24" + PduData[4].ToString("00000")
                };
            }

            if (PduData[4] == 66)
            {
                return new ciEMSpowerMeasurementWM40()
                {
                    //obtain NSerie
                    NSerie = "CG-WM40" + PduData[4].ToString("00000")
                };
            }

            if (PduData[4] == 65 || PduData[4] == 98)
            {
                return new ciEMSpowerMeasurementWMx0()
                {
                    //obtain NSerie
                    NSerie = "CG-WMx0" + PduData[4].ToString("00000")
                };
            }

            // Any other byte value, including 0, gives null.
            return null;
        }
        /// <summary>
        /// Reads two input registers starting at 0x27C0 and hands the reply to the parser.
        /// Exceptions from the transport or the parser, including a reply too short to index, are
        /// logged and turned into null.
        /// </summary>
        public DallanorBase identifyAsWattmeterJanitzaUMG604(ITransportDevice transport, byte node, string id = null)
        {
            try
            {
                //read 0x27C0 input registers
                ModbusResponse response = transport.SendRequest(modbus.PDU_ReadInputRegisters(node, 0x27C0, 0x0002));

                DallanorBase iWattmeter = parseWattmeterJanitzaUMG604Response(response.PduData);
                if (iWattmeter == null) return null;

                //assign transport
                iWattmeter.VeltelinModbus = transport;
                iWattmeter.DirModbus = node;

                return iWattmeter;
            }
            catch (Exception exc)
            {
                Log.Warning("exception identifying wattmeter Janitza UMG640-E: " + exc.Message);
                return null;
            }
        }
        public DallanorBase parseWattmeterJanitzaUMG604Response(byte[] PduData)
        {
            // Bytes 3 to 6 are combined big-endian into one 32-bit number. Bytes 04 2C 1D 80 give
            // 70000000, the lowest accepted value, and the serial text is a prefix plus that
            // number padded to eight digits.
            UInt32 sno = (UInt32)(PduData[3] << 24) + (UInt32)(PduData[4] << 16) + (UInt32)(PduData[5] << 8) + (UInt32)(PduData[6]);
            if (sno >= 70000000 && sno <= 70999999)
            {
                return new ciEMSpowerMeasurementUMG604()
                {
                    NSerie = "604-" + sno.ToString("00000000")
                };
            }

            return null;
        }
        /// <summary>
        /// Tried first by identifyAsWattmeter. Two input registers from 0x02F2 carry the device
        /// number that the parser checks.
        /// </summary>
        public DallanorBase identifyAsWattmeterJanitzaUMG96RM(ITransportDevice transport, byte node, string id = null)
        {
            try
            {
                //read 0x02F2 input registers (first 2 registers)
                ModbusResponse response = transport.SendRequest(modbus.PDU_ReadInputRegisters(node, 0x02F2, 0x0002));

                DallanorBase iWattmeter = parseWattmeterJanitzaUMG96RMResponse(response.PduData);
                if (iWattmeter == null) return null;

                //assign transport
                iWattmeter.VeltelinModbus = transport;
                iWattmeter.DirModbus = node;

                return iWattmeter;
            }
            catch (Exception exc)
            {
                Log.Warning("exception identifying wattmeter Janitza UMG96RM: " + exc.Message);
                return null;
            }
        }
        public DallanorBase parseWattmeterJanitzaUMG96RMResponse(byte[] PduData)
        {
            // Uses the same big-endian assembly as the other four-byte parser. Numbers in
            // 24000000–24999999 and in 17000000–17999999 create the same class but get different
            // serial prefixes; for example, 17000123 yields a serial ending "-17000123".
            UInt32 sno = (UInt32)(PduData[3] << 24) + (UInt32)(PduData[4] << 16) + (UInt32)(PduData[5] << 8) + (UInt32)(PduData[6]);
            if (sno >= 24000000 && sno <= 24999999)
            {
                return new ciEMSpowerMeasurementUMG96RM()
                {
                    NSerie = "96E-" + sno.ToString("00000000")
                };
            }

            if (sno >= 17000000 && sno <= 17999999)
            {
                return new ciEMSpowerMeasurementUMG96RM()
                {
                    NSerie = "96R-" + sno.ToString("00000000")
                };
            }

            return null;
        }
        #endregion
    }
}
