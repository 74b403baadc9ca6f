/*
 * Maps each piece of UI text to an entry in a shared resource source. Every nested class holds one
 * fixed key, and its ToString passes that key to the static resources member of the enclosing
 * Textos class and returns the result. The outer classes (Configuracion, ConfiguracionFUERA,
 * ConsolaModbus, ContextMenuListados, Criticos, DatosExtra, descarga, Descubrimiento and EMS) only
 * group these wrappers by screen or feature. The wrappers here declare no fields, so no state is
 * shared between instances and no call order is needed beyond creating one. Because every group
 * reads through the same resources member, the key literal alone decides which entry is read.
 */
namespace QUARIMEX.i18n
{
	/// <summary>
	/// Textos externalizables de los UserControls y Form
	/// </summary>
	public partial class Textos
	{
		public partial class Configuracion
		{
			public partial class MinutoDeGiroNocturnoDelSeguidor
			{
				/// <summary>
				/// Reads the entry stored under the key MinutoDeGiroNocturnoDelSeguidor. Nothing is
				/// cached in the instance, so each call repeats the lookup and returns whatever
				/// resources gives at that moment.
				/// </summary>
				public override string ToString()
				{
					// resources is used here with no instance in scope, so it must be a static
					// member of the enclosing Textos type. The string literal, not the class name,
					// drives the lookup: renaming the class leaves the text unchanged, while
					// editing the literal changes which entry is read.
					return resources.GetString("MinutoDeGiroNocturnoDelSeguidor");
				}
			}
			/// <summary>
			/// This is one of three grounding texts, with PanelGrounding and ULPanelGrounding_long
			/// further down. Each has its own key, so changing the text of one entry never alters
			/// the others.
			/// </summary>
			public class LitePanelGrounding
			{
				/// <summary>
				/// The empty constructor sets nothing, so every instance behaves the same. One can
				/// be created inline, as new LitePanelGrounding().ToString(), with no setup step.
				/// </summary>
				public LitePanelGrounding()
				{
				}

				/// <summary>
				/// Because the text comes from an override of ToString, an instance can go straight
				/// into string interpolation or concatenation. Both call ToString and so trigger
				/// this lookup.
				/// </summary>
				public override string ToString()
				{
					return resources.GetString("LitePanelGrounding");
				}
			}
			public class AuxRelayWithinLimits
			{
				public AuxRelayWithinLimits()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AuxRelayWithinLimits");
				}
			}
			/// <summary>
			/// The _long suffix is part of the key. MedidorDeLuz_long and MedidorDeLuz are looked
			/// up separately and neither text is built from the other, so both entries must exist
			/// in the resource data.
			/// </summary>
			public class MedidorDeLuz_long
			{
				public MedidorDeLuz_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("MedidorDeLuz_long");
				}
			}
			public class VariacionImpedancia
			{
				public VariacionImpedancia()
				{
				}

				public override string ToString()
				{
					return resources.GetString("VariacionImpedancia");
				}
			}
			/// <summary>
			/// DobleLimiteInferiorDeFrecuencia, like VacminDos and FacminDos later on, is a plain
			/// key. Any limit values are handled elsewhere; ToString returns only the label text.
			/// </summary>
			public class DobleLimiteInferiorDeFrecuencia
			{
				public DobleLimiteInferiorDeFrecuencia()
				{
				}

