#pragma warning disable 1591

namespace QUARIMEX.i18n {
    
    
    public partial class Textos {
        
		public partial class Listados {
			
			public partial class InputVoltage3 {
				
				/// <summary>
				/// The key passed here is Vin3 rather than the class name. Renaming the class
				/// leaves the lookup unchanged, and changing the key changes the text. This key
				/// lines up with the Vin1 and Vin2 keys used by the Vin1 and Vin2 classes further
				/// down.
				/// </summary>
				public override string ToString() {
					return resources.GetString("Vin3");
				}
			}
			
			/// <summary>
			/// This is the pattern every label below follows. There are no fields, so all instances
			/// of one class return the same text for the same resources state. Equality is the
			/// default reference equality, so two separately created instances never compare equal;
			/// compare by type when matching a label.
			/// </summary>
			public class AlarmsCorriente {
				
				/// <summary>
				/// The empty public parameterless constructor lets callers create the label with
				/// new or through reflection. Nothing is prepared here because the text is only
				/// fetched when ToString runs.
				/// </summary>
				public AlarmsCorriente() {
				}
				
				/// <summary>
				/// Anything that formats the object calls this override and gets the looked-up text
				/// instead of the type name. That includes string interpolation, string.Format and
				/// Convert.ToString.
				/// </summary>
				public override string ToString() {
					// resources is used here with no instance and no qualifier, which makes it a
					// static member of an enclosing type shared by every label. Whatever GetString
					// yields is returned as is, with no fallback to the class name.
					return resources.GetString("AlarmsCorriente");
				}
			}
			
			/// <summary>
			/// EDeliveredBatt, EDeliveredPV, EStoredBatt and EToGrid share a prefix, but each
			/// passes its own key and nothing in the code links them.
			/// </summary>
			public class EDeliveredBatt {
				
				public EDeliveredBatt() {
				}
				
				public override string ToString() {
					return resources.GetString("EDeliveredBatt");
				}
			}
			
			/// <summary>
			/// ISTRING15 is the highest of the ISTRING1 to ISTRING15 classes. They are declared out
			/// of numeric order, which changes nothing because no code here enumerates them.
			/// </summary>
			public class ISTRING15 {
				
				public ISTRING15() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING15");
				}
			}
			
			/// <summary>
			/// Iin1, Iin2 and Iin3 each map to the key of the same spelling. Adding a fourth means
			/// adding both a class and a matching resource entry.
			/// </summary>
			public class Iin1 {
				
				public Iin1() {
				}
				
				public override string ToString() {
					return resources.GetString("Iin1");
				}
			}
			
			/// <summary>
			/// ISTRING5 is part of the ISTRING series. Like every member of that series, its key is
			/// the upper-case class name, so resource entries must keep that exact spelling.
			/// </summary>
			public class ISTRING5 {
				
				public ISTRING5() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING5");
				}
			}
			
			/// <summary>
			/// Iin3 closes the Iin series and uses its own key. It does not share text with
			/// InputVoltage3, whose key is Vin3.
			/// </summary>
			public class Iin3 {
				
				public Iin3() {
				}
				
				public override string ToString() {
					return resources.GetString("Iin3");
				}
			}
			
			/// <summary>
			/// EstadoInv and EstadoInversor2 are separate classes with separate keys. Editing the
			/// resource for one does not affect the other.
			/// </summary>
			public class EstadoInv {
				
				public EstadoInv() {
				}
				
				public override string ToString() {
					return resources.GetString("EstadoInv");
				}
			}
			
			/// <summary>
			/// TempAC1 to TempAC3, TempDC1 and TempDC2, ACTemp and DCTemp all pass distinct keys.
			/// Each therefore needs its own resource entry to show any text.
			/// </summary>
			public class TempAC2 {
				
				public TempAC2() {
				}
				
				public override string ToString() {
					return resources.GetString("TempAC2");
				}
			}
			
			/// <summary>
			/// CosPhi, CosPhiInv and CosPhiLoads are three independent labels. The suffix is part
			/// of the key string, so the match is exact.
			/// </summary>
			public class CosPhiInv {
				
				public CosPhiInv() {
				}
				
				public override string ToString() {
					return resources.GetString("CosPhiInv");
				}
			}
			
			/// <summary>
			/// VacInv, IacInv, PacInv and QacInv form a set of names ending in Inv. Each one still
			/// resolves through its own key only.
			/// </summary>
			public class VacInv {
				
				public VacInv() {
				}
				
				public override string ToString() {
					return resources.GetString("VacInv");
				}
			}
			
			/// <summary>
			/// DatosDiarios2 here and Menus.DatosDiarios below use different keys, so the two texts
			/// can differ.
			/// </summary>
			public class DatosDiarios2 {
				
