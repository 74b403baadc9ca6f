/*
 * Turns the payload of a Modbus Report Slave ID reply into a serial number, firmware codes,
 * development-version bytes and kit/unit flags. The payload length picks one of five fixed
 * layouts. Each layout is a subclass whose SetData reads fields at known offsets, mostly through
 * GetStringFromData, while a sixth subclass is built from already-parsed values. Apart from the
 * charge-station layout, each field is read inside a try block, so a short or malformed payload
 * leaves that property at its default instead of failing the whole object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using QUARIMEX.Common;
using QUARIMEX.quanezoHelper;

namespace QUARIMEX.AlnoVia.Base.Modbus.SlaveID
{
    /// <summary>
    /// This layout reads only the firmware and the kit flags, so NumSerie stays null.
    /// </summary>
    public class DallanorModbusSlaveID_ChargeStation : DallanorModbusSlaveID
    {
        /// <summary>
        /// The factory methods match these Length constants against the payload size. All five must
        /// differ, or the switch would not compile.
        /// </summary>
        public const byte Length = 38;
        public DallanorModbusSlaveID_ChargeStation()
        {
            HasDevelopVersion = false;
        }
        public DallanorModbusSlaveID_ChargeStation(byte[] data)
        {
            HasDevelopVersion = false;
            SetData(data);
        }
        public override void SetData(byte[] data)
        {
            // Unlike the other layouts, nothing here is wrapped in try, so a short payload throws
            // out of the constructor and out of the factory.
            Firmware = new CodigoFirmware(GetStringFromData(data, 17, 10));
            string myStringKit = GetStringFromData(data, 28, 7);
            if (!string.IsNullOrEmpty(myStringKit))
            {
                // Only the first character of the kit string is stored, as its character code; for
                // example, a string starting with 'K' stores 75.
                stringKitAndUnitFlags = myStringKit[0];
            }
        }
    }
    public class DallanorModbusSlaveID_Freescale : DallanorModbusSlaveID
    {
        private const int off_Serial = 4;
        private const int off_NumSerie = 5;
        private const int off_Firmware = 17;
        public const byte Length = 29;
        public DallanorModbusSlaveID_Freescale()
        {
            HasDevelopVersion = false;
        }
        /// <summary>
        /// This constructor does not set HasDevelopVersion itself. GetDevelopVersion sets it once
        /// the firmware text has parsed; if that parse throws first, it keeps its default of false.
        /// </summary>
        public DallanorModbusSlaveID_Freescale(byte[] data)
        {
            SetData(data);
        }
        public override void SetData(byte[] data)
        {
            // text is declared outside the try blocks so the log line can show the text that
            // failed to parse.
            string text = string.Empty;
            try
            {
                // Num. Serie.
                text = GetStringFromData(data, off_NumSerie, 12);
                NumSerie = new NumSerie(text);
            }
            catch
            {
                RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing numserie " + text);
            }

            try
            {
                // Versión Firmware
                text = GetStringFromData(data, off_Firmware, 10);
                Firmware = new CodigoFirmware(text);

                // DevelopVersion. Initialize HasDevelopVersion
                GetDevelopVersion(data, off_Firmware);   

            }
            catch
            {
                RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing Firmware " + text);
            }


        }
    }
    public class DallanorModbusSlaveID_Texas : DallanorModbusSlaveID
    {
        private const int off_Serial = 4;
        private const int off_NumSerie = 5;
        private const int off_Firmware = 37;
        public const byte Length = 55;

        public DallanorModbusSlaveID_Texas()
        {

        }
        public DallanorModbusSlaveID_Texas(byte[] data)
        {
            SetData(data);
        }

        public override void SetData(byte[] data)
        {
            string text = string.Empty;
            try
            {
                // Num. Serie.
                text = GetStringFromData(data, off_NumSerie, 12);
                NumSerie = new NumSerie(text);
            }
            catch
            {
                RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing numserie " + text);
            }

            try
            {
                // Versión Firmware
                text = GetStringFromData(data, off_Firmware, Math.Min(32, data.Length - off_Firmware));
                Firmware = new CodigoFirmware(text);

                // DevelopVersion. Initialize HasDevelopVersion
                GetDevelopVersion(data, off_Firmware);
            }
            catch
            {
                RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing Firmware " + text);
            }

        }
    }
    public class DallanorModbusSlaveID_TexasFunctionality : DallanorModbusSlaveID
    {
        private const int off_Serial = 4;
        private const int off_NumSerie = 5;
        private const int off_Firmware = 37;
        private const int off_StringKit = 53;
        private const int off_UnitFlags = 54;
        private const int off_FwBoot = 56;
        private const int off_FwDisplay = 72;
        private const int off_FwDisplayBoot = 88;
        private const int defaultItemDataLen = 14;
        public const byte Length = 106;

        public DallanorModbusSlaveID_TexasFunctionality()
        {

        }
        public DallanorModbusSlaveID_TexasFunctionality(byte[] data)
        {
            SetData(data);
        }


        public override void SetData(byte[] data)
        {
            string text = string.Empty;
            try
            {
                // Num. Serie.
                text = GetStringFromData(data, off_NumSerie, 32);
                NumSerie = new NumSerie(text);
            }
            catch { RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing numserie " + text); }

            try { Firmware = new CodigoFirmware(GetStringFromData(data, off_Firmware, defaultItemDataLen)); GetDevelopVersion(data, off_Firmware); }
            catch { RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing Firmware"); }
            try { FirmwareBoot = new CodigoFirmware(GetStringFromData(data, off_FwBoot, defaultItemDataLen)); }
            catch { RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing Firmware " + text); }
            try { FirmwareBoot = new CodigoFirmware(GetStringFromData(data, off_FwBoot, defaultItemDataLen)); }
            catch { }
            try { FirmwareDisplay = new CodigoFirmware(GetStringFromData(data, off_FwDisplay, defaultItemDataLen)); }
            catch { }
            try { FirmwareBootDisplay = new CodigoFirmware(GetStringFromData(data, off_FwDisplayBoot, defaultItemDataLen)); }
            catch { }
            try { FirmwareBootDisplay = new CodigoFirmware(GetStringFromData(data, off_FwDisplayBoot, 16)); }
            catch { }
            // Bytes 50 to 52 form a 24-bit big-endian value; 01 02 03 gives 0x010203 = 66051.
            try { stringKitAndUnitFlags = ((uint)data[50] << 16) + ((uint)data[51] << 8) + (uint)(data[52]); }
            catch { }
        }
    }
    public class DallanorModbusSlaveID_TexasFunctionality_Plus : DallanorModbusSlaveID
    {
        private const int off_Serial = 3;
        private const int off_NumSerie = 5;
        private const int off_Firmware = 37;
        private const int off_StringKit = 53;
        private const int off_UnitFlags = 55;
        private const int off_FwBoot = 57;
        private const int off_FwDisplay = 73;
        private const int off_FwDisplayBoot = 89;
        private const int defaultFirmwareCodeDataLen = 14;
        public const byte Length = 107;
        public DallanorModbusSlaveID_TexasFunctionality_Plus(byte[] data)
        {
            SetData(data);
        }
        public DallanorModbusSlaveID_TexasFunctionality_Plus()
        {
        }

        public override void SetData(byte[] data)
        {
            string text = string.Empty;
            try
            {
                // Num. Serie.
                text = GetStringFromData(data, off_NumSerie, 32);
                NumSerie = new NumSerie(text);
            }
            catch { RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing numserie " + text); }
            try { Firmware = new CodigoFirmware(data, off_Firmware, defaultFirmwareCodeDataLen, true); GetDevelopVersion(data, off_Firmware); }
            catch { }
            try { FirmwareBoot = new CodigoFirmware(data, off_FwBoot, defaultFirmwareCodeDataLen, true); }
            catch { RConsole.WriteLine(LogLevel.VERBOSE, "Error parsing Firmware " + text); }
            try { FirmwareDisplay = new CodigoFirmware(data, off_FwDisplay, defaultFirmwareCodeDataLen, true); }
            catch { }
            try { FirmwareBootDisplay = new CodigoFirmware(data, off_FwDisplayBoot, defaultFirmwareCodeDataLen, true); }
            catch { }
            // Bytes 50 to 53 form a 32-bit big-endian value, with the last byte read through
            // off_StringKit; 01 02 03 04 gives 0x01020304 = 16909060.
            try { stringKitAndUnitFlags = ((uint)data[50] << 24) + ((uint)data[51] << 16) + (uint)(data[52] << 8) + (uint)(data[off_StringKit]); }
            catch { }
        }
    }
    public class DallanorModubsSlaveID_Generic : DallanorModbusSlaveID
    {
        /// <summary>
        /// Holds values supplied by the caller. It has no byte layout, so SetData refuses with
        /// NotSupportedException.
        /// </summary>
        public DallanorModubsSlaveID_Generic(NumSerie NSerie, CodigoFirmware SFirmware)
        {
            NumSerie = NSerie;
            Firmware = SFirmware;
        }
        public override void SetData(byte[] Data)
        {
            throw new NotSupportedException();
        }
    }
    /// <summary>
    /// Description of DallanorModbusSlaveID.
    /// </summary>
    public abstract class DallanorModbusSlaveID
    {
        /// <summary>
        /// Shared ASCII decoder used by GetStringFromData.
        /// </summary>
        protected ASCIIEncoding ascii = new ASCIIEncoding();
        protected DallanorModbusSlaveID()
        {
        }
        public abstract void SetData(byte[] Data);
        public virtual CodigoFirmware Firmware { get; set; }
        public virtual CodigoFirmware FirmwareDisplay { get; set; }
        public virtual CodigoFirmware FirmwareBoot { get; set; }
        public virtual CodigoFirmware FirmwareBootDisplay { get; set; }
        public virtual NumSerie NumSerie { get; set; }
        public virtual byte SlaveID { get; set; }

        /// <summary>
        /// A public field left at 0 by the Freescale and Texas layouts, which do not read flags.
        /// </summary>
        public uint stringKitAndUnitFlags = 0;
        /// <summary>
        /// indicates if current firmware has development version in the identifier
        /// </summary>
        public bool HasDevelopVersion { get; set; }
        /// <summary>
        /// most significant byte of develop version
        /// </summary>
        public byte DevelopVersionHigh { get; set; }
        /// <summary>
        /// less significant byte of develop version
        /// </summary>
        public byte DevelopVersionLow { get; set; }

        /// <summary>
        /// Reads up to length bytes from offset. Bytes above 32 are kept, bytes 1 to 32 (space and
        /// control codes) are dropped wherever they occur, and a 0 byte ends the field early. For
        /// example, 'A','B',' ','C',0,'D' gives "ABC". Reading past the array end throws
        /// IndexOutOfRangeException, which the try-wrapped callers absorb.
        /// </summary>
        protected string GetStringFromData(byte[] Data, int offset, int length)
        {
            // Tomo los datos sin 0's y siempre los que empiezan antes del primer 00
            List<byte> Bytes = new List<byte>();
            for (int i = offset; i < offset + length; i++)
            {
                if (Data[i] > 32)
                {
                    Bytes.Add(Data[i]);
                }
                else
                {
                    if (Data[i] == 0)
                    {
                        break;
                    }
                }
            }
            return ascii.GetString(Bytes.ToArray(), 0, Bytes.Count).Trim().Trim('\0').Trim('\x00');
        }
        #region "Factory Section"
        /// <summary>
        /// Obtains a concrte instance of an DallanorModbusSlave using the length of the Identification Response
        /// </summary>
        /// <param name="data">Modbus Identification Response.</param>
        /// <returns>DallanorModbusSlaveID</returns>
        public static DallanorModbusSlaveID GetSlaveIDObject(byte[] data)
        {
            // Switches on the full payload length; unknown sizes are logged and then thrown as an
            // exception.
            switch (data.Length)
            {
                case DallanorModbusSlaveID_ChargeStation.Length:
                    return new DallanorModbusSlaveID_ChargeStation(data);
                case DallanorModbusSlaveID_Freescale.Length:
                    return new DallanorModbusSlaveID_Freescale(data);
                case DallanorModbusSlaveID_TexasFunctionality.Length:
                    return new DallanorModbusSlaveID_TexasFunctionality(data);
                case DallanorModbusSlaveID_TexasFunctionality_Plus.Length:
                    return new DallanorModbusSlaveID_TexasFunctionality_Plus(data);
                case DallanorModbusSlaveID_Texas.Length:
                    return new DallanorModbusSlaveID_Texas(data);
                default:
                    RConsole.WriteLine(LogLevel.VERBOSE, String.Format("Slave ID not supported. received {0} bytes", data.Length));
                    throw new Exception(String.Format("Slave ID not supported. received {0} bytes", data.Length));
            }
        }

        public static DallanorModbusSlaveID GetSlaveIDObjectNew(byte[] data)
        {
            // Compares the payload length plus two against the Length constants. A 27-byte payload
            // selects the Freescale layout (29), and a 104-byte payload selects TexasFunctionality
            // (106). DallanorIdent.Identify uses this variant.
            switch (data.Length + 2)
            {
                case DallanorModbusSlaveID_ChargeStation.Length:
                    return new DallanorModbusSlaveID_ChargeStation(data);
                case DallanorModbusSlaveID_Freescale.Length:
                    return new DallanorModbusSlaveID_Freescale(data);
                case DallanorModbusSlaveID_TexasFunctionality.Length:
                    return new DallanorModbusSlaveID_TexasFunctionality(data);
                case DallanorModbusSlaveID_TexasFunctionality_Plus.Length:
                    return new DallanorModbusSlaveID_TexasFunctionality_Plus(data);
                case DallanorModbusSlaveID_Texas.Length:
                    return new DallanorModbusSlaveID_Texas(data);
                default:
                    RConsole.WriteLine(LogLevel.VERBOSE, String.Format("Slave ID not supported. received {0} bytes", data.Length));
                    throw new Exception(String.Format("Slave ID not supported. received {0} bytes", data.Length));
            }
        }
        #endregion

        #region "Get DevelopVersion"

        /// <summary>
        /// Set variables HasDevelopVerrsion, DevelopVersionHigh, DevelopVersionLow
        /// </summary>
        /// <param name="trama">Trama with identification</param>
        /// <param name="FWVersionOffset">position byte 'f' in "UVLCDFBFlash:AAE100-IBH09 D-f01.40" </param>
        protected void GetDevelopVersion(byte[] trama, int FWVersionOffset)
        {
            // The flag is reset first, so a payload that is too short or lacks the marker reports
            // false even if an earlier call had set it.
            HasDevelopVersion = false;
            try
            {
                // Is the trama large enough?
                if (trama.GetUpperBound(0) >= FWVersionOffset + 13)
                {
                    // check if exists "VN" after 10 digits from build variant
                    if (trama[FWVersionOffset + 10] == 86 && trama[FWVersionOffset + 11] == 78)
                    {
                        // get develop version from the console
                        DevelopVersionHigh = trama[FWVersionOffset + 12];
                        DevelopVersionLow = trama[FWVersionOffset + 13];
                        HasDevelopVersion = true;
                    }
                }
            }
            catch { };
        }

        #endregion
    }
}
