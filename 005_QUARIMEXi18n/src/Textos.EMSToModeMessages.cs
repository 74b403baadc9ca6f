/*
 * Turns fixed resource keys into display text through one small class per key, and each such class
 * shows one label. Each nested class holds no fields, and its ToString looks up a literal key
 * through Textos.resources whenever it is called. Outer classes such as EMS, EstadoConex,
 * evcharger, HMS and ModeMessages only group the C# names; the lookup uses the bare key and never
 * the group name. A caller creates an instance, for example new Textos.EstadoConex.Conectado(),
 * then calls ToString directly or lets string concatenation or interpolation call it. No result is
 * stored, so every call goes back to Textos.resources.
 */
using System;
using System.Text;

using System.Xml.Serialization;
using QUARIMEX.Common;
using System.Xml.Schema;

namespace QUARIMEX.i18n
{
    /// <summary>
    /// Esta clase permite obtener la traducción de una cadena de texto desde código.
    /// </summary>

    public partial class Textos
    {
        #region codigo autogenerado
        public partial class EMS {
            /// <summary>
            /// Label for one phase of a grid connection status. Phases R and T have their own
            /// sibling classes and keys. Nothing here takes a phase as an argument, so the caller
            /// picks the class that matches the phase it displays.
            /// </summary>
            public class GridConnectionStatus0OFF1ONPhaseS {
                /// <summary>
                /// Public and empty, so any code can create the label without setup. The instance
                /// carries no fields, so every instance of a class gives the same text for the same
                /// lookup state, and callers can make a new one each time they need it.
                /// </summary>
                public GridConnectionStatus0OFF1ONPhaseS() {
                }
                
                /// <summary>
                /// Reads the entry named by the literal on every call and returns the result
                /// unchanged; this method adds no caching, fallback or formatting. The literal
                /// equals the class name, but the two are independent: renaming the class leaves
                /// the key as it is, while editing the literal makes the class read a different
                /// entry.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("GridConnectionStatus0OFF1ONPhaseS");
                }
            }
            
            /// <summary>
            /// Creating this object performs no lookup. An instance can be built early and its text
            /// read later, because the text is fetched only when ToString runs.
            /// </summary>
            public class SetIPLabel {
                public SetIPLabel() {
                }
                
                public override string ToString() {
                    // The lookup runs here and not in the constructor. The returned text is
                    // therefore whatever Textos.resources gives at the moment of this call, not at
                    // construction time.
                    return Textos.resources.GetString("SetIPLabel");
                }
            }
            
            /// <summary>
            /// Keys are looked up without the EMS prefix. If a class with the same name and literal
            /// were added to another group, it would read this same entry.
            /// </summary>
            public class AddNewMenu {
                public AddNewMenu() {
                }
                
                /// <summary>
                /// Returns the text for the AddNewMenu key as it stands. Every change to the
                /// label's wording belongs in the resource entry, not in this method.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("AddNewMenu");
                }
            }
            
            /// <summary>
            /// Set-point labels are separate from measured-power labels such as
            /// PhotovoltaicPowerPhaseR. Each pair of quantity and phase has its own class and its
            /// own resource entry.
            /// </summary>
            public class PhotovoltaicPowerSetPointPhaseS {
                public PhotovoltaicPowerSetPointPhaseS() {
                }
                
                public override string ToString() {
                    // The phase letter is part of the literal itself, and nothing builds the key
                    // from a phase value. A label for another phase therefore needs a new class
                    // with its own literal and a matching resource entry.
                    return Textos.resources.GetString("PhotovoltaicPowerSetPointPhaseS");
                }
            }
            
