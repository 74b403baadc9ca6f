/*
 * Turns fixed resource keys into display text. Each innermost class shown here overrides ToString
 * to pass one hard-coded key to the resources lookup, which it reaches through the enclosing
 * Textos class without any outer instance. None of these classes has fields. The text is fetched
 * again on every ToString call, so nothing is cached, and an instance created early still returns
 * whatever the lookup yields when it is formatted. Private constructors keep most containers from
 * being instantiated, while their nested classes stay freely creatable. Each key is written inside
 * its method, so renaming a class leaves the text unchanged, but changing a key string needs a
 * matching resource entry.
 */
namespace QUARIMEX.i18n
{
    using System.Resources;

    public partial class Textos
    {
        public partial class ParameterLabels
        {
            public partial class R40106_Flag_horario_long
            {
                /// <summary>
                /// String concatenation, interpolation and String.Format on an instance all call
                /// this override, which hands the fixed key to the shared lookup. For example,
                /// $"{new R40106_Flag_horario_long()}" yields whatever is stored under
                /// R40106_Flag_horario_long at that moment.
                /// </summary>
                public override string ToString()
                {
                    // The key is exactly this literal. A misspelling here still compiles, and it
                    // only shows when the text is requested at run time, because nothing checks
                    // the key against the resources beforehand.
                    return resources.GetString("R40106_Flag_horario_long");
                }
            }

            /// <summary>
            /// There are no fields and only the implicit public parameterless constructor, so every
            /// instance is interchangeable. Code can create one per use without changing the
            /// result.
            /// </summary>
            public class R40097_Vacmax_long
            {
                /// <summary>
                /// The lookup is repeated on every call instead of being stored. The string
                /// returned therefore reflects the lookup's state at call time, not at
                /// construction.
                /// </summary>
                public override string ToString()
                {
                    return resources.GetString("R40097_Vacmax_long");
                }
            }

            /// <summary>
            /// In this group, a key is an R-prefixed number followed by a name. Here the class name
            /// repeats the key, so a search for either finds the other.
            /// </summary>
            public class R40111_Model
            {
                public override string ToString()
                {
                    return resources.GetString("R40111_Model");
                }
            }

            public class R40109_HOFF_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40109_HOFF_long");
                }
            }

            public class R40081_VStop
            {
                public override string ToString()
                {
                    return resources.GetString("R40081_VStop");
                }
            }

