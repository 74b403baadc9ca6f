/*
 * Storage model built on ciACLink that moves the battery and status reads to the 1000-range input
 * block. It adds PV and battery power, grid power, and a one-request self-consumption snapshot.
 * getStatus turns the 32-bit status word into a small code and getStatusDescription turns it into
 * text, and both LeerEstado and the snapshot use them. ciStorage1Play_N adds a PV setpoint sent as
 * command 0x1D.
 */
using QUARIMEX.Common.ByteMap;
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using System;
using System.Linq;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciStorage1Play_A : ciACLink, ISelfConsumptionDevice, ICanMeasureGrid {

        /// <summary>
        /// Multiplier from nominal to peak power.
        /// </summary>
        public const Double FactorMultiplicacionPotPico = 1.1;

        public override string TipoMaquina {
            get {
                return "DALLANOR SUN 1Play Storage";
            }
        }


        #region GENERADOR

        public override int PotPico {
            get {
                // PotNominal reads holding register 47, so 3000 gives a peak of 3300.
                return (int)(PotNominal * FactorMultiplicacionPotPico);
            }
        }

        public Int32 LeerPacPV() {
            // PV power is registers 1018–1019, high word first.
            return readInputRegisters(1018, 2).ToInt32(false);
        }

        public Int32 LeerPacBat() {
            // Battery power is registers 1016–1017, high word first.
            return readInputRegisters(1016, 2).ToInt32(false);
        }

        public Int32[] LeerPowerInputs() {
            var registers = readInputRegisters(1016, 4);
            // One four-register read gives battery power then PV power. Each ushort widens to int
            // and the high word is shifted left 16, so {0xFFFF, 0xFF9C} gives -65536 + 65436 =
            // -100.
            return new Int32[] { (registers[0] << 16) + registers[1], (registers[2] << 16) + registers[3] };
        }

        #endregion


        public virtual Int16[] LeerPacGrid() {
            // The unsigned register is negated and then truncated to 16 bits, which flips the sign
            // either way: 100 gives -100, and 0xFF9C (65436) gives -65436, whose low 16 bits are
            // 100.
            return new Int16[] { (Int16)(-1 * readInputRegister(37)) };
        }

        public SelfConsumptionInputRegs ReadSelfConsumptionRegisters() {
            SelfConsumptionInputRegs res = new SelfConsumptionInputRegs();
            // Offsets are relative to 1000, so index 6 is the status pair at 1006, 14 is SOC at
            // 1014, 15 is voltage at 1015, 16 is battery power and 18 is PV power. These are the
            // same registers the single-value methods read.
            var registers = readInputRegisters(1000, 20);
            res.Pac = registers.Read<int>(0);
            var status = registers.Read<UInt32>(6);
            // The same status word feeds both the numeric code and its text.
            res.Status = getStatus(status);
            res.StatusDescription = getStatusDescription(status);
            res.SOC = registers.Read<Int16>(14);
            // Integer division drops the last digit, so 523 becomes 52.
            res.VBat = (UInt16)(registers.Read<UInt16>(15) / 10);
            res.PacBat = registers.Read<int>(16);
            res.PacPV = registers.Read<int>(18);

            return res;
        }

        private string getStatusDescription(UInt32 value) {
            // Only the low seven bits are compared, so 0x8B reads as "On-grid". Any combination
            // not listed gives an empty string.
            switch (value & 0x7F ) {
                case 0:
                    return "Stopped";
                                
                case 0x40:
                    return "Internal Bypass Closed";

                case 0x20:
                    return "Emergency Charge from PV Input";

                case 0x02:
                    return "Off-grid";

                case 0x12:
                    return "Waiting to connect to On-grid";

                case 0x0B:
                    return "On-grid";

                case 0x0F:
                    return "On-grid (standby)";
                
                default:
                    return "";
            }
        }

        private UInt16 getStatus(UInt32 value) {
            // A clear bit 1 gives 0 whatever the other bits are; for example 0x40 (bypass) gives
            // 0.
            if ((value & 0x02) == 0)
                return 0;

            // Bits 0, 1 and 3 pick the code: 0x02 gives 1, 0x03 gives 2 and 0x0B gives 3. 0x0F
            // also maps to 3 while its text is "On-grid (standby)", and 0x0A gives 255.
            switch ( value & 0x0B){
                case 0x02:
                    return 1;

                case 0x03:
                    return 2;

                case 0x0B:
                    return 3;

                default:
                    return 255;
            }
        }

        #region IMaquina Members

        public override short LeerSOC() {
            // State of charge comes from register 1014, matching offset 14 of the snapshot.
            return (short)readInputRegister(1014);
        }

        public override UInt16 LeerVBat() {
            // Voltage comes from register 1015, divided by 10 with integer division.
            return (ushort)(readInputRegister(1015) / 10);
        }

        public override ushort LeerEstado() {
            // The status pair 1006–1007 is read high word first and decoded by getStatus.
            var registers = readInputRegisters(1006, 2);
            UInt32 result = registers.ToUInt32(false);   
            return getStatus(result);
        }

        public override UInt32 Plimite() {
            // The limit reads holding register 47, the same register as PotNominal.
            return readHoldingRegister(47); //2Fh;
        }

        public override Int32 LeerPac() {
            return readInputRegisters(1000, 2).ToInt32(false); //3E8h
        }

        public override DateTime LeerFecha() {
            return readInputRegisters(0, 6).ToDate(); //00h
        }

        public override int PotNominal {
            get {
                return readHoldingRegister(47);//2Fh
            }
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // Four alarm registers from 8, as hex strings.
            return readInputRegisters(8, 4).ToHexStringArray(); //08h;
        }

        #endregion
    }


    /// <summary>
    /// Adds a PV setpoint on top of ciStorage1Play_A.
    /// </summary>
    internal class ciStorage1Play_N : ciStorage1Play_A, IStorageSupportsSetpointPV, ISelfConsumptionDevice {

        #region IStorageSupportsSetpointPV Members

        public void CONSIGNAPV(ushort consigna) {
            // The setpoint goes out as command 0x1D with a second data word of 1. The ushort is
            // reinterpreted as short, so 40000 becomes -25536 with the same 16 bits.
            sendCommand(0x1D, (short)consigna, 1);
        }

        #endregion

    }


}
