/*
 * Single-phase Lite model with the same serial-number power rules as ciMonofLiteAAYv_. It also
 * reads the device: limit from holding register 50, power from input 16, date from 21 and alarms
 * from 10.
 */
using System;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciMonofLiteAAYv_Z : GeneradorBase {

        /// <summary>
        /// Multiplier from nominal to peak power.
        /// </summary>
        public const Double FactorMultiplicacionPotPico = 1.1;

        #region IMaquina Members

        public override string TipoMaquina {
            get { return "DALLANOR SUN Lite"; }
        }

        public override int PotNominal {
            get {
                // The second serial character picks the power, for example "X3…" gives 6000. An
                // unlisted character falls back to 5000, and a serial shorter than two characters
                // throws IndexOutOfRangeException.
                switch (NSerie[1]) {
                    case '0':
                        return 2500;
                    case '1':
                        return 3300;
                    case '2':
                        return 5000;
                    case '3':
                        return 6000;
                    case '4':
                        return 10000;
                    default:
                        return 5000;
                }
            }
        }

        public override int PotPico {
            get {
                // Computed from PotNominal and truncated, so 3300 gives 3630.
                return (int)(PotNominal * FactorMultiplicacionPotPico);
            }
        }

        public override uint Plimite() {
            return this.ReadHoldingRegister(50); //32h;
        }

        public override int LeerPac() {
            // Register 16 is sign-extended through short, so 0xFFF6 gives -10.
            return (short)readInputRegister(16); //10h;
        }

        public override DateTime LeerFecha() {
            // Six date registers starting at 21, in year-to-second order.
            return readInputRegisters(21, 6).ToDate();//15
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            // Two alarm registers from 10.
            return readInputRegisters(10, 2).ToHexStringArray(); //0ah;
        }

        #endregion
    }
}
