/*
 * Battery generator for the EMS Home model: state of charge, battery voltage, state and AC power
 * each come from one input register. Limit and nominal power come from holding registers 50 and
 * 51. Its battery and power members are virtual so that ciStorage1Play_A can move them to other
 * addresses.
 */
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using System;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciACLink : GeneradorBase, IBatteryGenerador {
        public override string TipoMaquina {
            get { return "DALLANOR SUN EMS Home"; }
        }

        public virtual short LeerSOC() {
            // The raw register is reinterpreted as a signed 16-bit value.
            return (short)readInputRegister(16);
        }

        public override int LeerPac() {
            // The cast to short sign-extends before widening to int, so 0xFF9C gives -100 and not
            // 65436.
            return (short)readInputRegister(22);
        }

        public virtual ushort LeerVBat() {
            return readInputRegister(14);
        }

        public virtual ushort LeerEstado() {
            return readInputRegister(38);
        }

        #region IMaquina Members

        public override UInt32 Plimite() {
            return readHoldingRegister(50);
        }

        public override DateTime LeerFecha() {
            // The six date registers start at 32, not 0 as on the other models.
            return readInputRegisters(32, 6).ToDate();
        }

        public override int PotNominal {
            get {
                return readHoldingRegister(51);
            }
        }

        public override int PotPico {
            get {
                // Peak power reads holding register 50, the same register as Plimite.
                return readHoldingRegister(50);
            }
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // Returns two alarm registers from 12 as hex strings.
            return readInputRegisters(12, 2).ToHexStringArray();
        }

        #endregion
    }
}
