/*
 * Maps a device's identification reply to a Machine row. The reply is parsed into a slave-ID
 * object, and its serial number and firmware text are matched against regular expressions stored
 * in the Machine rows of the database. Rows whose firmware pattern matches the device are tried
 * before rows whose firmware pattern is ".", and the first row whose serial pattern also matches
 * wins.
 */
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Base.Dallanor.Database;
using QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables;
using QUARIMEX.AlnoVia.Base.Modbus.SlaveID;
using SQLite;

namespace QUARIMEX.AlnoVia.Base.Dallanor
{
    public class DallanorIdent
    {
        public string Architecture { get; set; }
        public string CommercialName { get; set; }
        public string SerialNumber { get; set; }
        public string Name { get; set; }
        public string Image { get; set; }
        public string SelfConsumInterface { get; set; }

        public static Machine Identify(byte[] identificationData, out DallanorModbusSlaveID slaveId)
        {
            // The parsed identification is handed back through the out parameter, even though the
            // lookup itself only needs its two strings.
            slaveId = DallanorModbusSlaveID.GetSlaveIDObjectNew(identificationData);
            return GetMachine(slaveId.NumSerie.ToString(), slaveId.Firmware.ToString());
        }

        public static Machine GetMachine(string serialNumber, string firmware)
        {
            // Reads every Machine row. No filtering happens in SQL, so each row's patterns are
            // compiled and tested in memory.
            TableQuery <Machine> machines = AlnoViaDBFactory.GetDBInstance(AlnoViaDBFactory.DBPath).Connection.Table<Machine>();
            List<Machine> firmwareMachines = new List<Machine>();
            List<Machine> firmwareNullMachines = new List<Machine>();

            foreach (Machine machine in machines)
            {
                // A firmware pattern of exactly "." sets a row aside as a fallback; it is not
                // tested against the firmware.
                if (machine.FirmwareReg == ".")
                    firmwareNullMachines.Add(machine);
                else
                {
                    System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(machine.FirmwareReg);
                    // Matches finds occurrences anywhere in the text, so an unanchored pattern
                    // accepts any firmware string that contains a match.
                    if (r.Matches(firmware).Count > 0)
                        firmwareMachines.Add(machine);
                }
            }

            foreach (Machine machine in firmwareMachines)
            {
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(machine.SerialNumber);
                if (r.Matches(serialNumber).Count > 0)
                    return machine;
            }

            foreach (Machine machine in firmwareNullMachines)
            {
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(machine.SerialNumber);
                if (r.Matches(serialNumber).Count > 0)
                    return machine;
            }

            // Null when no row matches; callers treat that as not identified.
            return null;
        }
    }
}
