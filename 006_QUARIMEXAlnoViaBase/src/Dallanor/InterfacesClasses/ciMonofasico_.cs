/*
 * Single-phase model with register reads for limit, power, date and alarms. Nominal power is
 * picked from the first three serial characters, and peak power is nominal power times 1.1.
 */
using System;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciMonofasico_ : GeneradorBase {

        public const Double FactorMultiplicacionPotPico = 1.1;

        #region IMaquina Members

        /// <summary>
        /// Uses PotNominal, so an unrecognised serial prefix throws here too.
        /// </summary>
        public override int PotPico {
            get {
                return (int)(PotNominal * FactorMultiplicacionPotPico);
            }
        }

        public override string TipoMaquina {
            get { return "DALLANOR SUN Monofasico"; }
        }

        public override UInt32 Plimite() {
            return this.ReadHoldingRegister(50); //32h;
        }

        public override int LeerPac() {
            // Register 15 is sign-extended through short before widening to int.
            return (short)readInputRegister(15);//0Fh;
        }

        public override DateTime LeerFecha() {
            return readInputRegisters(21, 6).ToDate(); //15h;
        }

        public override int PotNominal {
            get {
                // The first three characters are upper-cased before comparing, so "2k5…" matches
                // "2K5" and gives 2500. Any other prefix throws. A serial shorter than three
                // characters throws ArgumentOutOfRangeException from Substring.
                if (NSerie.Substring(0, 3).ToUpper() == "05K")
                    return 5000;
                else if (NSerie.Substring(0, 3).ToUpper() == "2K5")
                    return 2500;
                else if (NSerie.Substring(0, 3).ToUpper() == "3K3")
                    return 3300;
                else
                    throw new Exception("Not implemented");

            }
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // Two alarm registers starting at 8.
            return readInputRegisters(8, 2).ToHexStringArray(); //08h;
        }

        #endregion
    }
}