				public DatosDiarios2() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosDiarios2");
				}
			}
			
			public class ISTRING14 {
				
				public ISTRING14() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING14");
				}
			}
			
			/// <summary>
			/// ExportarExcel is distinct from Menus.Excel further down. The keys differ, so
			/// changing one resource entry leaves the other label as it was.
			/// </summary>
			public class ExportarExcel {
				
				public ExportarExcel() {
				}
				
				public override string ToString() {
					return resources.GetString("ExportarExcel");
				}
			}
			
			public class AlarmaSeg {
				
				public AlarmaSeg() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmaSeg");
				}
			}
			
			public class TempFree {
				
				public TempFree() {
				}
				
				public override string ToString() {
					return resources.GetString("TempFree");
				}
			}
			
			/// <summary>
			/// Pac, Pac1, Pac2, Pac3, PacInv and PackW each look up a different key. Pac2 is the
			/// middle member of the numbered three.
			/// </summary>
			public class Pac2 {
				
				public Pac2() {
				}
				
				public override string ToString() {
					return resources.GetString("Pac2");
				}
			}
			
			/// <summary>
			/// Ipv7 belongs to the Ipv1 to Ipv16 series, which is scattered through the file.
			/// IpvTotal and IPv are separate keys outside that numbering.
			/// </summary>
			public class Ipv7 {
				
				public Ipv7() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv7");
				}
			}
			
			public class Iac {
				
				public Iac() {
				}
				
				public override string ToString() {
					return resources.GetString("Iac");
				}
			}
			
			/// <summary>
			/// GridF, GridI, GridP, GridQ and GridV each return their own entry. None of them
			/// derives its text from another.
			/// </summary>
			public class GridQ {
				
				public GridQ() {
				}
				
				public override string ToString() {
					return resources.GetString("GridQ");
				}
			}
			
			public class TempDC2 {
				
				public TempDC2() {
				}
				
				public override string ToString() {
					return resources.GetString("TempDC2");
				}
			}
			
			/// <summary>
			/// VBusAjustada is one of several VBus-related labels: VBus, VdcBus, VBUSP_, VBUSN_ and
			/// VBoost. Each is fetched by its exact key.
			/// </summary>
			public class VBusAjustada {
				
				public VBusAjustada() {
				}
				
				public override string ToString() {
					return resources.GetString("VBusAjustada");
				}
			}
			
			/// <summary>
			/// The underscore is part of the key. Idc_1 and Idc_2 are therefore separate entries
			/// from Idc, not a formatted variant of it.
			/// </summary>
			public class Idc_1 {
				
				public Idc_1() {
				}
				
				public override string ToString() {
					return resources.GetString("Idc_1");
				}
			}
			
			/// <summary>
			/// EstadoInversor2 uses its own key, independent of EstadoInv above.
			/// </summary>
			public class EstadoInversor2 {
				
				public EstadoInversor2() {
				}
				
				public override string ToString() {
					return resources.GetString("EstadoInversor2");
				}
			}
			
			/// <summary>
			/// InternalData1 to InternalData4 are four labels with matching numbered keys, declared
			/// out of order.
			/// </summary>
			public class InternalData4 {
				
				public InternalData4() {
				}
				
				public override string ToString() {
					return resources.GetString("InternalData4");
				}
			}
			
			public class ISTRING2 {
				
				public ISTRING2() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING2");
				}
			}
			
			/// <summary>
			/// MaxDCurr and MaxCCurr differ by one letter in both class name and key. A typo in
			/// either would point at the other entry or at none.
			/// </summary>
			public class MaxDCurr {
				
				public MaxDCurr() {
				}
				
				public override string ToString() {
					return resources.GetString("MaxDCurr");
				}
			}
			
			public class GridV {
				
				public GridV() {
				}
				
				public override string ToString() {
					return resources.GetString("GridV");
				}
			}
			
			/// <summary>
			/// EnergiaParcial and EnergiaParcialSinUnits are looked up separately, so their texts
			/// are kept apart in the resources.
			/// </summary>
			public class EnergiaParcial {
				
				public EnergiaParcial() {
				}
				
				public override string ToString() {
					return resources.GetString("EnergiaParcial");
				}
			}
			
			/// <summary>
			/// PacInv sits in the Inv-suffixed group with VacInv, IacInv and QacInv.
			/// </summary>
			public class PacInv {
				
				public PacInv() {
				}
				
				public override string ToString() {
					return resources.GetString("PacInv");
				}
			}
			
			public class Ipv12 {
				
				public Ipv12() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv12");
				}
			}
			
			public class QacInv {
				
				public QacInv() {
				}
				
				public override string ToString() {
					return resources.GetString("QacInv");
				}
			}
			
			/// <summary>
			/// ParametrosListados is a label inside the Listados group. Its text comes only from
			/// the ParametrosListados entry.
			/// </summary>
			public class ParametrosListados {
				
				public ParametrosListados() {
				}
				
				public override string ToString() {
					return resources.GetString("ParametrosListados");
				}
			}
			
			/// <summary>
			/// DieselFr1 to DieselFr3 and DieselV1 to DieselV3 are six labels with six keys. Adding
			/// a phase means adding to both sets.
			/// </summary>
			public class DieselFr1 {
				
				public DieselFr1() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselFr1");
				}
			}
			
			public class Idc_2 {
				
				public Idc_2() {
				}
				
				public override string ToString() {
					return resources.GetString("Idc_2");
				}
			}
			
			/// <summary>
			/// IRES keeps its all-capital spelling in the key, so the resource entry must match
			/// that case exactly.
			/// </summary>
			public class IRES {
				
				public IRES() {
				}
				
				public override string ToString() {
					return resources.GetString("IRES");
				}
			}
			
			public class DCTemp {
				
				public DCTemp() {
				}
				
				public override string ToString() {
					return resources.GetString("DCTemp");
				}
			}
			
			/// <summary>
			/// Pdc, Pdc_1 and PdcKW are three keys. PdcKW is not built by appending anything to
			/// Pdc's text.
			/// </summary>
			public class Pdc {
				
				public Pdc() {
				}
				
				public override string ToString() {
					return resources.GetString("Pdc");
				}
			}
			
			/// <summary>
			/// Vpv1 to Vpv3 differ from VPv only in letter case. C# treats VPv and Vpv2 as distinct
			/// types, and the keys must be kept exactly as written.
			/// </summary>
			public class Vpv2 {
				
				public Vpv2() {
				}
				
				public override string ToString() {
					return resources.GetString("Vpv2");
				}
			}
			
			/// <summary>
			/// TempCIgrados has its own key apart from the other Temp labels.
			/// </summary>
			public class TempCIgrados {
				
				public TempCIgrados() {
				}
				
				public override string ToString() {
					return resources.GetString("TempCIgrados");
				}
			}
			
			/// <summary>
			/// VdcBus is separate from both Vdc and VBus, and uses its own key.
			/// </summary>
			public class VdcBus {
				
				public VdcBus() {
				}
				
				public override string ToString() {
					return resources.GetString("VdcBus");
				}
			}
			
			/// <summary>
			/// ISTRING4, like the rest of its series, adds no behaviour beyond the key lookup.
			/// </summary>
			public class ISTRING4 {
				
				public ISTRING4() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING4");
				}
			}
			
			/// <summary>
			/// Vpv1 is the first of the Vpv series; its key differs from VPv only in case.
			/// </summary>
			public class Vpv1 {
				
				public Vpv1() {
				}
				
				public override string ToString() {
					return resources.GetString("Vpv1");
				}
			}
			
			/// <summary>
			/// DieselV1 pairs by name with DieselFr1 but is looked up independently.
			/// </summary>
			public class DieselV1 {
				
				public DieselV1() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselV1");
				}
			}
			
			/// <summary>
			/// TempAC1 is the first of the TempAC series.
			/// </summary>
			public class TempAC1 {
				
				public TempAC1() {
				}
				
				public override string ToString() {
					return resources.GetString("TempAC1");
				}
			}
			
			/// <summary>
			/// Ppv1 to Ppv3 and PPv differ only in letter case, so the exact spelling of each key
			/// matters.
			/// </summary>
			public class Ppv2 {
				
				public Ppv2() {
				}
				
				public override string ToString() {
					return resources.GetString("Ppv2");
				}
			}
			
			/// <summary>
			/// Idc is the unsuffixed key; Idc_1 and Idc_2 are looked up on their own.
			/// </summary>
			public class Idc {
				
				public Idc() {
				}
				
				public override string ToString() {
					return resources.GetString("Idc");
				}
			}
			
			public class GridP {
				
				public GridP() {
				}
				
				public override string ToString() {
					return resources.GetString("GridP");
				}
			}
			
			public class Ipv9 {
				
				public Ipv9() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv9");
				}
			}
			
			/// <summary>
			/// GridI is another member of the Grid group, resolved by its own key.
			/// </summary>
			public class GridI {
				
				public GridI() {
				}
				
				public override string ToString() {
					return resources.GetString("GridI");
				}
			}
			
			/// <summary>
			/// UnitFlags1 passes a key with a numeric suffix. No other UnitFlags label appears in
			/// this group.
			/// </summary>
			public class UnitFlags1 {
				
				public UnitFlags1() {
				}
				
				public override string ToString() {
					return resources.GetString("UnitFlags1");
				}
			}
			
			/// <summary>
			/// ISTRING11 is a member of the ISTRING series.
			/// </summary>
			public class ISTRING11 {
				
				public ISTRING11() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING11");
				}
			}
			
			/// <summary>
			/// AlarmasGenerales, AlarmaSeg, AlarmaInv, AlarmsCorriente and AlarmsFusible mix the
			/// Alarmas and Alarms spellings. Each key must be kept as spelled.
			/// </summary>
			public class AlarmasGenerales {
				
				public AlarmasGenerales() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmasGenerales");
				}
			}
			
			/// <summary>
			/// SOC returns the entry stored under the all-capital key SOC.
			/// </summary>
			public class SOC {
				
				public SOC() {
				}
				
				public override string ToString() {
					return resources.GetString("SOC");
				}
			}
			
			/// <summary>
			/// Vdc is the plain key, and Vdc_1 and Vdc_2 are separate entries.
			/// </summary>
			public class Vdc {
				
				public Vdc() {
				}
				
				public override string ToString() {
					return resources.GetString("Vdc");
				}
			}
			
			/// <summary>
			/// Vac, Vac1 to Vac3, VacAux and VacInv are six independent keys.
			/// </summary>
			public class Vac2 {
				
				public Vac2() {
				}
				
				public override string ToString() {
					return resources.GetString("Vac2");
				}
			}
			
			/// <summary>
			/// Vin2 uses its own class name as the key, as does Vin1; the matching third key, Vin3,
			/// is used by InputVoltage3.
			/// </summary>
			public class Vin2 {
				
				public Vin2() {
				}
				
				public override string ToString() {
					return resources.GetString("Vin2");
				}
			}
			
			public class Vpv3 {
				
				public Vpv3() {
				}
				
				public override string ToString() {
					return resources.GetString("Vpv3");
				}
			}
			
			public class Vdc_2 {
				
				public Vdc_2() {
				}
				
				public override string ToString() {
					return resources.GetString("Vdc_2");
				}
			}
			
			/// <summary>
			/// InternalData2 is one of the four numbered InternalData labels.
			/// </summary>
			public class InternalData2 {
				
				public InternalData2() {
				}
				
				public override string ToString() {
					return resources.GetString("InternalData2");
				}
			}
			
			public class AlarmsFusible {
				
				public AlarmsFusible() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmsFusible");
				}
			}
			
			public class ISTRING9 {
				
				public ISTRING9() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING9");
				}
			}
			
			/// <summary>
			/// Pdc_1 has an underscore suffix like Idc_1 and Vdc_1. No Pdc_2 label sits beside it
			/// in this group.
			/// </summary>
			public class Pdc_1 {
				
				public Pdc_1() {
				}
				
				public override string ToString() {
					return resources.GetString("Pdc_1");
				}
			}
			
			/// <summary>
			/// AlarmCode1, AlarmCode3 and AlarmCode4 each have their own class and key.
			/// </summary>
			public class AlarmCode4 {
				
				public AlarmCode4() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmCode4");
				}
			}
			
			public class Temp {
				
				public Temp() {
				}
				
				public override string ToString() {
					return resources.GetString("Temp");
				}
			}
			
			/// <summary>
			/// The trailing underscore in VBUSN_ is part of both the class name and the key, and
			/// must stay in the resource entry name.
			/// </summary>
			public class VBUSN_ {
				
				public VBUSN_() {
				}
				
				public override string ToString() {
					return resources.GetString("VBUSN_");
				}
			}
			
			public class Ipv15 {
				
				public Ipv15() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv15");
				}
			}
			
			/// <summary>
			/// Riso returns the text stored under the key Riso.
			/// </summary>
			public class Riso {
				
				public Riso() {
				}
				
				public override string ToString() {
					return resources.GetString("Riso");
				}
			}
			
			public class Vdc_1 {
				
				public Vdc_1() {
				}
				
				public override string ToString() {
					return resources.GetString("Vdc_1");
				}
			}
			
			public class Pac {
				
				public Pac() {
				}
				
				public override string ToString() {
					return resources.GetString("Pac");
				}
			}
			
			/// <summary>
			/// VBUSP_ mirrors VBUSN_, including the trailing underscore in its key.
			/// </summary>
			public class VBUSP_ {
				
				public VBUSP_() {
				}
				
				public override string ToString() {
					return resources.GetString("VBUSP_");
				}
			}
			
			public class ISTRING8 {
				
				public ISTRING8() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING8");
				}
			}
			
			public class TempBat {
				
				public TempBat() {
				}
				
				public override string ToString() {
					return resources.GetString("TempBat");
				}
			}
			
			public class Vac {
				
				public Vac() {
				}
				
				public override string ToString() {
					return resources.GetString("Vac");
				}
			}
			
			/// <summary>
			/// Iac, Iac1 to Iac3, IacAux and IacInv are all separate keys.
			/// </summary>
			public class Iac3 {
				
				public Iac3() {
				}
				
				public override string ToString() {
					return resources.GetString("Iac3");
				}
			}
			
			public class IBat {
				
				public IBat() {
				}
				
				public override string ToString() {
					return resources.GetString("IBat");
				}
			}
			
			/// <summary>
			/// Ipv16 is the highest number in the Ipv series.
			/// </summary>
			public class Ipv16 {
				
				public Ipv16() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv16");
				}
			}
			
			public class Ppv1 {
				
				public Ppv1() {
				}
				
				public override string ToString() {
					return resources.GetString("Ppv1");
				}
			}
			
			public class TempPhaseR {
				
				public TempPhaseR() {
				}
				
				public override string ToString() {
					return resources.GetString("TempPhaseR");
				}
			}
			
			/// <summary>
			/// GridF completes the Grid group of five labels.
			/// </summary>
			public class GridF {
				
				public GridF() {
				}
				
				public override string ToString() {
					return resources.GetString("GridF");
				}
			}
			
			public class ISTRING10 {
				
				public ISTRING10() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING10");
				}
			}
			
			/// <summary>
			/// EnergiasMensuales2 is its own key. It is separate from DatosMensuales2 and
			/// Menus.DatosMensuales.
			/// </summary>
			public class EnergiasMensuales2 {
				
				public EnergiasMensuales2() {
				}
				
				public override string ToString() {
					return resources.GetString("EnergiasMensuales2");
				}
			}
			
			public class TempDC1 {
				
				public TempDC1() {
				}
				
				public override string ToString() {
					return resources.GetString("TempDC1");
				}
			}
			
			/// <summary>
			/// ILoads, FLoads, ELoads, QLoads, PLoads and CosPhiLoads share a suffix, but each
			/// resolves its own entry.
			/// </summary>
			public class ILoads {
				
				public ILoads() {
				}
				
				public override string ToString() {
					return resources.GetString("ILoads");
				}
			}
			
			public class Ipv6 {
				
				public Ipv6() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv6");
				}
			}
			
			public class Ipv4 {
				
				public Ipv4() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv4");
				}
			}
			
			/// <summary>
			/// Hora returns the text stored under the key Hora.
			/// </summary>
			public class Hora {
				
				public Hora() {
				}
				
				public override string ToString() {
					return resources.GetString("Hora");
				}
			}
			
			public class VBus {
				
				public VBus() {
				}
				
				public override string ToString() {
					return resources.GetString("VBus");
				}
			}
			
			public class Frecuencia {
				
				public Frecuencia() {
				}
				
				public override string ToString() {
					return resources.GetString("Frecuencia");
				}
			}
			
			/// <summary>
			/// InvCode1 and InvCode2 are two labels with matching numbered keys.
			/// </summary>
			public class InvCode1 {
				
				public InvCode1() {
				}
				
				public override string ToString() {
					return resources.GetString("InvCode1");
				}
			}
			
			public class Ppv3 {
				
				public Ppv3() {
				}
				
				public override string ToString() {
					return resources.GetString("Ppv3");
				}
			}
			
			public class Ipv2 {
				
				public Ipv2() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv2");
				}
			}
			
			/// <summary>
			/// EStoredBatt is read independently of EDeliveredBatt.
			/// </summary>
			public class EStoredBatt {
				
				public EStoredBatt() {
				}
				
				public override string ToString() {
					return resources.GetString("EStoredBatt");
				}
			}
			
			public class TempPhaseS {
				
				public TempPhaseS() {
				}
				
				public override string ToString() {
					return resources.GetString("TempPhaseS");
				}
			}
			
			/// <summary>
			/// TempRad, TempStack, TempInduct, TempOutside, TempFree, TempBat and TempPhaseR,
			/// TempPhaseS and TempPhaseT are all separate Temp keys.
			/// </summary>
			public class TempRad {
				
				public TempRad() {
				}
				
				public override string ToString() {
					return resources.GetString("TempRad");
				}
			}
			
			public class InternalData3 {
				
				public InternalData3() {
				}
				
				public override string ToString() {
					return resources.GetString("InternalData3");
				}
			}
			
			/// <summary>
			/// The SinUnits variant is its own resource entry; no text is removed from
			/// EnergiaParcial at runtime.
			/// </summary>
			public class EnergiaParcialSinUnits {
				
				public EnergiaParcialSinUnits() {
				}
				
				public override string ToString() {
					return resources.GetString("EnergiaParcialSinUnits");
				}
			}
			
			/// <summary>
			/// DisplaySVN and AppSVN are two labels that share a suffix but use separate keys.
			/// </summary>
			public class DisplaySVN {
				
				public DisplaySVN() {
				}
				
				public override string ToString() {
					return resources.GetString("DisplaySVN");
				}
			}
			
			public class VBoost {
				
				public VBoost() {
				}
				
				public override string ToString() {
					return resources.GetString("VBoost");
				}
			}
			
			public class EToGrid {
				
				public EToGrid() {
				}
				
				public override string ToString() {
					return resources.GetString("EToGrid");
				}
			}
			
			public class AlarmCode1 {
				
				public AlarmCode1() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmCode1");
				}
			}
			
			public class Iac1 {
				
				public Iac1() {
				}
				
				public override string ToString() {
					return resources.GetString("Iac1");
				}
			}
			
			/// <summary>
			/// Zred keeps mixed case in its key.
			/// </summary>
			public class Zred {
				
				public Zred() {
				}
				
				public override string ToString() {
					return resources.GetString("Zred");
				}
			}
			
			public class FLoads {
				
				public FLoads() {
				}
				
				public override string ToString() {
					return resources.GetString("FLoads");
				}
			}
			
			public class ELoads {
				
				public ELoads() {
				}
				
				public override string ToString() {
					return resources.GetString("ELoads");
				}
			}
			
			/// <summary>
			/// THIRDARM keeps its all-capital spelling in the key.
			/// </summary>
			public class THIRDARM {
				
				public THIRDARM() {
				}
				
				public override string ToString() {
					return resources.GetString("THIRDARM");
				}
			}
			
			public class Ipv3 {
				
				public Ipv3() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv3");
				}
			}
			
			public class DatosMensualesDesglosados {
				
				public DatosMensualesDesglosados() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosMensualesDesglosados");
				}
			}
			
			public class IacAux {
				
				public IacAux() {
				}
				
				public override string ToString() {
					return resources.GetString("IacAux");
				}
			}
			
			public class TempOutside {
				
				public TempOutside() {
				}
				
				public override string ToString() {
					return resources.GetString("TempOutside");
				}
			}
			
			/// <summary>
			/// SCratio uses mixed case in its key; the resource entry must match that spelling.
			/// </summary>
			public class SCratio {
				
				public SCratio() {
				}
				
				public override string ToString() {
					return resources.GetString("SCratio");
				}
			}
			
			public class AlarmCode3 {
				
				public AlarmCode3() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmCode3");
				}
			}
			
			public class PPv {
				
				public PPv() {
				}
				
				public override string ToString() {
					return resources.GetString("PPv");
				}
			}
			
			public class Ipv13 {
				
				public Ipv13() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv13");
				}
			}
			
			public class ACTemp {
				
				public ACTemp() {
				}
				
				public override string ToString() {
					return resources.GetString("ACTemp");
				}
			}
			
			public class DieselFr3 {
				
				public DieselFr3() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselFr3");
				}
			}
			
			public class EDeliveredPV {
				
				public EDeliveredPV() {
				}
				
				public override string ToString() {
					return resources.GetString("EDeliveredPV");
				}
			}
			
			/// <summary>
			/// ReactivReduct and ReactivReason are separate keys.
			/// </summary>
			public class ReactivReduct {
				
				public ReactivReduct() {
				}
				
				public override string ToString() {
					return resources.GetString("ReactivReduct");
				}
			}
			
			public class Ipv10 {
				
				public Ipv10() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv10");
				}
			}
			
			public class Pmes {
				
				public Pmes() {
				}
				
				public override string ToString() {
					return resources.GetString("Pmes");
				}
			}
			
			public class SacAux {
				
				public SacAux() {
				}
				
				public override string ToString() {
					return resources.GetString("SacAux");
				}
			}
			
			public class TempStack {
				
				public TempStack() {
				}
				
				public override string ToString() {
					return resources.GetString("TempStack");
				}
			}
			
			public class ReactivReason {
				
				public ReactivReason() {
				}
				
				public override string ToString() {
					return resources.GetString("ReactivReason");
				}
			}
			
			/// <summary>
			/// MaxCCurr is the counterpart by name of MaxDCurr above.
			/// </summary>
			public class MaxCCurr {
				
				public MaxCCurr() {
				}
				
				public override string ToString() {
					return resources.GetString("MaxCCurr");
				}
			}
			
			public class ISTRING13 {
				
				public ISTRING13() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING13");
				}
			}
			
			public class CosPhiLoads {
				
				public CosPhiLoads() {
				}
				
				public override string ToString() {
					return resources.GetString("CosPhiLoads");
				}
			}
			
			public class Ipv5 {
				
				public Ipv5() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv5");
				}
			}
			
			public class TempInduct {
				
				public TempInduct() {
				}
				
				public override string ToString() {
					return resources.GetString("TempInduct");
				}
			}
			
			/// <summary>
			/// IPv is a separate key from IpvTotal and from the numbered Ipv keys.
			/// </summary>
			public class IPv {
				
				public IPv() {
				}
				
				public override string ToString() {
					return resources.GetString("IPv");
				}
			}
			
			/// <summary>
			/// PReductReason, PowReductReason, PowReduct and PReductRatio are four distinct keys
			/// with overlapping names. Pick the exact class when wiring a label.
			/// </summary>
			public class PReductReason {
				
				public PReductReason() {
				}
				
				public override string ToString() {
					return resources.GetString("PReductReason");
				}
			}
			
			public class ISTRING7 {
				
				public ISTRING7() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING7");
				}
			}
			
			public class Ipv11 {
				
				public Ipv11() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv11");
				}
			}
			
			public class PowReductReason {
				
				public PowReductReason() {
				}
				
				public override string ToString() {
					return resources.GetString("PowReductReason");
				}
			}
			
			public class PCBTemp {
				
				public PCBTemp() {
				}
				
				public override string ToString() {
					return resources.GetString("PCBTemp");
				}
			}
			
			public class ISTRING1 {
				
				public ISTRING1() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING1");
				}
			}
			
			public class AppSVN {
				
				public AppSVN() {
				}
				
				public override string ToString() {
					return resources.GetString("AppSVN");
				}
			}
			
			public class Ipv1 {
				
				public Ipv1() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv1");
				}
			}
			
			/// <summary>
			/// VPv has the same letters as the Vpv keys but different case.
			/// </summary>
			public class VPv {
				
				public VPv() {
				}
				
				public override string ToString() {
					return resources.GetString("VPv");
				}
			}
			
			/// <summary>
			/// IpvTotal returns its own entry. No sum of the Ipv labels is computed here.
			/// </summary>
			public class IpvTotal {
				
				public IpvTotal() {
				}
				
				public override string ToString() {
					return resources.GetString("IpvTotal");
				}
			}
			
			public class ISTRING3 {
				
				public ISTRING3() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING3");
				}
			}
			
			public class CosPhi {
				
				public CosPhi() {
				}
				
				public override string ToString() {
					return resources.GetString("CosPhi");
				}
			}
			
			public class Iac2 {
				
				public Iac2() {
				}
				
				public override string ToString() {
					return resources.GetString("Iac2");
				}
			}
			
			public class QLoads {
				
				public QLoads() {
				}
				
				public override string ToString() {
					return resources.GetString("QLoads");
				}
			}
			
			public class ISTRING6 {
				
				public ISTRING6() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING6");
				}
			}
			
			public class Iin2 {
				
				public Iin2() {
				}
				
				public override string ToString() {
					return resources.GetString("Iin2");
				}
			}
			
			public class Ipv8 {
				
				public Ipv8() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv8");
				}
			}
			
			public class AlarmaInv {
				
				public AlarmaInv() {
				}
				
				public override string ToString() {
					return resources.GetString("AlarmaInv");
				}
			}
			
			public class PowReduct {
				
				public PowReduct() {
				}
				
				public override string ToString() {
					return resources.GetString("PowReduct");
				}
			}
			
			public class VacAux {
				
				public VacAux() {
				}
				
				public override string ToString() {
					return resources.GetString("VacAux");
				}
			}
			
			public class IacInv {
				
				public IacInv() {
				}
				
				public override string ToString() {
					return resources.GetString("IacInv");
				}
			}
			
			/// <summary>
			/// MediasDiarias2 has its own key.
			/// </summary>
			public class MediasDiarias2 {
				
				public MediasDiarias2() {
				}
				
				public override string ToString() {
					return resources.GetString("MediasDiarias2");
				}
			}
			
			public class PdcKW {
				
				public PdcKW() {
				}
				
				public override string ToString() {
					return resources.GetString("PdcKW");
				}
			}
			
			public class Vin1 {
				
				public Vin1() {
				}
				
				public override string ToString() {
					return resources.GetString("Vin1");
				}
			}
			
			public class PReductRatio {
				
				public PReductRatio() {
				}
				
				public override string ToString() {
					return resources.GetString("PReductRatio");
				}
			}
			
			public class TempAC3 {
				
				public TempAC3() {
				}
				
				public override string ToString() {
					return resources.GetString("TempAC3");
				}
			}
			
			public class Vac3 {
				
				public Vac3() {
				}
				
				public override string ToString() {
					return resources.GetString("Vac3");
				}
			}
			
			public class Vac1 {
				
				public Vac1() {
				}
				
				public override string ToString() {
					return resources.GetString("Vac1");
				}
			}
			
			public class Pac1 {
				
				public Pac1() {
				}
				
				public override string ToString() {
					return resources.GetString("Pac1");
				}
			}
			
			public class InvCode2 {
				
				public InvCode2() {
				}
				
				public override string ToString() {
					return resources.GetString("InvCode2");
				}
			}
			
			public class InternalData1 {
				
				public InternalData1() {
				}
				
				public override string ToString() {
					return resources.GetString("InternalData1");
				}
			}
			
			/// <summary>
			/// Listar has its own key, separate from the Menus.Listados label.
			/// </summary>
			public class Listar {
				
				public Listar() {
				}
				
				public override string ToString() {
					return resources.GetString("Listar");
				}
			}
			
			public class Pac3 {
				
				public Pac3() {
				}
				
				public override string ToString() {
					return resources.GetString("Pac3");
				}
			}
			
			public class FAux {
				
				public FAux() {
				}
				
				public override string ToString() {
					return resources.GetString("FAux");
				}
			}
			
			public class ExtWattP {
				
				public ExtWattP() {
				}
				
				public override string ToString() {
					return resources.GetString("ExtWattP");
				}
			}
			
			public class DieselV2 {
				
				public DieselV2() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselV2");
				}
			}
			
			public class ExtWattQ {
				
				public ExtWattQ() {
				}
				
				public override string ToString() {
					return resources.GetString("ExtWattQ");
				}
			}
			
			public class TempPhaseT {
				
				public TempPhaseT() {
				}
				
				public override string ToString() {
					return resources.GetString("TempPhaseT");
				}
			}
			
			public class VBat {
				
				public VBat() {
				}
				
				public override string ToString() {
					return resources.GetString("VBat");
				}
			}
			
			public class DieselV3 {
				
				public DieselV3() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselV3");
				}
			}
			
			public class ISTRING12 {
				
				public ISTRING12() {
				}
				
				public override string ToString() {
					return resources.GetString("ISTRING12");
				}
			}
			
			public class DatosMensuales2 {
				
				public DatosMensuales2() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosMensuales2");
				}
			}
			
			public class DieselFr2 {
				
				public DieselFr2() {
				}
				
				public override string ToString() {
					return resources.GetString("DieselFr2");
				}
			}
			
			public class Ipv14 {
				
				public Ipv14() {
				}
				
				public override string ToString() {
					return resources.GetString("Ipv14");
				}
			}
			
			/// <summary>
			/// PackW and Pac are separate keys, so PackW's text is not derived from Pac.
			/// </summary>
			public class PackW {
				
				public PackW() {
				}
				
				public override string ToString() {
					return resources.GetString("PackW");
				}
			}
			
			/// <summary>
			/// PLoads is the last label in the Listados group.
			/// </summary>
			public class PLoads {
				
				public PLoads() {
				}
				
				public override string ToString() {
					return resources.GetString("PLoads");
				}
			}
		}
		
		/// <summary>
		/// Manuales, like the other grouping classes below, acts only as a container. The private
		/// constructor stops code outside it from creating one, while its nested labels stay
		/// public.
		/// </summary>
		public class Manuales {
			
			private Manuales() {
			}
			
			/// <summary>
			/// AccesoriosDeComunicacion is the only label inside Manuales.
			/// </summary>
			public class AccesoriosDeComunicacion {
				
				public AccesoriosDeComunicacion() {
				}
				
				public override string ToString() {
					return resources.GetString("AccesoriosDeComunicacion");
				}
			}
		}
		
		/// <summary>
		/// MenuContextualDALLANOR is a container with a private constructor, so only its nested
		/// labels can be instantiated.
		/// </summary>
		public class MenuContextualDALLANOR {
			
			private MenuContextualDALLANOR() {
			}
			
			/// <summary>
			/// BorrarDALLANOR, BorrarPlanta and BorrarConexion each resolve a different key.
			/// </summary>
			public class BorrarDALLANOR {
				
				public BorrarDALLANOR() {
				}
				
				public override string ToString() {
					return resources.GetString("BorrarDALLANOR");
				}
			}
			
			/// <summary>
			/// CopyInfoToClipboard only supplies display text. It performs no clipboard work.
			/// </summary>
			public class CopyInfoToClipboard {
				
				public CopyInfoToClipboard() {
				}
				
				public override string ToString() {
					return resources.GetString("CopyInfoToClipboard");
				}
			}
		}
		
		/// <summary>
		/// MenuContextualPlanta groups the labels that follow and cannot be instantiated from
		/// outside.
		/// </summary>
		public class MenuContextualPlanta {
			
			private MenuContextualPlanta() {
			}
			
			/// <summary>
			/// Anadir, AnadirConexion and AnadirDALLANOR are three keys; the suffixes make each
			/// lookup distinct.
			/// </summary>
			public class Anadir {
				
				public Anadir() {
				}
				
				public override string ToString() {
					return resources.GetString("Anadir");
				}
			}
			
			public class Renombrar {
				
				public Renombrar() {
				}
				
				public override string ToString() {
					return resources.GetString("Renombrar");
				}
			}
			
			public class BorrarPlanta {
				
				public BorrarPlanta() {
				}
				
				public override string ToString() {
					return resources.GetString("BorrarPlanta");
				}
			}
			
			public class AnadirConexion {
				
				public AnadirConexion() {
				}
				
				public override string ToString() {
					return resources.GetString("AnadirConexion");
				}
			}
			
			public class DesconectarTodos {
				
				public DesconectarTodos() {
				}
				
				public override string ToString() {
					return resources.GetString("DesconectarTodos");
				}
			}
			
			/// <summary>
			/// DatosOnlinePeriodicos and NoDatosOnlinePeriodicos are two independent entries. The
			/// second is not built by negating the first.
			/// </summary>
			public class DatosOnlinePeriodicos {
				
				public DatosOnlinePeriodicos() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosOnlinePeriodicos");
				}
			}
			
			public class NoDatosOnlinePeriodicos {
				
				public NoDatosOnlinePeriodicos() {
				}
				
				public override string ToString() {
					return resources.GetString("NoDatosOnlinePeriodicos");
				}
			}
			
			public class RenombrarConexion {
				
				public RenombrarConexion() {
				}
				
				public override string ToString() {
					return resources.GetString("RenombrarConexion");
				}
			}
			
			public class BorrarConexion {
				
				public BorrarConexion() {
				}
				
				public override string ToString() {
					return resources.GetString("BorrarConexion");
				}
			}
			
			/// <summary>
			/// RenombrarPlanta is separate from both Renombrar and RenombrarConexion.
			/// </summary>
			public class RenombrarPlanta {
				
				public RenombrarPlanta() {
				}
				
				public override string ToString() {
					return resources.GetString("RenombrarPlanta");
				}
			}
			
			public class AnadirDALLANOR {
				
				public AnadirDALLANOR() {
				}
				
				public override string ToString() {
					return resources.GetString("AnadirDALLANOR");
				}
			}
			
			/// <summary>
			/// ConectarTodos and DesconectarTodos each look up their own key.
			/// </summary>
			public class ConectarTodos {
				
				public ConectarTodos() {
				}
				
				public override string ToString() {
					return resources.GetString("ConectarTodos");
				}
			}
		}
		
		public partial class Menus {
			
			/// <summary>
			/// The private constructor blocks new Menus() from outside the class. Its labels are
			/// reached by qualified name, such as Textos.Menus.Ayuda.
			/// </summary>
			private Menus() {
			}
			
			/// <summary>
			/// AccessLevel uses an English key among mostly Spanish keys in this group.
			/// </summary>
			public class AccessLevel {
				
				public AccessLevel() {
				}
				
				public override string ToString() {
					return resources.GetString("AccessLevel");
				}
			}
			
			/// <summary>
			/// Ayuda is a separate entry from AcercadeDALLANOR.
			/// </summary>
			public class Ayuda {
				
				public Ayuda() {
				}
				
				public override string ToString() {
					return resources.GetString("Ayuda");
				}
			}
			
			/// <summary>
			/// ConfiguracionTension, ConfiguracionDatosExtras, ConfiguracionDALLANOR,
			/// ConfiguracionComunicaciones and Configuration are five separate keys.
			/// </summary>
			public class ConfiguracionTension {
				
				public ConfiguracionTension() {
				}
				
				public override string ToString() {
					return resources.GetString("ConfiguracionTension");
				}
			}
			
			public class AcercadeDALLANOR {
				
				public AcercadeDALLANOR() {
				}
				
				public override string ToString() {
					return resources.GetString("AcercadeDALLANOR");
				}
			}
			
			public class Herramientas {
				
				public Herramientas() {
				}
				
				public override string ToString() {
					return resources.GetString("Herramientas");
				}
			}
			
			public class ConfiguracionDatosExtras {
				
				public ConfiguracionDatosExtras() {
				}
				
				public override string ToString() {
					return resources.GetString("ConfiguracionDatosExtras");
				}
			}
			
			public class GraficoDatos {
				
				public GraficoDatos() {
				}
				
				public override string ToString() {
					return resources.GetString("GraficoDatos");
				}
			}
			
			public class SincronizacionDALLANOR {
				
				public SincronizacionDALLANOR() {
				}
				
				public override string ToString() {
					return resources.GetString("SincronizacionDALLANOR");
				}
			}
			
			public class Comandos {
				
				public Comandos() {
				}
				
				public override string ToString() {
					return resources.GetString("Comandos");
				}
			}
			
			public class GraficoEnergias {
				
				public GraficoEnergias() {
				}
				
				public override string ToString() {
					return resources.GetString("GraficoEnergias");
				}
			}
			
			public class LecturaOnLine {
				
				public LecturaOnLine() {
				}
				
				public override string ToString() {
					return resources.GetString("LecturaOnLine");
				}
			}
			
			/// <summary>
			/// Menus.DatosMensuales uses the key DatosMensuales, unlike Listados.DatosMensuales2.
			/// </summary>
			public class DatosMensuales {
				
				public DatosMensuales() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosMensuales");
				}
			}
			
			public class ConfiguracionDALLANOR {
				
				public ConfiguracionDALLANOR() {
				}
				
				public override string ToString() {
					return resources.GetString("ConfiguracionDALLANOR");
				}
			}
			
			public class Excel {
				
				public Excel() {
				}
				
				public override string ToString() {
					return resources.GetString("Excel");
				}
			}
			
			public class ConfiguracionComunicaciones {
				
				public ConfiguracionComunicaciones() {
				}
				
				public override string ToString() {
					return resources.GetString("ConfiguracionComunicaciones");
				}
			}
			
			/// <summary>
			/// Configuration is looked up independently of the Configuracion entries.
			/// </summary>
			public class Configuration {
				
				public Configuration() {
				}
				
				public override string ToString() {
					return resources.GetString("Configuration");
				}
			}
			
			/// <summary>
			/// Menus.DatosDiarios has the plain key DatosDiarios, distinct from DatosDiarios2 in
			/// Listados.
			/// </summary>
			public class DatosDiarios {
				
				public DatosDiarios() {
				}
				
				public override string ToString() {
					return resources.GetString("DatosDiarios");
				}
			}
			
			public class ConvertirArchivoDatos {
				
				public ConvertirArchivoDatos() {
				}
				
				public override string ToString() {
					return resources.GetString("ConvertirArchivoDatos");
				}
			}
			
			/// <summary>
			/// Inside Menus, the simple name Listados resolves to this nested class rather than to
			/// Textos.Listados. Code placed in Menus must therefore write Textos.Listados to reach
			/// the other group.
			/// </summary>
			public class Listados {
				
				public Listados() {
				}
				
				public override string ToString() {
					return resources.GetString("Listados");
				}
			}
			
			/// <summary>
			/// SeleccionIdioma is the last Menus label. Like all the others, it fetches its text
			/// afresh on each ToString call.
			/// </summary>
			public class SeleccionIdioma {
				
				public SeleccionIdioma() {
				}
				
				public override string ToString() {
					return resources.GetString("SeleccionIdioma");
				}
			}
		}
    }
}

#pragma warning restore 1591
