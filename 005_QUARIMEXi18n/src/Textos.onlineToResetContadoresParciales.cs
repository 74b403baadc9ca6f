/*
 * Supplies display text as types. Each nested class overrides ToString to call
 * Textos.resources.GetString with a key written as the same text as the class name, so a caller
 * gets a label by creating an instance and converting it to a string. The outer classes online,
 * onlineHMS, PanelInicio, poste, PowerBlock and ResetContadoresParciales only group these label
 * classes by name. None of the shown classes holds fields. The only thing they share is the static
 * resources member of Textos, which must refer to a usable object before any ToString here runs,
 * since every lookup goes through it.
 */
namespace QUARIMEX.i18n {
    public partial class Textos {
        
        public partial class online {
            
            public partial class descripIac1 {
                /// <summary>
                /// The key is a string literal, not nameof(descripIac1), so renaming the class
                /// leaves the lookup key unchanged. The class name, this literal and the resource
                /// entry have to be kept aligned by hand.
                /// </summary>
                public override string ToString() {
                    // The result of GetString is returned as it is, with no fallback to the class
                    // name and no formatting. A key missing from the resources gives whatever
                    // resources returns in that case.
                    return Textos.resources.GetString("descripIac1");
                }
            }
            
            /// <summary>
            /// No constructor is declared, so the compiler supplies a public parameterless one. Use
            /// it as new Textos.online.descripVac1().ToString(), or place the instance straight
            /// into string interpolation or string.Format, which call ToString on it.
            /// </summary>
            public class descripVac1 {
                public override string ToString() {
                    // Example: $"{new Textos.online.descripVac1()}: 230" calls this override. The
                    // override asks resources for "descripVac1" and puts the returned text in
                    // front of ": 230".
                    return Textos.resources.GetString("descripVac1");
                }
            }
            
            /// <summary>
            /// Instances carry no fields, so any two instances give the same text for the same
            /// resource state. A single instance can be kept and reused instead of allocating a new
            /// one for each label shown.
            /// </summary>
            public class PacTodos {
                /// <summary>
                /// The lookup runs on every call rather than once at construction. A stored
                /// instance therefore follows any later change in what resources returns for this
                /// key, without having to be created again.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("PacTodos");
                }
            }
            
            public class DescripFlagsAutomata {
                /// <summary>
                /// The class isn't sealed, so a subclass could override ToString again and replace
                /// this lookup. Apart from that, each label class derives directly from object.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("DescripFlagsAutomata");
                }
            }
            
