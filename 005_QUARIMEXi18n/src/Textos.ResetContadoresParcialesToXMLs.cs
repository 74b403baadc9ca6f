/*
 * Wraps localized text lookups in small typed classes. Each innermost class overrides ToString to
 * pass a string key, spelled exactly like the class's own name, to resources.GetString. The result
 * is never stored, so every call does a fresh lookup. The outer classes only group the wrappers by
 * name and play no part in the key. Callers write something like new Textos.StatusBar.ErrorPing()
 * wherever a string is needed; concatenation or interpolation then calls ToString, which looks up
 * "ErrorPing". No wrapper holds fields, so calls can come in any order and any number of times.
 */
namespace QUARIMEX.i18n
{
    #region STL_SERIE
    
    using System.Resources;
    /// <summary>
    ///  Textos Traducidos
    /// </summary>
    public partial class Textos
    {
        public partial class ResetContadoresParciales
        {
            /// <summary>
            /// Traced call: new
            /// Textos.ResetContadoresParciales.ContadoresParcialesReseteados().ToString() hands the
            /// literal "ContadoresParcialesReseteados" to resources.GetString and returns whatever
            /// that gives back. The key is a hand-written literal, not taken from nameof, so
            /// renaming this class leaves the lookup untouched. The class name, the literal and the
            /// resource entry must be kept in step by hand.
            /// </summary>
            public class ContadoresParcialesReseteados
            {
                /// <summary>
                /// The constructor does nothing and the class has no fields. Two instances
                /// therefore behave the same, and creating a new one for each use costs only an
                /// allocation.
                /// </summary>
                public ContadoresParcialesReseteados() { }
                /// <summary>
                /// resources is reached by its simple name from inside a nested class that declares
                /// no base type. C# only allows that when it is a static member of an enclosing
                /// class, so every wrapper in this file shares that one member. The lookup runs
                /// each time ToString is called, so a change in what resources returns shows up on
                /// the next call, even on an instance created earlier.
                /// </summary>
                public override string ToString() { return resources.GetString("ContadoresParcialesReseteados"); }
            }
            /// <summary>
            /// The enclosing group name ResetContadoresParciales is not part of the key. This
            /// wrapper reads the entry "ValorConexionesInvalido", not something prefixed with the
            /// group. All the other groups below follow the same flat keying.
            /// </summary>
            public class ValorConexionesInvalido
            {
                public ValorConexionesInvalido() { }
                public override string ToString() { return resources.GetString("ValorConexionesInvalido"); }
            }
            /// <summary>
            /// The key "TituloResetContadoresParciales" repeats the group name inside the literal
            /// itself. That is the only reason the group name appears in the lookup, and the same
            /// is true for any key that contains it.
            /// </summary>
            public class TituloResetContadoresParciales
            {
                public TituloResetContadoresParciales() { }
                public override string ToString() { return resources.GetString("TituloResetContadoresParciales"); }
            }
            /// <summary>
            /// EscrituraCorrecta and EscrituraNoCorrecta are two separate entries with no link
            /// between them here. Choosing between success and failure text is up to the caller,
            /// for example by creating one wrapper or the other after a write returns.
            /// </summary>
            public class EscrituraCorrecta
            {
                public EscrituraCorrecta() { }
                public override string ToString() { return resources.GetString("EscrituraCorrecta"); }
            }
            /// <summary>
            /// LecturaCorrecta pairs with LecturaNoCorrecta the same way the Escritura wrappers do.
            /// Each returns only its own exact key's text.
            /// </summary>
            public class LecturaCorrecta
            {
                public LecturaCorrecta() { }
                public override string ToString() { return resources.GetString("LecturaCorrecta"); }
            }
            public class EscrituraNoCorrecta
            {
                public EscrituraNoCorrecta() { }
                public override string ToString() { return resources.GetString("EscrituraNoCorrecta"); }
            }
            public class LecturaNoCorrecta
            {
                public LecturaNoCorrecta() { }
                public override string ToString() { return resources.GetString("LecturaNoCorrecta"); }
            }
            /// <summary>
            /// Escribir closes the ResetContadoresParciales group. Like its neighbours, it maps the
            /// literal "Escribir" straight to one lookup.
            /// </summary>
            public class Escribir
            {
                public Escribir() { }
                public override string ToString() { return resources.GetString("Escribir"); }
            }
        }
        /// <summary>
        /// SF only groups two wrappers. Its private constructor means it serves purely as a
        /// qualifier in names like Textos.SF.Texto and is never created itself.
        /// </summary>
        public class SF
        {
            /// <summary>
            /// The private constructor blocks new Textos.SF() from outside, while the nested
            /// wrappers stay public and can be created. Sinopticos, StatusBar, Storage, Treeview,
            /// UI, UPS, ValidateParams, VariosDALLANORs and XMLs repeat this pattern.
            /// </summary>
            private SF()
            { }
            /// <summary>
            /// Keys carry no group prefix, so "Texto" names one entry across all of Textos. Any
            /// other wrapper that passed "Texto" would read this same text.
            /// </summary>
            public class Texto
            {
                public Texto() { }
                public override string ToString() { return resources.GetString("Texto"); }
            }
            /// <summary>
            /// "Texto2" is a separate key from "Texto". The lookup matches the whole string, so the
            /// trailing digit picks a different entry.
            /// </summary>
            public class Texto2
            {
                public Texto2() { }
                public override string ToString() { return resources.GetString("Texto2"); }
            }
        }
        /// <summary>
        /// Sinopticos holds the largest set of display-related wrappers before StatusBar. The order
        /// of declarations has no effect, since each lookup depends only on its literal key.
        /// </summary>
        public class Sinopticos
        {
            private Sinopticos()
            { }
            /// <summary>
            /// CO2 and CO2Display are separate keys. A lookup for "CO2" reads only that exact entry
            /// and never the one stored under "CO2Display".
            /// </summary>
            public class CO2
            {
                public CO2() { }
                public override string ToString() { return resources.GetString("CO2"); }
            }
            /// <summary>
            /// TreesDisplay and Arboles are separate entries, each fetched by its own exact
            /// literal. Nothing here makes them share text.
            /// </summary>
            public class TreesDisplay
            {
                public TreesDisplay() { }
                public override string ToString() { return resources.GetString("TreesDisplay"); }
            }
            public class EnergiaTotalDisplay
            {
                public EnergiaTotalDisplay() { }
                public override string ToString() { return resources.GetString("EnergiaTotalDisplay"); }
            }
            /// <summary>
            /// TamanioImagenDistor and TamanioPantalla are separate literal keys. Like every
            /// wrapper here, each returns a string, so the caller must convert any value it needs
            /// from that text.
            /// </summary>
            public class TamanioImagenDistor
            {
                public TamanioImagenDistor() { }
                public override string ToString() { return resources.GetString("TamanioImagenDistor"); }
            }
            public class UnidadMonetariaKwh
            {
                public UnidadMonetariaKwh() { }
                public override string ToString() { return resources.GetString("UnidadMonetariaKwh"); }
            }
            /// <summary>
            /// "Leyenda" is a plain key with no suffix. The wrapper returns the text exactly as the
            /// lookup gives it, without trimming or formatting.
            /// </summary>
            public class Leyenda
            {
                public Leyenda() { }
                public override string ToString() { return resources.GetString("Leyenda"); }
            }
            /// <summary>
            /// The EntradaAnalogica wrappers numbered 1 to 6 are declared out of order, and the
            /// file offers no indexed access to them. A caller that has a number must pick the
            /// matching class itself: for the number 3 that is EntradaAnalogica3Display, which
            /// looks up "EntradaAnalogica3Display".
            /// </summary>
            public class EntradaAnalogica6Display
            {
                public EntradaAnalogica6Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica6Display"); }
            }
            public class EntradaAnalogica1Display
            {
                public EntradaAnalogica1Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica1Display"); }
            }
            public class CO2Display
            {
                public CO2Display() { }
                public override string ToString() { return resources.GetString("CO2Display"); }
            }
            public class TamanioPantalla
            {
                public TamanioPantalla() { }
                public override string ToString() { return resources.GetString("TamanioPantalla"); }
            }
            /// <summary>
            /// EntradasAnalogicas is a separate key from the six numbered EntradaAnalogica
            /// wrappers. The similar spelling does not make it match any of their entries.
            /// </summary>
            public class EntradasAnalogicas
            {
                public EntradasAnalogicas() { }
                public override string ToString() { return resources.GetString("EntradasAnalogicas"); }
            }
            /// <summary>
            /// The call goes through GetString, so whatever is stored under "BackgroundImage" comes
            /// back as text. No image or other object is read here.
            /// </summary>
            public class BackgroundImage
            {
                public BackgroundImage() { }
                public override string ToString() { return resources.GetString("BackgroundImage"); }
            }
            public class Arboles
            {
                public Arboles() { }
                public override string ToString() { return resources.GetString("Arboles"); }
            }
            public class EntradaAnalogica5Display
            {
                public EntradaAnalogica5Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica5Display"); }
            }
            /// <summary>
            /// CostDisplay, PotenciaDisplay and EnergiaTotalDisplay are three independent lookups.
            /// Any number shown next to their text comes from the caller, not from this code.
            /// </summary>
            public class CostDisplay
            {
                public CostDisplay() { }
                public override string ToString() { return resources.GetString("CostDisplay"); }
            }
            public class EntradaAnalogica4Display
            {
                public EntradaAnalogica4Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica4Display"); }
            }
            public class Mostrar
            {
                public Mostrar() { }
                public override string ToString() { return resources.GetString("Mostrar"); }
            }
            public class EntradaAnalogica3Display
            {
                public EntradaAnalogica3Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica3Display"); }
            }
            /// <summary>
            /// SeleccionarArchivo, CambiarImagen and Imagen each fetch a single entry. None of them
            /// touches the file system; they only return text.
            /// </summary>
            public class SeleccionarArchivo
            {
                public SeleccionarArchivo() { }
                public override string ToString() { return resources.GetString("SeleccionarArchivo"); }
            }
            public class Info
            {
                public Info() { }
                public override string ToString() { return resources.GetString("Info"); }
            }
            /// <summary>
            /// "AyudaMostrar" and "Mostrar" are separate keys. The longer literal does not fall
            /// back to the shorter one when its own entry cannot be read.
            /// </summary>
            public class AyudaMostrar
            {
                public AyudaMostrar() { }
                public override string ToString() { return resources.GetString("AyudaMostrar"); }
            }
            public class Imagen
            {
                public Imagen() { }
                public override string ToString() { return resources.GetString("Imagen"); }
            }
            /// <summary>
            /// "Outcome" is an English-looking key kept side by side with Spanish-looking ones in
            /// the same flat key set. The lookup treats every key simply as an opaque string.
            /// </summary>
            public class Outcome
            {
                public Outcome() { }
                public override string ToString() { return resources.GetString("Outcome"); }
            }
            public class PotenciaDisplay
            {
                public PotenciaDisplay() { }
                public override string ToString() { return resources.GetString("PotenciaDisplay"); }
            }
            public class CambiarImagen
            {
                public CambiarImagen() { }
                public override string ToString() { return resources.GetString("CambiarImagen"); }
            }
            /// <summary>
            /// EntradaAnalogica2Display is the last of the six numbered wrappers in this group.
            /// Sinopticos ends here.
            /// </summary>
            public class EntradaAnalogica2Display
            {
                public EntradaAnalogica2Display() { }
                public override string ToString() { return resources.GetString("EntradaAnalogica2Display"); }
            }
        }
        /// <summary>
        /// StatusBar gathers wrappers whose keys are all distinct literals. Telling one state from
        /// another happens in the caller, which picks a wrapper; this code holds no logic for that
        /// choice.
        /// </summary>
        public class StatusBar
        {
            /// <summary>
            /// The private constructor means StatusBar is only used as a qualifier. The wrappers
            /// inside still have public constructors.
            /// </summary>
            private StatusBar()
            { }
            /// <summary>
            /// Traced call: new Textos.StatusBar.ErrorEnvioModBus().ToString() looks up
            /// "ErrorEnvioModBus" and returns the result as is. If the caller builds a longer
            /// message, any extra detail has to be added outside this call.
            /// </summary>
            public class ErrorEnvioModBus
            {
                public ErrorEnvioModBus() { }
                public override string ToString() { return resources.GetString("ErrorEnvioModBus"); }
            }
            public class InicializandoModem
            {
                public InicializandoModem() { }
                public override string ToString() { return resources.GetString("InicializandoModem"); }
            }
            public class EstadoComunicacion
            {
                public EstadoComunicacion() { }
                public override string ToString() { return resources.GetString("EstadoComunicacion"); }
            }
            public class ModemNoPudoInicializar
            {
                public ModemNoPudoInicializar() { }
                public override string ToString() { return resources.GetString("ModemNoPudoInicializar"); }
            }
            public class ErrorConexionGSM
            {
                public ErrorConexionGSM() { }
                public override string ToString() { return resources.GetString("ErrorConexionGSM"); }
            }
            public class NoPuedeAbrirPuerto
            {
                public NoPuedeAbrirPuerto() { }
                public override string ToString() { return resources.GetString("NoPuedeAbrirPuerto"); }
            }
            public class ErrorPing
            {
                public ErrorPing() { }
                public override string ToString() { return resources.GetString("ErrorPing"); }
            }
            public class UltimaComunicacion
            {
                public UltimaComunicacion() { }
                public override string ToString() { return resources.GetString("UltimaComunicacion"); }
            }
            public class ComprobarDesconexion
            {
                public ComprobarDesconexion() { }
                public override string ToString() { return resources.GetString("ComprobarDesconexion"); }
            }
            /// <summary>
            /// ErrorCodExcepMayusc, CodExcepMayusc and ErrorMayusc are three different keys.
            /// Sharing the trailing Mayusc or the word Error does not tie their entries together.
            /// </summary>
            public class ErrorCodExcepMayusc
            {
                public ErrorCodExcepMayusc() { }
                public override string ToString() { return resources.GetString("ErrorCodExcepMayusc"); }
            }
            /// <summary>
            /// SinRespuesta, NoResponde and ModemNoResponde are separate lookups. Each wrapper
            /// reads only its own entry.
            /// </summary>
            public class SinRespuesta
            {
                public SinRespuesta() { }
                public override string ToString() { return resources.GetString("SinRespuesta"); }
            }
            public class EsperandoRespuesta
            {
                public EsperandoRespuesta() { }
                public override string ToString() { return resources.GetString("EsperandoRespuesta"); }
            }
            public class BroadcastEnviado
            {
                public BroadcastEnviado() { }
                public override string ToString() { return resources.GetString("BroadcastEnviado"); }
            }
            public class ModemNoDetectado
            {
                public ModemNoDetectado() { }
                public override string ToString() { return resources.GetString("ModemNoDetectado"); }
            }
            public class NoDisponibleMayusc
            {
                public NoDisponibleMayusc() { }
                public override string ToString() { return resources.GetString("NoDisponibleMayusc"); }
            }
            public class ModemNoResponde
            {
                public ModemNoResponde() { }
                public override string ToString() { return resources.GetString("ModemNoResponde"); }
            }
            /// <summary>
            /// The key "ErrorRespInsuff" is used exactly as written. The resource entry must carry
            /// this shortened spelling, because a longer form would not match.
            /// </summary>
            public class ErrorRespInsuff
            {
                public ErrorRespInsuff() { }
                public override string ToString() { return resources.GetString("ErrorRespInsuff"); }
            }
            public class ErrorCRC
            {
                public ErrorCRC() { }
                public override string ToString() { return resources.GetString("ErrorCRC"); }
            }
            public class NoPudoConectar
            {
                public NoPudoConectar() { }
                public override string ToString() { return resources.GetString("NoPudoConectar"); }
            }
            /// <summary>
            /// NoUsaPuertosCOM keeps the capital COM inside the key. The literal and the entry name
            /// have to agree character by character.
            /// </summary>
            public class NoUsaPuertosCOM
            {
                public NoUsaPuertosCOM() { }
                public override string ToString() { return resources.GetString("NoUsaPuertosCOM"); }
            }
            public class EstadoDesconocido
            {
                public EstadoDesconocido() { }
                public override string ToString() { return resources.GetString("EstadoDesconocido"); }
            }
            public class NoResponde
            {
                public NoResponde() { }
                public override string ToString() { return resources.GetString("NoResponde"); }
            }
            public class ErrorMayusc
            {
                public ErrorMayusc() { }
                public override string ToString() { return resources.GetString("ErrorMayusc"); }
            }
            public class Ocupado
            {
                public Ocupado() { }
                public override string ToString() { return resources.GetString("Ocupado"); }
            }
            public class ErrorCerrarConexion
            {
                public ErrorCerrarConexion() { }
                public override string ToString() { return resources.GetString("ErrorCerrarConexion"); }
            }
            public class ErrorConectar
            {
                public ErrorConectar() { }
                public override string ToString() { return resources.GetString("ErrorConectar"); }
            }
            public class FuncionNoSoportada
            {
                public FuncionNoSoportada() { }
                public override string ToString() { return resources.GetString("FuncionNoSoportada"); }
            }
            public class NoSePudoColgarModem
            {
                public NoSePudoColgarModem() { }
                public override string ToString() { return resources.GetString("NoSePudoColgarModem"); }
            }
            /// <summary>
            /// The lookup uses "QuitarAlimentacionrModem" exactly as spelled in the class name. The
            /// resource entry has to be stored under that same spelling for this wrapper to find
            /// it.
            /// </summary>
            public class QuitarAlimentacionrModem
            {
                public QuitarAlimentacionrModem() { }
                public override string ToString() { return resources.GetString("QuitarAlimentacionrModem"); }
            }
            /// <summary>
            /// SePerdioConexionTresMinutos and SePerdioConexion are distinct keys. The longer one
            /// is not built from the shorter one; each is fetched whole.
            /// </summary>
            public class SePerdioConexionTresMinutos
            {
                public SePerdioConexionTresMinutos() { }
                public override string ToString() { return resources.GetString("SePerdioConexionTresMinutos"); }
            }
            public class SePerdioConexion
            {
                public SePerdioConexion() { }
                public override string ToString() { return resources.GetString("SePerdioConexion"); }
            }
            public class CodExcepMayusc
            {
                public CodExcepMayusc() { }
                public override string ToString() { return resources.GetString("CodExcepMayusc"); }
            }
            public class SinTono
            {
                public SinTono() { }
                public override string ToString() { return resources.GetString("SinTono"); }
            }
            /// <summary>
            /// Llamando ends the StatusBar group. Its ToString follows the same one-line lookup
            /// with the key equal to the class name.
            /// </summary>
            public class Llamando
            {
                public Llamando() { }
                public override string ToString() { return resources.GetString("Llamando"); }
            }
        }
        /// <summary>
        /// Storage mixes keys with a bat_ prefix and keys without one. The prefix is simply part of
        /// each literal string and is not used to group lookups.
        /// </summary>
        public class Storage
        {
            /// <summary>
            /// The private constructor makes Storage a pure naming container, the same as the other
            /// groups.
            /// </summary>
            private Storage()
            { }
            /// <summary>
            /// PhaseR, PhaseS and PhaseT are three separate entries declared apart from each other.
            /// A caller choosing a phase must pick the class; nothing here maps an index to a key.
            /// </summary>
            public class PhaseR
            {
                public PhaseR() { }
                public override string ToString() { return resources.GetString("PhaseR"); }
            }
            public class VoltageSource
            {
                public VoltageSource() { }
                public override string ToString() { return resources.GetString("VoltageSource"); }
            }
            /// <summary>
            /// The bat_ wrappers each pass their full name, prefix included, as the key.
            /// bat_Discharging looks up "bat_Discharging", never "Discharging".
            /// </summary>
            public class bat_Discharging
            {
                public bat_Discharging() { }
                public override string ToString() { return resources.GetString("bat_Discharging"); }
            }
            /// <summary>
            /// The key "batteryStatus" starts with a lowercase letter because the literal copies
            /// the class name exactly. The resource entry has to be stored under that same casing.
            /// </summary>
            public class batteryStatus
            {
                public batteryStatus() { }
                public override string ToString() { return resources.GetString("batteryStatus"); }
            }
            /// <summary>
            /// Stopped, Running and Standby are three plain keys. Standby differs from bat_StandBy
            /// both in prefix and in the case of the B, so the two never read each other's entry.
            /// </summary>
            public class Stopped
            {
                public Stopped() { }
                public override string ToString() { return resources.GetString("Stopped"); }
            }
            public class PhaseT
            {
                public PhaseT() { }
                public override string ToString() { return resources.GetString("PhaseT"); }
            }
            public class PhaseConfig
            {
                public PhaseConfig() { }
                public override string ToString() { return resources.GetString("PhaseConfig"); }
            }
            /// <summary>
            /// "GridStatusSto" is looked up as written. OnGrid and OffGrid are separate entries
            /// below it, and the text is not assembled from parts.
            /// </summary>
            public class GridStatusSto
            {
                public GridStatusSto() { }
                public override string ToString() { return resources.GetString("GridStatusSto"); }
            }
            public class CurrentSource
            {
                public CurrentSource() { }
                public override string ToString() { return resources.GetString("CurrentSource"); }
            }
            public class Running
            {
                public Running() { }
                public override string ToString() { return resources.GetString("Running"); }
            }
            public class Standby
            {
                public Standby() { }
                public override string ToString() { return resources.GetString("Standby"); }
            }
            /// <summary>
            /// bat_ConstantVoltageCharging and bat_ConstantCurrentCharging are separate keys. They
            /// share a prefix and a suffix, but each lookup matches only its full literal.
            /// </summary>
            public class bat_ConstantVoltageCharging
            {
                public bat_ConstantVoltageCharging() { }
                public override string ToString() { return resources.GetString("bat_ConstantVoltageCharging"); }
            }
            public class SourceMode
            {
                public SourceMode() { }
                public override string ToString() { return resources.GetString("SourceMode"); }
            }
            public class bat_StandBy
            {
                public bat_StandBy() { }
                public override string ToString() { return resources.GetString("bat_StandBy"); }
            }
            public class OffGrid
            {
                public OffGrid() { }
                public override string ToString() { return resources.GetString("OffGrid"); }
            }
            public class bat_ConstantCurrentCharging
            {
                public bat_ConstantCurrentCharging() { }
                public override string ToString() { return resources.GetString("bat_ConstantCurrentCharging"); }
            }
            public class OnGrid
            {
                public OnGrid() { }
                public override string ToString() { return resources.GetString("OnGrid"); }
            }
            public class InverterStatus
            {
                public InverterStatus() { }
                public override string ToString() { return resources.GetString("InverterStatus"); }
            }
            public class bat_Floating
            {
                public bat_Floating() { }
                public override string ToString() { return resources.GetString("bat_Floating"); }
            }
            public class bat_Error
            {
                public bat_Error() { }
                public override string ToString() { return resources.GetString("bat_Error"); }
            }
            public class PhaseS
            {
                public PhaseS() { }
                public override string ToString() { return resources.GetString("PhaseS"); }
            }
            public class bat_Equalizing
            {
                public bat_Equalizing() { }
                public override string ToString() { return resources.GetString("bat_Equalizing"); }
            }
            /// <summary>
            /// SinglePhase is the last Storage wrapper. Like PhaseConfig, it returns the text from
            /// its own key and nothing else.
            /// </summary>
            public class SinglePhase
            {
                public SinglePhase() { }
                public override string ToString() { return resources.GetString("SinglePhase"); }
            }
        }
        /// <summary>
        /// Treeview holds just one wrapper, so Textos.Treeview.NuevaPlanta is the only lookup
        /// reached through this group.
        /// </summary>
        public class Treeview
        {
            private Treeview()
            { }
            public class NuevaPlanta
            {
                public NuevaPlanta() { }
                public override string ToString() { return resources.GetString("NuevaPlanta"); }
            }
        }
        /// <summary>
        /// UI groups three InverterConnection wrappers plus DALLANOResBluetooth. Each returns the
        /// text for its own exact key.
        /// </summary>
        public class UI
        {
            private UI()
            { }
            /// <summary>
            /// The three InverterConnection_ keys differ only in the part after the underscore. A
            /// caller has to create the class that matches the connection it is describing, since
            /// no selector exists here.
            /// </summary>
            public class InverterConnection_ETHyBT
            {
                public InverterConnection_ETHyBT() { }
                public override string ToString() { return resources.GetString("InverterConnection_ETHyBT"); }
            }
            public class InverterConnection_COMyBT
            {
                public InverterConnection_COMyBT() { }
                public override string ToString() { return resources.GetString("InverterConnection_COMyBT"); }
            }
            public class InverterConnection_GPRSyBT
            {
                public InverterConnection_GPRSyBT() { }
                public override string ToString() { return resources.GetString("InverterConnection_GPRSyBT"); }
            }
            /// <summary>
            /// The key "DALLANOResBluetooth" is passed exactly as written, with its mixed casing.
            /// The resource entry has to use the same spelling.
            /// </summary>
            public class DALLANOResBluetooth
            {
                public DALLANOResBluetooth() { }
                public override string ToString() { return resources.GetString("DALLANOResBluetooth"); }
            }
        }
        /// <summary>
        /// UPS holds many wrappers that come in pairs, X_ups and X_ups_long, such as FIn50Max_ups
        /// and FIn50Max_ups_long. Each member of a pair is a separate lookup. Other wrappers have
        /// only the _ups form, for example IBAT_ups, VBAT_ups and ALARMS_ups, and looking up a
        /// _long form for them would need a key that no wrapper here passes.
        /// </summary>
        public class UPS
        {
            /// <summary>
            /// The private constructor keeps UPS from being created. Only the nested wrappers are
            /// meant to be created.
            /// </summary>
            private UPS()
            { }
            /// <summary>
            /// ResetTemporizado_ups_long is declared here, far from ResetTemporizado_ups further
            /// down. The two are linked only by the shared stem of their literal keys, not by any
            /// code.
            /// </summary>
            public class ResetTemporizado_ups_long
            {
                public ResetTemporizado_ups_long() { }
                public override string ToString() { return resources.GetString("ResetTemporizado_ups_long"); }
            }
            public class IBAT_ups
            {
                public IBAT_ups() { }
                public override string ToString() { return resources.GetString("IBAT_ups"); }
            }
            public class FIn50Max_ups
            {
                public FIn50Max_ups() { }
                public override string ToString() { return resources.GetString("FIn50Max_ups"); }
            }
            public class FE_Ielev_ups
            {
                public FE_Ielev_ups() { }
                public override string ToString() { return resources.GetString("FE_Ielev_ups"); }
            }
            public class FIn60Min_ups
            {
                public FIn60Min_ups() { }
                public override string ToString() { return resources.GetString("FIn60Min_ups"); }
            }
            public class ApagadoTemporizado_ups
            {
                public ApagadoTemporizado_ups() { }
                public override string ToString() { return resources.GetString("ApagadoTemporizado_ups"); }
            }
            /// <summary>
            /// BatteryFloatingChargingVoltage is the only UPS wrapper whose key has no _ups ending.
            /// Its lookup uses that bare name exactly.
            /// </summary>
            public class BatteryFloatingChargingVoltage
            {
                public BatteryFloatingChargingVoltage() { }
                public override string ToString() { return resources.GetString("BatteryFloatingChargingVoltage"); }
            }
            public class Paparente_ups
            {
                public Paparente_ups() { }
                public override string ToString() { return resources.GetString("Paparente_ups"); }
            }
            /// <summary>
            /// TiempoApagadoTemporizado_ups_long and ApagadoTemporizado_ups_long are different keys
            /// even though one contains the other. The lookup does not fall back from the longer
            /// key to the shorter one.
            /// </summary>
            public class TiempoApagadoTemporizado_ups_long
            {
                public TiempoApagadoTemporizado_ups_long() { }
                public override string ToString() { return resources.GetString("TiempoApagadoTemporizado_ups_long"); }
            }
            public class Vin_ups
            {
                public Vin_ups() { }
                public override string ToString() { return resources.GetString("Vin_ups"); }
            }
            public class LogicaReleLibrePotencial_ups
            {
                public LogicaReleLibrePotencial_ups() { }
                public override string ToString() { return resources.GetString("LogicaReleLibrePotencial_ups"); }
            }
            public class PAC_ups
            {
                public PAC_ups() { }
                public override string ToString() { return resources.GetString("PAC_ups"); }
            }
            public class FIn60Max_ups_long
            {
                public FIn60Max_ups_long() { }
                public override string ToString() { return resources.GetString("FIn60Max_ups_long"); }
            }
            public class TiempoResetTemporizado_ups_long
            {
                public TiempoResetTemporizado_ups_long() { }
                public override string ToString() { return resources.GetString("TiempoResetTemporizado_ups_long"); }
            }
            public class TMaxBat_ups_long
            {
                public TMaxBat_ups_long() { }
                public override string ToString() { return resources.GetString("TMaxBat_ups_long"); }
            }
            public class FIn50Min_ups_long
            {
                public FIn50Min_ups_long() { }
                public override string ToString() { return resources.GetString("FIn50Min_ups_long"); }
            }
            public class ApagadoTemporizado_ups_long
            {
                public ApagadoTemporizado_ups_long() { }
                public override string ToString() { return resources.GetString("ApagadoTemporizado_ups_long"); }
            }
            public class PNominal_ups_long
            {
                public PNominal_ups_long() { }
                public override string ToString() { return resources.GetString("PNominal_ups_long"); }
            }
            public class STATE_ups
            {
                public STATE_ups() { }
                public override string ToString() { return resources.GetString("STATE_ups"); }
            }
            public class FE_iH_ups
            {
                public FE_iH_ups() { }
                public override string ToString() { return resources.GetString("FE_iH_ups"); }
            }
            public class FE_Vac_in_ups
            {
                public FE_Vac_in_ups() { }
                public override string ToString() { return resources.GetString("FE_Vac_in_ups"); }
            }
            public class FE_Iac_out_ups_long
            {
                public FE_Iac_out_ups_long() { }
                public override string ToString() { return resources.GetString("FE_Iac_out_ups_long"); }
            }
            public class FIn50Min_ups
            {
                public FIn50Min_ups() { }
                public override string ToString() { return resources.GetString("FIn50Min_ups"); }
            }
            public class FIn50Max_ups_long
            {
                public FIn50Max_ups_long() { }
                public override string ToString() { return resources.GetString("FIn50Max_ups_long"); }
            }
            public class COS_ups
            {
                public COS_ups() { }
                public override string ToString() { return resources.GetString("COS_ups"); }
            }
            public class FE_Vac_in_ups_long
            {
                public FE_Vac_in_ups_long() { }
                public override string ToString() { return resources.GetString("FE_Vac_in_ups_long"); }
            }
            public class IINV_ups
            {
                public IINV_ups() { }
                public override string ToString() { return resources.GetString("IINV_ups"); }
            }
            /// <summary>
            /// FE_vbus_ups_long uses a lowercase vbus, while VBUS_ups further down is all capitals.
            /// These are separate literals and so separate entries.
            /// </summary>
            public class FE_vbus_ups_long
            {
                public FE_vbus_ups_long() { }
                public override string ToString() { return resources.GetString("FE_vbus_ups_long"); }
            }
            public class VacInMax_ups
            {
                public VacInMax_ups() { }
                public override string ToString() { return resources.GetString("VacInMax_ups"); }
            }
            public class FE_iH_ups_long
            {
                public FE_iH_ups_long() { }
                public override string ToString() { return resources.GetString("FE_iH_ups_long"); }
            }
            public class TiempoApagadoTemporizado_ups
            {
                public TiempoApagadoTemporizado_ups() { }
                public override string ToString() { return resources.GetString("TiempoApagadoTemporizado_ups"); }
            }
            /// <summary>
            /// MAX_STEMP_ups, MIN_STEMP_ups and STEMP_ups are three distinct keys. Any bounds they
            /// might describe are not enforced here; the code only fetches text.
            /// </summary>
            public class MAX_STEMP_ups
            {
                public MAX_STEMP_ups() { }
                public override string ToString() { return resources.GetString("MAX_STEMP_ups"); }
            }
            public class TiempoResetTemporizado_ups
            {
                public TiempoResetTemporizado_ups() { }
                public override string ToString() { return resources.GetString("TiempoResetTemporizado_ups"); }
            }
            public class VacInMin_ups_long
            {
                public VacInMin_ups_long() { }
                public override string ToString() { return resources.GetString("VacInMin_ups_long"); }
            }
            public class SIN_ups
            {
                public SIN_ups() { }
                public override string ToString() { return resources.GetString("SIN_ups"); }
            }
            public class PNominal_ups
            {
                public PNominal_ups() { }
                public override string ToString() { return resources.GetString("PNominal_ups"); }
            }
            public class ALARMS_ups
            {
                public ALARMS_ups() { }
                public override string ToString() { return resources.GetString("ALARMS_ups"); }
            }
            public class FIn60Min_ups_long
            {
                public FIn60Min_ups_long() { }
                public override string ToString() { return resources.GetString("FIn60Min_ups_long"); }
            }
            public class FE_Vac_out_ups
            {
                public FE_Vac_out_ups() { }
                public override string ToString() { return resources.GetString("FE_Vac_out_ups"); }
            }
            public class FE_vbus_ups
            {
                public FE_vbus_ups() { }
                public override string ToString() { return resources.GetString("FE_vbus_ups"); }
            }
            public class STEMP_ups
            {
                public STEMP_ups() { }
                public override string ToString() { return resources.GetString("STEMP_ups"); }
            }
            public class TMaxBat_ups
            {
                public TMaxBat_ups() { }
                public override string ToString() { return resources.GetString("TMaxBat_ups"); }
            }
            public class VBAT_ups
            {
                public VBAT_ups() { }
                public override string ToString() { return resources.GetString("VBAT_ups"); }
            }
            public class VacOutRMS_ups
            {
                public VacOutRMS_ups() { }
                public override string ToString() { return resources.GetString("VacOutRMS_ups"); }
            }
            public class LogicaReleLibrePotencial_ups_long
            {
                public LogicaReleLibrePotencial_ups_long() { }
                public override string ToString() { return resources.GetString("LogicaReleLibrePotencial_ups_long"); }
            }
            public class MIN_STEMP_ups
            {
                public MIN_STEMP_ups() { }
                public override string ToString() { return resources.GetString("MIN_STEMP_ups"); }
            }
            public class FE_Vac_out_ups_long
            {
                public FE_Vac_out_ups_long() { }
                public override string ToString() { return resources.GetString("FE_Vac_out_ups_long"); }
            }
            /// <summary>
            /// ReleLogicaNormal_ups and ReleLogicaInvertida_ups are separate entries. Choosing
            /// which one to show belongs to the caller.
            /// </summary>
            public class ReleLogicaNormal_ups
            {
                public ReleLogicaNormal_ups() { }
                public override string ToString() { return resources.GetString("ReleLogicaNormal_ups"); }
            }
            public class OFREQ_ups
            {
                public OFREQ_ups() { }
                public override string ToString() { return resources.GetString("OFREQ_ups"); }
            }
            public class FE_Vbat_ups_long
            {
                public FE_Vbat_ups_long() { }
                public override string ToString() { return resources.GetString("FE_Vbat_ups_long"); }
            }
            public class IOUT_ups
            {
                public IOUT_ups() { }
                public override string ToString() { return resources.GetString("IOUT_ups"); }
            }
            public class ReleLogicaInvertida_ups
            {
                public ReleLogicaInvertida_ups() { }
                public override string ToString() { return resources.GetString("ReleLogicaInvertida_ups"); }
            }
            public class FE_Vbat_ups
            {
                public FE_Vbat_ups() { }
                public override string ToString() { return resources.GetString("FE_Vbat_ups"); }
            }
            public class VacInMin_ups
            {
                public VacInMin_ups() { }
                public override string ToString() { return resources.GetString("VacInMin_ups"); }
            }
            public class Vout_ups
            {
                public Vout_ups() { }
                public override string ToString() { return resources.GetString("Vout_ups"); }
            }
            public class FE_Ielev_ups_long
            {
                public FE_Ielev_ups_long() { }
                public override string ToString() { return resources.GetString("FE_Ielev_ups_long"); }
            }
            public class ResetTemporizado_ups
            {
                public ResetTemporizado_ups() { }
                public override string ToString() { return resources.GetString("ResetTemporizado_ups"); }
            }
            public class VacOutRMS_ups_long
            {
                public VacOutRMS_ups_long() { }
                public override string ToString() { return resources.GetString("VacOutRMS_ups_long"); }
            }
            /// <summary>
            /// DirModbus_ups_long and DirModbus_ups, declared a few classes apart, form one more
            /// short and long pair. Each wrapper looks up only its own key.
            /// </summary>
            public class DirModbus_ups_long
            {
                public DirModbus_ups_long() { }
                public override string ToString() { return resources.GetString("DirModbus_ups_long"); }
            }
            public class FIn60Max_ups
            {
                public FIn60Max_ups() { }
                public override string ToString() { return resources.GetString("FIn60Max_ups"); }
            }
            public class NDISCH_ups
            {
                public NDISCH_ups() { }
                public override string ToString() { return resources.GetString("NDISCH_ups"); }
            }
            public class VacInMax_ups_long
            {
                public VacInMax_ups_long() { }
                public override string ToString() { return resources.GetString("VacInMax_ups_long"); }
            }
            public class FE_Iac_out_ups
            {
                public FE_Iac_out_ups() { }
                public override string ToString() { return resources.GetString("FE_Iac_out_ups"); }
            }
            public class DirModbus_ups
            {
                public DirModbus_ups() { }
                public override string ToString() { return resources.GetString("DirModbus_ups"); }
            }
            public class VBUS_ups
            {
                public VBUS_ups() { }
                public override string ToString() { return resources.GetString("VBUS_ups"); }
            }
            /// <summary>
            /// IFREQ_ups ends the UPS group. Like OFREQ_ups above it, it fetches one key and
            /// performs no conversion.
            /// </summary>
            public class IFREQ_ups
            {
                public IFREQ_ups() { }
                public override string ToString() { return resources.GetString("IFREQ_ups"); }
            }
        }
        /// <summary>
        /// ValidateParams holds a single wrapper, GPRS, whose key is the literal "GPRS".
        /// </summary>
        public class ValidateParams
        {
            private ValidateParams()
            { }
            public class GPRS
            {
                public GPRS() { }
                public override string ToString() { return resources.GetString("GPRS"); }
            }
        }
        /// <summary>
        /// VariosDALLANORs holds four wrappers. Two of them, hasta and desde, have lowercase class
        /// names, and their keys copy that casing exactly.
        /// </summary>
        public class VariosDALLANORs
        {
            private VariosDALLANORs()
            { }
            /// <summary>
            /// The key "hasta" is all lowercase because the literal matches the class name. A
            /// caller placing this text between values, for example a start value, desde, a value,
            /// hasta and an end value, gets the spacing only from the stored text or from its own
            /// formatting.
            /// </summary>
            public class hasta
            {
                public hasta() { }
                public override string ToString() { return resources.GetString("hasta"); }
            }
            public class Titulo
            {
                public Titulo() { }
                public override string ToString() { return resources.GetString("Titulo"); }
            }
            public class desde
            {
                public desde() { }
                public override string ToString() { return resources.GetString("desde"); }
            }
            /// <summary>
            /// "Actualizando" is one plain lookup. Any progress detail shown next to it comes from
            /// the caller.
            /// </summary>
            public class Actualizando
            {
                public Actualizando() { }
                public override string ToString() { return resources.GetString("Actualizando"); }
            }
        }
        /// <summary>
        /// XMLs holds one wrapper, Plantas. Its private constructor keeps the group itself from
        /// being created, just like the other groups.
        /// </summary>
        public class XMLs
        {
            private XMLs()
            { }
            /// <summary>
            /// Traced call: new Textos.XMLs.Plantas().ToString() passes "Plantas" to
            /// resources.GetString. The group name XMLs plays no part in the key, as in every other
            /// wrapper in this file.
            /// </summary>
            public class Plantas
            {
                public Plantas() { }
                public override string ToString() { return resources.GetString("Plantas"); }
            }
        }
    }
    #endregion
}
