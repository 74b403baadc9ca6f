/*
 * Battery block that reads power and voltage from input registers and controls the device by
 * single-register writes in the 0x898–0x8C1 range. The limit is fixed at 100000. Nominal power,
 * peak power, state of charge and state are constant zero, so none of them touches the device.
 * Start, Stop, power, voltage setpoint, watchdog and mode each write one holding register.
 */
using System;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciBatteryPowerblock_ : GeneradorBase, IBatteryGenerador, IVdcBatteryControl {
        #region IMaquina Members

        public override UInt32 Plimite() {
            // Fixed value; no register is read.
            return 100000;
        }

        public override int LeerPac() {
            // Signed 16-bit, so charging reads negative.
            return (short)this.ReadInputRegister(0x29); // 41
        }

        public override DateTime LeerFecha() {
            return readInputRegisters(0, 6).ToDate(); //00h;
        }

        public override int PotNominal {
            get { return 0; }
        }

        public override int PotPico {
            get { return 0; }
        }

        #endregion

        public override string TipoMaquina {
            get { return "DALLANOR SUN PowerMax B Battery"; }
        }

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            return readInputRegisters(18, 4).ToHexStringArray(); //12h
        }

        #endregion

        #region IBatteryGenerador Members

        /// <summary>
        /// Returns 0 without a device read; LeerEstado does the same.
        /// </summary>
        public short LeerSOC() { return 0; }

        /// <summary>
        /// The raw value of 0x27 is returned without the divide-by-10 that the storage models
        /// apply.
        /// </summary>
        public UInt16 LeerVBat() { return this.ReadInputRegister( 0x27); } //0x27

        public UInt16 LeerEstado() { return 0; }

        #endregion

        #region IVdcbatteryControl Members

        public void Start() {
            // Start and Stop share register 0x898: Start writes 6 and Stop writes 5.
            this.WriteHoldingRegister(0x898, 6);
        }

        public void Stop() {
            this.WriteHoldingRegister(0x898, 5);
        }

        public void SendPac(short value) {
            // value is scaled by 327.67 and truncated, so 100 becomes 32767 (0x7FFF) and 50
            // becomes 16383.
            this.WriteHoldingRegister(0x8B6, (UInt16) (value * 327.67));
        }

        public void SendVdcSetpoint(ushort vdc) {
            // The voltage setpoint, watchdog time and mode are each written raw to their own
            // register: 0x8C1, 0x89F and 0x899.
            this.WriteHoldingRegister(0x8C1, vdc);
        }

        public void RefreshWatchdog(ushort t) {
            this.WriteHoldingRegister(0x89F, t);
        }

        public void SendOperationMode(ushort mode) {
            this.WriteHoldingRegister(0x899, mode);
        }
        #endregion
    }
}
