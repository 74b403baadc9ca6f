/*
 * Power Storage model that reads power, limit, battery values and status from the 0x3E8 input
 * block and grid power per phase from 0x21. It also offers a one-request self-consumption
 * snapshot. Nominal and peak power are constant zero. Status decoding is the same bit test as in
 * ciStorage1Play_A.
 */
using System;
using QUARIMEX.Common.ByteMap;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciStoragePower_ : GeneradorBase, ICanMeasureGrid, IBatteryGenerador, ISelfConsumptionDevice {
        public override string TipoMaquina {
            get { return "DALLANOR SUN Power Storage"; }
        }

        #region IMaquina Members

        public override int PotNominal {
            get { return 0; }
        }

        public override int PotPico {
            get { return 0; }
        }

        public override UInt32 Plimite() {
            // The limit is registers 0x3FC–0x3FD read as unsigned, high word first.
            return this.ReadInputRegisters(0x3FC, 2).ToUInt32(false); //0x3FC
        }

        public override int LeerPac() {
            // Power is registers 0x3E8–0x3E9 read as signed, high word first.
            return this.ReadInputRegisters(0x3E8, 2).ToInt32(false);//0x3E8
        }

        #endregion

        #region IBatteryGenerador Members

        /// <summary>
        /// State of charge is register 0x3F6, reinterpreted as signed 16-bit.
        /// </summary>
        public short LeerSOC() { return (short)this.ReadInputRegister(0x3F6); } //0x3F6;

        /// <summary>
        /// Voltage is register 0x3F7, divided by 10 with integer division.
        /// </summary>
        public UInt16 LeerVBat() { return (ushort)(this.ReadInputRegister(0x3F7) / 10); } //#0x3F7;

        /// <summary>
        /// The status pair 0x3EE–0x3EF is read high word first and decoded by getStatus.
        /// </summary>
        public UInt16 LeerEstado() { return getStatus(this.ReadInputRegisters(0x3EE, 2).ToUInt32(false)); } //0x3EE; 

        #region IHaveAlarms Members

        public override DateTime LeerFecha() {
            // Six date registers starting at 125.
            return this.ReadInputRegisters(125, 6).ToDate();
        }

        public override string[] ReadAlarms() {
            // Six alarm registers from 2, one hex string each.
            return this.ReadInputRegisters(02, 6).ToHexStringArray(); // 2h; 3h
        }

        #endregion
        #endregion

        public virtual Int16[] LeerPacGrid() {
            // Registers 0x21–0x23 and 0x24–0x26 are multiplied per phase: 230 and 10 give 2300.
            // The int product keeps only its low 16 bits, so 300 × 300 = 90000 becomes 24464.
            var res = this.ReadInputRegisters(0x21, 6);
            return new Int16[] { (Int16)(res[0] * res[3]), (Int16)(res[1] * res[4]), (Int16)(res[2] * res[5]) }; //#21, #24
        }

        private UInt16 getStatus(UInt32 value) {
            // A clear bit 1 gives 0. Otherwise bits 0, 1 and 3 give 1, 2 or 3, and any other
            // combination gives 255.
            if ((value & 0x02) == 0)
                return 0;

            switch (value & 0x0B) {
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

        #region ISelfConsumptionDevice Members

        public SelfConsumptionInputRegs ReadSelfConsumptionRegisters() {
            SelfConsumptionInputRegs res = new SelfConsumptionInputRegs();            
            // Sixteen registers from 0x3E8. Index 6 is status at 0x3EE, 14 is SOC at 0x3F6 and 15
            // is voltage at 0x3F7, the same registers the single-value methods read.
            var registers = this.ReadInputRegisters(0x3E8, 16);
            res.Pac = registers.Read<int>(0);
            
            res.Status = getStatus(registers.Read<UInt32>(6));
            res.SOC = registers.Read<Int16>(14);
            res.VBat = (UInt16)(registers.Read<UInt16>(15) / 10);
            // Battery power copies Pac, PV power is fixed at 0 and StatusDescription is left
            // unset.
            res.PacBat = res.Pac;
            res.PacPV = 0;
            return res;
        }

        #endregion
    }
}