            /// <summary>
            /// This is the short form of a pair. R40046_SignalToGenset_SignalToGenset_long further
            /// down reads a separate key, so the two labels are edited independently and both
            /// entries must exist.
            /// </summary>
            public class R40046_SignalToGenset_SignalToGenset
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_SignalToGenset_SignalToGenset");
                }
            }

            /// <summary>
            /// This is the long form paired with R40082_VSobrecarga below. The two keys differ only
            /// by the _long suffix and are fetched by separate classes.
            /// </summary>
            public class R40082_VSobrecarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40082_VSobrecarga_long");
                }
            }

            /// <summary>
            /// R40077_Capacidad_long further down holds the matching long label. The caller chooses
            /// between them by picking the class, not by passing any flag here.
            /// </summary>
            public class R40077_Capacidad
            {
                public override string ToString()
                {
                    return resources.GetString("R40077_Capacidad");
                }
            }

            public class R40102_FlagSobrecarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40102_FlagSobrecarga_long");
                }
            }

            public class R40059_FondoVin_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40059_FondoVin_long");
                }
            }

            public class R40095_PotCarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40095_PotCarga_long");
                }
            }

            /// <summary>
            /// This is the long form of R40060_LowTempBat, which is declared later. Declaration
            /// order inside the container has no effect on lookup, so entries can be rearranged
            /// freely.
            /// </summary>
            public class R40060_LowTempBat_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40060_LowTempBat_long");
                }
            }

            public class R40100_SOCencendido_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40100_SOCencendido_long");
                }
            }

            /// <summary>
            /// This key begins with R30037 rather than the R400xx or R401xx of its neighbours, yet
            /// it is fetched the same way. Membership in ParameterLabels comes from the containing
            /// class, not from the key prefix.
            /// </summary>
            public class R30037_EstadoACLink
            {
                public override string ToString()
                {
                    return resources.GetString("R30037_EstadoACLink");
                }
            }

            /// <summary>
            /// This is the long form of R40046_SignalToGenset_SignalToGenset. The doubled segment
            /// is part of the literal and must be reproduced exactly in the resource entry.
            /// </summary>
            public class R40046_SignalToGenset_SignalToGenset_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_SignalToGenset_SignalToGenset_long");
                }
            }

            public class R40104_TScarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40104_TScarga_long");
                }
            }

            /// <summary>
            /// Together with R40114's companion R40113_VBAT_OFF_AUX below, this key uses upper-case
            /// segments. The literal is passed unchanged, so its spelling is the link to the
            /// resource entry.
            /// </summary>
            public class R40114_VBAT_TIME_AUX
            {
                public override string ToString()
                {
                    return resources.GetString("R40114_VBAT_TIME_AUX");
                }
            }

            public class R40103_ISobrecarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40103_ISobrecarga_long");
                }
            }

            /// <summary>
            /// This is the long form of R40046_Bit7_opt0_VinControlACLink, which is declared
            /// further down. The two read distinct keys and do not share text.
            /// </summary>
            public class R40046_Bit7_opt0_VinControlACLink_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_Bit7_opt0_VinControlACLink_long");
                }
            }

            /// <summary>
            /// This is the counterpart of R40077_Capacidad above. Both classes are stateless, so
            /// the key each passes is the only difference between them.
            /// </summary>
            public class R40077_Capacidad_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40077_Capacidad_long");
                }
            }

            /// <summary>
            /// Several classes read keys starting with R40046 followed by different names:
            /// SignalToGenset, Bits389_AuxRelay, Bit7_opt0, HighBatTemp, HighBatVolt and
            /// LowBatTemp. Each one fetches its own entry.
            /// </summary>
            public class R40046_HighBatTemp_HighBatTemp_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_HighBatTemp_HighBatTemp_long");
                }
            }

            /// <summary>
            /// This is the short label for R40078. The long form, R40078_ICarga_long, appears near
            /// the end of ParameterLabels.
            /// </summary>
            public class R40078_ICarga
            {
                public override string ToString()
                {
                    return resources.GetString("R40078_ICarga");
                }
            }

            public class R40046_HighBatVolt_HighBatVolt
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_HighBatVolt_HighBatVolt");
                }
            }

            /// <summary>
            /// The class name and the key differ. This type is Vrms2 but reads R40091_Vrms, so
            /// searching for the key will not find the class by name, and renaming the class does
            /// not affect the text shown.
            /// </summary>
            public class Vrms2
            {
                public override string ToString()
                {
                    // For example, string.Concat(new Vrms2()) calls this override, which passes
                    // R40091_Vrms to the shared lookup and returns its result. The digit 2 in the
                    // class name plays no part in the lookup.
                    return resources.GetString("R40091_Vrms");
                }
            }

            /// <summary>
            /// This is the short label for R40093. R40093_GenAuxiliar_long, later in this group,
            /// reads the longer text under its own key.
            /// </summary>
            public class R40093_GenAuxiliar
            {
                public override string ToString()
                {
                    return resources.GetString("R40093_GenAuxiliar");
                }
            }

            /// <summary>
            /// This is the short form matching R40082_VSobrecarga_long above. The two read separate
            /// keys, so editing one label leaves the other as it is.
            /// </summary>
            public class R40082_VSobrecarga
            {
                public override string ToString()
                {
                    return resources.GetString("R40082_VSobrecarga");
                }
            }

            /// <summary>
            /// This is the long form of R40079_IDescarga, which is declared a few classes later.
            /// </summary>
            public class R40079_IDescarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40079_IDescarga_long");
                }
            }

            public class R40046_Bits389_AuxRelay_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_Bits389_AuxRelay_long");
                }
            }

            public class R40084_VEcualizacion
            {
                public override string ToString()
                {
                    return resources.GetString("R40084_VEcualizacion");
                }
            }

            public class R40061_HighTempBat
            {
                public override string ToString()
                {
                    return resources.GetString("R40061_HighTempBat");
                }
            }

            /// <summary>
            /// It sits with R40097_Vacmax_long and R40098_Facmin_long, and each reads its own key.
            /// Nothing here derives the min text from the max text or the reverse.
            /// </summary>
            public class R40096_Vacmin_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40096_Vacmin_long");
                }
            }

            /// <summary>
            /// This is the short form of the R40046_Bit7_opt0_VinControlACLink_long entry above.
            /// </summary>
            public class R40046_Bit7_opt0_VinControlACLink
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_Bit7_opt0_VinControlACLink");
                }
            }

            public class R40098_Facmin_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40098_Facmin_long");
                }
            }

            /// <summary>
            /// The trailing 2 is part of the key itself. In Vrms2, by contrast, the digit appears
            /// only in the class name.
            /// </summary>
            public class R40058_FondoVAC2
            {
                public override string ToString()
                {
                    return resources.GetString("R40058_FondoVAC2");
                }
            }

            public class R40062_LowVBat_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40062_LowVBat_long");
                }
            }

            /// <summary>
            /// This is the short form paired with R40079_IDescarga_long above.
            /// </summary>
            public class R40079_IDescarga
            {
                public override string ToString()
                {
                    return resources.GetString("R40079_IDescarga");
                }
            }

            public class R40063_HighVBat_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40063_HighVBat_long");
                }
            }

            /// <summary>
            /// This is the short form paired with R40060_LowTempBat_long, which is declared earlier
            /// in this group.
            /// </summary>
            public class R40060_LowTempBat
            {
                public override string ToString()
                {
                    return resources.GetString("R40060_LowTempBat");
                }
            }

            /// <summary>
            /// The class Mon reads the key R40108_MON. The class name has neither the key's number
            /// nor its case, so finding this label from a key means searching for the literal, not
            /// the type name.
            /// </summary>
            public class Mon
            {
                public override string ToString()
                {
                    // For example, string.Format("{0}", new Mon()) formats the object through this
                    // override and yields the text stored under R40108_MON.
                    return resources.GetString("R40108_MON");
                }
            }

            /// <summary>
            /// This is the long form of R40093_GenAuxiliar above. The two are independent entries.
            /// </summary>
            public class R40093_GenAuxiliar_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40093_GenAuxiliar_long");
                }
            }

            /// <summary>
            /// This is the companion of R40114_VBAT_TIME_AUX above. The two keys differ only in
            /// their OFF and TIME segments and are fetched separately.
            /// </summary>
            public class R40113_VBAT_OFF_AUX
            {
                public override string ToString()
                {
                    return resources.GetString("R40113_VBAT_OFF_AUX");
                }
            }

            public class R40085_TEcualizacion_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40085_TEcualizacion_long");
                }
            }

            public class R40094_PotAuxiliar_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40094_PotAuxiliar_long");
                }
            }

            /// <summary>
            /// Like Mon, this class name drops the number of its key, R40107_HON. Hon and Mon
            /// differ only in their first letter but read separate entries.
            /// </summary>
            public class Hon
            {
                public override string ToString()
                {
                    return resources.GetString("R40107_HON");
                }
            }

            public class R40105_FuncionBackup
            {
                public override string ToString()
                {
                    return resources.GetString("R40105_FuncionBackup");
                }
            }

            /// <summary>
            /// This is the long form of R40078_ICarga, which is declared earlier in this group.
            /// </summary>
            public class R40078_ICarga_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40078_ICarga_long");
                }
            }

            /// <summary>
            /// This is the last of the R40046 variants in this group. It reads its own key,
            /// separate from R40046_HighBatTemp_HighBatTemp_long despite the matching shape.
            /// </summary>
            public class R40046_LowBatTemp_LowBatTemp_long
            {
                public override string ToString()
                {
                    return resources.GetString("R40046_LowBatTemp_LowBatTemp_long");
                }
            }
        }

        /// <summary>
        /// Groups label types whose names are monof or trif followed by a hex value, plus
        /// StopEvents. Each nested class reads the key equal to its own name.
        /// </summary>
        public class alarmas
        {
            /// <summary>
            /// Private and empty, so only code inside alarmas could call it. The type therefore
            /// serves only as a naming scope, while its nested public classes keep their implicit
            /// public constructors.
            /// </summary>
            private alarmas()
            {
            }

            /// <summary>
            /// The hex suffix in each monof and trif name is a single-bit value. Each prefix has
            /// one class for every bit from 0x0001 to 0x8000, sixteen apiece. Nothing here converts
            /// a number into a class, so callers must name the matching type directly.
            /// </summary>
            public class trif0x0100
            {
                public override string ToString()
                {
                    // As in every class here, the key is the class name verbatim, including the 0x
                    // and the four-digit zero padding.
                    return resources.GetString("trif0x0100");
                }
            }

            /// <summary>
            /// The classes are not declared in bit order. Each one stands alone, so their order
            /// carries no meaning.
            /// </summary>
            public class trif0x0800
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0800");
                }
            }

            /// <summary>
            /// The monof and trif groups use the same sixteen suffixes under separate keys.
            /// monof0x4000 and trif0x4000 can therefore carry different text.
            /// </summary>
            public class monof0x4000
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x4000");
                }
            }

            public class monof0x0080
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0080");
                }
            }

            /// <summary>
            /// This has the same suffix as monof0x4000 above, but it is read under its own trif
            /// key.
            /// </summary>
            public class trif0x4000
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x4000");
                }
            }

            public class trif0x0008
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0008");
                }
            }

            /// <summary>
            /// This is the only entry in alarmas without a monof or trif prefix, and its key has no
            /// hex part.
            /// </summary>
            public class StopEvents
            {
                public override string ToString()
                {
                    return resources.GetString("StopEvents");
                }
            }

            public class monof0x0020
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0020");
                }
            }

            public class trif0x1000
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x1000");
                }
            }

            /// <summary>
            /// This shares the 0x0008 suffix with trif0x0008 above, but the two are separate
            /// entries.
            /// </summary>
            public class monof0x0008
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0008");
                }
            }

            public class monof0x0040
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0040");
                }
            }

            public class monof0x0010
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0010");
                }
            }

            /// <summary>
            /// This is the highest suffix in the monof set: 0x8000 is 32768, the top bit of a
            /// 16-bit value.
            /// </summary>
            public class monof0x8000
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x8000");
                }
            }

            public class monof0x0400
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0400");
                }
            }

            public class trif0x0200
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0200");
                }
            }

            public class trif0x0400
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0400");
                }
            }

            public class monof0x0800
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0800");
                }
            }

            public class trif0x0010
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0010");
                }
            }

            public class trif0x0020
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0020");
                }
            }

            /// <summary>
            /// 0x0002 is 2, the second-lowest single bit. It is read here under the trif prefix.
            /// </summary>
            public class trif0x0002
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0002");
                }
            }

            public class monof0x0200
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0200");
                }
            }

            public class monof0x0002
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0002");
                }
            }

            public class monof0x2000
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x2000");
                }
            }

            public class trif0x0004
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0004");
                }
            }

            public class trif0x0040
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0040");
                }
            }

            /// <summary>
            /// This is the lowest trif suffix, 0x0001. Together with trif0x8000 at the end, the
            /// trif set spans every single bit of a 16-bit value.
            /// </summary>
            public class trif0x0001
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0001");
                }
            }

            /// <summary>
            /// Worked value: 0x0100 is 256, which is bit 8 counting from 0. It sits between
            /// monof0x0080 (128) and monof0x0200 (512).
            /// </summary>
            public class monof0x0100
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0100");
                }
            }

            public class trif0x2000
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x2000");
                }
            }

            /// <summary>
            /// This is the lowest monof suffix. It pairs with monof0x8000 as the two ends of the
            /// monof set.
            /// </summary>
            public class monof0x0001
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0001");
                }
            }

            public class monof0x0004
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x0004");
                }
            }

            public class monof0x1000
            {
                public override string ToString()
                {
                    return resources.GetString("monof0x1000");
                }
            }

            public class trif0x0080
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x0080");
                }
            }

            /// <summary>
            /// This is the top bit, 0x8000. It has the same suffix as monof0x8000 but a separate
            /// key.
            /// </summary>
            public class trif0x8000
            {
                public override string ToString()
                {
                    return resources.GetString("trif0x8000");
                }
            }
        }

        /// <summary>
        /// Groups label types for date, connection, address, port and folder fields. Each nested
        /// class reads the key equal to its own name.
        /// </summary>
        public class Archivo
        {
            /// <summary>
            /// This private constructor keeps the container itself from being created outside it.
            /// The nested classes remain creatable anywhere.
            /// </summary>
            private Archivo()
            {
            }

            /// <summary>
            /// This is a sibling of FechaCreacionConexion below. Both keys begin with FechaCreacion
            /// but are read as separate entries.
            /// </summary>
            public class FechaCreacionPlanta
            {
                public override string ToString()
                {
                    return resources.GetString("FechaCreacionPlanta");
                }
            }

            public class TipoComunicacion
            {
                public override string ToString()
                {
                    return resources.GetString("TipoComunicacion");
                }
            }

            /// <summary>
            /// This is paired with IPestatica further down. Neither class stores an address, only
            /// the key of its label.
            /// </summary>
            public class IPdinamica
            {
                public override string ToString()
                {
                    return resources.GetString("IPdinamica");
                }
            }

            public class FechaCreacionConexion
            {
                public override string ToString()
                {
                    return resources.GetString("FechaCreacionConexion");
                }
            }

            public class Usuario
            {
                public override string ToString()
                {
                    return resources.GetString("Usuario");
                }
            }

            /// <summary>
            /// This is paired with Desconectar below, and each reads its own key.
            /// </summary>
            public class Conectar
            {
                public override string ToString()
                {
                    return resources.GetString("Conectar");
                }
            }

            public class ActualizarIP
            {
                public override string ToString()
                {
                    return resources.GetString("ActualizarIP");
                }
            }

            /// <summary>
            /// Serial, PuertoSerie and SerieModem in this container are three separate keys. Their
            /// shared word does not link their text.
            /// </summary>
            public class Serial
            {
                public override string ToString()
                {
                    return resources.GetString("Serial");
                }
            }

            public class Desconectar
            {
                public override string ToString()
                {
                    return resources.GetString("Desconectar");
                }
            }

            public class Servidor
            {
                public override string ToString()
                {
                    return resources.GetString("Servidor");
                }
            }

            public class SerieModem
            {
                public override string ToString()
                {
                    return resources.GetString("SerieModem");
                }
            }

            /// <summary>
            /// This is the shortest date key here. It reads Fecha alone, apart from
            /// FechaCreacionPlanta and FechaCreacionConexion.
            /// </summary>
            public class Fecha
            {
                public override string ToString()
                {
                    return resources.GetString("Fecha");
                }
            }

            public class ConfigPlantaComunicaciones
            {
                public override string ToString()
                {
                    return resources.GetString("ConfigPlantaComunicaciones");
                }
            }

            public class PuertoSerie
            {
                public override string ToString()
                {
                    return resources.GetString("PuertoSerie");
                }
            }

            public class IPestatica
            {
                public override string ToString()
                {
                    return resources.GetString("IPestatica");
                }
            }

            public class Puerto
            {
                public override string ToString()
                {
                    return resources.GetString("Puerto");
                }
            }

            public class SeleccionIP
            {
                public override string ToString()
                {
                    return resources.GetString("SeleccionIP");
                }
            }

            /// <summary>
            /// Holds no credential. Like every class here, it only returns the label text stored
            /// under the key Password.
            /// </summary>
            public class Password
            {
                public override string ToString()
                {
                    return resources.GetString("Password");
                }
            }

            /// <summary>
            /// This is the counterpart of Energiatotal below. The two variants are selected by
            /// class and read under distinct keys.
            /// </summary>
            public class EnergiatotalSinUnits
            {
                public override string ToString()
                {
                    return resources.GetString("EnergiatotalSinUnits");
                }
            }

            public class Energiatotal
            {
                public override string ToString()
                {
                    return resources.GetString("Energiatotal");
                }
            }

            public class SinConexion
            {
                public override string ToString()
                {
                    return resources.GetString("SinConexion");
                }
            }

            /// <summary>
            /// This is paired with the next class. Both keys begin with FTP and are fetched
            /// independently.
            /// </summary>
            public class FTPOtros
            {
                public override string ToString()
                {
                    return resources.GetString("FTPOtros");
                }
            }

            public class FTPVallerel
            {
                public override string ToString()
                {
                    return resources.GetString("FTPVallerel");
                }
            }

            public class Telefono
            {
                public override string ToString()
                {
                    return resources.GetString("Telefono");
                }
            }

            public class Carpeta
            {
                public override string ToString()
                {
                    return resources.GetString("Carpeta");
                }
            }
        }

        /// <summary>
        /// Groups three label types, each of which reads the key equal to its class name.
        /// </summary>
        public class AsociarStrings
        {
            /// <summary>
            /// This private constructor keeps AsociarStrings from being instantiated outside
            /// itself. The nested classes stay publicly creatable.
            /// </summary>
            private AsociarStrings()
            {
            }

            public class TituloAsociarStrings
            {
                public override string ToString()
                {
                    return resources.GetString("TituloAsociarStrings");
                }
            }

            public class Asociar
            {
                public override string ToString()
                {
                    return resources.GetString("Asociar");
                }
            }

            /// <summary>
            /// The key is spelled exactly as the class name, including its upper-case segment.
            /// </summary>
            public class AsociarNumeroDALLANOR
            {
                public override string ToString()
                {
                    return resources.GetString("AsociarNumeroDALLANOR");
                }
            }
        }

        /// <summary>
        /// Groups four numbered label types. Each reads its own numbered key.
        /// </summary>
        public class AuthorisedService
        {
            /// <summary>
            /// This private constructor stops the container from being created outside itself. The
            /// nested classes are unaffected.
            /// </summary>
            private AuthorisedService()
            {
            }

            /// <summary>
            /// FirmwareInfo1 to FirmwareInfo4 are declared in the order 1, 4, 3, 2. The number is
            /// part of each key, so callers pick a piece of text by naming the class with that
            /// number.
            /// </summary>
            public class FirmwareInfo1
            {
                public override string ToString()
                {
                    return resources.GetString("FirmwareInfo1");
                }
            }

            public class FirmwareInfo4
            {
                public override string ToString()
                {
                    return resources.GetString("FirmwareInfo4");
                }
            }

            public class FirmwareInfo3
            {
                public override string ToString()
                {
                    return resources.GetString("FirmwareInfo3");
                }
            }

            public class FirmwareInfo2
            {
                public override string ToString()
                {
                    return resources.GetString("FirmwareInfo2");
                }
            }
        }

        /// <summary>
        /// This is the largest container here. Every nested class reads the key equal to its own
        /// name, with no parameters or formatting applied.
        /// </summary>
        public class Avisos
        {
            /// <summary>
            /// This private constructor keeps Avisos itself from being created outside it. Its many
            /// nested classes stay publicly creatable.
            /// </summary>
            private Avisos()
            {
            }

            public class DebeIndicarParametrosListar
            {
                public override string ToString()
                {
                    return resources.GetString("DebeIndicarParametrosListar");
                }
            }

            /// <summary>
            /// FechaDescargados, FechaNoDatos and FechaDatos are separate keys sharing the Fecha
            /// prefix. Each class reads exactly one of them.
            /// </summary>
            public class FechaDescargados
            {
                public override string ToString()
                {
                    return resources.GetString("FechaDescargados");
                }
            }

            /// <summary>
            /// This is a separate key from NoEsNumero further down. The General suffix selects a
            /// different entry, not a formatted variant.
            /// </summary>
            public class NoEsNumeroGeneral
            {
                public override string ToString()
                {
                    return resources.GetString("NoEsNumeroGeneral");
                }
            }

            /// <summary>
            /// This is paired with CarpetaExiste below. The two keys differ only by the General
            /// suffix.
            /// </summary>
            public class CarpetaExisteGeneral
            {
                public override string ToString()
                {
                    return resources.GetString("CarpetaExisteGeneral");
                }
            }

            public class CarpetaExiste
            {
                public override string ToString()
                {
                    return resources.GetString("CarpetaExiste");
                }
            }

            public class DALLANORExiste
            {
                public override string ToString()
                {
                    return resources.GetString("DALLANORExiste");
                }
            }

            public class Visualizado
            {
                public override string ToString()
                {
                    return resources.GetString("Visualizado");
                }
            }

            public class GraficarDatosUltimoInversor
            {
                public override string ToString()
                {
                    return resources.GetString("GraficarDatosUltimoInversor");
                }
            }

            public class InversorNoSeleccionado
            {
                public override string ToString()
                {
                    return resources.GetString("InversorNoSeleccionado");
                }
            }

            public class CorruptDatalogger
            {
                public override string ToString()
                {
                    return resources.GetString("CorruptDatalogger");
                }
            }

            /// <summary>
            /// Aviso and Error are plain nested classes. Inside Avisos, the simple name Error
            /// refers to this nested Error class.
            /// </summary>
            public class Aviso
            {
                public override string ToString()
                {
                    return resources.GetString("Aviso");
                }
            }

            public class NoHayInversores
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayInversores");
                }
            }

            /// <summary>
            /// SeBorraraConexion, SeBorraraPlanta and the later SeBorrara entry are independent
            /// keys. No shared text is composed from their common prefix.
            /// </summary>
            public class SeBorraraConexion
            {
                public override string ToString()
                {
                    return resources.GetString("SeBorraraConexion");
                }
            }

            public class FechaSuperiorActual
            {
                public override string ToString()
                {
                    return resources.GetString("FechaSuperiorActual");
                }
            }

            public class CaracterInvalido
            {
                public override string ToString()
                {
                    return resources.GetString("CaracterInvalido");
                }
            }

            public class NumeroInvalido
            {
                public override string ToString()
                {
                    return resources.GetString("NumeroInvalido");
                }
            }

            public class FechaNoDatos
            {
                public override string ToString()
                {
                    return resources.GetString("FechaNoDatos");
                }
            }

            public class TodosSeleccionadosDescarga
            {
                public override string ToString()
                {
                    return resources.GetString("TodosSeleccionadosDescarga");
                }
            }

            /// <summary>
            /// This is a separate entry from NoHayDatos further down. The Configuracion suffix
            /// selects a different key.
            /// </summary>
            public class NoHayDatosConfiguracion
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayDatosConfiguracion");
                }
            }

            public class NumeroExiste
            {
                public override string ToString()
                {
                    return resources.GetString("NumeroExiste");
                }
            }

            public class RestoreMessage
            {
                public override string ToString()
                {
                    return resources.GetString("RestoreMessage");
                }
            }

            /// <summary>
            /// This is one of three ErrorConfiguracion keys, alongside Monofasico and Trifasico.
            /// Each is fetched on its own.
            /// </summary>
            public class ErrorConfiguracionStringControl
            {
                public override string ToString()
                {
                    return resources.GetString("ErrorConfiguracionStringControl");
                }
            }

            public class IPNoActualizadaHoy
            {
                public override string ToString()
                {
                    return resources.GetString("IPNoActualizadaHoy");
                }
            }

            /// <summary>
            /// This is distinct from the numbered FirmwareInfo keys in AuthorisedService. It lives
            /// under Avisos and reads its own entry.
            /// </summary>
            public class FirmwareVersion
            {
                public override string ToString()
                {
                    return resources.GetString("FirmwareVersion");
                }
            }

            public class DataloggerParseError
            {
                public override string ToString()
                {
                    return resources.GetString("DataloggerParseError");
                }
            }

            public class RutaNoExiste
            {
                public override string ToString()
                {
                    return resources.GetString("RutaNoExiste");
                }
            }

            public class Error
            {
                public override string ToString()
                {
                    return resources.GetString("Error");
                }
            }

            public class TextoBlancoPlanta
            {
                public override string ToString()
                {
                    return resources.GetString("TextoBlancoPlanta");
                }
            }

            public class NoHayDALLANORConectado
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayDALLANORConectado");
                }
            }

            /// <summary>
            /// This key is a single short word. Callers that need it inside a longer sentence must
            /// combine the strings themselves, since no formatting happens here.
            /// </summary>
            public class Por
            {
                public override string ToString()
                {
                    return resources.GetString("Por");
                }
            }

            /// <summary>
            /// This is paired with HoraEnviar further down. The two keys differ only in their last
            /// letters.
            /// </summary>
            public class HoraEnviada
            {
                public override string ToString()
                {
                    return resources.GetString("HoraEnviada");
                }
            }

            public class NoPudoRealizar
            {
                public override string ToString()
                {
                    return resources.GetString("NoPudoRealizar");
                }
            }

            public class DeseaContinuar
            {
                public override string ToString()
                {
                    return resources.GetString("DeseaContinuar");
                }
            }

            /// <summary>
            /// This is paired with FechaInicialFinal below, which reads a separate key with a Fecha
            /// prefix.
            /// </summary>
            public class InicialFinal
            {
                public override string ToString()
                {
                    return resources.GetString("InicialFinal");
                }
            }

            public class FechaInicialFinal
            {
                public override string ToString()
                {
                    return resources.GetString("FechaInicialFinal");
                }
            }

            public class TrifasicoMonofasico
            {
                public override string ToString()
                {
                    return resources.GetString("TrifasicoMonofasico");
                }
            }

            public class TextoBlancoDALLANOR
            {
                public override string ToString()
                {
                    return resources.GetString("TextoBlancoDALLANOR");
                }
            }

            /// <summary>
            /// This is the counterpart of ErrorConfiguracionTrifasico further down. They are
            /// separate entries.
            /// </summary>
            public class ErrorConfiguracionMonofasico
            {
                public override string ToString()
                {
                    return resources.GetString("ErrorConfiguracionMonofasico");
                }
            }

            public class NoHayDALLANORs
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayDALLANORs");
                }
            }

            public class TodosSeleccionadosListados
            {
                public override string ToString()
                {
                    return resources.GetString("TodosSeleccionadosListados");
                }
            }

            public class HoraEnviar
            {
                public override string ToString()
                {
                    return resources.GetString("HoraEnviar");
                }
            }

            public class SistemaOperativo
            {
                public override string ToString()
                {
                    return resources.GetString("SistemaOperativo");
                }
            }

            public class Todos
            {
                public override string ToString()
                {
                    return resources.GetString("Todos");
                }
            }

            public class NoEsNumero
            {
                public override string ToString()
                {
                    return resources.GetString("NoEsNumero");
                }
            }

            /// <summary>
            /// This is paired with CmprobarMaquina2 further down. The two keys are spelled
            /// differently, and each lookup uses its own spelling exactly.
            /// </summary>
            public class ComprobarMaquina1
            {
                public override string ToString()
                {
                    return resources.GetString("ComprobarMaquina1");
                }
            }

            public class NoHayDatos
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayDatos");
                }
            }

            public class NoExisteDALLANOR
            {
                public override string ToString()
                {
                    return resources.GetString("NoExisteDALLANOR");
                }
            }

            public class NoHayRespuesta
            {
                public override string ToString()
                {
                    return resources.GetString("NoHayRespuesta");
                }
            }

            public class SeBorraraPlanta
            {
                public override string ToString()
                {
                    return resources.GetString("SeBorraraPlanta");
                }
            }

            public class TodosSeleccionadosComandos
            {
                public override string ToString()
                {
                    return resources.GetString("TodosSeleccionadosComandos");
                }
            }

            public class ListadoExcelTerminado
            {
                public override string ToString()
                {
                    return resources.GetString("ListadoExcelTerminado");
                }
            }

            public class PlantaExiste
            {
                public override string ToString()
                {
                    return resources.GetString("PlantaExiste");
                }
            }

            public class ErrorConfiguracionTrifasico
            {
                public override string ToString()
                {
                    return resources.GetString("ErrorConfiguracionTrifasico");
                }
            }

            public class DirectorioNoEliminado
            {
                public override string ToString()
                {
                    return resources.GetString("DirectorioNoEliminado");
                }
            }

            public class ParametrosFTP
            {
                public override string ToString()
                {
                    return resources.GetString("ParametrosFTP");
                }
            }

            public class ErrorConnect
            {
                public override string ToString()
                {
                    return resources.GetString("ErrorConnect");
                }
            }

            public class PdcNoDisponible
            {
                public override string ToString()
                {
                    return resources.GetString("PdcNoDisponible");
                }
            }

            public class ArchivoNoExiste
            {
                public override string ToString()
                {
                    return resources.GetString("ArchivoNoExiste");
                }
            }

            /// <summary>
            /// The key is spelled NumSeireNoValido exactly as the class name, and the resource
            /// entry must use the same spelling.
            /// </summary>
            public class NumSeireNoValido
            {
                public override string ToString()
                {
                    return resources.GetString("NumSeireNoValido");
                }
            }

            public class DALLANORNoConectado
            {
                public override string ToString()
                {
                    return resources.GetString("DALLANORNoConectado");
                }
            }

            public class SeVaAResetear
            {
                public override string ToString()
                {
                    return resources.GetString("SeVaAResetear");
                }
            }

            public class FechaDatos
            {
                public override string ToString()
                {
                    return resources.GetString("FechaDatos");
                }
            }

            public class SeBorraraDALLANORs
            {
                public override string ToString()
                {
                    return resources.GetString("SeBorraraDALLANORs");
                }
            }

            public class CodigoDesconocido
            {
                public override string ToString()
                {
                    return resources.GetString("CodigoDesconocido");
                }
            }

            public class DireccionHexadecimalIncorrecta
            {
                public override string ToString()
                {
                    return resources.GetString("DireccionHexadecimalIncorrecta");
                }
            }

            /// <summary>
            /// The key's spelling differs from ComprobarMaquina1. Changing either literal requires
            /// a matching change in the resource entries.
            /// </summary>
            public class CmprobarMaquina2
            {
                public override string ToString()
                {
                    return resources.GetString("CmprobarMaquina2");
                }
            }
        }

        public partial class BackgroundWorker
        {
            /// <summary>
            /// Inside Textos, the simple name BackgroundWorker means this container, which hides
            /// any same-named type from imported namespaces. Code in Textos that needs another
            /// BackgroundWorker must qualify it. This private constructor also stops the container
            /// itself from being created outside it.
            /// </summary>
            private BackgroundWorker()
            {
            }

            /// <summary>
            /// This reads the key ArchivosDescargadosEscritorio. Like every class here, it only
            /// returns text and starts no background work.
            /// </summary>
            public class ArchivosDescargadosEscritorio
            {
                public override string ToString()
                {
                    return resources.GetString("ArchivosDescargadosEscritorio");
                }
            }

            /// <summary>
            /// This is a stateless label type. Its text comes from the key VersionMasReciente each
            /// time the instance is formatted.
            /// </summary>
            public class VersionMasReciente
            {
                public override string ToString()
                {
                    return resources.GetString("VersionMasReciente");
                }
            }

            /// <summary>
            /// This is the last entry. It reads DescargandoActualizacion on each ToString call and
            /// keeps no copy of the result.
            /// </summary>
            public class DescargandoActualizacion
            {
                public override string ToString()
                {
                    return resources.GetString("DescargandoActualizacion");
                }
            }
        }
    }
}
