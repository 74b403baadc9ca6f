/*
 * Answers the generator queries for the 1Play model by reading fixed input and holding registers
 * and decoding them with RegistersExtensions. It also exposes grid power through ICanMeasureGrid.
 */
using System;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ci1PLAY_ : GeneradorBase, ICanMeasureGrid {
        public override string TipoMaquina {
            get { return "DALLANOR SUN 1Play"; }
        }

        /// <summary>
        /// Returns a one-element array. The register is reinterpreted as signed 16-bit, so 0xFF9C
        /// reads as -100.
        /// </summary>
        public Int16[] LeerPacGrid() {
            return new Int16[] { (Int16)readInputRegister(45) }; //2Dh;
        }

        #region IMaquina Members

        public override UInt32 Plimite() {
            return readHoldingRegister(204); //CCh;
        }

        public override Int32 LeerPac() {
            // Power spans registers 1000–1001 with the high word first, so {0x0001, 0x86A0} gives
            // 100000.
            return readInputRegisters(1000, 2).ToInt32(false); //03E8h
        }

        public override DateTime LeerFecha() {
            // Registers 0–5 hold year, month, day, hour, minute and second in that order.
            return readInputRegisters(0, 6).ToDate(); //00h;
        }

        public override int PotNominal {
            get { throw new NotImplementedException(); }
        }

        public override int PotPico {
            get { throw new NotImplementedException(); }
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // Returns four alarm registers starting at 18, each formatted as a hex string.
            return readInputRegisters(18, 4).ToHexStringArray(); //12h
        }

        #endregion
    }
}