            /// <summary>
            /// The CorrientedelString classes differ only by the number in their name and key.
            /// There is no indexed accessor, so code that needs the label for a given number must
            /// name the matching class for that number explicitly.
            /// </summary>
            public class CorrientedelString7 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString7");
                }
            }
            
            public class CorrientedelString9 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString9");
                }
            }
            
            public class CorrienteStringSumaSinUnidades {
                /// <summary>
                /// The key is spelled CorrienteString…, not CorrientedelString…, so it is a
                /// separate resource entry from the numbered series above. It is not produced by
                /// combining entries from that series.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("CorrienteStringSumaSinUnidades");
                }
            }
            
            public class FINECUALIZACION {
                /// <summary>
                /// The class name and the key keep exactly the same spelling and capitals,
                /// all-capital ones like this included. Any change to the resource key must be
                /// copied to this literal, character for character.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("FINECUALIZACION");
                }
            }
            
            public class DescripFlagsHMSWT {
                public override string ToString() {
                    return Textos.resources.GetString("DescripFlagsHMSWT");
                }
            }
            
            public class EstadoHMS {
                /// <summary>
                /// Although the name contains HMS, this class sits under online, not onlineHMS, so
                /// callers reach it as Textos.online.EstadoHMS.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("EstadoHMS");
                }
            }
            
            public class descripFreqRed {
                public override string ToString() {
                    return Textos.resources.GetString("descripFreqRed");
                }
            }
            
            public class descripVac2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripVac2");
                }
            }
            
            public class PosicionSolZenit {
                public override string ToString() {
                    return Textos.resources.GetString("PosicionSolZenit");
                }
            }
            
            public class DescripMP3 {
                public override string ToString() {
                    return Textos.resources.GetString("DescripMP3");
                }
            }
            
            public class CorrientedelString12 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString12");
                }
            }
            
            public class EstadoSeguidor2 {
                public override string ToString() {
                    return Textos.resources.GetString("EstadoSeguidor2");
                }
            }
            
            public class InverterCode2 {
                public override string ToString() {
                    return Textos.resources.GetString("InverterCode2");
                }
            }
            
            public class descripVdcBattery {
                public override string ToString() {
                    return Textos.resources.GetString("descripVdcBattery");
                }
            }
            
            public class DescripMP4 {
                public override string ToString() {
                    return Textos.resources.GetString("DescripMP4");
                }
            }
            
            public class PosicionSolAzimut {
                public override string ToString() {
                    return Textos.resources.GetString("PosicionSolAzimut");
                }
            }
            
            public class CorrientedelString3 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString3");
                }
            }
            
            public class PosicionSeguidor2 {
                public override string ToString() {
                    return Textos.resources.GetString("PosicionSeguidor2");
                }
            }
            
            public class horas {
                /// <summary>
                /// A lower-case type name is legal in C#. Because identifiers are case-sensitive,
                /// callers must write Textos.online.horas exactly as it appears here.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("horas");
                }
            }
            
            public class CorrientedelString5 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString5");
                }
            }
            
            public class PasoSeguidor2SinUnidades {
                public override string ToString() {
                    return Textos.resources.GetString("PasoSeguidor2SinUnidades");
                }
            }
            
            public class DescripMP1 {
                public override string ToString() {
                    return Textos.resources.GetString("DescripMP1");
                }
            }
            
            public class CorrientedelString10 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString10");
                }
            }
            
            public class EstadoDiesels {
                public override string ToString() {
                    return Textos.resources.GetString("EstadoDiesels");
                }
            }
            
            public class CorrientedelString11 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString11");
                }
            }
            
            public class DescripVPV {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVPV");
                }
            }
            
            public class NumeroSerie {
                public override string ToString() {
                    return Textos.resources.GetString("NumeroSerie");
                }
            }
            
            public class MonitorStrings {
                public override string ToString() {
                    return Textos.resources.GetString("MonitorStrings");
                }
            }
            
            public class OffsetSeguidor2SinUnidades {
                /// <summary>
                /// OffsetSeguidor1SinUnidades further down is a separate class with its own key.
                /// Changing the text of one entry doesn't affect the other.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("OffsetSeguidor2SinUnidades");
                }
            }
            
            public class DescripVcomp {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVcomp");
                }
            }
            
            public class EnclavamientoSeguidor1 {
                public override string ToString() {
                    return Textos.resources.GetString("EnclavamientoSeguidor1");
                }
            }
            
            public class NconexTodos {
                public override string ToString() {
                    return Textos.resources.GetString("NconexTodos");
                }
            }
            
            public class DescripSOC {
                public override string ToString() {
                    return Textos.resources.GetString("DescripSOC");
                }
            }
            
            public class ResumenInversores {
                public override string ToString() {
                    return Textos.resources.GetString("ResumenInversores");
                }
            }
            
            public class CorrientedelString1 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString1");
                }
            }
            
            public class DescripVac {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVac");
                }
            }
            
            public class kAhTotal {
                public override string ToString() {
                    return Textos.resources.GetString("kAhTotal");
                }
            }
            
            public class EstadoAccionamientoSeguidor1 {
                public override string ToString() {
                    return Textos.resources.GetString("EstadoAccionamientoSeguidor1");
                }
            }
            
            public class descripVdc {
                public override string ToString() {
                    return Textos.resources.GetString("descripVdc");
                }
            }
            
            public class descripsignsenphi {
                public override string ToString() {
                    return Textos.resources.GetString("descripsignsenphi");
                }
            }
            
            public class NDeConexHMS {
                public override string ToString() {
                    return Textos.resources.GetString("NDeConexHMS");
                }
            }
            
            public class DescripTempRadiador {
                public override string ToString() {
                    return Textos.resources.GetString("DescripTempRadiador");
                }
            }
            
            public class DescripVBUSN {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVBUSN");
                }
            }
            
            public class MODODECARGABAT {
                public override string ToString() {
                    return Textos.resources.GetString("MODODECARGABAT");
                }
            }
            
            public class descripcosphi {
                public override string ToString() {
                    return Textos.resources.GetString("descripcosphi");
                }
            }
            
            public class SinAlarmas {
                public override string ToString() {
                    return Textos.resources.GetString("SinAlarmas");
                }
            }
            
            public class DescripTempCI {
                public override string ToString() {
                    return Textos.resources.GetString("DescripTempCI");
                }
            }
            
            public class DescripEstadoInv2 {
                public override string ToString() {
                    return Textos.resources.GetString("DescripEstadoInv2");
                }
            }
            
            public class DescripTempBat {
                public override string ToString() {
                    return Textos.resources.GetString("DescripTempBat");
                }
            }
            
            public class CorrientedelString6 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString6");
                }
            }
            
            public class descripIdc {
                public override string ToString() {
                    return Textos.resources.GetString("descripIdc");
                }
            }
            
            public class signonegativo {
                /// <summary>
                /// Paired with signopositivo further down. Each fetches its own key, so the two
                /// texts come from separate resource entries and can be edited independently.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("signonegativo");
                }
            }
            
            public class DescripMyVBus {
                public override string ToString() {
                    return Textos.resources.GetString("DescripMyVBus");
                }
            }
            
            public class CorrientedelString8 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString8");
                }
            }
            
            public class Nconex {
                public override string ToString() {
                    return Textos.resources.GetString("Nconex");
                }
            }
            
            public class Grados {
                public override string ToString() {
                    return Textos.resources.GetString("Grados");
                }
            }
            
            public class EstadoPV {
                public override string ToString() {
                    return Textos.resources.GetString("EstadoPV");
                }
            }
            
            public class ValorPiloto {
                public override string ToString() {
                    return Textos.resources.GetString("ValorPiloto");
                }
            }
            
            public class DescripIBat {
                public override string ToString() {
                    return Textos.resources.GetString("DescripIBat");
                }
            }
            
            public class descripIdcBattery {
                public override string ToString() {
                    return Textos.resources.GetString("descripIdcBattery");
                }
            }
            
            public class InverterCode1 {
                public override string ToString() {
                    return Textos.resources.GetString("InverterCode1");
                }
            }
            
            public class CorrientedelString14 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString14");
                }
            }
            
            public class Top {
                /// <summary>
                /// Looks up the key "Top" and nothing else. The class name has no link to any other
                /// member of the same name.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("Top");
                }
            }
            
            public class descripVac3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripVac3");
                }
            }
            
            public class FechaActual {
                public override string ToString() {
                    return Textos.resources.GetString("FechaActual");
                }
            }
            
            public class DescripVBUSP {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVBUSP");
                }
            }
            
            public class DescripVBat {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVBat");
                }
            }
            
            public class DescripCiclosEcualiz {
                public override string ToString() {
                    return Textos.resources.GetString("DescripCiclosEcualiz");
                }
            }
            
            public class CorrientedelString2 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString2");
                }
            }
            
            public class DescripFlagsHMSINV {
                public override string ToString() {
                    return Textos.resources.GetString("DescripFlagsHMSINV");
                }
            }
            
            public class Unidades {
                public override string ToString() {
                    return Textos.resources.GetString("Unidades");
                }
            }
            
            public class ResumenStrings {
                public override string ToString() {
                    return Textos.resources.GetString("ResumenStrings");
                }
            }
            
            public class HoraActual {
                public override string ToString() {
                    return Textos.resources.GetString("HoraActual");
                }
            }
            
            public class CorrientedelString4 {
                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString4");
                }
            }
            
            public class ConsignaPosicionSeguidor2 {
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaPosicionSeguidor2");
                }
            }
            
            public class ConsignaPosicionSeguidor1 {
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaPosicionSeguidor1");
                }
            }
            
            public class EnclavamientoSeguidor2 {
                public override string ToString() {
                    return Textos.resources.GetString("EnclavamientoSeguidor2");
                }
            }
            
            public class descripEtot {
                public override string ToString() {
                    return Textos.resources.GetString("descripEtot");
                }
            }
            
            public class InvAlarm {
                public override string ToString() {
                    return Textos.resources.GetString("InvAlarm");
                }
            }
            
            public class AhTotal {
                public override string ToString() {
                    return Textos.resources.GetString("AhTotal");
                }
            }
            
            public class UltimaActualizacion {
                public override string ToString() {
                    return Textos.resources.GetString("UltimaActualizacion");
                }
            }
            
            public class DescripIac {
                public override string ToString() {
                    return Textos.resources.GetString("DescripIac");
                }
            }
            
            public class OffsetSeguidor1SinUnidades {
                public override string ToString() {
                    return Textos.resources.GetString("OffsetSeguidor1SinUnidades");
                }
            }
            
            public class signopositivo {
                public override string ToString() {
                    return Textos.resources.GetString("signopositivo");
                }
            }
            
            public class DescripFlagsHMSPV {
                public override string ToString() {
                    return Textos.resources.GetString("DescripFlagsHMSPV");
                }
            }
            
            public class Nombre {
                public override string ToString() {
                    return Textos.resources.GetString("Nombre");
                }
            }
            
            public class Trifasicos {
                public override string ToString() {
                    return Textos.resources.GetString("Trifasicos");
                }
            }
            
            public class DescripVbus {
                public override string ToString() {
                    return Textos.resources.GetString("DescripVbus");
                }
            }
            
            public class Valor {
                public override string ToString() {
                    return Textos.resources.GetString("Valor");
                }
            }
            
            public class DescripMP2 {
                public override string ToString() {
                    return Textos.resources.GetString("DescripMP2");
                }
            }
        }
        
        /// <summary>
        /// Groups labels under the onlineHMS name. It isn't partial, so unlike online, every label
        /// of this group is declared right here.
        /// </summary>
        public class onlineHMS {
            
            /// <summary>
            /// Private and empty, so other types can't write new Textos.onlineHMS(), while the
            /// nested label classes keep their public default constructors.
            /// </summary>
            private onlineHMS() {
            }
            
            public class Vac1HMS {
                /// <summary>
                /// Keys in this group carry no group prefix. They share one key space in resources
                /// with every other group, so a key string used by two groups would read the same
                /// entry.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("Vac1HMS");
                }
            }
            
            public class Iac2HMS {
                public override string ToString() {
                    return Textos.resources.GetString("Iac2HMS");
                }
            }
            
            public class descripFac3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripFac3");
                }
            }
            
            public class descripDieselVac3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselVac3");
                }
            }
            
            public class descripPac2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripPac2");
                }
            }
            
            public class Vdc2 {
                public override string ToString() {
                    return Textos.resources.GetString("Vdc2");
                }
            }
            
            public class Idc1 {
                /// <summary>
                /// Idc1, Idc2 and Idc3 are three unrelated classes as far as the compiler is
                /// concerned. A loop over inputs 1 to 3 has to map each index to its class itself,
                /// for example with a switch.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("Idc1");
                }
            }
            
            public class Idc3 {
                public override string ToString() {
                    return Textos.resources.GetString("Idc3");
                }
            }
            
            public class descripFac1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripFac1");
                }
            }
            
            public class descripDieselFac1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselFac1");
                }
            }
            
            public class Vac3HMS {
                public override string ToString() {
                    return Textos.resources.GetString("Vac3HMS");
                }
            }
            
            public class PdcIn2 {
                public override string ToString() {
                    return Textos.resources.GetString("PdcIn2");
                }
            }
            
            public class PdcIn3 {
                public override string ToString() {
                    return Textos.resources.GetString("PdcIn3");
                }
            }
            
            public class descripPac3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripPac3");
                }
            }
            
            public class descripDieselFac2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselFac2");
                }
            }
            
            public class Vdc3 {
                public override string ToString() {
                    return Textos.resources.GetString("Vdc3");
                }
            }
            
            public class Vac2HMS {
                public override string ToString() {
                    return Textos.resources.GetString("Vac2HMS");
                }
            }
            
            public class PdcIn1 {
                /// <summary>
                /// Declaration order inside a group has no effect: PdcIn1 follows PdcIn2 and PdcIn3
                /// here, and each class still reads only its own key.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("PdcIn1");
                }
            }
            
            public class descripPac1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripPac1");
                }
            }
            
            public class Iac1HMS {
                public override string ToString() {
                    return Textos.resources.GetString("Iac1HMS");
                }
            }
            
            public class PacIn1 {
                public override string ToString() {
                    return Textos.resources.GetString("PacIn1");
                }
            }
            
            public class PacIn2 {
                public override string ToString() {
                    return Textos.resources.GetString("PacIn2");
                }
            }
            
            public class PacIn3 {
                public override string ToString() {
                    return Textos.resources.GetString("PacIn3");
                }
            }
            
            public class Iac3HMS {
                public override string ToString() {
                    return Textos.resources.GetString("Iac3HMS");
                }
            }
            
            public class descripDieselVac1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselVac1");
                }
            }
            
            public class descripDieselFac3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselFac3");
                }
            }
            
            public class Idc2 {
                public override string ToString() {
                    return Textos.resources.GetString("Idc2");
                }
            }
            
            public class descripDieselVac2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripDieselVac2");
                }
            }
            
            public class descripFac2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripFac2");
                }
            }
            
            public class Vdc1 {
                public override string ToString() {
                    return Textos.resources.GetString("Vdc1");
                }
            }
        }
        
        /// <summary>
        /// Holds two labels and follows the same pattern as onlineHMS: it isn't partial and has a
        /// private constructor, so only its nested classes can be created from outside.
        /// </summary>
        public class PanelInicio {
            
            private PanelInicio() {
            }
            
            public class DeviceAdmin {
                public override string ToString() {
                    return Textos.resources.GetString("DeviceAdmin");
                }
            }
            
            public class ComunicacionPreferida {
                public override string ToString() {
                    return Textos.resources.GetString("ComunicacionPreferida");
                }
            }
        }
        
        /// <summary>
        /// The container name is lower-case, like online. References must be written Textos.poste.X
        /// with that exact casing.
        /// </summary>
        public class poste {
            
            private poste() {
            }
            
            public class IDUusuario {
                public override string ToString() {
                    return Textos.resources.GetString("IDUusuario");
                }
            }
            
            public class Energia {
                public override string ToString() {
                    return Textos.resources.GetString("Energia");
                }
            }
            
            public class DescargarAlarmas {
                public override string ToString() {
                    return Textos.resources.GetString("DescargarAlarmas");
                }
            }
            
            public class Potencia {
                public override string ToString() {
                    return Textos.resources.GetString("Potencia");
                }
            }
            
            public class Estado_ {
                /// <summary>
                /// The trailing underscore is part of both the class name and the key. The resource
                /// entry must be named Estado_ with the underscore, or this lookup misses it.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("Estado_");
                }
            }
            
            public class Alarmas {
                public override string ToString() {
                    return Textos.resources.GetString("Alarmas");
                }
            }
            
            public class ID_RFID {
                /// <summary>
                /// The underscore in ID_RFID is likewise copied into the key literal. Renaming the
                /// class to drop it would need the same change in the literal and in the resource
                /// entry.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("ID_RFID");
                }
            }
            
            public class FinSesion {
                public override string ToString() {
                    return Textos.resources.GetString("FinSesion");
                }
            }
            
            public class EnergiaSesion {
                public override string ToString() {
                    return Textos.resources.GetString("EnergiaSesion");
                }
            }
            
            public class InicioSesion {
                public override string ToString() {
                    return Textos.resources.GetString("InicioSesion");
                }
            }
        }
        
        /// <summary>
        /// Container for the largest set of labels after online. Its keys begin with either descrip
        /// or descript, and the two prefixes form different keys, so each literal must be copied
        /// exactly as written.
        /// </summary>
        public class PowerBlock {
            
            private PowerBlock() {
            }
            
            public class descripEtotACConsumed {
                public override string ToString() {
                    return Textos.resources.GetString("descripEtotACConsumed");
                }
            }
            
            public class descripHeatSinkTTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripHeatSinkTTemperature");
                }
            }
            
            public class descriptParcEnergyDCConsumed {
                public override string ToString() {
                    return Textos.resources.GetString("descriptParcEnergyDCConsumed");
                }
            }
            
            public class descriptConnectionWaitingTime {
                public override string ToString() {
                    return Textos.resources.GetString("descriptConnectionWaitingTime");
                }
            }
            
            public class descripDailyEnergyValue {
                public override string ToString() {
                    return Textos.resources.GetString("descripDailyEnergyValue");
                }
            }
            
            public class descriptTimeLeftToConnect {
                public override string ToString() {
                    return Textos.resources.GetString("descriptTimeLeftToConnect");
                }
            }
            
            public class descriptParcEnergyDCInjected {
                public override string ToString() {
                    return Textos.resources.GetString("descriptParcEnergyDCInjected");
                }
            }
            
            public class descripCurrentPVSTring2 {
                /// <summary>
                /// The fifteen descripCurrentPVSTring classes, numbered 1 to 15, are declared out
                /// of numeric order, which doesn't matter because each is looked up by its own key.
                /// The capital T in STring is part of both the name and the key.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring2");
                }
            }
            
            public class descripCurrentPVSTring1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring1");
                }
            }
            
            public class descripEtotAC {
                public override string ToString() {
                    return Textos.resources.GetString("descripEtotAC");
                }
            }
            
            public class descriptDailyEnergyACValue {
                public override string ToString() {
                    return Textos.resources.GetString("descriptDailyEnergyACValue");
                }
            }
            
            public class descripBusVoltage {
                public override string ToString() {
                    return Textos.resources.GetString("descripBusVoltage");
                }
            }
            
            public class descripCurrentPVSTring4 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring4");
                }
            }
            
            public class descripCurrentPVSTring9 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring9");
                }
            }
            
            public class descripCurrentPVSTring12 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring12");
                }
            }
            
            public class descripReservedTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripReservedTemperature");
                }
            }
            
            public class descripRPowReductRate {
                public override string ToString() {
                    return Textos.resources.GetString("descripRPowReductRate");
                }
            }
            
            public class descripFilterRMSCurrentPhase2 {
                public override string ToString() {
                    return Textos.resources.GetString("descripFilterRMSCurrentPhase2");
                }
            }
            
            public class descriptDailyEnergyInjectedDCValue {
                public override string ToString() {
                    return Textos.resources.GetString("descriptDailyEnergyInjectedDCValue");
                }
            }
            
            public class descriptParcEnergyConsumed {
                public override string ToString() {
                    return Textos.resources.GetString("descriptParcEnergyConsumed");
                }
            }
            
            public class descripCurrentPVSTring6 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring6");
                }
            }
            
            public class descripCurrentPVSTring8 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring8");
                }
            }
            
            public class descripEtotDCConsumed {
                public override string ToString() {
                    return Textos.resources.GetString("descripEtotDCConsumed");
                }
            }
            
            public class descriptDailyEnergyConsummedDCValue {
                /// <summary>
                /// The key keeps the spelling Consummed as written. The resource entry must match
                /// this literal, not a corrected spelling, or the lookup won't find it.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("descriptDailyEnergyConsummedDCValue");
                }
            }
            
            public class descripCurrentPVSTring14 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring14");
                }
            }
            
            public class descripFilterRMSCurrentPhase1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripFilterRMSCurrentPhase1");
                }
            }
            
            public class descripRPowReductReason {
                public override string ToString() {
                    return Textos.resources.GetString("descripRPowReductReason");
                }
            }
            
            public class descripCurrentPVSTring13 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring13");
                }
            }
            
            public class descripCoilTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripCoilTemperature");
                }
            }
            
            public class descripHeatSinkSTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripHeatSinkSTemperature");
                }
            }
            
            public class descripEtotDCInjected {
                public override string ToString() {
                    return Textos.resources.GetString("descripEtotDCInjected");
                }
            }
            
            public class descripWarningStringKitCode {
                public override string ToString() {
                    return Textos.resources.GetString("descripWarningStringKitCode");
                }
            }
            
            public class descripCurrentPVSTring10 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring10");
                }
            }
            
            public class descripCurrentPVSTring15 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring15");
                }
            }
            
            public class descripCurrentPVSTring5 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring5");
                }
            }
            
            public class descripAmbientTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripAmbientTemperature");
                }
            }
            
            public class descriptStopEvents {
                public override string ToString() {
                    return Textos.resources.GetString("descriptStopEvents");
                }
            }
            
            public class descripCurrentPVSTring3 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring3");
                }
            }
            
            public class descripStackAmbTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripStackAmbTemperature");
                }
            }
            
            public class descripExternalExtraMeasurement1 {
                public override string ToString() {
                    return Textos.resources.GetString("descripExternalExtraMeasurement1");
                }
            }
            
            public class descriptParcEnergyTot {
                public override string ToString() {
                    return Textos.resources.GetString("descriptParcEnergyTot");
                }
            }
            
            public class descripHearthBusVoltage {
                /// <summary>
                /// Two keys near the end of this group use the same words in a different order,
                /// descripHearthBusVoltage and descripBusHearthVoltage. They are separate entries,
                /// and each class reads only its own.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("descripHearthBusVoltage");
                }
            }
            
            public class descripHeatSinkRTemperature {
                public override string ToString() {
                    return Textos.resources.GetString("descripHeatSinkRTemperature");
                }
            }
            
            public class descripCurrentPVSTring7 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring7");
                }
            }
            
            public class descripCurrentPVSTring11 {
                public override string ToString() {
                    return Textos.resources.GetString("descripCurrentPVSTring11");
                }
            }
            
            public class descripBusHearthVoltage {
                /// <summary>
                /// This class is distinct from descripHearthBusVoltage above. Swapping the two
                /// literals would swap the texts the two classes show, without any compile error.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("descripBusHearthVoltage");
                }
            }
        }
        
        public partial class ResetContadoresParciales {
            
            /// <summary>
            /// Private constructor in a partial container. Other parts of ResetContadoresParciales
            /// can't declare a second parameterless constructor, and code outside can't create the
            /// container, only its nested message classes.
            /// </summary>
            private ResetContadoresParciales() {
            }
            
            public class ContadoresNoParcialesReseteados {
                /// <summary>
                /// The resource text is returned unformatted. If the text holds placeholders, they
                /// aren't filled here, and a caller that wants them filled must pass the result to
                /// string.Format itself.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("ContadoresNoParcialesReseteados");
                }
            }
            
            public class ValorHorasTotalesInvalido {
                /// <summary>
                /// Sits beside ValorEnergiaTotalInvalido below. The two read separate keys, so each
                /// message can be worded independently in the resources.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("ValorHorasTotalesInvalido");
                }
            }
            
            public class ValorEnergiaTotalInvalido {
                public override string ToString() {
                    return Textos.resources.GetString("ValorEnergiaTotalInvalido");
                }
            }
        }
    }
}
