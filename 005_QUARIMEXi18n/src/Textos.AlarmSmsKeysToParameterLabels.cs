/*
 * Exposes localized text as small nested classes, each tied to one text key and grouped under
 * AlarmSmsKeys, AAYConfig and ParameterLabels inside the partial Textos class. The classes hold no
 * state. Every leaf class except R40106_Flag_horario_long overrides ToString to fetch, from the
 * static Textos.resources member, the string stored under a literal key spelled like the class
 * name. Callers create an instance and use it wherever text is expected, such as concatenation,
 * interpolation or a control's display text. Nothing is cached: each ToString call repeats the
 * lookup, so the only ordering rule is that Textos.resources must be usable before the first
 * ToString runs.
 */
namespace QUARIMEX.i18n
{
    public partial class Textos
    {
        public partial class AlarmSmsKeys {
            public partial class APNSERV {
                /// <summary>
                /// Declared partial with no constructor in this declaration. The override returns
                /// the entry stored under "APNSERV". The lookup runs on every call, so keeping the
                /// returned string in a field would freeze the text as it was when first read.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("APNSERV");
                }
            }
            
            /// <summary>
            /// A separate class from MinutosAlarmaSeg further down, with its own key
            /// "MinutosAlarmaSeg_long". The two are paired only by name, so each key has to exist
            /// in the resources on its own.
            /// </summary>
            public class MinutosAlarmaSeg_long {
                /// <summary>
                /// The empty public constructor lets callers write new MinutosAlarmaSeg_long(). It
                /// matches the one the compiler would supply, but adding a constructor with
                /// parameters and dropping this one would break those calls.
                /// </summary>
                public MinutosAlarmaSeg_long() {
                }
                
                public override string ToString() {
                    // The literal matches the class name by convention only. Renaming the class
                    // leaves this lookup unchanged, and a misspelt literal still compiles and only
                    // shows up when the lookup runs.
                    return Textos.resources.GetString("MinutosAlarmaSeg_long");
                }
            }
            
            /// <summary>
            /// Holds no fields, so every instance prints the same text. Equals and GetHashCode are
            /// not overridden, so two instances still compare unequal as separate references.
            /// </summary>
            public class NInversores {
                public NInversores() {
                }
                
                /// <summary>
                /// Used through ordinary string conversion. For example, "Total: " + new
                /// NInversores() makes the concatenation call this override, which fetches the
                /// "NInversores" entry and appends it after "Total: ".
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("NInversores");
                }
            }
            