				public override string ToString()
				{
					return resources.GetString("DobleLimiteInferiorDeFrecuencia");
				}
			}
			public class AvgVacRMSTime
			{
				public AvgVacRMSTime()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AvgVacRMSTime");
				}
			}
			/// <summary>
			/// The lower-case class name is kept as it stands. Its key literal repeats the same
			/// casing, and the lookup uses that literal exactly as written.
			/// </summary>
			public class redStopFreq
			{
				public redStopFreq()
				{
				}

				public override string ToString()
				{
					// This key pairs with redStartFreq further down. The two are independent
					// entries, and the class does no frequency arithmetic.
					return resources.GetString("redStopFreq");
				}
			}
			/// <summary>
			/// This is the long form of NumeroNodoCAN, which is declared further down with its own
			/// key. The two texts are fetched independently, so a caller needing both creates two
			/// instances or two classes.
			/// </summary>
			public class NumeroNodoCAN_long
			{
				public NumeroNodoCAN_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NumeroNodoCAN_long");
				}
			}
			/// <summary>
			/// Tracker texts come in Seguidor1/Seguidor2 and Tracker1/Tracker2 variants. Each
			/// variant is its own class with a fixed key, and no parameter selects the tracker
			/// number.
			/// </summary>
			public class SombraMaxSeguidor2
			{
				public SombraMaxSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("SombraMaxSeguidor2");
				}
			}
			public class AlturaSeguidor2
			{
				public AlturaSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AlturaSeguidor2");
				}
			}
			public class FinCarreraSeguidor2
			{
				public FinCarreraSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FinCarreraSeguidor2");
				}
			}
			/// <summary>
			/// CorrienteStringSuma sits alongside the numbered CorrienteString classes. It is a
			/// separate key, not the result of combining their texts.
			/// </summary>
			public class CorrienteStringSuma
			{
				public CorrienteStringSuma()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteStringSuma");
				}
			}
			/// <summary>
			/// One of four language-related keys: Idioma, IdiomaIngles, IdiomaLocal and IdiomaRFID.
			/// Each ToString returns only its own label; none of these classes switches the
			/// language used by resources.
			/// </summary>
			public class IdiomaRFID
			{
				public IdiomaRFID()
				{
				}

				public override string ToString()
				{
					return resources.GetString("IdiomaRFID");
				}
			}
			/// <summary>
			/// The extra blank line inside this constructor body has no effect. Like the other
			/// constructors, it initialises nothing.
			/// </summary>
			public class EsteOesteSeguidor1
			{
				public EsteOesteSeguidor1()
				{

				}

				public override string ToString()
				{
					return resources.GetString("EsteOesteSeguidor1");
				}
			}
			public class PulsosSensorSeguidor1
			{
				/// <summary>
				/// The empty constructor means the wrapper can be created anywhere without
				/// arguments. Two instances give identical text because there is no per-instance
				/// data.
				/// </summary>
				public PulsosSensorSeguidor1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PulsosSensorSeguidor1");
				}
			}
			/// <summary>
			/// IdiomaIngles reads a fixed key. Which language the returned text is written in
			/// depends on resources, not on this class.
			/// </summary>
			public class IdiomaIngles
			{
				public IdiomaIngles()
				{
				}

				public override string ToString()
				{
					return resources.GetString("IdiomaIngles");
				}
			}
			public class Idioma
			{
				public Idioma()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Idioma");
				}
			}
			public class CutInFreqMaxVariation
			{
				public CutInFreqMaxVariation()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CutInFreqMaxVariation");
				}
			}
			public class AuxRelay
			{
				public AuxRelay()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AuxRelay");
				}
			}
			public class VacminDos
			{
				public VacminDos()
				{
				}

				public override string ToString()
				{
					return resources.GetString("VacminDos");
				}
			}
			/// <summary>
			/// This belongs to a family of keys: C_TanFi, C_TanFi_long, C_SignTanFi,
			/// C_SignTanFi_long and C_CosFi. Each is looked up independently, so adding a long form
			/// for C_CosFi would need both a new class and a new resource entry.
			/// </summary>
			public class C_TanFi
			{
				public C_TanFi()
				{
				}

				public override string ToString()
				{
					return resources.GetString("C_TanFi");
				}
			}
			public class Operacion
			{
				public Operacion()
				{
				}

				/// <summary>
				/// For example, new Operacion().ToString() calls resources.GetString("Operacion")
				/// and returns that result unchanged.
				/// </summary>
				public override string ToString()
				{
					return resources.GetString("Operacion");
				}
			}
			public class TrackerMode2
			{
				public TrackerMode2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TrackerMode2");
				}
			}
			/// <summary>
			/// MPPT is an upper-case acronym key. The literal must keep that exact spelling to
			/// reach the same entry.
			/// </summary>
			public class MPPT
			{
				public MPPT()
				{
				}

				public override string ToString()
				{
					return resources.GetString("MPPT");
				}
			}
			public class Tracker1
			{
				public Tracker1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Tracker1");
				}
			}
			/// <summary>
			/// This is the short form paired with NumeroNodoCAN_long. Both point at different keys
			/// in the same resources member.
			/// </summary>
			public class NumeroNodoCAN
			{
				public NumeroNodoCAN()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NumeroNodoCAN");
				}
			}
			public class Manual
			{
				public Manual()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Manual");
				}
			}
			public class BacktrackingSeguidor2
			{
				public BacktrackingSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BacktrackingSeguidor2");
				}
			}
			/// <summary>
			/// The 2 in Flags2Inversor is part of the key literal. No index or bit value is passed
			/// to or used by the lookup.
			/// </summary>
			public class Flags2Inversor
			{
				public Flags2Inversor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Flags2Inversor");
				}
			}
			public class HasOpticSync
			{
				public HasOpticSync()
				{
				}

				public override string ToString()
				{
					return resources.GetString("HasOpticSync");
				}
			}
			public class ParoFalloAislamiento
			{
				public ParoFalloAislamiento()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ParoFalloAislamiento");
				}
			}
			public class AvgVacRMS
			{
				public AvgVacRMS()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AvgVacRMS");
				}
			}
			public class Activado
			{
				public Activado()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Activado");
				}
			}
			public class EnvioAlarmaPorComunicacion
			{
				public EnvioAlarmaPorComunicacion()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EnvioAlarmaPorComunicacion");
				}
			}
			public class C_CosFi
			{
				public C_CosFi()
				{
				}

				public override string ToString()
				{
					return resources.GetString("C_CosFi");
				}
			}
			/// <summary>
			/// AlturaSeguidor1 pairs with AlturaSeguidor2 above. The two are separate entries, so
			/// editing one tracker's label leaves the other as it was.
			/// </summary>
			public class AlturaSeguidor1
			{
				public AlturaSeguidor1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AlturaSeguidor1");
				}
			}
			public class ImpedanciaMaximaInstalacion
			{
				public ImpedanciaMaximaInstalacion()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ImpedanciaMaximaInstalacion");
				}
			}
			public class FlagSeguidor2Enclavado
			{
				public FlagSeguidor2Enclavado()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FlagSeguidor2Enclavado");
				}
			}
			/// <summary>
			/// ReduccionPotFreqConHyst is a label key only. No power reduction or hysteresis is
			/// computed here.
			/// </summary>
			public class ReduccionPotFreqConHyst
			{
				public ReduccionPotFreqConHyst()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ReduccionPotFreqConHyst");
				}
			}
			public class Mode
			{
				public Mode()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Mode");
				}
			}
			/// <summary>
			/// This is one of the Fesc_ keys, which also include Fesc_vac_2, Fesc_iac_3_baja and
			/// Fesc_vpv_n, grouped with FondosEscala and FondoEscalaIEL. Each returns its own label
			/// and none of them carries a numeric scale.
			/// </summary>
			public class Fesc_vpv_p
			{
				public Fesc_vpv_p()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Fesc_vpv_p");
				}
			}
			public class NodoModbusAsociado
			{
				public NodoModbusAsociado()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NodoModbusAsociado");
				}
			}
			public class Habilitados
			{
				public Habilitados()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Habilitados");
				}
			}
			public class Abrir
			{
				public Abrir()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Abrir");
				}
			}
			/// <summary>
			/// The string currents are separate classes per index: 1, 3, 5, 10, 12, 14, 15 and 16.
			/// No code builds a key from a number, so new CorrienteString3().ToString() always
			/// reads the key CorrienteString3.
			/// </summary>
			public class CorrienteString3
			{
				public CorrienteString3()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString3");
				}
			}
			public class TimedFreqAndVolt_long
			{
				public TimedFreqAndVolt_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TimedFreqAndVolt_long");
				}
			}
			/// <summary>
			/// One of the FR_location keys, together with FR_location, FR_location_long and
			/// FR_location_ultramar. Each variant has its own entry, and choosing between them is
			/// up to the caller.
			/// </summary>
			public class FR_location_continental
			{
				public FR_location_continental()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FR_location_continental");
				}
			}
			public class CorrienteString16
			{
				public CorrienteString16()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString16");
				}
			}
			/// <summary>
			/// CutinVacMinVar_long has no short counterpart among these classes. It is read like
			/// any other key.
			/// </summary>
			public class CutinVacMinVar_long
			{
				public CutinVacMinVar_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CutinVacMinVar_long");
				}
			}
			public class NumeroNodoModbus
			{
				public NumeroNodoModbus()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NumeroNodoModbus");
				}
			}
			public class DerivaEnFrecuencia
			{
				public DerivaEnFrecuencia()
				{
				}

				public override string ToString()
				{
					return resources.GetString("DerivaEnFrecuencia");
				}
			}
			public class ExtremasSeguidor1
			{
				public ExtremasSeguidor1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ExtremasSeguidor1");
				}
			}
			public class FR_location
			{
				public FR_location()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FR_location");
				}
			}
			public class CorrienteString1
			{
				public CorrienteString1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString1");
				}
			}
			public class PosMaximaSegundoEjeSeguidor2
			{
				public PosMaximaSegundoEjeSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PosMaximaSegundoEjeSeguidor2");
				}
			}
			public class CorrienteString12
			{
				public CorrienteString12()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString12");
				}
			}
			public class CanNodeType
			{
				public CanNodeType()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CanNodeType");
				}
			}
			public class TiempoFalloFreq
			{
				public TiempoFalloFreq()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TiempoFalloFreq");
				}
			}
			/// <summary>
			/// Returns the text under key No. It takes no boolean, so choosing between this and Si
			/// is left to the caller.
			/// </summary>
			public class No
			{
				public No()
				{
				}

				public override string ToString()
				{
					return resources.GetString("No");
				}
			}
			public class redStartFreq
			{
				public redStartFreq()
				{
				}

				public override string ToString()
				{
					return resources.GetString("redStartFreq");
				}
			}
			public class PotenciaLimite
			{
				public PotenciaLimite()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PotenciaLimite");
				}
			}
			public class Fesc_vac_2
			{
				public Fesc_vac_2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Fesc_vac_2");
				}
			}
			/// <summary>
			/// FondosEscala, plural, and FondoEscalaIEL are different keys. A typo in either
			/// literal would send the lookup to a different entry or to none.
			/// </summary>
			public class FondosEscala
			{
				public FondosEscala()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FondosEscala");
				}
			}
			public class Longitud
			{
				public Longitud()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Longitud");
				}
			}
			public class AnchuraSeguidor2
			{
				public AnchuraSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AnchuraSeguidor2");
				}
			}
			public class RefPosTracker1
			{
				public RefPosTracker1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("RefPosTracker1");
				}
			}
			public class ToleranciaRefPosSeguidor2
			{
				public ToleranciaRefPosSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ToleranciaRefPosSeguidor2");
				}
			}
			public class Transformador
			{
				public Transformador()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Transformador");
				}
			}
			public class PanelGrounding
			{
				public PanelGrounding()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PanelGrounding");
				}
			}
			public class PermisoParaCambioDeLimitesVacFac
			{
				public PermisoParaCambioDeLimitesVacFac()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PermisoParaCambioDeLimitesVacFac");
				}
			}
			public class C_SignTanFi
			{
				public C_SignTanFi()
				{
				}

				public override string ToString()
				{
					return resources.GetString("C_SignTanFi");
				}
			}
			public class CalidadRedTiempo
			{
				public CalidadRedTiempo()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CalidadRedTiempo");
				}
			}
			public class CorrienteDeEntradaMedida
			{
				public CorrienteDeEntradaMedida()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteDeEntradaMedida");
				}
			}
			public class Comp_reactiva_y2
			{
				public Comp_reactiva_y2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Comp_reactiva_y2");
				}
			}
			public class Fesc_iac_3_baja
			{
				public Fesc_iac_3_baja()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Fesc_iac_3_baja");
				}
			}
			public class Voutmax
			{
				public Voutmax()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Voutmax");
				}
			}
			public class HoraDeGiroNocturnoDelSeguidor
			{
				public HoraDeGiroNocturnoDelSeguidor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("HoraDeGiroNocturnoDelSeguidor");
				}
			}
			public class CorrienteString5
			{
				public CorrienteString5()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString5");
				}
			}
			public class NsaturacionesIsla
			{
				public NsaturacionesIsla()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NsaturacionesIsla");
				}
			}
			public class NodoModbusAsociado_long
			{
				public NodoModbusAsociado_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NodoModbusAsociado_long");
				}
			}
			/// <summary>
			/// Returns the text under key Si. It is the counterpart of No and, like it, holds no
			/// value of its own.
			/// </summary>
			public class Si
			{
				public Si()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Si");
				}
			}
			public class C_SignTanFi_long
			{
				public C_SignTanFi_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("C_SignTanFi_long");
				}
			}
			public class TimedFreqAndVolt
			{
				public TimedFreqAndVolt()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TimedFreqAndVolt");
				}
			}
			public class Tinstop
			{
				public Tinstop()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Tinstop");
				}
			}
			/// <summary>
			/// The blank line in this constructor has no effect; the class still carries no state.
			/// </summary>
			public class FR_location_long
			{
				public FR_location_long()
				{

				}

				public override string ToString()
				{
					return resources.GetString("FR_location_long");
				}
			}
			public class FacminDos
			{
				public FacminDos()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FacminDos");
				}
			}
			public class InitialPowerRamp
			{
				public InitialPowerRamp()
				{
				}

				public override string ToString()
				{
					return resources.GetString("InitialPowerRamp");
				}
			}
			public class Voutmin
			{
				public Voutmin()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Voutmin");
				}
			}
			public class FondoEscalaIEL
			{
				public FondoEscalaIEL()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FondoEscalaIEL");
				}
			}
			public class CorrienteSalidaMaxima
			{
				public CorrienteSalidaMaxima()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteSalidaMaxima");
				}
			}
			public class Tracker2
			{
				public Tracker2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Tracker2");
				}
			}
			public class TiempoAntesAlarma
			{
				public TiempoAntesAlarma()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TiempoAntesAlarma");
				}
			}
			public class NominalLimPower
			{
				public NominalLimPower()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NominalLimPower");
				}
			}
			public class CorrienteString14
			{
				public CorrienteString14()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString14");
				}
			}
			public class MedidorDeLuz
			{
				public MedidorDeLuz()
				{
				}

				public override string ToString()
				{
					return resources.GetString("MedidorDeLuz");
				}
			}
			public class FR_location_ultramar
			{
				public FR_location_ultramar()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FR_location_ultramar");
				}
			}
			public class Tinstart
			{
				public Tinstart()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Tinstart");
				}
			}
			/// <summary>
			/// AuxRelayClosedIsolationFailure is one of the auxiliary-relay keys, along with
			/// AuxRelay and AuxRelayWithinLimits. Each is a fixed label, with no relay state read
			/// or written here.
			/// </summary>
			public class AuxRelayClosedIsolationFailure
			{
				public AuxRelayClosedIsolationFailure()
				{
				}

				public override string ToString()
				{
					return resources.GetString("AuxRelayClosedIsolationFailure");
				}
			}
			public class ValorCorrienteDeEntrada
			{
				public ValorCorrienteDeEntrada()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ValorCorrienteDeEntrada");
				}
			}
			public class IdiomaLocal
			{
				public IdiomaLocal()
				{
				}

				public override string ToString()
				{
					return resources.GetString("IdiomaLocal");
				}
			}
			public class CorrienteString10
			{
				public CorrienteString10()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString10");
				}
			}
			public class InitialPowerRamp_long
			{
				public InitialPowerRamp_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("InitialPowerRamp_long");
				}
			}
			public class ZaislamientoOhm
			{
				public ZaislamientoOhm()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ZaislamientoOhm");
				}
			}
			public class LockPosTracker1
			{
				public LockPosTracker1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("LockPosTracker1");
				}
			}
			public class Comp_reactiva_y1
			{
				public Comp_reactiva_y1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Comp_reactiva_y1");
				}
			}
			public class Normativa
			{
				public Normativa()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Normativa");
				}
			}
			public class Enclavado
			{
				public Enclavado()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Enclavado");
				}
			}
			/// <summary>
			/// NotConfigured is a display text only. It does not test whether anything has been
			/// configured.
			/// </summary>
			public class NotConfigured
			{
				public NotConfigured()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NotConfigured");
				}
			}
			public class Enviar
			{
				public Enviar()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Enviar");
				}
			}
			public class PowerRampGridFault
			{
				public PowerRampGridFault()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PowerRampGridFault");
				}
			}
			public class Comp_per_vacio
			{
				public Comp_per_vacio()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Comp_per_vacio");
				}
			}
			/// <summary>
			/// VuelvaAEscribir is a fixed message key. The class performs no write and no retry; it
			/// only supplies the text.
			/// </summary>
			public class VuelvaAEscribir
			{
				public VuelvaAEscribir()
				{
				}

				public override string ToString()
				{
					return resources.GetString("VuelvaAEscribir");
				}
			}
			public class CorrienteString15
			{
				public CorrienteString15()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CorrienteString15");
				}
			}
			public class NotGrounded
			{
				public NotGrounded()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NotGrounded");
				}
			}
			public class Fesc_vpv_n
			{
				public Fesc_vpv_n()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Fesc_vpv_n");
				}
			}
			public class FaultRideThrough
			{
				public FaultRideThrough()
				{
				}

				public override string ToString()
				{
					return resources.GetString("FaultRideThrough");
				}
			}
			/// <summary>
			/// The underscores in F_Marcha_Paro are part of the key literal and must match the
			/// resource entry as written.
			/// </summary>
			public class F_Marcha_Paro
			{
				public F_Marcha_Paro()
				{
				}

				public override string ToString()
				{
					return resources.GetString("F_Marcha_Paro");
				}
			}
			public class ULPanelGrounding_long
			{
				public ULPanelGrounding_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ULPanelGrounding_long");
				}
			}
			public class C_TanFi_long
			{
				public C_TanFi_long()
				{
				}

				public override string ToString()
				{
					return resources.GetString("C_TanFi_long");
				}
			}
			public class TiempoMaximoPulsosSensorSeguidor2
			{
				public TiempoMaximoPulsosSensorSeguidor2()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TiempoMaximoPulsosSensorSeguidor2");
				}
			}
			public class ToleranciaRefPosSeguidor1
			{
				public ToleranciaRefPosSeguidor1()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ToleranciaRefPosSeguidor1");
				}
			}
		}
		/// <summary>
		/// Groups a single wrapper. Unlike Configuracion it is not partial, and it declares a
		/// private constructor.
		/// </summary>
		public class ConfiguracionFUERA
		{
            /// <summary>
            /// The private constructor stops code outside the class from creating a
            /// ConfiguracionFUERA. Only the nested VinManual has a public constructor.
            /// </summary>
            private ConfiguracionFUERA() { }
			public class VinManual
			{
				public VinManual()
				{
				}

				public override string ToString()
				{
					return resources.GetString("VinManual");
				}
			}
		}
		/// <summary>
		/// Groups four query texts: a serial/GSM form and a TCP/Ethernet form, each with a Varios
		/// variant. Each of the four reads its own key.
		/// </summary>
		public class ConsolaModbus
		{

            /// <summary>
            /// The private constructor keeps the group itself from being created outside; callers
            /// create the nested wrappers instead.
            /// </summary>
            private ConsolaModbus() { }
			public class ConsultaModbusSerieGSM
			{
				public ConsultaModbusSerieGSM()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ConsultaModbusSerieGSM");
				}
			}
			public class ConsultaModbusSerieGSMVarios
			{
				public ConsultaModbusSerieGSMVarios()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ConsultaModbusSerieGSMVarios");
				}
			}
			public class ConsultaModbusTCPEthernet
			{
				public ConsultaModbusTCPEthernet()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ConsultaModbusTCPEthernet");
				}
			}
			public class ConsultaModbusTCPEthernetVarios
			{
				public ConsultaModbusTCPEthernetVarios()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ConsultaModbusTCPEthernetVarios");
				}
			}
			
		}
		/// <summary>
		/// Holds the texts for the list context menu: delete tab, delete all tabs and copy cells.
		/// Each returns only a label, and no menu action runs here.
		/// </summary>
		public class ContextMenuListados
		{
            /// <summary>
            /// With this private constructor, the only objects of this group come from its nested
            /// classes.
            /// </summary>
            private ContextMenuListados() { }
			public class BorrarTab
			{
				public BorrarTab()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BorrarTab");
				}
			}
			public class BorrarTodosTab
			{
				public BorrarTodosTab()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BorrarTodosTab");
				}
			}
			public class CopiarCeldas
			{
				public CopiarCeldas()
				{
				}

				public override string ToString()
				{
					return resources.GetString("CopiarCeldas");
				}
			}
		}
		/// <summary>
		/// Groups three texts for critical conditions. ErrorDescarga and ErrorLecturaOnline are
		/// message keys; the wrappers report nothing and only return text.
		/// </summary>
		public class Criticos
		{
            private Criticos() { }
			public class Critico
			{
				public Critico()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Critico");
				}
			}
			public class ErrorDescarga
			{
				public ErrorDescarga()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ErrorDescarga");
				}
			}
			public class ErrorLecturaOnline
			{
				public ErrorLecturaOnline()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ErrorLecturaOnline");
				}
			}
		}
		/// <summary>
		/// The largest group after Configuracion and EMS. Every key in it, such as Borrar or
		/// Guardar, goes through the same resources member as the other groups, so a same-named key
		/// anywhere would return the same entry.
		/// </summary>
		public class DatosExtra
		{
            /// <summary>
            /// The private constructor means DatosExtra itself cannot be created from outside; only
            /// its nested text classes can be.
            /// </summary>
            private DatosExtra() { }
			/// <summary>
			/// EjemploCasoMedirIrradiancia returns an example text by key. No irradiance values are
			/// computed or checked here.
			/// </summary>
			public class EjemploCasoMedirIrradiancia
			{
				public EjemploCasoMedirIrradiancia()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EjemploCasoMedirIrradiancia");
				}
			}
			/// <summary>
			/// SalidaMinimaSensor and SalidaMaximaSensor, and ValorMinimoSensor and
			/// ValorMaximoSensor, are four separate keys. None of them holds or checks a numeric
			/// range.
			/// </summary>
			public class SalidaMinimaSensor
			{
				public SalidaMinimaSensor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("SalidaMinimaSensor");
				}
			}
			public class ValorMaximoSensor
			{
				public ValorMaximoSensor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ValorMaximoSensor");
				}
			}
			public class UnidadesDatosExtra
			{
				public UnidadesDatosExtra()
				{
				}

				public override string ToString()
				{
					return resources.GetString("UnidadesDatosExtra");
				}
			}
			public class TemperaturaMinima
			{
				public TemperaturaMinima()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TemperaturaMinima");
				}
			}
			public class ValorMinimoSensor
			{
				public ValorMinimoSensor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("ValorMinimoSensor");
				}
			}
			public class TemperaturaMaxima
			{
				public TemperaturaMaxima()
				{
				}

				public override string ToString()
				{
					return resources.GetString("TemperaturaMaxima");
				}
			}
			public class Etiqueta
			{
				public Etiqueta()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Etiqueta");
				}
			}
			public class Acondicionamiento
			{
				public Acondicionamiento()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Acondicionamiento");
				}
			}
			public class SalidaMaximaSensor
			{
				public SalidaMaximaSensor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("SalidaMaximaSensor");
				}
			}
			public class Especial
			{
				public Especial()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Especial");
				}
			}
			public class Entrada
			{
				public Entrada()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Entrada");
				}
			}
			/// <summary>
			/// RangoPT100 is a plain key. The class applies no sensor range.
			/// </summary>
			public class RangoPT100
			{
				public RangoPT100()
				{
				}

				public override string ToString()
				{
					return resources.GetString("RangoPT100");
				}
			}
			public class Magnitud
			{
				public Magnitud()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Magnitud");
				}
			}
			public class Sensor
			{
				public Sensor()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Sensor");
				}
			}
			public class Guardar
			{
				public Guardar()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Guardar");
				}
			}
			public class Ecuacion
			{
				public Ecuacion()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Ecuacion");
				}
			}
			public class Normal
			{
				public Normal()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Normal");
				}
			}
			/// <summary>
			/// This constructor lacks the blank line that follows the others, which has no effect
			/// on behaviour.
			/// </summary>
			public class Borrar
			{
				public Borrar()
				{
				}
				public override string ToString()
				{
					return resources.GetString("Borrar");
				}
			}
			
		}
		/// <summary>
		/// The lower-case group name is kept as it stands. Nested references therefore read
		/// Textos.descarga.Nodatos.
		/// </summary>
		public class descarga
		{
            private descarga() { }
			public class Nodatos
			{
				public Nodatos()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Nodatos");
				}
			}
			
		}
		/// <summary>
		/// Holds one text, for exporting the inventory to CSV. The wrapper performs no export.
		/// </summary>
		public class Descubrimiento
		{
            private Descubrimiento() { }
			public class InventaryToCSV
			{
				public InventaryToCSV()
				{
				}

				public override string ToString()
				{
					return resources.GetString("InventaryToCSV");
				}
			}
			
		}
		public partial class EMS
		{
            /// <summary>
            /// EMS is partial, so its parameterless constructor may be declared only once across
            /// all its parts; declaring another elsewhere would not compile. Being private, it
            /// keeps the group from being created outside.
            /// </summary>
            private EMS() { }
			public class DiscoverEMSLabel
			{
				public DiscoverEMSLabel()
				{
				}

				public override string ToString()
				{
					return resources.GetString("DiscoverEMSLabel");
				}
			}
			public class EMSConfigured
			{
				public EMSConfigured()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EMSConfigured");
				}
			}
			/// <summary>
			/// The Wattmeter, Photovoltaic, Battery and GridStatus keys come in phase variants
			/// named R, S or T. Each phase is its own class and key, and no parameter picks the
			/// phase.
			/// </summary>
			public class WattmeterPowerPhaseR
			{
				public WattmeterPowerPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("WattmeterPowerPhaseR");
				}
			}
			/// <summary>
			/// The 0OFF1ON in the name is part of the key. ToString returns only the label and
			/// takes no status value, so mapping a 0 or 1 reading to off or on is done elsewhere.
			/// </summary>
			public class GridConnectionStatus0OFF1ON
			{
				public GridConnectionStatus0OFF1ON()
				{
				}

				public override string ToString()
				{
					return resources.GetString("GridConnectionStatus0OFF1ON");
				}
			}
			/// <summary>
			/// This class returns only the message text. It does not check whether any network
			/// interface is available.
			/// </summary>
			public class NoNetworkInterfacesAvailable
			{
				public NoNetworkInterfacesAvailable()
				{
				}

				public override string ToString()
				{
					return resources.GetString("NoNetworkInterfacesAvailable");
				}
			}
			/// <summary>
			/// The 3F suffix marks a separate key from the per-phase EnergyInjectedForLoadsPhaseR.
			/// The two are looked up independently, and the total is not built from the phases.
			/// </summary>
			public class EnergyInjectedForLoads3F
			{
				public EnergyInjectedForLoads3F()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EnergyInjectedForLoads3F");
				}
			}
			public class PhotovoltaicPowerPhaseS
			{
				public PhotovoltaicPowerPhaseS()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PhotovoltaicPowerPhaseS");
				}
			}
			public class EnergyInjectedForLoadsPhaseR
			{
				public EnergyInjectedForLoadsPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EnergyInjectedForLoadsPhaseR");
				}
			}
			public class BatteryPowerPhaseS
			{
				public BatteryPowerPhaseS()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BatteryPowerPhaseS");
				}
			}
			public class EMSFoundLabel
			{
				public EMSFoundLabel()
				{
				}

				public override string ToString()
				{
					return resources.GetString("EMSFoundLabel");
				}
			}
			/// <summary>
			/// The SetPoint keys are labels only. No set-point value is read or sent by these
			/// classes.
			/// </summary>
			public class PhotovoltaicPowerSetPointPhaseR
			{
				public PhotovoltaicPowerSetPointPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PhotovoltaicPowerSetPointPhaseR");
				}
			}
			public class GridStatusPhaseR
			{
				public GridStatusPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("GridStatusPhaseR");
				}
			}
			public class PhotovoltaicPowerPhaseT
			{
				public PhotovoltaicPowerPhaseT()
				{
				}

				public override string ToString()
				{
					return resources.GetString("PhotovoltaicPowerPhaseT");
				}
			}
			/// <summary>
			/// As with GridConnectionStatus0OFF1ON, the 0OFF1ON text is part of the key literal,
			/// and this class converts no relay status.
			/// </summary>
			public class Relay1Status0OFF1ON
			{
				public Relay1Status0OFF1ON()
				{
				}

				public override string ToString()
				{
					return resources.GetString("Relay1Status0OFF1ON");
				}
			}
			public class GridStatusPhaseS
			{
				public GridStatusPhaseS()
				{
				}

				public override string ToString()
				{
					return resources.GetString("GridStatusPhaseS");
				}
			}
			public class WattmeterPowerPhaseS
			{
				public WattmeterPowerPhaseS()
				{
				}

				public override string ToString()
				{
					return resources.GetString("WattmeterPowerPhaseS");
				}
			}
			public class GridStatusPhaseT
			{
				public GridStatusPhaseT()
				{
				}

				public override string ToString()
				{
					return resources.GetString("GridStatusPhaseT");
				}
			}
			/// <summary>
			/// DeleteMenu is a menu caption key. The class deletes nothing.
			/// </summary>
			public class DeleteMenu
			{
				public DeleteMenu()
				{
				}

				public override string ToString()
				{
					return resources.GetString("DeleteMenu");
				}
			}
			public class BatteryPowerSetPointPhaseT
			{
				public BatteryPowerSetPointPhaseT()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BatteryPowerSetPointPhaseT");
				}
			}
			/// <summary>
			/// The 0NO1YES in this name is part of the key literal. ToString returns the label only
			/// and interprets no 0 or 1 value.
			/// </summary>
			public class SunzilEnergyLimitConsumed0NO1YESPhaseR
			{
				public SunzilEnergyLimitConsumed0NO1YESPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("SunzilEnergyLimitConsumed0NO1YESPhaseR");
				}
			}
			public class BatteryPowerSetPointPhaseR
			{
				public BatteryPowerSetPointPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("BatteryPowerSetPointPhaseR");
				}
			}
			/// <summary>
			/// This key is read like every other: a new instance's ToString passes the literal to
			/// resources and returns its result unchanged.
			/// </summary>
			public class SunzilEnergyInjectedToGridfromPVPhaseR
			{
				public SunzilEnergyInjectedToGridfromPVPhaseR()
				{
				}

				public override string ToString()
				{
					return resources.GetString("SunzilEnergyInjectedToGridfromPVPhaseR");
				}
			}
		}

	}
}
