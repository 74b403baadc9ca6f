/*
 * Single-phase Lite model whose nominal and peak power come from the serial number, not from a
 * register read. Peak power is nominal power times FactorMultiplicacionPotPico.
 */
using System;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciMonofLiteAAYv_ : GeneradorBase{

        /// <summary>
        /// Multiplier from nominal to peak power.
        /// </summary>
        public const Double FactorMultiplicacionPotPico = 1.1;

        #region IMaquina Members

        public override int PotNominal {
            get {
                // The second serial character picks the power: '0' gives 2500, '1' 3300, '2' 5000,
                // '3' 6000, '4' 10000, and any other character 5000. A serial shorter than two
                // characters throws IndexOutOfRangeException.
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
                // The product is truncated to int, so 2500 gives 2750 and 6000 gives 6600.
                return (int)(PotNominal * FactorMultiplicacionPotPico);
            }
        }

        public override string TipoMaquina {
        get { return "DALLANOR SUN Lite"; }
    }

        public override uint Plimite() {
            throw new NotImplementedException();
        }

        public override int LeerPac() {
            throw new NotImplementedException();
        }

        public override DateTime LeerFecha() {
            throw new NotImplementedException();
        }

        #endregion

        #region IHaveAlarms Members

        public override string[] ReadAlarms() {
            throw new NotImplementedException();
        }

        #endregion
    }
}