            /// <summary>
            /// This class and EnergyInjectedForLoadsPhaseS read separate entries. Their texts can
            /// differ in any way, not only in the phase letter.
            /// </summary>
            public class EnergyInjectedForLoadsPhaseT {
                public EnergyInjectedForLoadsPhaseT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EnergyInjectedForLoadsPhaseT");
                }
            }
            
            /// <summary>
            /// The bank number is part of the key, as it is in Bank1BatteryVoltage. A label for
            /// another bank needs its own class rather than an argument.
            /// </summary>
            public class Bank1SOC {
                public Bank1SOC() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Bank1SOC");
                }
            }
            
            /// <summary>
            /// The literal repeats the class name exactly, digits included. Keep it identical to
            /// the name of the resource entry it reads.
            /// </summary>
            public class Relay2Status0OFF1ON {
                public Relay2Status0OFF1ON() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Relay2Status0OFF1ON");
                }
            }
            
            /// <summary>
            /// Measured-power label for phase R. The set-point labels use different keys, so text
            /// for a measurement and text for a target stay apart.
            /// </summary>
            public class PhotovoltaicPowerPhaseR {
                public PhotovoltaicPowerPhaseR() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PhotovoltaicPowerPhaseR");
                }
            }
            
            /// <summary>
            /// GridStatus reads one fixed entry. Unlike the phase labels, it has no per-phase
            /// siblings in this group.
            /// </summary>
            public class GridStatus {
                public GridStatus() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GridStatus");
                }
            }
            
            /// <summary>
            /// Like every sibling, this class is a plain nested class with a public constructor. It
            /// can be created wherever Textos.EMS is accessible.
            /// </summary>
            public class EMSDiscovered {
                public EMSDiscovered() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EMSDiscovered");
                }
            }
            
            /// <summary>
            /// Phase R member of the grid connection status family. Its key differs from the S and
            /// T classes only in the final letter.
            /// </summary>
            public class GridConnectionStatus0OFF1ONPhaseR {
                public GridConnectionStatus0OFF1ONPhaseR() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GridConnectionStatus0OFF1ONPhaseR");
                }
            }
            
            /// <summary>
            /// NetworkInterfacesLabel, SetIPLabel, GetConfigurationLabel and EMSConfigurationLabel
            /// each read their own entry. Nothing here ties them together, so each one is edited
            /// separately in the resources.
            /// </summary>
            public class NetworkInterfacesLabel {
                public NetworkInterfacesLabel() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NetworkInterfacesLabel");
                }
            }
            
            /// <summary>
            /// Has the same shape as every label in the group: an empty constructor and one
            /// ToString that does the lookup.
            /// </summary>
            public class GetConfigurationLabel {
                public GetConfigurationLabel() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GetConfigurationLabel");
                }
            }
            
            /// <summary>
            /// Battery set-point label for phase S. It is kept separate from the measured
            /// BatteryPowerPhaseR and BatteryPowerPhaseT labels.
            /// </summary>
            public class BatteryPowerSetPointPhaseS {
                public BatteryPowerSetPointPhaseS() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BatteryPowerSetPointPhaseS");
                }
            }
            
            /// <summary>
            /// Measured battery power for phase R. It reads its own entry on each ToString call,
            /// like the rest.
            /// </summary>
            public class BatteryPowerPhaseR {
                public BatteryPowerPhaseR() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BatteryPowerPhaseR");
                }
            }
            
            /// <summary>
            /// Configuration heading label. It uses its own key, distinct from
            /// GetConfigurationLabel.
            /// </summary>
            public class EMSConfigurationLabel {
                public EMSConfigurationLabel() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EMSConfigurationLabel");
                }
            }
            
            /// <summary>
            /// Phase T counterpart of BatteryPowerPhaseR, with a key that ends in T.
            /// </summary>
            public class BatteryPowerPhaseT {
                public BatteryPowerPhaseT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BatteryPowerPhaseT");
                }
            }
            
            /// <summary>
            /// Phase T photovoltaic set-point label. It follows the same key pattern as the phase S
            /// one.
            /// </summary>
            public class PhotovoltaicPowerSetPointPhaseT {
                public PhotovoltaicPowerSetPointPhaseT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PhotovoltaicPowerSetPointPhaseT");
                }
            }
            
            /// <summary>
            /// Wattmeter power label for phase T. Other wattmeter phases would each need a class of
            /// their own.
            /// </summary>
            public class WattmeterPowerPhaseT {
                public WattmeterPowerPhaseT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("WattmeterPowerPhaseT");
                }
            }
            
            /// <summary>
            /// Phase T member of the grid connection status family.
            /// </summary>
            public class GridConnectionStatus0OFF1ONPhaseT {
                public GridConnectionStatus0OFF1ONPhaseT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GridConnectionStatus0OFF1ONPhaseT");
                }
            }
            
            /// <summary>
            /// Relay status labels use keys that keep the relay number and the 0OFF1ON tail as they
            /// stand.
            /// </summary>
            public class LogicalRelay3SunzilStatus0OFF1ON {
                public LogicalRelay3SunzilStatus0OFF1ON() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("LogicalRelay3SunzilStatus0OFF1ON");
                }
            }
            
            /// <summary>
            /// Phase S energy label, paired with the phase T class in this group.
            /// </summary>
            public class EnergyInjectedForLoadsPhaseS {
                public EnergyInjectedForLoadsPhaseS() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EnergyInjectedForLoadsPhaseS");
                }
            }
            
            /// <summary>
            /// Voltage label for bank 1. It reads a separate entry from Bank1SOC.
            /// </summary>
            public class Bank1BatteryVoltage {
                public Bank1BatteryVoltage() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Bank1BatteryVoltage");
                }
            }
        }
        /// <summary>
        /// Groups the connection-state labels. Each nested class is reached as Textos.EstadoConex
        /// followed by its name, for example Textos.EstadoConex.Desconectado.
        /// </summary>
        public class EstadoConex {
            /// <summary>
            /// Private, so code outside EstadoConex cannot create the group itself, and nothing
            /// inside does. The group serves only to hold its public nested label classes.
            /// </summary>
            private EstadoConex() {
            }
            
            /// <summary>
            /// Label for the state while connecting. It is a separate key from Conectado, so the
            /// in-progress text and the done text can be worded independently.
            /// </summary>
            public class Conectando {
                public Conectando() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Conectando");
                }
            }
            
            /// <summary>
            /// Each connected variant has its own class and key: plain, 7128, Modbus TCP and their
            /// proxy forms. The caller chooses the class that matches the link it has.
            /// </summary>
            public class Conectado7128 {
                public Conectado7128() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Conectado7128");
                }
            }
            
            /// <summary>
            /// Desconectado and Desconectando are separate labels, one for the finished state and
            /// one for the state in progress.
            /// </summary>
            public class Desconectado {
                public Desconectado() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Desconectado");
                }
            }
            
            /// <summary>
            /// Plain connected label. The variant classes in this group do not build on it; each
            /// reads its own entry.
            /// </summary>
            public class Conectado {
                public Conectado() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Conectado");
                }
            }
            
            /// <summary>
            /// In-progress disconnect label. Its ToString reads the entry afresh on every call,
            /// like its siblings.
            /// </summary>
            public class Desconectando {
                public Desconectando() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Desconectando");
                }
            }
            
            /// <summary>
            /// Proxy variant of the 7128 connection label. Its key is ConectadoProxy7128, not
            /// Conectado7128 with a prefix added at run time.
            /// </summary>
            public class ConectadoProxy7128 {
                public ConectadoProxy7128() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConectadoProxy7128");
                }
            }
            
            /// <summary>
            /// Proxy variant of the Modbus TCP label, with a key of its own.
            /// </summary>
            public class ConectadoProxyModbusTCP {
                public ConectadoProxyModbusTCP() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConectadoProxyModbusTCP");
                }
            }
            
            /// <summary>
            /// Direct Modbus TCP connection label. It pairs with the proxy form just above.
            /// </summary>
            public class ConectadoModbusTCP {
                public ConectadoModbusTCP() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConectadoModbusTCP");
                }
            }
        }
        /// <summary>
        /// Groups the labels used for the charger. The lowercase group name is part of the C# path
        /// only and does not enter the lookup key.
        /// </summary>
        public class evcharger {
            /// <summary>
            /// Private constructor: the group cannot be created from outside, and its labels are
            /// reached only as nested types.
            /// </summary>
            private evcharger() {
            }
            
            /// <summary>
            /// Classes ending in _long pair with a short class of the same stem, here
            /// CargaDiferida. The two read separate entries, so the caller picks the short or the
            /// long text by choosing the class.
            /// </summary>
            public class CargaDiferida_long {
                public CargaDiferida_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("CargaDiferida_long");
                }
            }
            
            /// <summary>
            /// Short form paired with CargaDiferida_long. Changing one entry does not change the
            /// other.
            /// </summary>
            public class CargaDiferida {
                public CargaDiferida() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("CargaDiferida");
                }
            }
            
            /// <summary>
            /// Long form of the current set-point label. Its short sibling,
            /// ConsignaActualDeCorriente, appears later in the group.
            /// </summary>
            public class ConsignaActualDeCorriente_long {
                public ConsignaActualDeCorriente_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaActualDeCorriente_long");
                }
            }
            
            /// <summary>
            /// GitVersion and BuildNumber are labels only. Their ToString returns the caption text
            /// from the resources, not a version or build value.
            /// </summary>
            public class GitVersion {
                public GitVersion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GitVersion");
                }
            }
            
            /// <summary>
            /// Timeout label. Its key names the setting, and the value itself is not read here.
            /// </summary>
            public class TimeoutIdentificacionConexion {
                public TimeoutIdentificacionConexion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TimeoutIdentificacionConexion");
                }
            }
            
            /// <summary>
            /// Short form of the remote identification label. The _long pair reads
            /// RequiereIdentificacionRemota_long.
            /// </summary>
            public class RequiereIdentificacionRemota {
                public RequiereIdentificacionRemota() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("RequiereIdentificacionRemota");
                }
            }
            
            /// <summary>
            /// The literal repeats the class name letter for letter, as does its _long pair. Both
            /// must match their resource entry names exactly.
            /// </summary>
            public class ConsigmaMaximaDeCorriente {
                public ConsigmaMaximaDeCorriente() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsigmaMaximaDeCorriente");
                }
            }
            
            /// <summary>
            /// Tag validation label. The _long form is a separate class further down.
            /// </summary>
            public class ValidacionTagActual {
                public ValidacionTagActual() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ValidacionTagActual");
                }
            }
            
            /// <summary>
            /// Caption for the build number field. It returns only the resource text.
            /// </summary>
            public class BuildNumber {
                public BuildNumber() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BuildNumber");
                }
            }
            
            /// <summary>
            /// Minimum current set-point label. Its key is separate from the maximum and current
            /// set-point labels.
            /// </summary>
            public class ConsignaMinimaDeCorriente {
                public ConsignaMinimaDeCorriente() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaMinimaDeCorriente");
                }
            }
            
            /// <summary>
            /// Single label for a phase caption. It takes no phase number, and any number shown
            /// must be added by the caller.
            /// </summary>
            public class Fase {
                public Fase() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Fase");
                }
            }
            
            /// <summary>
            /// Each action label, such as AccionCerrar, AccionAbrir, AccionBloquear and
            /// AccionDesbloquear, has its own class. Acciones and Seleccion_accion are separate
            /// heading labels.
            /// </summary>
            public class AccionCerrar {
                public AccionCerrar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AccionCerrar");
                }
            }
            
            /// <summary>
            /// Timeout label with a _long pair further down. Both read fixed keys that match their
            /// class names.
            /// </summary>
            public class TimeoutSuckoMennekes {
                public TimeoutSuckoMennekes() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TimeoutSuckoMennekes");
                }
            }
            
            /// <summary>
            /// Company reads a label text from the resources. It is not a stored name.
            /// </summary>
            public class Company {
                public Company() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Company");
                }
            }
            
            /// <summary>
            /// Long form of ValidacionTagActual, reading its own entry.
            /// </summary>
            public class ValidacionTagActual_long {
                public ValidacionTagActual_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ValidacionTagActual_long");
                }
            }
            
            /// <summary>
            /// Unlock action label, one of the four Accion classes in this group.
            /// </summary>
            public class AccionDesbloquear {
                public AccionDesbloquear() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AccionDesbloquear");
                }
            }
            
            /// <summary>
            /// Heading label for the group of actions. It is independent of the individual Accion
            /// labels.
            /// </summary>
            public class Acciones {
                public Acciones() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Acciones");
                }
            }
            
            /// <summary>
            /// Long form of the timeout label, paired with the short class above.
            /// </summary>
            public class TimeoutSuckoMennekes_long {
                public TimeoutSuckoMennekes_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TimeoutSuckoMennekes_long");
                }
            }
            
            /// <summary>
            /// ClienteEstandar and Cliente are distinct keys, so the two texts are managed
            /// separately.
            /// </summary>
            public class ClienteEstandar {
                public ClienteEstandar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ClienteEstandar");
                }
            }
            
            /// <summary>
            /// Currency label. It returns only the caption, with no currency value or symbol added
            /// by this code.
            /// </summary>
            public class Moneda {
                public Moneda() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Moneda");
                }
            }
            
            /// <summary>
            /// Interoperability caption with a single key and no _long pair in this group.
            /// </summary>
            public class Interoperabilidad {
                public Interoperabilidad() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Interoperabilidad");
                }
            }
            
            /// <summary>
            /// Long form of the minimum current set-point label.
            /// </summary>
            public class ConsignaMinimaDeCorriente_long {
                public ConsignaMinimaDeCorriente_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaMinimaDeCorriente_long");
                }
            }
            
            /// <summary>
            /// Long form paired with PotMaxRed further down.
            /// </summary>
            public class PotMaxRed_long {
                public PotMaxRed_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PotMaxRed_long");
                }
            }
            
            /// <summary>
            /// Short form of the current set-point label, paired with
            /// ConsignaActualDeCorriente_long above.
            /// </summary>
            public class ConsignaActualDeCorriente {
                public ConsignaActualDeCorriente() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsignaActualDeCorriente");
                }
            }
            
            /// <summary>
            /// Socket lock label. It uses its own key, separate from the Accion labels.
            /// </summary>
            public class BloqueSocket {
                public BloqueSocket() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("BloqueSocket");
                }
            }
            
            /// <summary>
            /// Lock action label. It sits next to AccionDesbloquear but reads a separate entry.
            /// </summary>
            public class AccionBloquear {
                public AccionBloquear() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AccionBloquear");
                }
            }
            
            /// <summary>
            /// Plain client label, separate from ClienteEstandar.
            /// </summary>
            public class Cliente {
                public Cliente() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Cliente");
                }
            }
            
            /// <summary>
            /// Long form paired with RequiereIdentificacionRemota.
            /// </summary>
            public class RequiereIdentificacionRemota_long {
                public RequiereIdentificacionRemota_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("RequiereIdentificacionRemota_long");
                }
            }
            
            /// <summary>
            /// Short form of the PotMaxRed label pair.
            /// </summary>
            public class PotMaxRed {
                public PotMaxRed() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PotMaxRed");
                }
            }
            
            /// <summary>
            /// Open action label, the counterpart of AccionCerrar.
            /// </summary>
            public class AccionAbrir {
                public AccionAbrir() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AccionAbrir");
                }
            }
            
            /// <summary>
            /// Long form whose literal keeps the same stem as its short class.
            /// </summary>
            public class ConsigmaMaximaDeCorriente_long {
                public ConsigmaMaximaDeCorriente_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConsigmaMaximaDeCorriente_long");
                }
            }
            
            /// <summary>
            /// Label for choosing an action. Its key has an underscore but is not a _long pair.
            /// </summary>
            public class Seleccion_accion {
                public Seleccion_accion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Seleccion_accion");
                }
            }
        }
        /// <summary>
        /// Holds a single label for a file-save failure. The group still follows the same
        /// private-constructor pattern as the others.
        /// </summary>
        public class FileIO {
            private FileIO() {
            }
            
            public class CouldNotSaveFile {
                public CouldNotSaveFile() {
                }
                
                /// <summary>
                /// Returns only the message text. Any file name or error detail must be added by
                /// the caller.
                /// </summary>
                public override string ToString() {
                    return Textos.resources.GetString("CouldNotSaveFile");
                }
            }
        }
        public class FullScreen {
            private FullScreen() {
            }
            
            public class Inversores {
                public Inversores() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Inversores");
                }
            }
            
            public class Copyright {
                public Copyright() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Copyright");
                }
            }
        }
        /// <summary>
        /// Groups general-purpose labels, such as the TCP port caption and the messages for a
        /// silent address and a new software version.
        /// </summary>
        public class General {
            private General() {
            }
            
            /// <summary>
            /// Message label for an address that does not answer. The address itself is not part of
            /// the returned text unless the caller adds it.
            /// </summary>
            public class DireccionNoResponde {
                public DireccionNoResponde() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("DireccionNoResponde");
                }
            }
            
            /// <summary>
            /// The lowercase btn prefix is part of both the class name and the key, and the literal
            /// keeps it exactly.
            /// </summary>
            public class btnConfiguracionPlanta {
                public btnConfiguracionPlanta() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("btnConfiguracionPlanta");
                }
            }
            
            /// <summary>
            /// TCP port caption only. The port number comes from elsewhere.
            /// </summary>
            public class PuertoTCP {
                public PuertoTCP() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PuertoTCP");
                }
            }
            
            public class Navegador {
                public Navegador() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Navegador");
                }
            }
            
            /// <summary>
            /// New software version notice. It reads a fixed text and takes no version argument.
            /// </summary>
            public class NewSoftwareVersion {
                public NewSoftwareVersion() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NewSoftwareVersion");
                }
            }
            
            public class Conexion3g {
                public Conexion3g() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Conexion3g");
                }
            }
            
            /// <summary>
            /// Hold label. Like every label here, it returns whatever the lookup yields for its
            /// key.
            /// </summary>
            public class Hold {
                public Hold() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Hold");
                }
            }
        }
        /// <summary>
        /// Groups GPRS-related labels, including the short and _long pairs for missing_IP_file and
        /// EnableFTPAux.
        /// </summary>
        public class GPRS {
            private GPRS() {
            }
            
            /// <summary>
            /// Long form of the missing-file message. The short form reads missing_IP_file.
            /// </summary>
            public class missing_IP_file_long {
                public missing_IP_file_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("missing_IP_file_long");
                }
            }
            
            public class missing_IP_file {
                public missing_IP_file() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("missing_IP_file");
                }
            }
            
            /// <summary>
            /// Long form of the EnableFTPAux label, paired with the short class below.
            /// </summary>
            public class EnableFTPAux_long {
                public EnableFTPAux_long() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EnableFTPAux_long");
                }
            }
            
            public class EnableFTPAux {
                public EnableFTPAux() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EnableFTPAux");
                }
            }
        }
        /// <summary>
        /// Groups chart captions such as zoom, autoscale, print and channel.
        /// </summary>
        public class Graficos {
            private Graficos() {
            }
            
            public class TituloEnergias {
                public TituloEnergias() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TituloEnergias");
                }
            }
            
            public class Autoescala {
                public Autoescala() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Autoescala");
                }
            }
            
            public class ZoomPrevio {
                public ZoomPrevio() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ZoomPrevio");
                }
            }
            
            public class Imprimir {
                public Imprimir() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Imprimir");
                }
            }
            
            public class GenerarGrafico {
                public GenerarGrafico() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GenerarGrafico");
                }
            }
            
            /// <summary>
            /// Channel caption. It takes no channel number, so any number must be appended by the
            /// caller.
            /// </summary>
            public class Canal {
                public Canal() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Canal");
                }
            }
        }
        /// <summary>
        /// Groups HMS field labels. The numbered ones, such as Module1 to Module4 and Input1 to
        /// Input3, are separate classes, so code that loops over modules must map each index to a
        /// class itself.
        /// </summary>
        public class HMS {
            private HMS() {
            }
            
            public class NumWT {
                public NumWT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumWT");
                }
            }
            
            public class SerialNo_windturbines {
                public SerialNo_windturbines() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SerialNo_windturbines");
                }
            }
            
            /// <summary>
            /// Module3 appears in the file before Module1 and Module2. The order of declarations
            /// has no effect, since each class reads only its own key.
            /// </summary>
            public class Module3 {
                public Module3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Module3");
                }
            }
            
            /// <summary>
            /// Label for one of the parallel configuration choices. TresEnParalelo and
            /// TresIndependientes are its sibling choices, each with its own key.
            /// </summary>
            public class UnoYDosEnParalelo {
                public UnoYDosEnParalelo() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("UnoYDosEnParalelo");
                }
            }
            
            public class NumGrabFlash {
                public NumGrabFlash() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumGrabFlash");
                }
            }
            
            /// <summary>
            /// The serial-number labels for inverters, chargers, wind turbines and photovoltaics
            /// share the SerialNo_ stem but read separate entries.
            /// </summary>
            public class SerialNo_inverters {
                public SerialNo_inverters() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SerialNo_inverters");
                }
            }
            
            public class Module2 {
                public Module2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Module2");
                }
            }
            
            public class FlagsPV {
                public FlagsPV() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FlagsPV");
                }
            }
            
            public class NumPV {
                public NumPV() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumPV");
                }
            }
            
            public class ModuleConfiguration {
                public ModuleConfiguration() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ModuleConfiguration");
                }
            }
            
            /// <summary>
            /// Input1 to Input3 each read their own key. There is no shared Input class that takes
            /// a number.
            /// </summary>
            public class Input1 {
                public Input1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Input1");
                }
            }
            
            public class Module1 {
                public Module1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Module1");
                }
            }
            
            public class Input2 {
                public Input2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Input2");
                }
            }
            
            public class Input3 {
                public Input3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Input3");
                }
            }
            
            public class SerialNo_chargers {
                public SerialNo_chargers() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SerialNo_chargers");
                }
            }
            
            public class TresEnParalelo {
                public TresEnParalelo() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TresEnParalelo");
                }
            }
            
            public class NInvs {
                public NInvs() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NInvs");
                }
            }
            
            public class TresIndependientes {
                public TresIndependientes() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TresIndependientes");
                }
            }
            
            /// <summary>
            /// The key I_Pmedio is used exactly as written.
            /// </summary>
            public class I_Pmedio {
                public I_Pmedio() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("I_Pmedio");
                }
            }
            
            public class StopReasons {
                public StopReasons() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("StopReasons");
                }
            }
            
            public class SerialNo_photovoltaics {
                public SerialNo_photovoltaics() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SerialNo_photovoltaics");
                }
            }
            
            public class Module4 {
                public Module4() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Module4");
                }
            }
            
            public class Flags {
                public Flags() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Flags");
                }
            }
            
            /// <summary>
            /// Caption for a configuration date. It returns only the label, not a date.
            /// </summary>
            public class ConfigDate {
                public ConfigDate() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigDate");
                }
            }
        }
        /// <summary>
        /// Groups the auxiliary HMS labels. These include numbered Potaux1 to Potaux4 and the hON,
        /// mON, hOFF1, mOFF1, hOFF2 and mOFF2 labels, each read by its own literal key.
        /// </summary>
        public class HMS_Aux {
            private HMS_Aux() {
            }
            
            public class Potaux1 {
                public Potaux1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Potaux1");
                }
            }
            
            public class NumVatimetros {
                public NumVatimetros() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NumVatimetros");
                }
            }
            
            public class Apagado_PCc {
                public Apagado_PCc() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Apagado_PCc");
                }
            }
            
            public class SocOn {
                public SocOn() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SocOn");
                }
            }
            
            public class AuxEcualiz {
                public AuxEcualiz() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("AuxEcualiz");
                }
            }
            
            public class ConfigAux {
                public ConfigAux() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigAux");
                }
            }
            
            /// <summary>
            /// hOFF2 and hOFF1 are separate classes, and their keys differ only in the digit.
            /// </summary>
            public class hOFF2 {
                public hOFF2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("hOFF2");
                }
            }
            
            public class hOFF1 {
                public hOFF1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("hOFF1");
                }
            }
            
            /// <summary>
            /// mON reads its own key. The h and m labels are not combined by this code.
            /// </summary>
            public class mON {
                public mON() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("mON");
                }
            }
            
            public class PotCarga {
                public PotCarga() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PotCarga");
                }
            }
            
            public class hON {
                public hON() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("hON");
                }
            }
            
            public class mOFF1 {
                public mOFF1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("mOFF1");
                }
            }
            
            /// <summary>
            /// Both SCargaInst_ labels and SCarga60s_PCamp use their names verbatim as keys.
            /// </summary>
            public class SCargaInst_PCamp {
                public SCargaInst_PCamp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SCargaInst_PCamp");
                }
            }
            
            public class mOFF2 {
                public mOFF2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("mOFF2");
                }
            }
            
            public class DeteccionAux {
                public DeteccionAux() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("DeteccionAux");
                }
            }
            
            public class Potaux2 {
                public Potaux2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Potaux2");
                }
            }
            
            public class SCargaInst_s {
                public SCargaInst_s() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SCargaInst_s");
                }
            }
            
            /// <summary>
            /// Potaux4 is declared between Potaux2 and Potaux3. The order does not matter, because
            /// each reads its own entry.
            /// </summary>
            public class Potaux4 {
                public Potaux4() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Potaux4");
                }
            }
            
            public class GenAux {
                public GenAux() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GenAux");
                }
            }
            
            public class SocOff {
                public SocOff() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SocOff");
                }
            }
            
            public class Potaux3 {
                public Potaux3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Potaux3");
                }
            }
            
            public class SCarga60s_PCamp {
                public SCarga60s_PCamp() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SCarga60s_PCamp");
                }
            }
        }
        /// <summary>
        /// Groups the HMS_Car labels. Every nested class returns the entry whose key equals its own
        /// name.
        /// </summary>
        public class HMS_Car {
            private HMS_Car() {
            }
            
            public class Cap {
                public Cap() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Cap");
                }
            }
            
            /// <summary>
            /// Vecua, Vflot and Vabs are separate labels and are used exactly as named.
            /// </summary>
            public class Vecua {
                public Vecua() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Vecua");
                }
            }
            
            public class Config {
                public Config() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Config");
                }
            }
            
            /// <summary>
            /// equalizT and equalizC begin in lowercase. The literals keep that case to match the
            /// entries they read.
            /// </summary>
            public class equalizT {
                public equalizT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("equalizT");
                }
            }
            
            public class equalizC {
                public equalizC() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("equalizC");
                }
            }
            
            public class ICar {
                public ICar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ICar");
                }
            }
            
            public class Vflot {
                public Vflot() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Vflot");
                }
            }
            
            public class Vabs {
                public Vabs() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Vabs");
                }
            }
            
            public class Compens {
                public Compens() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Compens");
                }
            }
            
            public class SocDescon {
                public SocDescon() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SocDescon");
                }
            }
            
            public class NCar {
                public NCar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NCar");
                }
            }
            
            public class SocRecon {
                public SocRecon() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SocRecon");
                }
            }
            
            public class IDescar {
                public IDescar() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IDescar");
                }
            }
            
            public class EntradaPV {
                public EntradaPV() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("EntradaPV");
                }
            }
        }
        /// <summary>
        /// Groups four HMS_Inv labels, including the Vrms and Frec captions.
        /// </summary>
        public class HMS_Inv {
            private HMS_Inv() {
            }
            
            public class TScarga {
                public TScarga() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("TScarga");
                }
            }
            
            public class ConfigInvs {
                public ConfigInvs() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigInvs");
                }
            }
            
            public class Vrms {
                public Vrms() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Vrms");
                }
            }
            
            public class Frec {
                public Frec() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Frec");
                }
            }
        }
        /// <summary>
        /// Four numbered PV configuration labels. ConfigPV1 to ConfigPV4 each read their own entry,
        /// and no code here picks one by index.
        /// </summary>
        public class HMS_PV {
            private HMS_PV() {
            }
            
            public class ConfigPV2 {
                public ConfigPV2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigPV2");
                }
            }
            
            public class ConfigPV4 {
                public ConfigPV4() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigPV4");
                }
            }
            
            public class ConfigPV3 {
                public ConfigPV3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigPV3");
                }
            }
            
            public class ConfigPV1 {
                public ConfigPV1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigPV1");
                }
            }
        }
        /// <summary>
        /// Groups the HMS_WT labels: ConfigWT1 to ConfigWT4, IacNominal1 to IacNominal3 and
        /// CurvaPotVdc, each read by a fixed literal.
        /// </summary>
        public class HMS_WT {
            private HMS_WT() {
            }
            
            public class IacNominal3 {
                public IacNominal3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IacNominal3");
                }
            }
            
            public class ConfigWT4 {
                public ConfigWT4() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigWT4");
                }
            }
            
            public class CurvaPotVdc {
                public CurvaPotVdc() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("CurvaPotVdc");
                }
            }
            
            public class ConfigWT3 {
                public ConfigWT3() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigWT3");
                }
            }
            
            public class IacNominal1 {
                public IacNominal1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IacNominal1");
                }
            }
            
            public class IacNominal2 {
                public IacNominal2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("IacNominal2");
                }
            }
            
            public class ConfigWT2 {
                public ConfigWT2() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigWT2");
                }
            }
            
            public class ConfigWT1 {
                public ConfigWT1() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConfigWT1");
                }
            }
        }
        /// <summary>
        /// Groups the HR labels. Some keys are all upper case, such as MASTERCONTROL, PRECHARGE,
        /// FESVBAT and HBCOMMSTIME, and the literals keep that case.
        /// </summary>
        public class HR {
            private HR() {
            }
            
            public class GroundedAndFloatingPermissionDis {
                public GroundedAndFloatingPermissionDis() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GroundedAndFloatingPermissionDis");
                }
            }
            
            /// <summary>
            /// The OVRT-related labels, this one and ReactiveInjectionOnOVRT, read separate
            /// entries.
            /// </summary>
            public class OVRTMaxReactivePoint {
                public OVRTMaxReactivePoint() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("OVRTMaxReactivePoint");
                }
            }
            
            public class FanTemperature {
                public FanTemperature() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FanTemperature");
                }
            }
            
            public class FanCurrentSetpoint {
                public FanCurrentSetpoint() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FanCurrentSetpoint");
                }
            }
            
            public class MASTERCONTROL {
                public MASTERCONTROL() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("MASTERCONTROL");
                }
            }
            
            public class SelfConsumption {
                public SelfConsumption() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SelfConsumption");
                }
            }
            
            public class NightPowerSupply {
                public NightPowerSupply() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("NightPowerSupply");
                }
            }
            
            public class PRECHARGE {
                public PRECHARGE() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PRECHARGE");
                }
            }
            
            public class HarmonicsReductionControlDisabled {
                public HarmonicsReductionControlDisabled() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("HarmonicsReductionControlDisabled");
                }
            }
            
            public class FESVBAT {
                public FESVBAT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("FESVBAT");
                }
            }
            
            public class HBCOMMSTIME {
                public HBCOMMSTIME() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("HBCOMMSTIME");
                }
            }
            
            /// <summary>
            /// The delay labels PvsFDelay and QvsVacDelay are captions only, and no delay value is
            /// read here.
            /// </summary>
            public class PvsFDelay {
                public PvsFDelay() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("PvsFDelay");
                }
            }
            
            public class QvsVacDelay {
                public QvsVacDelay() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("QvsVacDelay");
                }
            }
            
            public class ReactiveInjectionOnOVRT {
                public ReactiveInjectionOnOVRT() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ReactiveInjectionOnOVRT");
                }
            }
        }
        public partial class ModeMessages {
            /// <summary>
            /// ModeMessages is declared partial, unlike most other groups in this file, so more
            /// members can be added to the same class in other declarations. This private
            /// constructor still keeps the group itself from being created outside the class.
            /// </summary>
            private ModeMessages() {
            }
            
            /// <summary>
            /// Proxy mode name. Its longer explanation is a separate class, ProxyModeExplained,
            /// with its own key.
            /// </summary>
            public class ProxyMode {
                public ProxyMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ProxyMode");
                }
            }
            
            /// <summary>
            /// Discover reads a fixed caption. This class starts no discovery itself.
            /// </summary>
            public class Discover {
                public Discover() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Discover");
                }
            }
            
            /// <summary>
            /// Converter mode name, paired with ConverterModeExplained for the longer text.
            /// </summary>
            public class ConverterMode {
                public ConverterMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConverterMode");
                }
            }
            
            /// <summary>
            /// Kill returns only the text for its key and performs no action.
            /// </summary>
            public class Kill {
                public Kill() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Kill");
                }
            }
            
            public class ReadMode {
                public ReadMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ReadMode");
                }
            }
            
            /// <summary>
            /// GatewayModeExplained has no separate GatewayMode name label in this group. It reads
            /// its own entry like the others.
            /// </summary>
            public class GatewayModeExplained {
                public GatewayModeExplained() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("GatewayModeExplained");
                }
            }
            
            public class ProxyModeExplained {
                public ProxyModeExplained() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ProxyModeExplained");
                }
            }
            
            /// <summary>
            /// The key changeMode starts in lowercase, and the literal keeps that case.
            /// </summary>
            public class changeMode {
                public changeMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("changeMode");
                }
            }
            
            /// <summary>
            /// SwitchedToXMode returns its entry as it stands. Any value shown in place of the X
            /// must come from the caller.
            /// </summary>
            public class SwitchedToXMode {
                public SwitchedToXMode() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("SwitchedToXMode");
                }
            }
            
            /// <summary>
            /// Returns the text for the serial-number format explanation. This class checks no
            /// serial number.
            /// </summary>
            public class ProxyModeExplainedSerialNumberFormat {
                public ProxyModeExplainedSerialNumberFormat() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ProxyModeExplainedSerialNumberFormat");
                }
            }
            
            /// <summary>
            /// Generic error text, returned without any error details attached.
            /// </summary>
            public class UnexpectedError {
                public UnexpectedError() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("UnexpectedError");
                }
            }
            
            /// <summary>
            /// Title is looked up by its bare key. Keys ignore the group name, so a Title class in
            /// another group would share this entry.
            /// </summary>
            public class Title {
                public Title() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("Title");
                }
            }
            
            /// <summary>
            /// Longer explanation paired with the ConverterMode name label.
            /// </summary>
            public class ConverterModeExplained {
                public ConverterModeExplained() {
                }
                
                public override string ToString() {
                    return Textos.resources.GetString("ConverterModeExplained");
                }
            }
            
            public partial class AskSwitchToXMode {
                /// <summary>
                /// Unlike its siblings, this declaration holds only a public empty constructor and
                /// no ToString override. The class is also marked partial.
                /// </summary>
                public AskSwitchToXMode() {
                }
            }
        }
        #endregion
    }
}
