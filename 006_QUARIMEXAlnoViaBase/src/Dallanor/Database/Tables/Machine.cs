using SQLite;

namespace QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables
{
    /// <summary>
    /// Row mapped by sqlite-net from the identification database describing one inverter model.
    /// </summary>
    public class Machine
    {
        /// <summary>
        /// Name of the current inverter model
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Displayname of the current inverter model
        /// </summary>
        public string DisplayName { get; set; }

        /// <summary>
        /// Image of the current inverter model
        /// </summary>
        public string Image { get; set; }

        /// <summary>
        /// Serial number of the current inverter model
        /// </summary>
        public string SerialNumber { get; set; }

        /// <summary>
        /// Coded hardware architecture of the current inverter model
        /// </summary>
        public string Architecture { get; set; }

        /// <summary>
        /// Application firmware modbus register of the current inverter model
        /// </summary>
        public string FirmwareReg { get; set; }

        /// <summary>
        /// Communication interface at the self consumption meter
        /// </summary>
        public string SelfConsumInterface { get; set; }

        /// <summary>
        /// Boot firmware modbus register of the current inverter model
        /// </summary>
        public string BootFirmware { get; set; }

        /// <summary>
        /// Alarm group of the machine
        /// </summary>
        public int AlarmGroup { get; set; }
    }
}
