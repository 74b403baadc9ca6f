using System;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    internal class ciTrifasico : GeneradorBase {

        #region IMaquina Members
        /// <summary>
        /// The register is in tens of watts, e.g. 0x0100 gives 2560 W.
        /// </summary>
        public override int LeerPac() {
            return 10 * ((short)this.ReadInputRegister(18));
        }

        public override DateTime LeerFecha() {
            return this.ReadInputRegisters(20, 6).ToDate();//14h
        }

        /// <summary>
        /// Also scaled by 10, and reads the same register that PotPico reads.
        /// </summary>
        public override UInt32 Plimite() {
            return (UInt32)(this.ReadHoldingRegister(18) * 10); //12h
        }

        public override int PotNominal {
            //en este caso el resultado esta en W
            get { return this.ReadHoldingRegister(17) * 10; } //11h
        }

        public override int PotPico {
            //en este caso el resultado esta en W
            get { return this.ReadHoldingRegister(18) * 10; } //12h
        }

        #endregion

        public override string TipoMaquina {
            get {
                return "DALLANOR SUN Trifasico";
            }
        }

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            return this.ReadInputRegisters(06, 2).ToHexStringArray(); // 06h; 07h
        }

        #endregion
    }
}
