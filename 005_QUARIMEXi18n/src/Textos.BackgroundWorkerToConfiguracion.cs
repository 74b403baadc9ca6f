/*
 * Turns resource keys into localized text through small nested classes grouped under Textos, one
 * leaf class per key. Each leaf has a public empty constructor and a ToString override that passes
 * a fixed string literal to resources.GetString. Creating an instance and calling ToString,
 * directly or through string concatenation or formatting, yields the text stored under that key.
 * No leaf holds state and nothing is cached, so the lookup runs again on every ToString call.
 * Group classes such as Comandos, Combox or Configuracion only serve as containers for the leaves,
 * and most of them have private constructors.
 */
using System;
using System.Text;

namespace QUARIMEX.i18n
{
    public partial class Textos
    {
        public partial class BackgroundWorker
        {
            /// <summary>
            /// A text object with no fields: its only behaviour is the ToString lookup below, so
            /// any two instances give the same result for the same resource state.
            /// </summary>
            public class ClickParaDescargar
            {
                /// <summary>
                /// The public empty constructor lets a caller write new
                /// Textos.BackgroundWorker.ClickParaDescargar() wherever a text object is needed,
                /// then read the text through ToString.
                /// </summary>
                public ClickParaDescargar() { }
                /// <summary>
                /// The key is resolved when ToString runs, not when the object is built, so an
                /// instance created early still reads the resource state at the moment it is
                /// displayed. The key is a literal rather than derived from the class name, so
                /// renaming the class leaves the lookup unchanged.
                /// </summary>
                public override string ToString() { return resources.GetString("ClickParaDescargar"); }
            }
            /// <summary>
            /// A separate class from ClickParaDescargar, so each message has its own key and its
            /// own translated entry.
            /// </summary>
            public class ErrorAccesoServidorFTP
            {
                public ErrorAccesoServidorFTP() { }
                /// <summary>
                /// Worked example: "Error: " + new ErrorAccesoServidorFTP() calls this override
                /// during concatenation. The result is "Error: " followed by whatever text the
                /// resources hold under key ErrorAccesoServidorFTP.
                /// </summary>
                public override string ToString() { return resources.GetString("ErrorAccesoServidorFTP"); }
            }
        }
        /// <summary>
        /// A container for one button text. It carries no members of its own apart from the private
        /// constructor.
        /// </summary>
        public class Buttons
        {
            /// <summary>
            /// The private constructor stops code outside Buttons from creating the container. The
            /// nested public class is still reachable as Textos.Buttons.ConnectionLocalTunner,
            /// because nested type access does not depend on the outer type being constructible.
            /// </summary>
            private Buttons() { }
            public class ConnectionLocalTunner
            {
                public ConnectionLocalTunner() { }
                /// <summary>
                /// The key is spelled exactly as written here. The resource entry must use the same
                /// spelling, or this lookup reads a different entry.
                /// </summary>
                public override string ToString() { return resources.GetString("ConnectionLocalTunner"); }
            }
        }
        /// <summary>
        /// Groups texts whose keys are short codes. Each nested class maps one code literally to
        /// one resource entry, and the group name plays no part in the lookup.
        /// </summary>
        public class CategoriasHR
        {
            /// <summary>
            /// Private like the other containers, so only the nested code classes are meant to be
            /// created.
            /// </summary>
            private CategoriasHR() { }
            public class GS
            {
                public GS() { }
                /// <summary>
                /// The key passed here is the same two letters as the class name. The lookup goes
                /// only by this string.
                /// </summary>
                public override string ToString() { return resources.GetString("GS"); }
            }
            public class OC
            {
                public OC() { }
                /// <summary>
                /// The same single-line lookup pattern as GS, with its own key, so the two codes
                /// can be translated independently.
                /// </summary>
                public override string ToString() { return resources.GetString("OC"); }
            }
            /// <summary>
            /// The leading underscore is part of the class name and of the key. The resource entry
            /// therefore has to be named _S, not S.
            /// </summary>
            public class _S
            {
                public _S() { }
                /// <summary>
                /// The key keeps the underscore exactly as it is in the class name.
                /// </summary>
                public override string ToString() { return resources.GetString("_S"); }
            }
            public class AC
            {
                public AC() { }
                /// <summary>
                /// Nothing distinguishes this class from its siblings except the key string it
                /// passes.
                /// </summary>
                public override string ToString() { return resources.GetString("AC"); }
            }
            public class GC
            {
                public GC() { }
                /// <summary>
                /// A separate key from AC and GS, even though the names differ by one letter. Each
                /// entry resolves on its own.
                /// </summary>
                public override string ToString() { return resources.GetString("GC"); }
            }
            public class _P
            {
                public _P() { }
                /// <summary>
                /// The key is _P with the underscore, matching the pattern used by _S, _O, _B, _T,
                /// _N and _I in this group.
                /// </summary>
                public override string ToString() { return resources.GetString("_P"); }
            }
            public class _O
            {
                public _O() { }
                /// <summary>
                /// A lookup under _O. Like every leaf, it returns whatever GetString gives for that
                /// key without further processing.
                /// </summary>
                public override string ToString() { return resources.GetString("_O"); }
            }
            public class _B
            {
                public _B() { }
                /// <summary>
                /// The underscore-prefixed key is passed as is.
                /// </summary>
                public override string ToString() { return resources.GetString("_B"); }
            }
            /// <summary>
            /// The only underscore code in this group with two letters after the underscore. It is
            /// still just another independent key.
            /// </summary>
            public class _GG
            {
                public _GG() { }
                /// <summary>
                /// Passes the key _GG as written.
                /// </summary>
                public override string ToString() { return resources.GetString("_GG"); }
            }
            public class _T
            {
                public _T() { }
                /// <summary>
                /// The key is _T. No formatting or arguments are applied to the returned text.
                /// </summary>
                public override string ToString() { return resources.GetString("_T"); }
            }
            public class _N
            {
                public _N() { }
                /// <summary>
                /// Passes the key _N to the same shared resources member used by every other leaf.
                /// </summary>
                public override string ToString() { return resources.GetString("_N"); }
            }
            /// <summary>
            /// The last code class in this group. Adding a code means adding a class of this shape
            /// together with a resource entry under the same literal key.
            /// </summary>
            public class _I
            {
                public _I() { }
                /// <summary>
                /// Returns the text under _I. The class carries no state, so the result depends
                /// only on the resources at call time.
                /// </summary>
                public override string ToString() { return resources.GetString("_I"); }
            }
        }
        /// <summary>
        /// A container for texts used around commands. It follows the same private-constructor
        /// pattern as the other groups.
        /// </summary>
        public class Comandos
        {
            /// <summary>
            /// The private constructor keeps Comandos itself from being created outside the class.
            /// Its nested text classes remain public and constructible.
            /// </summary>
            private Comandos() { }