            /// <summary>
            /// Shares its stem with FlagErroresCom and FlagErroresCom_long below. The three read
            /// three different keys and share no code, so changing one leaves the others untouched.
            /// </summary>
            public class NumErroresCom {
                public NumErroresCom() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumErroresCom");
                }
            }
            
            /// <summary>
            /// Long-form partner of IntervaloVigilancia further down. The only link between them is
            /// the naming pattern; each class passes its own full name as the key.
            /// </summary>
            public class IntervaloVigilancia_long {
                public IntervaloVigilancia_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IntervaloVigilancia_long");
                }
            }
            
            /// <summary>
            /// The short form, read from "FlagErroresCom"; the _long variant is a distinct class
            /// with a distinct key.
            /// </summary>
            public class FlagErroresCom {
                public FlagErroresCom() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagErroresCom");
                }
            }
            
            /// <summary>
            /// The AAP0066 prefix is part of the literal itself, so the lookup is
            /// "AAP0066ComunicacionGPRS" and not a shortened form. A maintainer renaming entries
            /// must keep the prefix in both the class name and the key.
            /// </summary>
            public class AAP0066ComunicacionGPRS {
                public AAP0066ComunicacionGPRS() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066ComunicacionGPRS");
                }
            }
            
            /// <summary>
            /// One of several AAP0066-prefixed siblings. Their order in this class has no effect,
            /// because each lookup goes by its key alone.
            /// </summary>
            public class AAP0066InfMensual {
                public AAP0066InfMensual() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066InfMensual");
                }
            }
            
            /// <summary>
            /// The class runs no logic of its own; ToString simply returns whatever text is stored
            /// under "MinimoDosCaracteres".
            /// </summary>
            public class MinimoDosCaracteres {
                public MinimoDosCaracteres() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("MinimoDosCaracteres");
                }
            }
            
            /// <summary>
            /// Long-form label read under "MinutosAlarmaInversor_long". Unlike the MinutosAlarmaSeg
            /// pair, no short-form class with this stem appears in this group.
            /// </summary>
            public class MinutosAlarmaInversor_long {
                public MinutosAlarmaInversor_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("MinutosAlarmaInversor_long");
                }
            }
            
            /// <summary>
            /// Constructing it costs only an object allocation. The resource lookup is deferred
            /// until ToString is called, so a created but unprinted instance never touches
            /// Textos.resources.
            /// </summary>
            public class AAP0066Inversor {
                public AAP0066Inversor() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066Inversor");
                }
            }
            
            /// <summary>
            /// Short form of the NumCnx family. FlagNumCnx, NumCnx and NumCnx_long each fetch their
            /// own key.
            /// </summary>
            public class FlagNumCnx {
                public FlagNumCnx() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagNumCnx");
                }
            }
            
            /// <summary>
            /// Returns the "AAP0066Alias" entry. The key is a compile-time constant, so the same
            /// instance gives different text only if Textos.resources itself returns different text
            /// between calls.
            /// </summary>
            public class AAP0066Alias {
                public AAP0066Alias() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066Alias");
                }
            }
            
            /// <summary>
            /// Paired by stem with FTPUsername further down. The two read separate keys and depend
            /// on each other in no way.
            /// </summary>
            public class FTPServer {
                public FTPServer() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FTPServer");
                }
            }
            
            /// <summary>
            /// Short-form partner of MinutosAlarmaSeg_long at the top of this group. It follows the
            /// same constructor-plus-ToString shape and differs only in the literal.
            /// </summary>
            public class MinutosAlarmaSeg {
                public MinutosAlarmaSeg() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("MinutosAlarmaSeg");
                }
            }
            
            /// <summary>
            /// Returns the entry under "AAP0066InvCelula". Because ToString is the only behaviour,
            /// any change to the displayed wording belongs in the resources and not in this class.
            /// </summary>
            public class AAP0066InvCelula {
                public AAP0066InvCelula() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066InvCelula");
                }
            }
            
            /// <summary>
            /// The _long suffix is copied into the key verbatim, so the lookup string is
            /// "Inv_long". No class named Inv appears in this group.
            /// </summary>
            public class Inv_long {
                public Inv_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Inv_long");
                }
            }
            
            /// <summary>
            /// Another AAP0066 sibling. Callers can hold one instance and print it repeatedly,
            /// since it has no state to go stale.
            /// </summary>
            public class AAP0066Alarmas {
                public AAP0066Alarmas() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066Alarmas");
                }
            }
            
            /// <summary>
            /// The key "NumCentroMensajes" is fetched on each ToString call. Two consecutive calls
            /// on the same instance perform two separate lookups.
            /// </summary>
            public class NumCentroMensajes {
                public NumCentroMensajes() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumCentroMensajes");
                }
            }
            
            /// <summary>
            /// Like the other AAP0066 entries, the key equals the class name, including the prefix.
            /// </summary>
            public class AAP0066General {
                public AAP0066General() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066General");
                }
            }
            
            /// <summary>
            /// The literal repeats the class name exactly as spelled. Any change to the spelling
            /// has to be made in both places, or the lookup will use the old key.
            /// </summary>
            public class AAP0066Irrandiancia {
                public AAP0066Irrandiancia() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066Irrandiancia");
                }
            }
            
            /// <summary>
            /// Long-form text under "IdiomaSMS_long"; the suffix is part of the key and not a flag
            /// passed to the lookup.
            /// </summary>
            public class IdiomaSMS_long {
                public IdiomaSMS_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IdiomaSMS_long");
                }
            }
            
            /// <summary>
            /// Returns the "AAP0066Externa" entry and otherwise does nothing.
            /// </summary>
            public class AAP0066Externa {
                public AAP0066Externa() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066Externa");
                }
            }
            
            /// <summary>
            /// Plain label class; its key is the class name written out as a string.
            /// </summary>
            public class ConfiguracionEnviadaModem {
                public ConfiguracionEnviadaModem() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfiguracionEnviadaModem");
                }
            }
            
            /// <summary>
            /// Counterpart by stem to FTPServer above, with its own key.
            /// </summary>
            public class FTPUsername {
                public FTPUsername() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FTPUsername");
                }
            }
            
            /// <summary>
            /// Short form of the FlagAlarmaSeg pair; FlagAlarmaSeg_long further down reads a
            /// different key.
            /// </summary>
            public class FlagAlarmaSeg {
                public FlagAlarmaSeg() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagAlarmaSeg");
                }
            }
            
            /// <summary>
            /// The trailing digits belong to the key "MaxNamePassLength12". The class computes
            /// nothing from them and just returns the stored text.
            /// </summary>
            public class MaxNamePassLength12 {
                public MaxNamePassLength12() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("MaxNamePassLength12");
                }
            }
            
            /// <summary>
            /// Returns "AAP0066AjusteInformes". Like its siblings, it can stand wherever a string
            /// is expected through implicit ToString calls.
            /// </summary>
            public class AAP0066AjusteInformes {
                public AAP0066AjusteInformes() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066AjusteInformes");
                }
            }
            
            /// <summary>
            /// Long form of FlagErroresCom. Neither class refers to the other, so the pairing
            /// exists only in the names.
            /// </summary>
            public class FlagErroresCom_long {
                public FlagErroresCom_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagErroresCom_long");
                }
            }
            
            /// <summary>
            /// Text fetched under "LeaLaConfiguracion" on every ToString call.
            /// </summary>
            public class LeaLaConfiguracion {
                public LeaLaConfiguracion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("LeaLaConfiguracion");
                }
            }
            
            /// <summary>
            /// One of the AAP0066Inf* entries, alongside AAP0066InfMensual and AAP0066InfSemanal.
            /// Each reads its own key, and they share nothing but the prefix.
            /// </summary>
            public class AAP0066InfDiario {
                public AAP0066InfDiario() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066InfDiario");
                }
            }
            
            /// <summary>
            /// Long-form entry under "AlarmaComunicacion_long"; no short-form class with this stem
            /// is declared in this group.
            /// </summary>
            public class AlarmaComunicacion_long {
                public AlarmaComunicacion_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AlarmaComunicacion_long");
                }
            }
            
            /// <summary>
            /// The lower-case "flag" is kept in the literal exactly as it appears in the class
            /// name. The literal must match the resource entry character for character as written.
            /// </summary>
            public class AAP0066flagGPRS {
                public AAP0066flagGPRS() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066flagGPRS");
                }
            }
            
            /// <summary>
            /// Short-form partner of IntervaloVigilancia_long declared near the top.
            /// </summary>
            public class IntervaloVigilancia {
                public IntervaloVigilancia() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IntervaloVigilancia");
                }
            }
            
            /// <summary>
            /// Lower-case letters and digits are copied into the key exactly as in the class name.
            /// The numbers are not parsed or used in any computation.
            /// </summary>
            public class banda_850_1900 {
                public banda_850_1900() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("banda_850_1900");
                }
            }
            
            /// <summary>
            /// Long-form text read under "AAP0066MensajePrueba_long".
            /// </summary>
            public class AAP0066MensajePrueba_long {
                public AAP0066MensajePrueba_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066MensajePrueba_long");
                }
            }
            
            /// <summary>
            /// Long form of NumCnx, which follows a few classes below, each with its own key.
            /// </summary>
            public class NumCnx_long {
                public NumCnx_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumCnx_long");
                }
            }
            
            public class AAP0066InfSemanal {
                public AAP0066InfSemanal() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066InfSemanal");
                }
            }
            
            /// <summary>
            /// Returns the entry for "AAP0066PotNominalGrupo". Text with formatting placeholders,
            /// if any, is returned raw, because ToString passes no arguments.
            /// </summary>
            public class AAP0066PotNominalGrupo {
                public AAP0066PotNominalGrupo() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066PotNominalGrupo");
                }
            }
            
            public class NumCnx {
                public NumCnx() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumCnx");
                }
            }
            
            /// <summary>
            /// The trailing "2" is part of the key and is not an index or a count.
            /// </summary>
            public class AAP0066ServidorFTPAdicional2 {
                public AAP0066ServidorFTPAdicional2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AAP0066ServidorFTPAdicional2");
                }
            }
            
            /// <summary>
            /// Long form of FlagAlarmaSeg, fetched under "FlagAlarmaSeg_long".
            /// </summary>
            public class FlagAlarmaSeg_long {
                public FlagAlarmaSeg_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagAlarmaSeg_long");
                }
            }
            
            /// <summary>
            /// Key "APNUN". Note the casing differs from APNSERV and APNServTruncated15/40; each
            /// literal is used exactly as written.
            /// </summary>
            public class APNUN {
                public APNUN() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("APNUN");
                }
            }
            
            /// <summary>
            /// Sibling of APNServTruncated40 below. The two differ only in their trailing number,
            /// which is just part of each key, and neither reads the "APNSERV" entry used by the
            /// APNSERV class.
            /// </summary>
            public class APNServTruncated15 {
                public APNServTruncated15() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("APNServTruncated15");
                }
            }
            
            /// <summary>
            /// Returns the "NTelefono" entry; no validation or formatting is done on it.
            /// </summary>
            public class NTelefono {
                public NTelefono() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NTelefono");
                }
            }
            
            /// <summary>
            /// Reads "APNServTruncated40"; see APNServTruncated15 above for how the pair relates.
            /// </summary>
            public class APNServTruncated40 {
                public APNServTruncated40() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("APNServTruncated40");
                }
            }
        }
        
        /// <summary>
        /// A plain container. It is not partial, so every class it nests is declared right here,
        /// and its private constructor blocks creation of AAYConfig objects while the public nested
        /// classes stay constructible.
        /// </summary>
        public class AAYConfig {
            
            /// <summary>
            /// Without this private constructor the compiler would add a public one, letting
            /// callers create empty AAYConfig objects that produce no text.
            /// </summary>
            private AAYConfig() {
            }
            
            /// <summary>
            /// Short form paired with R40022_TiempoFreqMin_long at the end of AAYConfig. Because
            /// AAYConfig is not partial, Equals here is plain reference equality, so two instances
            /// never compare equal.
            /// </summary>
            public class R40022_TiempoFreqMin {
                public R40022_TiempoFreqMin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40022_TiempoFreqMin");
                }
            }
            
            /// <summary>
            /// Paired with R40113_TempConsumoPot_long a few classes below. The numeric prefix is
            /// part of both keys, and the _long suffix alone separates them.
            /// </summary>
            public class R40113_TempConsumoPot {
                public R40113_TempConsumoPot() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40113_TempConsumoPot");
                }
            }
            
            public class R40048_NsaturacionesIsla {
                public R40048_NsaturacionesIsla() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40048_NsaturacionesIsla");
                }
            }
            
            /// <summary>
            /// Distinct from Table1 further down: "TABLE1_Type" and "Table1" are different
            /// literals, so they fetch different entries even though the names overlap.
            /// </summary>
            public class TABLE1_Type {
                public TABLE1_Type() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TABLE1_Type");
                }
            }
            
            /// <summary>
            /// Long form of R40012_Facmin, which is declared near the end of AAYConfig. Order
            /// within the container has no effect on either lookup.
            /// </summary>
            public class R40012_Facmin_long {
                public R40012_Facmin_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40012_Facmin_long");
                }
            }
            
            /// <summary>
            /// Companion of TABLE1_Type, with its own key "TABLE2_Type"; Table2 below is yet
            /// another key.
            /// </summary>
            public class TABLE2_Type {
                public TABLE2_Type() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TABLE2_Type");
                }
            }
            
            /// <summary>
            /// Long-form key "R40027_NciclosMaxVac_long"; its short form R40027_NciclosMaxVac
            /// appears later in AAYConfig.
            /// </summary>
            public class R40027_NciclosMaxVac_long {
                public R40027_NciclosMaxVac_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40027_NciclosMaxVac_long");
                }
            }
            
            /// <summary>
            /// Unprefixed label under "FrecuenciaNominal", alongside TensionNominal further down.
            /// </summary>
            public class FrecuenciaNominal {
                public FrecuenciaNominal() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FrecuenciaNominal");
                }
            }
            
            public class R40028_NciclosMinVac {
                public R40028_NciclosMinVac() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40028_NciclosMinVac");
                }
            }
            
            /// <summary>
            /// Returns the entry for "IWI_interface", with mixed case preserved as written.
            /// </summary>
            public class IWI_interface {
                public IWI_interface() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IWI_interface");
                }
            }
            
            /// <summary>
            /// Shares the R40061 prefix with ParameterLabels.R40061_HighTempBat_long. A shared
            /// number does not mean a shared key: each class passes its full own name.
            /// </summary>
            public class R40061_PotenciaConxCargaExt {
                public R40061_PotenciaConxCargaExt() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40061_PotenciaConxCargaExt");
                }
            }
            
            /// <summary>
            /// Long form of R40011_Vacmax, declared further down.
            /// </summary>
            public class R40011_Vacmax_long {
                public R40011_Vacmax_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40011_Vacmax_long");
                }
            }
            
            /// <summary>
            /// One of four siblings with FMaxDisconnected, VMinDisconnected and VMaxDisconnected.
            /// Each is an independent lookup of its own name.
            /// </summary>
            public class FMinDisconnected {
                public FMinDisconnected() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FMinDisconnected");
                }
            }
            
            /// <summary>
            /// Short form; R40025_Vacmin2_long is the matching long key.
            /// </summary>
            public class R40025_Vacmin2 {
                public R40025_Vacmin2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40025_Vacmin2");
                }
            }
            
            /// <summary>
            /// Label fetched under "Instantaneous"; SlowAndFast is a separate, unrelated lookup.
            /// </summary>
            public class Instantaneous {
                public Instantaneous() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Instantaneous");
                }
            }
            
            /// <summary>
            /// First of the PvsF_* entries. PvsF_Ramp, PvsF_LockIn, PvsF_LockOut and
            /// PvsF_RecoveryTime each fetch a distinct key.
            /// </summary>
            public class PvsF_Ramp {
                public PvsF_Ramp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PvsF_Ramp");
                }
            }
            
            /// <summary>
            /// Long form of R40024_TiempoFalloFreq, declared further down.
            /// </summary>
            public class R40024_TiempoFalloFreq_long {
                public R40024_TiempoFalloFreq_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40024_TiempoFalloFreq_long");
                }
            }
            
            public class R40113_TempConsumoPot_long {
                public R40113_TempConsumoPot_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40113_TempConsumoPot_long");
                }
            }
            
            /// <summary>
            /// Long form of QvsP_Algorithm later in AAYConfig. Its sibling GridQuality_Algorithm
            /// uses a different stem and key.
            /// </summary>
            public class QvsP_Algorithm_long {
                public QvsP_Algorithm_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("QvsP_Algorithm_long");
                }
            }
            
            public class PvsF_LockIn {
                public PvsF_LockIn() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PvsF_LockIn");
                }
            }
            
            /// <summary>
            /// Returns "NPuntos_Pot_V", with underscores kept verbatim in the key.
            /// </summary>
            public class NPuntos_Pot_V {
                public NPuntos_Pot_V() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NPuntos_Pot_V");
                }
            }
            
            public class R40010_Vacmin {
                public R40010_Vacmin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40010_Vacmin");
                }
            }
            
            /// <summary>
            /// Not the same key as R40114_CFG_dV_dt_Max. For example, new
            /// CFG_dV_dt_Max().ToString() looks up "CFG_dV_dt_Max", while the R40114 class looks up
            /// the prefixed string.
            /// </summary>
            public class CFG_dV_dt_Max {
                public CFG_dV_dt_Max() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("CFG_dV_dt_Max");
                }
            }
            
            public class R40028_NciclosMinVac_long {
                public R40028_NciclosMinVac_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40028_NciclosMinVac_long");
                }
            }
            
            /// <summary>
            /// Sibling of VMaxDisconnected; see FMinDisconnected for the group.
            /// </summary>
            public class VMinDisconnected {
                public VMinDisconnected() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("VMinDisconnected");
                }
            }
            
            /// <summary>
            /// Short form; R40013_Facmax_long reads the long key.
            /// </summary>
            public class R40013_Facmax {
                public R40013_Facmax() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40013_Facmax");
                }
            }
            
            public class R40027_NciclosMaxVac {
                public R40027_NciclosMaxVac() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40027_NciclosMaxVac");
                }
            }
            
            /// <summary>
            /// Part of the PvsF_* group; returns the stored "PvsF_RecoveryTime" text.
            /// </summary>
            public class PvsF_RecoveryTime {
                public PvsF_RecoveryTime() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PvsF_RecoveryTime");
                }
            }
            
            public class VMaxDisconnected {
                public VMaxDisconnected() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("VMaxDisconnected");
                }
            }
            
            /// <summary>
            /// Long form of R40026_Vacmax2.
            /// </summary>
            public class R40026_Vacmax2_long {
                public R40026_Vacmax2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40026_Vacmax2_long");
                }
            }
            
            /// <summary>
            /// Long form of R40058_FondoVAC1. ParameterLabels.R40058_FondoVAC2_long shares the
            /// number but has a different key.
            /// </summary>
            public class R40058_FondoVAC1_long {
                public R40058_FondoVAC1_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40058_FondoVAC1_long");
                }
            }
            
            public class R40025_Vacmin2_long {
                public R40025_Vacmin2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40025_Vacmin2_long");
                }
            }
            
            /// <summary>
            /// Long form of R40057_ConsignaVinManual.
            /// </summary>
            public class R40057_ConsignaVinManual_long {
                public R40057_ConsignaVinManual_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40057_ConsignaVinManual_long");
                }
            }
            
            /// <summary>
            /// Label under "InverterType"; the class holds no type value itself, only text.
            /// </summary>
            public class InverterType {
                public InverterType() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("InverterType");
                }
            }
            
            public class FMaxDisconnected {
                public FMaxDisconnected() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FMaxDisconnected");
                }
            }
            
            /// <summary>
            /// Long form of R40023_Facmin2.
            /// </summary>
            public class R40023_Facmin2_long {
                public R40023_Facmin2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40023_Facmin2_long");
                }
            }
            
            public class PvsF_LockOut {
                public PvsF_LockOut() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PvsF_LockOut");
                }
            }
            
            /// <summary>
            /// One of the SmartTLMode entries; SmartTLMode, SmartTLMode_Independent and
            /// SmartTLMode_Sync each fetch their own text.
            /// </summary>
            public class SmartTLMode_PowLimit {
                public SmartTLMode_PowLimit() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SmartTLMode_PowLimit");
                }
            }
            
            /// <summary>
            /// Paired by prefix with Flags2_Normativa; the two keys are independent.
            /// </summary>
            public class Flags2_Operation {
                public Flags2_Operation() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Flags2_Operation");
                }
            }
            
            public class R40026_Vacmax2 {
                public R40026_Vacmax2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40026_Vacmax2");
                }
            }
            
            /// <summary>
            /// Returns the "CurvaPV" entry.
            /// </summary>
            public class CurvaPV {
                public CurvaPV() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("CurvaPV");
                }
            }
            
            public class R40058_FondoVAC1 {
                public R40058_FondoVAC1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40058_FondoVAC1");
                }
            }
            
            public class R40057_ConsignaVinManual {
                public R40057_ConsignaVinManual() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40057_ConsignaVinManual");
                }
            }
            
            /// <summary>
            /// Long form of R40114_CFG_dV_dt_Max, which is declared near the end of AAYConfig.
            /// </summary>
            public class R40114_CFG_dV_dt_Max_long {
                public R40114_CFG_dV_dt_Max_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40114_CFG_dV_dt_Max_long");
                }
            }
            
            /// <summary>
            /// Shares no key with R40059_PotenciaLimiteReg next to it; the numbers in the names
            /// play no part in the lookups.
            /// </summary>
            public class R40060_PotenciaNominalReg {
                public R40060_PotenciaNominalReg() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40060_PotenciaNominalReg");
                }
            }
            
            /// <summary>
            /// R40016_1 and R40016_5 differ only in the trailing digit, which is part of each key,
            /// and each has its own _long form.
            /// </summary>
            public class R40016_1 {
                public R40016_1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40016_1");
                }
            }
            
            /// <summary>
            /// Same R40059 prefix as ParameterLabels.R40059_FondoVin. The lookups stay distinct
            /// because the full names differ.
            /// </summary>
            public class R40059_PotenciaLimiteReg {
                public R40059_PotenciaLimiteReg() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40059_PotenciaLimiteReg");
                }
            }
            
            /// <summary>
            /// Unprefixed label fetched under "ExternalPower".
            /// </summary>
            public class ExternalPower {
                public ExternalPower() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ExternalPower");
                }
            }
            
            public class TensionNominal {
                public TensionNominal() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TensionNominal");
                }
            }
            
            /// <summary>
            /// Label read under "UserSettings"; ParameterLabels has BatterySettings,
            /// InverterSettings and AuxGenSettings, which are separate keys.
            /// </summary>
            public class UserSettings {
                public UserSettings() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("UserSettings");
                }
            }
            
            /// <summary>
            /// See TABLE1_Type: the casing and suffix differ, so this reads the "Table1" entry.
            /// </summary>
            public class Table1 {
                public Table1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Table1");
                }
            }
            
            public class R40016_1_long {
                public R40016_1_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40016_1_long");
                }
            }
            
            public class SlowAndFast {
                public SlowAndFast() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SlowAndFast");
                }
            }
            
            /// <summary>
            /// Short form of R40029_NciclosMaxVac_2; the "_2" is part of the key and is not an
            /// index.
            /// </summary>
            public class R40029_NciclosMaxVac_2 {
                public R40029_NciclosMaxVac_2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40029_NciclosMaxVac_2");
                }
            }
            
            public class R40023_Facmin2 {
                public R40023_Facmin2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40023_Facmin2");
                }
            }
            
            public class Table2 {
                public Table2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Table2");
                }
            }
            
            /// <summary>
            /// The bare SmartTLMode key, separate from its suffixed variants.
            /// </summary>
            public class SmartTLMode {
                public SmartTLMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SmartTLMode");
                }
            }
            
            /// <summary>
            /// Short form; R40030_NciclosMinVac_2_long holds the long key.
            /// </summary>
            public class R40030_NciclosMinVac_2 {
                public R40030_NciclosMinVac_2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40030_NciclosMinVac_2");
                }
            }
            
            public class R40013_Facmax_long {
                public R40013_Facmax_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40013_Facmax_long");
                }
            }

            /// <summary>
            /// Same behaviour as the brace-on-same-line classes around it; only the layout differs.
            /// </summary>
            public class R40016_5
            {
                public R40016_5()
                {
                }

                public override string ToString()
                {
                    return Textos.resources.GetString("R40016_5");
                }
            }

            public class R40011_Vacmax {
                public R40011_Vacmax() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40011_Vacmax");
                }
            }
            
            /// <summary>
            /// Long form of R40030_NciclosMinVac_2.
            /// </summary>
            public class R40030_NciclosMinVac_2_long {
                public R40030_NciclosMinVac_2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40030_NciclosMinVac_2_long");
                }
            }
            
            public class SmartTLMode_Independent {
                public SmartTLMode_Independent() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SmartTLMode_Independent");
                }
            }
            
            public class R40024_TiempoFalloFreq {
                public R40024_TiempoFalloFreq() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40024_TiempoFalloFreq");
                }
            }
            
            public class SmartTLMode_Sync {
                public SmartTLMode_Sync() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SmartTLMode_Sync");
                }
            }
            
            public class Flags2_Normativa {
                public Flags2_Normativa() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Flags2_Normativa");
                }
            }
            
            /// <summary>
            /// Returns "GridQuality_Algorithm"; it has no _long partner in AAYConfig, which is not
            /// partial and so declares all its nested classes here.
            /// </summary>
            public class GridQuality_Algorithm {
                public GridQuality_Algorithm() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GridQuality_Algorithm");
                }
            }
            
            public class QvsP_Algorithm {
                public QvsP_Algorithm() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("QvsP_Algorithm");
                }
            }
            
            public class R40012_Facmin {
                public R40012_Facmin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40012_Facmin");
                }
            }
            
            /// <summary>
            /// Long form of R40029_NciclosMaxVac_2.
            /// </summary>
            public class R40029_NciclosMaxVac_2_long {
                public R40029_NciclosMaxVac_2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40029_NciclosMaxVac_2_long");
                }
            }
            
            public class R40010_Vacmin_long {
                public R40010_Vacmin_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40010_Vacmin_long");
                }
            }
            
            public class R40114_CFG_dV_dt_Max {
                public R40114_CFG_dV_dt_Max() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40114_CFG_dV_dt_Max");
                }
            }
            
            public class R40016_5_long {
                public R40016_5_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40016_5_long");
                }
            }
            
            /// <summary>
            /// Last class in AAYConfig; long form of R40022_TiempoFreqMin at the top of the
            /// container.
            /// </summary>
            public class R40022_TiempoFreqMin_long {
                public R40022_TiempoFreqMin_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40022_TiempoFreqMin_long");
                }
            }
        }
        
        public partial class ParameterLabels {
            
            /// <summary>
            /// Makes ParameterLabels itself non-constructible from outside, while its nested label
            /// classes stay public and are instantiated directly.
            /// </summary>
            private ParameterLabels() {
            }
            
            /// <summary>
            /// Long-form key "R40107_HON_long". R40108_MON_long, R40109_HOFF and R40110_MOFF carry
            /// neighbouring numbers but are unrelated lookups.
            /// </summary>
            public class R40107_HON_long {
                public R40107_HON_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40107_HON_long");
                }
            }
            
            public class R40096_Vacmin {
                public R40096_Vacmin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40096_Vacmin");
                }
            }
            
            /// <summary>
            /// Label under "BatterySettings"; see InverterSettings and AuxGenSettings below for the
            /// same pattern.
            /// </summary>
            public class BatterySettings {
                public BatterySettings() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BatterySettings");
                }
            }
            
            public class R40112_VBAT_ON_AUX {
                public R40112_VBAT_ON_AUX() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40112_VBAT_ON_AUX");
                }
            }
            
            /// <summary>
            /// Shares its stem with R40103_ISobrecarga; each reads its own key.
            /// </summary>
            public class R40102_FlagSobrecarga {
                public R40102_FlagSobrecarga() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40102_FlagSobrecarga");
                }
            }
            
            public class R40086_Tipo_Bateria {
                public R40086_Tipo_Bateria() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40086_Tipo_Bateria");
                }
            }
            
            public class R40081_VStop_long {
                public R40081_VStop_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40081_VStop_long");
                }
            }
            
            public class R40083_VFlotacion {
                public R40083_VFlotacion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40083_VFlotacion");
                }
            }
            
            /// <summary>
            /// First of several R40046_* classes. LowBatTemp, HighBatTemp, Bits389_AuxRelay,
            /// LowBatVolt and HighBatVolt are all distinct keys despite the shared number.
            /// </summary>
            public class R40046_LowBatTemp_LowBatTemp {
                public R40046_LowBatTemp_LowBatTemp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_LowBatTemp_LowBatTemp");
                }
            }
            
            public class R40046_HighBatTemp_HighBatTemp {
                public R40046_HighBatTemp_HighBatTemp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_HighBatTemp_HighBatTemp");
                }
            }
            
            /// <summary>
            /// Long form of R40101_SOCapagado, which follows a few classes below.
            /// </summary>
            public class R40101_SOCapagado_long {
                public R40101_SOCapagado_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40101_SOCapagado_long");
                }
            }
            
            public class R40053_FondoVAC {
                public R40053_FondoVAC() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40053_FondoVAC");
                }
            }
            
            /// <summary>
            /// Short form; its R40106_Flag_horario_long counterpart at the end gets no lookup from
            /// this declaration.
            /// </summary>
            public class R40106_Flag_horario {
                public R40106_Flag_horario() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40106_Flag_horario");
                }
            }
            
            public class R40046_Bits389_AuxRelay {
                public R40046_Bits389_AuxRelay() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_Bits389_AuxRelay");
                }
            }
            
            public class R40108_MON_long {
                public R40108_MON_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40108_MON_long");
                }
            }
            
            public class R40092_Frecuencia_long {
                public R40092_Frecuencia_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40092_Frecuencia_long");
                }
            }
            
            public class R40046_LowBatVolt_LowBatVolt {
                public R40046_LowBatVolt_LowBatVolt() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_LowBatVolt_LowBatVolt");
                }
            }
            
            /// <summary>
            /// Long form of R40110_MOFF, declared just below.
            /// </summary>
            public class R40110_MOFF_long {
                public R40110_MOFF_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40110_MOFF_long");
                }
            }
            
            public class R40063_HighVBat {
                public R40063_HighVBat() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40063_HighVBat");
                }
            }
            
            public class R40110_MOFF {
                public R40110_MOFF() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40110_MOFF");
                }
            }
            
            public class R40104_TScarga {
                public R40104_TScarga() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40104_TScarga");
                }
            }
            
            public class R40101_SOCapagado {
                public R40101_SOCapagado() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40101_SOCapagado");
                }
            }
            
            public class R40059_FondoVin {
                public R40059_FondoVin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40059_FondoVin");
                }
            }
            
            /// <summary>
            /// The repeated stem "HighBatVolt_HighBatVolt" is copied verbatim into the key;
            /// trimming it in one place alone would change which entry is fetched.
            /// </summary>
            public class R40046_HighBatVolt_HighBatVolt_long {
                public R40046_HighBatVolt_HighBatVolt_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_HighBatVolt_HighBatVolt_long");
                }
            }
            
            /// <summary>
            /// Long form of RSection_Aux_Section_Aux, which appears further down.
            /// </summary>
            public class RSection_Aux_Section_Aux_long {
                public RSection_Aux_Section_Aux_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("RSection_Aux_Section_Aux_long");
                }
            }
            
            public class R40046_LowBatVolt_LowBatVolt_long {
                public R40046_LowBatVolt_LowBatVolt_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40046_LowBatVolt_LowBatVolt_long");
                }
            }
            
            public class R40094_PotAuxiliar {
                public R40094_PotAuxiliar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40094_PotAuxiliar");
                }
            }
            
            /// <summary>
            /// Long-form key "R40091_Vrms_long"; no short-form class with this number is declared
            /// alongside it.
            /// </summary>
            public class R40091_Vrms_long {
                public R40091_Vrms_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40091_Vrms_long");
                }
            }
            
            public class R40085_TEcualizacion {
                public R40085_TEcualizacion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40085_TEcualizacion");
                }
            }
            
            public class R40083_VFlotacion_long {
                public R40083_VFlotacion_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40083_VFlotacion_long");
                }
            }
            
            public class RSection_Aux_Section_Aux {
                public RSection_Aux_Section_Aux() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("RSection_Aux_Section_Aux");
                }
            }
            
            /// <summary>
            /// Same stem as AAYConfig.R40011_Vacmax but a different number and container, so it
            /// fetches "R40097_Vacmax".
            /// </summary>
            public class R40097_Vacmax {
                public R40097_Vacmax() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40097_Vacmax");
                }
            }
            
            public class InverterSettings {
                public InverterSettings() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("InverterSettings");
                }
            }
            
            public class R40092_Frecuencia {
                public R40092_Frecuencia() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40092_Frecuencia");
                }
            }
            
            public class R40100_SOCencendido {
                public R40100_SOCencendido() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40100_SOCencendido");
                }
            }

            /// <summary>
            /// Reads "R40103_ISobrecarga"; the layout with braces on their own lines does not
            /// change its behaviour.
            /// </summary>
            public class R40103_ISobrecarga
            {
                public R40103_ISobrecarga()
                {
                }

                public override string ToString()
                {
                    return Textos.resources.GetString("R40103_ISobrecarga");
                }
            }

            /// <summary>
            /// Short form paired by stem with R40099_Facmax; neither has a shared base or shared
            /// code.
            /// </summary>
            public class R40098_Facmin {
                public R40098_Facmin() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40098_Facmin");
                }
            }
            
            public class R40080_CompTemp_long {
                public R40080_CompTemp_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40080_CompTemp_long");
                }
            }
            
            public class AuxGenSettings {
                public AuxGenSettings() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AuxGenSettings");
                }
            }

            public class R40099_Facmax
            {
                public R40099_Facmax()
                {
                }

                public override string ToString()
                {
                    return Textos.resources.GetString("R40099_Facmax");
                }
            }

            public class R40062_LowVBat {
                public R40062_LowVBat() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40062_LowVBat");
                }
            }
            
            /// <summary>
            /// Long form of R40099_Facmax declared just above.
            /// </summary>
            public class R40099_Facmax_long {
                public R40099_Facmax_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40099_Facmax_long");
                }
            }
            
            public class R40086_Tipo_Bateria_long {
                public R40086_Tipo_Bateria_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40086_Tipo_Bateria_long");
                }
            }
            
            public class R40084_VEcualizacion_long {
                public R40084_VEcualizacion_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40084_VEcualizacion_long");
                }
            }

            public class R40095_PotCarga
            {
                public R40095_PotCarga()
                {
                }

                public override string ToString()
                {
                    return Textos.resources.GetString("R40095_PotCarga");
                }
            }

            /// <summary>
            /// See R40058_FondoVAC1 in AAYConfig: the suffix "2_long" makes this a different key.
            /// </summary>
            public class R40058_FondoVAC2_long {
                public R40058_FondoVAC2_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40058_FondoVAC2_long");
                }
            }
            
            public class R40080_CompTemp {
                public R40080_CompTemp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40080_CompTemp");
                }
            }
            
            public class R40109_HOFF {
                public R40109_HOFF() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40109_HOFF");
                }
            }
            
            public class R40053_FondoVAC_long {
                public R40053_FondoVAC_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40053_FondoVAC_long");
                }
            }

            /// <summary>
            /// Reads the "R40111_Model_long" entry.
            /// </summary>
            public class R40111_Model_long
            {
                public R40111_Model_long()
                {
                }

                public override string ToString()
                {
                    return Textos.resources.GetString("R40111_Model_long");
                }
            }

            public class R40105_FuncionBackup_long {
                public R40105_FuncionBackup_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40105_FuncionBackup_long");
                }
            }
            
            /// <summary>
            /// Shares the R40061 prefix with AAYConfig.R40061_PotenciaConxCargaExt; the lookups are
            /// separate.
            /// </summary>
            public class R40061_HighTempBat_long {
                public R40061_HighTempBat_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("R40061_HighTempBat_long");
                }
            }
            
            public partial class R40106_Flag_horario_long {
                /// <summary>
                /// Declared partial, and this declaration gives it only an empty constructor and no
                /// ToString override, unlike R40106_Flag_horario. Its text therefore does not come
                /// from a lookup written here.
                /// </summary>
                public R40106_Flag_horario_long() {
                }
            }
        }
    }
}
