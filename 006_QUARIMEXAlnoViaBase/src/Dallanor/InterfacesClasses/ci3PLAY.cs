/*
 * Two three-phase models that share one register map. ci3PLAY reads its limit, power, date and
 * alarms at fixed addresses. ci3PLAY_100K inherits the power and date reads, moves the alarm block
 * and computes the limit from two registers.
 */
using QUARIMEX.AlnoVia.Base.Dallanor;
using System;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ci3PLAY : GeneradorBase {

        #region IMaquina Members

        public override UInt32 Plimite() {
            return this.ReadHoldingRegister(0xCC);
        }

        public override int LeerPac() {
            // Registers 0x3E8–0x3E9 are read high word first, so {0x0001, 0x86A0} gives 100000.
            return this.ReadInputRegisters(0x3E8, 2).ToInt32(false);
        }

        public override DateTime LeerFecha() {
            return this.ReadInputRegisters(0x00, 6).ToDate();
        }

        public override int PotNominal {
            get { throw new NotImplementedException(); }
        }

        public override int PotPico {
            get { throw new NotImplementedException(); }
        }

        #endregion

        public override string TipoMaquina {
            get {
                return "DALLANOR SUN 3Play";
            }
        }

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            return this.ReadInputRegisters(0x12, 4).ToHexStringArray();
        }

        #endregion

    }

    /// <summary>
    /// Only alarms, limit and model name differ, and power and date come from ci3PLAY unchanged.
    /// </summary>
    internal class ci3PLAY_100K : ci3PLAY {

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // The alarm block starts at 0x0E here instead of 0x12.
            return this.ReadInputRegisters(0x0E, 4).ToHexStringArray();
        }

        #endregion

        public override UInt32 Plimite() {
            // The limit is the product of holding registers 0xCC and 0xD7. For example, 100 and
            // 1000 give 100000.
            var multip1 = this.ReadHoldingRegister(0xCC);
            var multip2 = this.ReadHoldingRegister(0xD7);
            // The two ushort values are multiplied as int before the cast, so the full 32-bit
            // product is kept.
            return (UInt32)(multip1 * multip2);
        }

        public override string TipoMaquina {
            get {
                return "DALLANOR SUN 3Play 100TL";
            }
        }
    }
}