            public class OpcionesEnvio
            {
                public OpcionesEnvio() { }
                /// <summary>
                /// Each command-related class reads its own key. This one reads OpcionesEnvio.
                /// </summary>
                public override string ToString() { return resources.GetString("OpcionesEnvio"); }
            }
            public class Estado
            {
                public Estado() { }
                /// <summary>
                /// The key Estado is looked up fresh on each call.
                /// </summary>
                public override string ToString() { return resources.GetString("Estado"); }
            }
            public class PosicionReferencia
            {
                public PosicionReferencia() { }
                /// <summary>
                /// Returns the text under PosicionReferencia. The text is not combined with any
                /// value or position number here.
                /// </summary>
                public override string ToString() { return resources.GetString("PosicionReferencia"); }
            }
            public class ComandoEnviado
            {
                public ComandoEnviado() { }
                /// <summary>
                /// The text under ComandoEnviado is returned unchanged. Any value a caller wants to
                /// show next to it has to be appended by that caller.
                /// </summary>
                public override string ToString() { return resources.GetString("ComandoEnviado"); }
            }
            public class Seguidores
            {
                public Seguidores() { }
                /// <summary>
                /// Seguidores, Seguidor1 and Seguidor2 are three different keys. Choosing between
                /// them is up to the caller, because nothing here selects one by count.
                /// </summary>
                public override string ToString() { return resources.GetString("Seguidores"); }
            }
            public class Backtracking
            {
                public Backtracking() { }
                /// <summary>
                /// A lookup under Backtracking. This is a separate key from
                /// Configuracion.BacktrackingSeguidor1, so the two texts can differ.
                /// </summary>
                public override string ToString() { return resources.GetString("Backtracking"); }
            }
            /// <summary>
            /// Seguidor2 and Seguidor1 are distinct classes with distinct keys. Each numbered
            /// variant gets its own translated text instead of one text with the number appended.
            /// </summary>
            public class Seguidor2
            {
                public Seguidor2() { }
                public override string ToString() { return resources.GetString("Seguidor2"); }
            }
            public class MovimientoSeguidor
            {
                public MovimientoSeguidor() { }
                /// <summary>
                /// Returns the text for MovimientoSeguidor, as written.
                /// </summary>
                public override string ToString() { return resources.GetString("MovimientoSeguidor"); }
            }
            public class ResetAlarmas
            {
                public ResetAlarmas() { }
                /// <summary>
                /// The lookup key is ResetAlarmas. There is no shared prefix logic: each key is a
                /// complete literal.
                /// </summary>
                public override string ToString() { return resources.GetString("ResetAlarmas"); }
            }
            public class PasoSeguimiento
            {
                public PasoSeguimiento() { }
                /// <summary>
                /// Returns the text under PasoSeguimiento. This is a different key from
                /// Configuracion.PasoSeguidor1 and PasoSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("PasoSeguimiento"); }
            }
            public class CambioModoSeguidor
            {
                public CambioModoSeguidor() { }
                /// <summary>
                /// The key is CambioModoSeguidor.
                /// </summary>
                public override string ToString() { return resources.GetString("CambioModoSeguidor"); }
            }
            public class ParadaSeguidor
            {
                public ParadaSeguidor() { }
                /// <summary>
                /// Returns the text under ParadaSeguidor each time ToString runs.
                /// </summary>
                public override string ToString() { return resources.GetString("ParadaSeguidor"); }
            }
            public class ObtenerCodigoFirmware
            {
                public ObtenerCodigoFirmware() { }
                /// <summary>
                /// The key ObtenerCodigoFirmware is passed unchanged.
                /// </summary>
                public override string ToString() { return resources.GetString("ObtenerCodigoFirmware"); }
            }
            public class SecuenciaEngrase
            {
                public SecuenciaEngrase() { }
                /// <summary>
                /// A lookup under SecuenciaEngrase.
                /// </summary>
                public override string ToString() { return resources.GetString("SecuenciaEngrase"); }
            }
            public class Enclavamiento
            {
                public Enclavamiento() { }
                /// <summary>
                /// The key is Enclavamiento. PosicionEnclavamiento below is a separate key and can
                /// hold a different text.
                /// </summary>
                public override string ToString() { return resources.GetString("Enclavamiento"); }
            }
            public class DefinirPosicion
            {
                public DefinirPosicion() { }
                /// <summary>
                /// Returns the text under DefinirPosicion.
                /// </summary>
                public override string ToString() { return resources.GetString("DefinirPosicion"); }
            }
            public class PosicionEnclavamiento
            {
                public PosicionEnclavamiento() { }
                /// <summary>
                /// A separate entry from Enclavamiento, although the names share a word.
                /// </summary>
                public override string ToString() { return resources.GetString("PosicionEnclavamiento"); }
            }
            public class Seguidor1
            {
                public Seguidor1() { }
                /// <summary>
                /// Returns the text under Seguidor1, independent of Seguidor2 above.
                /// </summary>
                public override string ToString() { return resources.GetString("Seguidor1"); }
            }
            /// <summary>
            /// Only the literal key reaches resources.GetString, not the group name. Two classes in
            /// different groups passing the same key would return the same text.
            /// </summary>
            public class Offset
            {
                public Offset() { }
                /// <summary>
                /// The key is Offset, a different entry from Configuracion.OffsetSeguidor1 and
                /// OffsetSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("Offset"); }
            }
        }
        /// <summary>
        /// A container for texts whose keys mix lower and upper case and numbered suffixes. Each
        /// key is passed exactly as spelled in its class.
        /// </summary>
        public class Combox
        {
            /// <summary>
            /// The private constructor prevents instances of the container, as in the other groups.
            /// </summary>
            private Combox() { }
            public class cfgpower
            {
                public cfgpower() { }
                /// <summary>
                /// The key is lowercase cfgpower. The resource entry name has to match that
                /// spelling.
                /// </summary>
                public override string ToString() { return resources.GetString("cfgpower"); }
            }
            public class BTCounter
            {
                public BTCounter() { }
                /// <summary>
                /// Returns the text under BTCounter.
                /// </summary>
                public override string ToString() { return resources.GetString("BTCounter"); }
            }
            /// <summary>
            /// The PT100_1_* and PT100_2_* classes come in Name and Offset pairs, with one class
            /// and one key per number and field.
            /// </summary>
            public class PT100_2_Offset
            {
                public PT100_2_Offset() { }
                /// <summary>
                /// Reads PT100_2_Offset. Its sibling PT100_1_Offset is read separately further
                /// down.
                /// </summary>
                public override string ToString() { return resources.GetString("PT100_2_Offset"); }
            }
            public class PT100_2_Name
            {
                public PT100_2_Name() { }
                /// <summary>
                /// Reads PT100_2_Name. It is paired with PT100_1_Name, which has its own key.
                /// </summary>
                public override string ToString() { return resources.GetString("PT100_2_Name"); }
            }
            public class TipoDeSonda
            {
                public TipoDeSonda() { }
                /// <summary>
                /// TipoDeSonda and TipoDeSonda_long are separate keys, so the short and long forms
                /// can be translated differently.
                /// </summary>
                public override string ToString() { return resources.GetString("TipoDeSonda"); }
            }
            /// <summary>
            /// The digitalN classes are keyed in lowercase and appear out of numeric order (4, 2,
            /// 1, 5, 6, 3). The order does not matter, since each class looks up only its own key.
            /// </summary>
            public class digital4
            {
                public digital4() { }
                public override string ToString() { return resources.GetString("digital4"); }
            }
            public class PT100_1_Offset
            {
                public PT100_1_Offset() { }
                /// <summary>
                /// Reads the PT100_1_Offset key, the counterpart to PT100_2_Offset.
                /// </summary>
                public override string ToString() { return resources.GetString("PT100_1_Offset"); }
            }
            /// <summary>
            /// InputEA_Name_long and InputEA_Name are separate keys. Which one is shown is decided
            /// by whoever creates the instance.
            /// </summary>
            public class InputEA_Name_long
            {
                public InputEA_Name_long() { }
                public override string ToString() { return resources.GetString("InputEA_Name_long"); }
            }
            public class PT100_1_Name
            {
                public PT100_1_Name() { }
                public override string ToString() { return resources.GetString("PT100_1_Name"); }
            }
            public class power
            {
                public power() { }
                /// <summary>
                /// The key is lowercase power. This is a separate entry from cfgpower and
                /// cfgpower_long.
                /// </summary>
                public override string ToString() { return resources.GetString("power"); }
            }
            public class InputEA_Unit
            {
                public InputEA_Unit() { }
                /// <summary>
                /// Returns the text under InputEA_Unit.
                /// </summary>
                public override string ToString() { return resources.GetString("InputEA_Unit"); }
            }
            public class digital2
            {
                public digital2() { }
                /// <summary>
                /// Reads digital2, one of six independent digitalN keys.
                /// </summary>
                public override string ToString() { return resources.GetString("digital2"); }
            }
            /// <summary>
            /// The EA1_cfg to EA4_cfg classes each hold their own key, and they appear here in the
            /// order 1, 4, 3, 2. Nothing computes the key from an index.
            /// </summary>
            public class EA1_cfg
            {
                public EA1_cfg() { }
                public override string ToString() { return resources.GetString("EA1_cfg"); }
            }
            public class digital1
            {
                public digital1() { }
                /// <summary>
                /// Reads digital1.
                /// </summary>
                public override string ToString() { return resources.GetString("digital1"); }
            }
            public class EA4_cfg
            {
                public EA4_cfg() { }
                /// <summary>
                /// Reads EA4_cfg.
                /// </summary>
                public override string ToString() { return resources.GetString("EA4_cfg"); }
            }
            public class InputEA_Name
            {
                public InputEA_Name() { }
                /// <summary>
                /// The short-form counterpart of InputEA_Name_long.
                /// </summary>
                public override string ToString() { return resources.GetString("InputEA_Name"); }
            }
            public class SondaCorriente
            {
                public SondaCorriente() { }
                /// <summary>
                /// SondaCorriente and SondaTension are separate keys in this group.
                /// </summary>
                public override string ToString() { return resources.GetString("SondaCorriente"); }
            }
            /// <summary>
            /// The long form of cfgpower, stored under its own key with the _long suffix.
            /// </summary>
            public class cfgpower_long
            {
                public cfgpower_long() { }
                public override string ToString() { return resources.GetString("cfgpower_long"); }
            }
            public class TipoDeSonda_long
            {
                public TipoDeSonda_long() { }
                /// <summary>
                /// The long form of TipoDeSonda.
                /// </summary>
                public override string ToString() { return resources.GetString("TipoDeSonda_long"); }
            }
            public class EA3_cfg
            {
                public EA3_cfg() { }
                /// <summary>
                /// Reads EA3_cfg.
                /// </summary>
                public override string ToString() { return resources.GetString("EA3_cfg"); }
            }
            public class digital5
            {
                public digital5() { }
                /// <summary>
                /// Reads digital5.
                /// </summary>
                public override string ToString() { return resources.GetString("digital5"); }
            }
            /// <summary>
            /// A single key, EA_Calibration, shared by no numbered variant.
            /// </summary>
            public class EA_Calibration
            {
                public EA_Calibration() { }
                public override string ToString() { return resources.GetString("EA_Calibration"); }
            }
            public class digital6
            {
                public digital6() { }
                /// <summary>
                /// Reads digital6.
                /// </summary>
                public override string ToString() { return resources.GetString("digital6"); }
            }
            public class digital3
            {
                public digital3() { }
                /// <summary>
                /// Reads digital3, the last of the digitalN classes in this group.
                /// </summary>
                public override string ToString() { return resources.GetString("digital3"); }
            }
            public class SondaTension
            {
                public SondaTension() { }
                /// <summary>
                /// Returns the text under SondaTension.
                /// </summary>
                public override string ToString() { return resources.GetString("SondaTension"); }
            }
            public class EA2_cfg
            {
                public EA2_cfg() { }
                /// <summary>
                /// Reads EA2_cfg, completing the four EAn_cfg keys.
                /// </summary>
                public override string ToString() { return resources.GetString("EA2_cfg"); }
            }
        }
        /// <summary>
        /// A lowercase-named container with one nested text. Like the others, its private
        /// constructor keeps the container from being instantiated outside it.
        /// </summary>
        public class comm_settings
        {
            private comm_settings() { }
            public class serial_bitrate
            {
                public serial_bitrate() { }
                /// <summary>
                /// The key serial_bitrate is passed exactly as spelled, lowercase with an
                /// underscore.
                /// </summary>
                public override string ToString() { return resources.GetString("serial_bitrate"); }
            }
        }
        /// <summary>
        /// A container for a single compatibility-related text.
        /// </summary>
        public class Compatibility
        {
            /// <summary>
            /// The private constructor, so only the nested class is meant to be created.
            /// </summary>
            private Compatibility() { }
            public class CompatibilityComboWeather
            {
                public CompatibilityComboWeather() { }
                /// <summary>
                /// Returns the text under CompatibilityComboWeather.
                /// </summary>
                public override string ToString() { return resources.GetString("CompatibilityComboWeather"); }
            }
        }
        public partial class Configuracion
        {
            /// <summary>
            /// The private constructor means callers only create Configuracion's nested text
            /// classes. Because Configuracion is partial, the classes declared here join any other
            /// declaration of it into one type.
            /// </summary>
            private Configuracion() { }
            /// <summary>
            /// NominalPower and PotenciaNominal are separate classes with separate keys, so they
            /// can return different texts even though their names are close.
            /// </summary>
            public class NominalPower
            {
                public NominalPower() { }
                public override string ToString() { return resources.GetString("NominalPower"); }
            }
            public class NumeroStrings
            {
                public NumeroStrings() { }
                /// <summary>
                /// Returns the text under NumeroStrings.
                /// </summary>
                public override string ToString() { return resources.GetString("NumeroStrings"); }
            }
            /// <summary>
            /// Leer, VuelvaALeer and ConfiguracionLeidaOk are three independent keys.
            /// </summary>
            public class Leer
            {
                public Leer() { }
                public override string ToString() { return resources.GetString("Leer"); }
            }
            public class ProteccionAnteDerivadaEnFrecuencia
            {
                public ProteccionAnteDerivadaEnFrecuencia() { }
                /// <summary>
                /// The key is the full long name, passed as one literal.
                /// </summary>
                public override string ToString() { return resources.GetString("ProteccionAnteDerivadaEnFrecuencia"); }
            }
            public class KitAterrado
            {
                public KitAterrado() { }
                /// <summary>
                /// Returns the text under KitAterrado.
                /// </summary>
                public override string ToString() { return resources.GetString("KitAterrado"); }
            }
            public class HasOpticSync_long
            {
                public HasOpticSync_long() { }
                /// <summary>
                /// One of the many _long keys in this group. Each is a separate entry from any
                /// short form with the same stem.
                /// </summary>
                public override string ToString() { return resources.GetString("HasOpticSync_long"); }
            }
            public class NoEnclavado
            {
                public NoEnclavado() { }
                /// <summary>
                /// Returns the text under NoEnclavado. This is a different key from
                /// FlagSeguidor1Enclavado.
                /// </summary>
                public override string ToString() { return resources.GetString("NoEnclavado"); }
            }
            /// <summary>
            /// DifFalloAisl and DifFalloAisl_long are separate entries, one short and one long.
            /// </summary>
            public class DifFalloAisl
            {
                public DifFalloAisl() { }
                public override string ToString() { return resources.GetString("DifFalloAisl"); }
            }
            public class InclinacionSeguidor1
            {
                public InclinacionSeguidor1() { }
                /// <summary>
                /// Reads InclinacionSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("InclinacionSeguidor1"); }
            }
            public class PasoSeguidor2
            {
                public PasoSeguidor2() { }
                /// <summary>
                /// Reads PasoSeguidor2. PasoSeguidor1 further down has its own key.
                /// </summary>
                public override string ToString() { return resources.GetString("PasoSeguidor2"); }
            }
            public class EnvioAlarmaPorComunicacion_long
            {
                public EnvioAlarmaPorComunicacion_long() { }
                /// <summary>
                /// A long-form key without any short counterpart among the classes here.
                /// </summary>
                public override string ToString() { return resources.GetString("EnvioAlarmaPorComunicacion_long"); }
            }
            /// <summary>
            /// Each string index has its own CorrienteStringN class. For example, the text for
            /// index 13 comes only from key CorrienteString13, and nothing here builds a key from a
            /// number.
            /// </summary>
            public class CorrienteString13
            {
                public CorrienteString13() { }
                public override string ToString() { return resources.GetString("CorrienteString13"); }
            }
            public class DescargadoresDC
            {
                public DescargadoresDC() { }
                /// <summary>
                /// DescargadoresDC and DescargadoresAC are read under separate keys.
                /// </summary>
                public override string ToString() { return resources.GetString("DescargadoresDC"); }
            }
            public class CorrienteDeEntradaEstimada
            {
                public CorrienteDeEntradaEstimada() { }
                /// <summary>
                /// Returns the text under CorrienteDeEntradaEstimada.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteDeEntradaEstimada"); }
            }
            public class SelfConsuptionModeDisabled
            {
                public SelfConsuptionModeDisabled() { }
                /// <summary>
                /// The key is spelled SelfConsuptionModeDisabled, and the resource entry must carry
                /// that exact spelling for the lookup to match.
                /// </summary>
                public override string ToString() { return resources.GetString("SelfConsuptionModeDisabled"); }
            }
            public class redStopFreq_long
            {
                public redStopFreq_long() { }
                /// <summary>
                /// The lowercase-led key redStopFreq_long is passed as written, alongside
                /// redStartFreq_long and redMaxFreq_long.
                /// </summary>
                public override string ToString() { return resources.GetString("redStopFreq_long"); }
            }
            public class FondoIAC
            {
                public FondoIAC() { }
                /// <summary>
                /// FondoIAC and FondoVAC are separate keys.
                /// </summary>
                public override string ToString() { return resources.GetString("FondoIAC"); }
            }
            /// <summary>
            /// Comp_reactiva_x2 and Comp_reactiva_x1 are two keys that differ only in their suffix.
            /// </summary>
            public class Comp_reactiva_x2
            {
                public Comp_reactiva_x2() { }
                public override string ToString() { return resources.GetString("Comp_reactiva_x2"); }
            }
            public class ReduccionPotFreqMode_long
            {
                public ReduccionPotFreqMode_long() { }
                /// <summary>
                /// The long form of ReduccionPotFreqMode. The short form is read by its own class.
                /// </summary>
                public override string ToString() { return resources.GetString("ReduccionPotFreqMode_long"); }
            }
            public class PeriodoMonitorizacion
            {
                public PeriodoMonitorizacion() { }
                /// <summary>
                /// Returns the text under PeriodoMonitorizacion.
                /// </summary>
                public override string ToString() { return resources.GetString("PeriodoMonitorizacion"); }
            }
            public class ConsignaVin
            {
                public ConsignaVin() { }
                /// <summary>
                /// Reads ConsignaVin, a key distinct from Vin, Vinstart and Vinstop.
                /// </summary>
                public override string ToString() { return resources.GetString("ConsignaVin"); }
            }
            public class Zaislamiento
            {
                public Zaislamiento() { }
                /// <summary>
                /// Returns the text under Zaislamiento.
                /// </summary>
                public override string ToString() { return resources.GetString("Zaislamiento"); }
            }
            public class CorrienteString8
            {
                public CorrienteString8() { }
                /// <summary>
                /// Reads CorrienteString8.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString8"); }
            }
            public class OffsetSeguidor1
            {
                public OffsetSeguidor1() { }
                /// <summary>
                /// OffsetSeguidor1 and OffsetSeguidor2 are separate keys, and both differ from
                /// Comandos.Offset.
                /// </summary>
                public override string ToString() { return resources.GetString("OffsetSeguidor1"); }
            }
            public class CharsDisplay
            {
                public CharsDisplay() { }
                /// <summary>
                /// Returns the text under CharsDisplay.
                /// </summary>
                public override string ToString() { return resources.GetString("CharsDisplay"); }
            }
            public class EjecucionDelAutoTEST
            {
                public EjecucionDelAutoTEST() { }
                /// <summary>
                /// The key keeps the uppercase TEST exactly as in the class name.
                /// </summary>
                public override string ToString() { return resources.GetString("EjecucionDelAutoTEST"); }
            }
            public class DesviacionMedia
            {
                public DesviacionMedia() { }
                /// <summary>
                /// Returns the text under DesviacionMedia.
                /// </summary>
                public override string ToString() { return resources.GetString("DesviacionMedia"); }
            }
            public class TrackerMode1
            {
                public TrackerMode1() { }
                /// <summary>
                /// Reads TrackerMode1.
                /// </summary>
                public override string ToString() { return resources.GetString("TrackerMode1"); }
            }
            public class NMuestrasVred
            {
                public NMuestrasVred() { }
                /// <summary>
                /// Returns the text under NMuestrasVred.
                /// </summary>
                public override string ToString() { return resources.GetString("NMuestrasVred"); }
            }
            public class PosEsteSeguidor1
            {
                public PosEsteSeguidor1() { }
                /// <summary>
                /// Reads PosEsteSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("PosEsteSeguidor1"); }
            }
            public class IdiomaDisplay
            {
                public IdiomaDisplay() { }
                /// <summary>
                /// Returns the text under IdiomaDisplay.
                /// </summary>
                public override string ToString() { return resources.GetString("IdiomaDisplay"); }
            }
            public class ReduccionPotFreqLineal
            {
                public ReduccionPotFreqLineal() { }
                /// <summary>
                /// ReduccionPotFreqLineal is another key with the ReduccionPotFreq stem,
                /// independent of the Mode pair.
                /// </summary>
                public override string ToString() { return resources.GetString("ReduccionPotFreqLineal"); }
            }
            public class NoSoportado
            {
                public NoSoportado() { }
                /// <summary>
                /// NoSoportado and NoDisponible are separate entries.
                /// </summary>
                public override string ToString() { return resources.GetString("NoSoportado"); }
            }
            public class redMaxFreq_long
            {
                public redMaxFreq_long() { }
                /// <summary>
                /// The long form of redMaxFreq.
                /// </summary>
                public override string ToString() { return resources.GetString("redMaxFreq_long"); }
            }
            /// <summary>
            /// 0x1200 is part of the key text here. Nothing in this class parses it as a number.
            /// </summary>
            public class BloqueoAlarma0x1200_long
            {
                public BloqueoAlarma0x1200_long() { }
                public override string ToString() { return resources.GetString("BloqueoAlarma0x1200_long"); }
            }
            public class ImpedanciaMaximaconexion
            {
                public ImpedanciaMaximaconexion() { }
                /// <summary>
                /// Returns the text under ImpedanciaMaximaconexion. This is a different key from
                /// Zmax_Con.
                /// </summary>
                public override string ToString() { return resources.GetString("ImpedanciaMaximaconexion"); }
            }
            public class CutinVacMinVar
            {
                public CutinVacMinVar() { }
                /// <summary>
                /// Reads CutinVacMinVar, spelled with a lowercase i in Cutin, unlike
                /// CutInFreqMaxVariation_long.
                /// </summary>
                public override string ToString() { return resources.GetString("CutinVacMinVar"); }
            }
            /// <summary>
            /// Desactivado, Deshabilitado, Deshabilitados and Habilitado are four independent keys.
            /// A caller picks the class whose entry holds the wanted wording.
            /// </summary>
            public class Desactivado
            {
                public Desactivado() { }
                public override string ToString() { return resources.GetString("Desactivado"); }
            }
            public class BloqueoInversor
            {
                public BloqueoInversor() { }
                /// <summary>
                /// Returns the text under BloqueoInversor.
                /// </summary>
                public override string ToString() { return resources.GetString("BloqueoInversor"); }
            }
            public class Latitud
            {
                public Latitud() { }
                /// <summary>
                /// Reads Latitud.
                /// </summary>
                public override string ToString() { return resources.GetString("Latitud"); }
            }
            public class VentiladorInterno
            {
                public VentiladorInterno() { }
                /// <summary>
                /// VentiladorInterno and VentiladorExterno are separate keys.
                /// </summary>
                public override string ToString() { return resources.GetString("VentiladorInterno"); }
            }
            /// <summary>
            /// Foutmax and Foutmin are separate keys with the same stem.
            /// </summary>
            public class Foutmax
            {
                public Foutmax() { }
                public override string ToString() { return resources.GetString("Foutmax"); }
            }
            public class ReconnectAfterFmax_long
            {
                public ReconnectAfterFmax_long() { }
                /// <summary>
                /// The long form of ReconnectAfterFmax.
                /// </summary>
                public override string ToString() { return resources.GetString("ReconnectAfterFmax_long"); }
            }
            public class PertRed_long
            {
                public PertRed_long() { }
                /// <summary>
                /// The long form of PertRed. The short form is read by the PertRed class below.
                /// </summary>
                public override string ToString() { return resources.GetString("PertRed_long"); }
            }
            public class C_SignSinFi
            {
                public C_SignSinFi() { }
                /// <summary>
                /// Returns the text under C_SignSinFi.
                /// </summary>
                public override string ToString() { return resources.GetString("C_SignSinFi"); }
            }
            public class Deshabilitados
            {
                public Deshabilitados() { }
                /// <summary>
                /// The plural Deshabilitados, kept apart from the singular Deshabilitado.
                /// </summary>
                public override string ToString() { return resources.GetString("Deshabilitados"); }
            }
            public class DifFalloAisl_long
            {
                public DifFalloAisl_long() { }
                /// <summary>
                /// The long counterpart of DifFalloAisl.
                /// </summary>
                public override string ToString() { return resources.GetString("DifFalloAisl_long"); }
            }
            public class PowerRampGridFault_long
            {
                public PowerRampGridFault_long() { }
                /// <summary>
                /// Reads PowerRampGridFault_long.
                /// </summary>
                public override string ToString() { return resources.GetString("PowerRampGridFault_long"); }
            }
            public class LitePanelGrounding_long
            {
                public LitePanelGrounding_long() { }
                /// <summary>
                /// Reads LitePanelGrounding_long.
                /// </summary>
                public override string ToString() { return resources.GetString("LitePanelGrounding_long"); }
            }
            /// <summary>
            /// The AuxRelay* classes each read their own key. Together they form a set of texts
            /// whose selection happens outside this code.
            /// </summary>
            public class AuxRelayNotUsed
            {
                public AuxRelayNotUsed() { }
                public override string ToString() { return resources.GetString("AuxRelayNotUsed"); }
            }
            public class Vinstop
            {
                public Vinstop() { }
                /// <summary>
                /// Returns the text under Vinstop.
                /// </summary>
                public override string ToString() { return resources.GetString("Vinstop"); }
            }
            public class PertRed
            {
                public PertRed() { }
                /// <summary>
                /// The short form of PertRed_long.
                /// </summary>
                public override string ToString() { return resources.GetString("PertRed"); }
            }
            public class Automatico
            {
                public Automatico() { }
                /// <summary>
                /// Returns the text under Automatico.
                /// </summary>
                public override string ToString() { return resources.GetString("Automatico"); }
            }
            public class Foutmin
            {
                public Foutmin() { }
                /// <summary>
                /// Reads Foutmin.
                /// </summary>
                public override string ToString() { return resources.GetString("Foutmin"); }
            }
            public class ReduccionPotFreqMode
            {
                public ReduccionPotFreqMode() { }
                /// <summary>
                /// The short form of ReduccionPotFreqMode_long.
                /// </summary>
                public override string ToString() { return resources.GetString("ReduccionPotFreqMode"); }
            }
            public class CorrienteString11
            {
                public CorrienteString11() { }
                /// <summary>
                /// Reads CorrienteString11.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString11"); }
            }
            /// <summary>
            /// The key keeps the spelling ConfiguracionEnvidadaOk, which pairs with
            /// ConfiguracionLeidaOk.
            /// </summary>
            public class ConfiguracionEnvidadaOk
            {
                public ConfiguracionEnvidadaOk() { }
                public override string ToString() { return resources.GetString("ConfiguracionEnvidadaOk"); }
            }
            public class FondoVAC
            {
                public FondoVAC() { }
                /// <summary>
                /// Reads FondoVAC.
                /// </summary>
                public override string ToString() { return resources.GetString("FondoVAC"); }
            }
            public class AuxRelayDescription
            {
                public AuxRelayDescription() { }
                /// <summary>
                /// Reads AuxRelayDescription.
                /// </summary>
                public override string ToString() { return resources.GetString("AuxRelayDescription"); }
            }
            public class redMaxFreq
            {
                public redMaxFreq() { }
                /// <summary>
                /// The short form of redMaxFreq_long.
                /// </summary>
                public override string ToString() { return resources.GetString("redMaxFreq"); }
            }
            public class FlagSeguidor1Enclavado
            {
                public FlagSeguidor1Enclavado() { }
                /// <summary>
                /// Reads FlagSeguidor1Enclavado.
                /// </summary>
                public override string ToString() { return resources.GetString("FlagSeguidor1Enclavado"); }
            }
            public class RefPosTracker2
            {
                public RefPosTracker2() { }
                /// <summary>
                /// Reads RefPosTracker2. LockPosTracker2 is a separate key.
                /// </summary>
                public override string ToString() { return resources.GetString("RefPosTracker2"); }
            }
            public class VacmaxDos
            {
                public VacmaxDos() { }
                /// <summary>
                /// Returns the text under VacmaxDos.
                /// </summary>
                public override string ToString() { return resources.GetString("VacmaxDos"); }
            }
            public class CalidadRedTension
            {
                public CalidadRedTension() { }
                /// <summary>
                /// Reads CalidadRedTension.
                /// </summary>
                public override string ToString() { return resources.GetString("CalidadRedTension"); }
            }
            /// <summary>
            /// GuardarFichero and AbrirFichero are separate keys.
            /// </summary>
            public class GuardarFichero
            {
                public GuardarFichero() { }
                public override string ToString() { return resources.GetString("GuardarFichero"); }
            }
            public class CutInFreqMaxVariation_long
            {
                public CutInFreqMaxVariation_long() { }
                /// <summary>
                /// The long-form key CutInFreqMaxVariation_long, with no short-form class here.
                /// </summary>
                public override string ToString() { return resources.GetString("CutInFreqMaxVariation_long"); }
            }
            public class VuelvaALeer
            {
                public VuelvaALeer() { }
                /// <summary>
                /// Returns the text under VuelvaALeer.
                /// </summary>
                public override string ToString() { return resources.GetString("VuelvaALeer"); }
            }
            public class PosMinimaSeguidor2
            {
                public PosMinimaSeguidor2() { }
                /// <summary>
                /// Reads PosMinimaSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("PosMinimaSeguidor2"); }
            }
            public class AuxRelayExtLoad
            {
                public AuxRelayExtLoad() { }
                /// <summary>
                /// Reads AuxRelayExtLoad.
                /// </summary>
                public override string ToString() { return resources.GetString("AuxRelayExtLoad"); }
            }
            public class Comp_reactiva_x1
            {
                public Comp_reactiva_x1() { }
                /// <summary>
                /// The x1 counterpart of Comp_reactiva_x2.
                /// </summary>
                public override string ToString() { return resources.GetString("Comp_reactiva_x1"); }
            }
            public class PulsadorParoEmergencia
            {
                public PulsadorParoEmergencia() { }
                /// <summary>
                /// Returns the text under PulsadorParoEmergencia.
                /// </summary>
                public override string ToString() { return resources.GetString("PulsadorParoEmergencia"); }
            }
            /// <summary>
            /// The UL_G_negTierra, UL_G_posTierra and UL_G_Floating keys share a prefix but are
            /// looked up independently.
            /// </summary>
            public class UL_G_negTierra
            {
                public UL_G_negTierra() { }
                public override string ToString() { return resources.GetString("UL_G_negTierra"); }
            }
            public class Deshabilitado
            {
                public Deshabilitado() { }
                /// <summary>
                /// The singular Deshabilitado.
                /// </summary>
                public override string ToString() { return resources.GetString("Deshabilitado"); }
            }
            public class TiempoMaximoPulsosSensorSeguidor1
            {
                public TiempoMaximoPulsosSensorSeguidor1() { }
                /// <summary>
                /// Reads TiempoMaximoPulsosSensorSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("TiempoMaximoPulsosSensorSeguidor1"); }
            }
            public class PasoSeguidor1
            {
                public PasoSeguidor1() { }
                /// <summary>
                /// Reads PasoSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("PasoSeguidor1"); }
            }
            public class VentiladorExterno
            {
                public VentiladorExterno() { }
                /// <summary>
                /// Reads VentiladorExterno.
                /// </summary>
                public override string ToString() { return resources.GetString("VentiladorExterno"); }
            }
            /// <summary>
            /// The Fesc_* keys come in several suffixed forms (vac_1, vac_3, ipv, iac_1_baja,
            /// iac_2_baja). Each suffix is part of a separate literal.
            /// </summary>
            public class Fesc_vac_3
            {
                public Fesc_vac_3() { }
                public override string ToString() { return resources.GetString("Fesc_vac_3"); }
            }
            public class CorrienteString2
            {
                public CorrienteString2() { }
                /// <summary>
                /// Reads CorrienteString2.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString2"); }
            }
            public class redStartFreq_long
            {
                public redStartFreq_long() { }
                /// <summary>
                /// Reads redStartFreq_long.
                /// </summary>
                public override string ToString() { return resources.GetString("redStartFreq_long"); }
            }
            public class Vin
            {
                public Vin() { }
                /// <summary>
                /// Returns the text under Vin.
                /// </summary>
                public override string ToString() { return resources.GetString("Vin"); }
            }
            public class ConfiguracionLeidaOk
            {
                public ConfiguracionLeidaOk() { }
                /// <summary>
                /// The counterpart of ConfiguracionEnvidadaOk.
                /// </summary>
                public override string ToString() { return resources.GetString("ConfiguracionLeidaOk"); }
            }
            public class Fesc_vac_1
            {
                public Fesc_vac_1() { }
                /// <summary>
                /// Reads Fesc_vac_1.
                /// </summary>
                public override string ToString() { return resources.GetString("Fesc_vac_1"); }
            }
            public class PulsosSensorSeguidor2
            {
                public PulsosSensorSeguidor2() { }
                /// <summary>
                /// Reads PulsosSensorSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("PulsosSensorSeguidor2"); }
            }
            /// <summary>
            /// Marcha and Paro are separate keys.
            /// </summary>
            public class Marcha
            {
                public Marcha() { }
                public override string ToString() { return resources.GetString("Marcha"); }
            }
            public class UL_G_Floating
            {
                public UL_G_Floating() { }
                /// <summary>
                /// Reads UL_G_Floating.
                /// </summary>
                public override string ToString() { return resources.GetString("UL_G_Floating"); }
            }
            public class AbrirFichero
            {
                public AbrirFichero() { }
                /// <summary>
                /// Reads AbrirFichero.
                /// </summary>
                public override string ToString() { return resources.GetString("AbrirFichero"); }
            }
            public class UL_G_posTierra
            {
                public UL_G_posTierra() { }
                /// <summary>
                /// Reads UL_G_posTierra.
                /// </summary>
                public override string ToString() { return resources.GetString("UL_G_posTierra"); }
            }
            public class OffsetSeguidor2
            {
                public OffsetSeguidor2() { }
                /// <summary>
                /// Reads OffsetSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("OffsetSeguidor2"); }
            }
            public class Zmax_Con
            {
                public Zmax_Con() { }
                /// <summary>
                /// Returns the text under Zmax_Con.
                /// </summary>
                public override string ToString() { return resources.GetString("Zmax_Con"); }
            }
            public class Habilitado
            {
                public Habilitado() { }
                /// <summary>
                /// Reads Habilitado.
                /// </summary>
                public override string ToString() { return resources.GetString("Habilitado"); }
            }
            public class BloqueoAlarma0x1200
            {
                public BloqueoAlarma0x1200() { }
                /// <summary>
                /// The short form of BloqueoAlarma0x1200_long. The hex-like text is again only part
                /// of the key.
                /// </summary>
                public override string ToString() { return resources.GetString("BloqueoAlarma0x1200"); }
            }
            public class AuxRelayClosedNetwork
            {
                public AuxRelayClosedNetwork() { }
                /// <summary>
                /// Reads AuxRelayClosedNetwork.
                /// </summary>
                public override string ToString() { return resources.GetString("AuxRelayClosedNetwork"); }
            }
            public class ConectadoAislamiento
            {
                public ConectadoAislamiento() { }
                /// <summary>
                /// Reads ConectadoAislamiento.
                /// </summary>
                public override string ToString() { return resources.GetString("ConectadoAislamiento"); }
            }
            public class AnchuraSeguidor1
            {
                public AnchuraSeguidor1() { }
                /// <summary>
                /// Reads AnchuraSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("AnchuraSeguidor1"); }
            }
            public class FactorVinstred
            {
                public FactorVinstred() { }
                /// <summary>
                /// Returns the text under FactorVinstred.
                /// </summary>
                public override string ToString() { return resources.GetString("FactorVinstred"); }
            }
            public class PosNocturnaSeguidor1
            {
                public PosNocturnaSeguidor1() { }
                /// <summary>
                /// PosNocturnaSeguidor1 and PosNocturnaSeguidor2 are separate keys.
                /// </summary>
                public override string ToString() { return resources.GetString("PosNocturnaSeguidor1"); }
            }
            /// <summary>
            /// TemporizacionFreqMin_segundos and TemporizacionFreqMax_segundos are independent
            /// keys.
            /// </summary>
            public class TemporizacionFreqMin_segundos
            {
                public TemporizacionFreqMin_segundos() { }
                public override string ToString() { return resources.GetString("TemporizacionFreqMin_segundos"); }
            }
            public class Fesc_ipv
            {
                public Fesc_ipv() { }
                /// <summary>
                /// Reads Fesc_ipv.
                /// </summary>
                public override string ToString() { return resources.GetString("Fesc_ipv"); }
            }
            public class Fesc_iac_2_baja
            {
                public Fesc_iac_2_baja() { }
                /// <summary>
                /// Reads Fesc_iac_2_baja.
                /// </summary>
                public override string ToString() { return resources.GetString("Fesc_iac_2_baja"); }
            }
            public class PotVsFreq_long
            {
                public PotVsFreq_long() { }
                /// <summary>
                /// The long form of PotVsFreq.
                /// </summary>
                public override string ToString() { return resources.GetString("PotVsFreq_long"); }
            }
            public class NumeroNodoModbus_long
            {
                public NumeroNodoModbus_long() { }
                /// <summary>
                /// Reads NumeroNodoModbus_long.
                /// </summary>
                public override string ToString() { return resources.GetString("NumeroNodoModbus_long"); }
            }
            public class CorrienteString6
            {
                public CorrienteString6() { }
                /// <summary>
                /// Reads CorrienteString6.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString6"); }
            }
            public class ReconnectAfterFmax
            {
                public ReconnectAfterFmax() { }
                /// <summary>
                /// The short form of ReconnectAfterFmax_long.
                /// </summary>
                public override string ToString() { return resources.GetString("ReconnectAfterFmax"); }
            }
            public class FaultRideThrough_long
            {
                public FaultRideThrough_long() { }
                /// <summary>
                /// Reads FaultRideThrough_long.
                /// </summary>
                public override string ToString() { return resources.GetString("FaultRideThrough_long"); }
            }
            public class LockPosTracker2
            {
                public LockPosTracker2() { }
                /// <summary>
                /// Reads LockPosTracker2.
                /// </summary>
                public override string ToString() { return resources.GetString("LockPosTracker2"); }
            }
            public class CorrienteString7
            {
                public CorrienteString7() { }
                /// <summary>
                /// Reads CorrienteString7.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString7"); }
            }
            public class Defecto
            {
                public Defecto() { }
                /// <summary>
                /// Returns the text under Defecto.
                /// </summary>
                public override string ToString() { return resources.GetString("Defecto"); }
            }
            public class TminSeguidor2
            {
                public TminSeguidor2() { }
                /// <summary>
                /// Reads TminSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("TminSeguidor2"); }
            }
            public class PotenciaNominal
            {
                public PotenciaNominal() { }
                /// <summary>
                /// The counterpart of NominalPower, under a separate key.
                /// </summary>
                public override string ToString() { return resources.GetString("PotenciaNominal"); }
            }
            public class BacktrackingSeguidor1
            {
                public BacktrackingSeguidor1() { }
                /// <summary>
                /// Reads BacktrackingSeguidor1.
                /// </summary>
                public override string ToString() { return resources.GetString("BacktrackingSeguidor1"); }
            }
            public class CorrienteString4
            {
                public CorrienteString4() { }
                /// <summary>
                /// Reads CorrienteString4.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString4"); }
            }
            public class CorrienteString9
            {
                public CorrienteString9() { }
                /// <summary>
                /// Reads CorrienteString9.
                /// </summary>
                public override string ToString() { return resources.GetString("CorrienteString9"); }
            }
            public class PotVsFreq
            {
                public PotVsFreq() { }
                /// <summary>
                /// The short form of PotVsFreq_long.
                /// </summary>
                public override string ToString() { return resources.GetString("PotVsFreq"); }
            }
            public class Fesc_iac_1_baja
            {
                public Fesc_iac_1_baja() { }
                /// <summary>
                /// Reads Fesc_iac_1_baja.
                /// </summary>
                public override string ToString() { return resources.GetString("Fesc_iac_1_baja"); }
            }
            public class AuxRelayClosedAlarm
            {
                public AuxRelayClosedAlarm() { }
                /// <summary>
                /// Reads AuxRelayClosedAlarm.
                /// </summary>
                public override string ToString() { return resources.GetString("AuxRelayClosedAlarm"); }
            }
            public class AbrirConfiguracionInversor
            {
                public AbrirConfiguracionInversor() { }
                /// <summary>
                /// Returns the text under AbrirConfiguracionInversor.
                /// </summary>
                public override string ToString() { return resources.GetString("AbrirConfiguracionInversor"); }
            }
            public class PosNocturnaSeguidor2
            {
                public PosNocturnaSeguidor2() { }
                /// <summary>
                /// Reads PosNocturnaSeguidor2.
                /// </summary>
                public override string ToString() { return resources.GetString("PosNocturnaSeguidor2"); }
            }
            public class Vinstart
            {
                public Vinstart() { }
                /// <summary>
                /// Reads Vinstart.
                /// </summary>
                public override string ToString() { return resources.GetString("Vinstart"); }
            }
            public class NoDisponible
            {
                public NoDisponible() { }
                /// <summary>
                /// Reads NoDisponible.
                /// </summary>
                public override string ToString() { return resources.GetString("NoDisponible"); }
            }
            public class MedidaDeMediaTensionDeRed
            {
                public MedidaDeMediaTensionDeRed() { }
                /// <summary>
                /// Returns the text under MedidaDeMediaTensionDeRed.
                /// </summary>
                public override string ToString() { return resources.GetString("MedidaDeMediaTensionDeRed"); }
            }
            public class TemporizacionFreqMax_segundos
            {
                public TemporizacionFreqMax_segundos() { }
                /// <summary>
                /// Reads TemporizacionFreqMax_segundos.
                /// </summary>
                public override string ToString() { return resources.GetString("TemporizacionFreqMax_segundos"); }
            }
            public class MedidaCorrEntrada
            {
                public MedidaCorrEntrada() { }
                /// <summary>
                /// Reads MedidaCorrEntrada.
                /// </summary>
                public override string ToString() { return resources.GetString("MedidaCorrEntrada"); }
            }
            public class Paro
            {
                public Paro() { }
                /// <summary>
                /// The counterpart of Marcha.
                /// </summary>
                public override string ToString() { return resources.GetString("Paro"); }
            }
            public class DescargadoresAC
            {
                public DescargadoresAC() { }
                /// <summary>
                /// Reads DescargadoresAC, the counterpart of DescargadoresDC.
                /// </summary>
                public override string ToString() { return resources.GetString("DescargadoresAC"); }
            }
            public partial class MinutoDeGiroNocturnoDelSeguidor
            {
                /// <summary>
                /// This body of the partial class declares only the public empty constructor.
                /// Unlike every other leaf in the file, no ToString override appears in it.
                /// </summary>
                public MinutoDeGiroNocturnoDelSeguidor() { }
            }
        }
    }
}
