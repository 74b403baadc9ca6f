/*
 * Supplies fixed English display text for a configuration and monitoring UI. The texts cover
 * communication settings, inverter, grid, battery and load readings, option names for digital
 * outputs and inputs, power-reduction reasons, reactive set-point modes, battery types, storage
 * strategies and settings-import prompts. Most entries are empty nested classes whose only member
 * is a ToString override returning one literal. A caller gets the text by creating an instance and
 * converting it to a string, or by passing the instance to anything that formats objects through
 * ToString. The outer classes only group entries; none holds state, and no call order is needed,
 * while two classes instead expose const strings, some with a {0} slot for string.Format.
 */
using System;
using System.Resources;

namespace QUARIMEX.i18n
{
    /// <summary>
    /// Groups captions for the Modbus communication settings and live counters: serial speed,
    /// client limit, timeouts, request pacing, FTP forwarding and queue statistics. Every nested
    /// class has no fields, so instances can be created anywhere, as often as needed, and shared
    /// without coordination.
    /// </summary>
    public class proxy
    {
        /// <summary>
        /// Caption for the first serial port's speed. As with every entry here, the text exists
        /// only in the ToString override, so new BitRate().ToString() yields it and so does any
        /// string conversion of a BitRate instance.
        /// </summary>
        public class BitRate
        {
            public override string ToString()
            {
                return "Serial Port 1 speed";
            }
        }

        /// <summary>
        /// Caption for the limit on simultaneous ModbusTCP connections; the text names the
        /// transport explicitly, unlike the shorter TCP and RTU captions that follow.
        /// </summary>
        public class ModbusMaxClients
        {
            public override string ToString()
            {
                return "Maximum number of simultaneous ModbusTCP connections";
            }
        }

        /// <summary>
        /// The answer timeout and inter-character timeout captions come as TCP and RTU pairs whose
        /// wording differs only in the transport name. Edit both members of a pair together so the
        /// two transports stay described the same way. The "(ms)" suffix tells the user which unit
        /// to enter.
        /// </summary>
        public class ModbusTCPRxTimeOut
        {
            public override string ToString()
            {
                return "TCP timeout for the inverter to answer (ms)";
            }
        }

        public class ModbusRTURxTimeOut
        {
            public override string ToString()
            {
                return "RTU timeout for the inverter to answer (ms)";
            }
        }

        public class ModbusTCPRxEndFrame
        {
            public override string ToString()
            {
                return "TCP inter-character timeout (ms)";
            }
        }

        public class ModbusRTURxEndFrame
        {
            public override string ToString()
            {
                return "RTU inter-character timeout (ms)";
            }
        }

        /// <summary>
        /// PauseBetweenRequests and ResponseWaitTime spell the unit out as "milliseconds" in
        /// parentheses, while the timeout captions above abbreviate it to "(ms)".
        /// </summary>
        public class PauseBetweenRequests
        {
            public override string ToString()
            {
                return "Pause between requests (milliseconds)";
            }
        }

        public class ResponseWaitTime
        {
            public override string ToString()
            {
                return "Response wait time (milliseconds)";
            }
        }

        /// <summary>
        /// Disconnect-timeout captions for both transports; unlike the timeout captions above,
        /// these carry no unit in the text. The TCP class is spelled ModbustcpConnectionTimeout
        /// with lowercase "tcp", and references must use that exact spelling.
        /// </summary>
        public class ModbustcpConnectionTimeout
        {
            public override string ToString()
            {
                return "ModbusTCP disconnect timeout";
            }
        }

        public class ModbusRTUConnectionTimeout
        {
            public override string ToString()
            {
                return "ModbusRTU disconnect timeout";
            }
        }

        /// <summary>
        /// Short caption for the FTP destination setting. The _Long class that follows carries a
        /// full sentence for the same field, stating that it accepts an IPv4 address or a URL and
        /// that datalogger contents are sent daily.
        /// </summary>
        public class FTP_SERVER_ADDRESS_OR_URL
        {
            public override string ToString()
            {
                return "Ftp server for Dallanor datalogger forwarding";
            }
        }

        public class FTP_SERVER_ADDRESS_OR_URL_Long
        {
            public override string ToString()
            {
                return "This is the IPv4 address or URL of the ftp server to which send daily the contents of the inverters' dataloggers.";
            }
        }

        /// <summary>
        /// Captions for the FTP login fields; they are label text only and hold no credential
        /// value.
        /// </summary>
        public class FTP_USR
        {
            public override string ToString()
            {
                return "Username for ftp login";
            }
        }

        public class FTP_PASSWD
        {
            public override string ToString()
            {
                return "Password for ftp login";
            }
        }

        /// <summary>
        /// Caption for the transparent mode switch; the word in parentheses is part of the literal.
        /// </summary>
        public class TransparentMode
        {
            public override string ToString()
            {
                return "Transparent (freemaster) mode";
            }
        }

        /// <summary>
        /// Captions for live counters: connected RTU and TCP clients, pending and cancelled
        /// requests, and mean queue waiting time in milliseconds. They describe values read
        /// elsewhere; these classes hold no counts themselves.
        /// </summary>
        public class RTUclients
        {
            public override string ToString()
            {
                return "Currently connected RTU clients";
            }
        }
        
        public class TCPclients
        {
            public override string ToString()
            {
                return "Currently connected TCP clients";
            }
        }

        public class PendingRequests
        {
            public override string ToString()
            {
                return "Pending Requests";
            }
        }

        public class CancelledRequests
        {
            public override string ToString()
            {
                return "Cancelled Requests";
            }
        }

        public class MeanQueueWatingTime
        {
            public override string ToString()
            {
                return "Mean Queue Waiting Time (ms)"; 
            }
        }

        /// <summary>
        /// Short caption for the list of Modbus IDs whose dataloggers are forwarded; the _long
        /// class below holds the matching help sentence.
        /// </summary>
        public class DallanorIDs
        {
            public override string ToString()
            {
                return "Dallanor with datalogger";
            }
        }

        /// <summary>
        /// Long help text paired with DallanorIDs. It explains that the IDs listed there decide
        /// which dataloggers are sent to the FTP server.
        /// </summary>
        public class DallanorIDs_long
        {
            public override string ToString()
            {
                return "Configure here the modbus ID of those Dallanor whose datalogger is to be sent to a remote ftp server";
            }
        }
    }

    /// <summary>
    /// Groups further captions with no single theme: firmware-detection warnings, an alarm-settings
    /// heading, battery energy counters, inverter and grid electrical readings, two device model
    /// names, and inverter parameter captions whose classes are named TrifR followed by digits. The
    /// digits are part of the class name only; nothing in this file maps them to a value.
    /// </summary>
    public class Faltan
    {
        /// <summary>
        /// NoFirmware, Firmwareless and EcoMightBeNoFirmware give three wordings on one subject: a
        /// plain statement, an exclamatory detection message, and a hedged question tied to a
        /// received echo.
        /// </summary>
        public class NoFirmware
        {
            public override string ToString()
            {
                return "Dallanor has no firmware";
            }
        }

        public class Firmwareless
        {
            public override string ToString()
            {
                return "Firmwareless Dallanor detected!";
            }
        }

        public class EcoMightBeNoFirmware
        {
            public override string ToString()
            {
                return "Echo received. Some Dallanor device might be firmwareless?";
            }
        }

        /// <summary>
        /// The returned heading starts with "1.", so it reads as the first item of a numbered list.
        /// The number is part of the literal and does not change if headings are reordered.
        /// </summary>
        public class ModemAlarmSettings
        {
            public override string ToString()
            {
                return "1.Alarm Settings";
            }
        }

        /// <summary>
        /// Battery energy in each direction: EnergyFromBat for energy supplied by the battery,
        /// EnergyToBat for energy fed into it.
        /// </summary>
        public class EnergyFromBat
        {
            public override string ToString()
            {
                return "Energy supplied by battery";
            }
        }

        public class EnergyToBat
        {
            public override string ToString()
            {
                return "Energy fed into the battery";
            }
        }

        public class PInverter
        {
            public override string ToString()
            {
                return "Inverter Active Power";
            }
        }
        public class VInverter
        {
            public override string ToString()
            {
                return "Inverter Voltage";
            }
        }
        public class IInverter
        {
            public override string ToString()
            {
                return "Inverter Current";
            }
        }
        public class FInverter
        {
            public override string ToString()
            {
                return "Inverter Frequency";
            }
        }
        public class QInverter
        {
            public override string ToString()
            {
                return "Inverter Reactive Power";
            }
        }
        public class PGrid
        {
            public override string ToString()
            {
                return "Grid Active Power";
            }
        }
        public class VGrid
        {
            public override string ToString()
            {
                return "Grid Voltage";
            }
        }
        public class IGrid
        {
            public override string ToString()
            {
                return "Grid Current";
            }
        }
        public class FGrid
        {
            public override string ToString()
            {
                return "Grid Frequency";
            }
        }
        /// <summary>
        /// ACLINK and EMSHOME return device model names rather than measurement captions.
        /// </summary>
        public class ACLINK
        {
            public override string ToString()
            {
                return "Dallanor Hybrid AC Link";
            }
        }
        public class EMSHOME
        {
            public override string ToString()
            {
                return "Dallanor EMS Home";
            }
        }
        /// <summary>
        /// TrifR40160 through TrifR40162 return identifier-style text with underscores rather than
        /// prose, and the UI shows it exactly as written.
        /// </summary>
        public class TrifR40160
        {
            public override string ToString()
            {
                return "CX_Waiting_Time_PI";
            }
        }
        public class TrifR40161
        {
            public override string ToString()
            {
                return "Waiting_time_COM";
            }
        }
        public class TrifR40162
        {
            public override string ToString()
            {
                return "EOF_timeout";
            }
        }
        /// <summary>
        /// TrifR40163 likewise returns a run-together identifier-style name. TrifR40164_1 and
        /// TrifR40165 return readable wording for the P vs V algorithm and its table.
        /// </summary>
        public class TrifR40163
        {
            public override string ToString()
            {
                return "NominalVoltageInverter";
            }
        }
        public class TrifR40164_1
        {
            public override string ToString()
            {
                return "P vs V algorithm";
            }
        }
        public class TrifR40165
        {
            public override string ToString()
            {
                return "P vs V Table";
            }
        }
        public class TrifR40169
        {
            public override string ToString()
            {
                return "Max. Voc Value";
            }
        }

        /// <summary>
        /// TrifR40170 and TrifR40171 carry their units in the text: a rate as %Pm and a temperature
        /// in °C. The degree sign is a non-ASCII character, so the source file must stay in an
        /// encoding that keeps it intact.
        /// </summary>
        public class TrifR40170
        {
            public override string ToString()
            {
                return "Ambient Temperature Reduction Rate (%Pm)";
            }
        }
        public class TrifR40171
        {
            public override string ToString()
            {
                return "Ambient Temperature Reduction Temperature (°C)";
            }
        }
        public class TrifR40172
        {
            public override string ToString()
            {
                // The returned text ends with a space after "80°C". Any exact-string comparison or
                // lookup against this caption must include that trailing space.
                return "Inverter nominal current with heatsink temperature derating @ 80°C ";
            }
        }
        public class TrifR40173
        {
            public override string ToString()
            {
                return "Inverter maximum current without temperature derating";
            }
        }
        /// <summary>
        /// TrifR40021_12, _13 and _14 share the same base digits with different suffixes. Each
        /// returns the caption of a separate inverter feature.
        /// </summary>
        public class TrifR40021_12
        {
            public override string ToString()
            {
                return "Digital Reactive Compensation";
            }
        }
        public class TrifR40021_13
        {
            public override string ToString()
            {
                return "Third Armonic Injection";
            }
        }
        public class TrifR40021_14
        {
            public override string ToString()
            {
                return "DC switch algorithm";
            }
        }
    }

    /// <summary>
    /// Groups captions for storage-system readings. They cover photovoltaic input, battery power,
    /// state, health and current limits, AC load quantities, grid or genset quantities, isolation
    /// resistance, digital I/O, daily energy totals, power-reduction and reactive set-point status,
    /// and external wattmeter power.
    /// </summary>
    public class FaltanStorage
    {
        public class PhotoV
        {
            public override string ToString()
            {
                return "Photovoltaic Voltage";
            }
        }
        public class PhotoI
        {
            public override string ToString()
            {
                return "Photovoltaic Current";
            }
        }
        public class PhotoP
        {
            public override string ToString()
            {
                return "Photovoltaic Power";
            }
        }
        public class PBat
        {
            public override string ToString()
            {
                return "Battery Power";
            }
        }
        /// <summary>
        /// SOC and SOH keep the abbreviation as it stands and only add "Battery" in front.
        /// </summary>
        public class SOC
        {
            public override string ToString()
            {
                return "Battery SOC";
            }
        }
        public class SOH
        {
            public override string ToString()
            {
                return "Battery SOH";
            }
        }
        /// <summary>
        /// Current-limit captions for charging and discharging; both include "Max." so the user
        /// reads them as limits rather than live readings.
        /// </summary>
        public class IMaxChar
        {
            public override string ToString()
            {
                return "Battery Max. Charging Current";
            }
        }
        public class IMaxDisch
        {
            public override string ToString()
            {
                return "Battery Max. Discharging Current";
            }
        }
        /// <summary>
        /// Vload, Iload, Fload, Pload and Qload share the literal prefix "AC Loads.", including the
        /// period. Because of that shared prefix, they sort next to each other in any alphabetical
        /// list of captions.
        /// </summary>
        public class Vload
        {
            public override string ToString()
            {
                return "AC Loads. Voltage";
            }
        }
        public class Iload
        {
            public override string ToString()
            {
                return "AC Loads. Current";
            }
        }
        public class Fload
        {
            public override string ToString()
            {
                return "AC Loads. Frequency";
            }
        }
        public class Pload
        {
            public override string ToString()
            {
                return "AC Loads. Active Power";
            }
        }
        public class Qload
        {
            public override string ToString()
            {
                return "AC Loads. Reactive Power";
            }
        }
        /// <summary>
        /// Grid-or-genset captions mirror the AC load set: voltage, current, frequency, active and
        /// reactive power, each prefixed with "Grid/Genset".
        /// </summary>
        public class V_GridorGenset
        {
            public override string ToString()
            {
                return "Grid/Genset Voltage";
            }
        }
        public class I_GridorGenset
        {
            public override string ToString()
            {
                return "Grid/Genset Current";
            }
        }
        public class F_GridorGenset
        {
            public override string ToString()
            {
                return "Grid/Genset Frequency";
            }
        }
        public class P_GridorGenset
        {
            public override string ToString()
            {
                return "Grid/Genset Active Power";
            }
        }
        public class Q_GridorGenset
        {
            public override string ToString()
            {
                return "Grid/Genset Reactive Power";
            }
        }
        /// <summary>
        /// Positive and negative isolation resistance captions come as a pair with matching
        /// wording.
        /// </summary>
        public class Pos_RISO
        {
            public override string ToString()
            {
                return "Positive Isolation Resistance";
            }
        }
        public class Neg_RISO
        {
            public override string ToString()
            {
                return "Negative Isolation Resistance";
            }
        }
        /// <summary>
        /// Captions for two digital outputs and one digital input; the option texts grouped under
        /// outputs and inputs are in StorageDO and StorageDI.
        /// </summary>
        public class DO1
        {
            public override string ToString()
            {
                return "Digital Output 1";
            }
        }
        public class DO2
        {
            public override string ToString()
            {
                return "Digital Output 2";
            }
        }
        public class DI1
        {
            public override string ToString()
            {
                return "Digital Input 1";
            }
        }
        /// <summary>
        /// Daily energy captions cover energy stored in the battery, delivered by the battery,
        /// delivered by PV, injected to the grid and consumed by the loads. Each one starts with
        /// "Daily Energy", so they group together when listed.
        /// </summary>
        public class DayE_StoredBatt
        {
            public override string ToString()
            {
                return "Daily Energy Stored in the Battery";
            }
        }
        public class DayE_DeliveBatt
        {
            public override string ToString()
            {
                return "Daily Energy Delivered by the Battery";
            }
        }
        public class DayE_DelivePV
        {
            public override string ToString()
            {
                return "Daily Energy Delivered by PV";
            }
        }
        public class DayE_toGrid
        {
            public override string ToString()
            {
                return "Daily Energy injected to the Grid";
            }
        }
        public class DayE_byLoads
        {
            public override string ToString()
            {
                return "Daily Energy consumed by the loads";
            }
        }
        public class SelfCRatio
        {
            public override string ToString()
            {
                return "Self Consumption Ratio";
            }
        }
        /// <summary>
        /// ACPowRedReason and ACPowRedRatio caption the active power reduction reason and ratio;
        /// texts for individual reasons are grouped in StorageActPowrReductionReason.
        /// </summary>
        public class ACPowRedReason
        {
            public override string ToString()
            {
                return "Active Power Reduction Reason";
            }
        }
        public class ACPowRedRatio
        {
            public override string ToString()
            {
                return "Active Power Reduction Ratio";
            }
        }
        /// <summary>
        /// Caption for the reactive set-point type; texts for individual set-point modes are
        /// grouped in StorageReactiveSetPoint.
        /// </summary>
        public class ReactSetPoint
        {
            public override string ToString()
            {
                return "Reactive Power Set-Point Type";
            }
        }
        /// <summary>
        /// External wattmeter captions use the prefix "External Wattmeter." with a period, the same
        /// pattern as the AC load captions.
        /// </summary>
        public class WattPac
        {
            public override string ToString()
            {
                return "External Wattmeter. Active Power";
            }
        }
        public class WattQac
        {
            public override string ToString()
            {
                return "External Wattmeter. Reactive Power";
            }
        }
    }

    /// <summary>
    /// Option texts for digital output functions, ending with the On and Off state words.
    /// NoConfiguration also exists in StorageDI, and the two are distinct types. Code that uses
    /// both must qualify them with the outer class; this one returns "No configuration" and
    /// StorageDI's returns "No Configuration".
    /// </summary>
    public class StorageDO
    {
        public class NoConfiguration
        {
            public override string ToString()
            {
                return "No configuration";
            }
        }
        public class StartStopGenset
        {
            public override string ToString()
            {
                return "Starts/Stop Genset";
            }
        }
        public class LowBatteryVoltage
        {
            public override string ToString()
            {
                return "Low Battery Voltage";
            }
        }
        public class HighBatteryVoltage
        {
            public override string ToString()
            {
                return "High Battery Voltage";
            }
        }
        /// <summary>
        /// The Connect/Disconnect and Activate/Deactivate texts name both directions of the
        /// function in one label, joined by a slash inside the literal.
        /// </summary>
        public class ConnectDisconnectNoCriticalLoads
        {
            public override string ToString()
            {
                return "Connect/Disconnect No Critical Loads";
            }
        }
        public class ConnectDisconnectNeutralToGround
        {
            public override string ToString()
            {
                return "Connect/Disconnect Neutral to Ground";
            }
        }
        public class ActivateDeactivateAcGridContactor
        {
            public override string ToString()
            {
                return "Activate/Deactivate AC Grid Contactor";
            }
        }
        public class WakeUpBattery
        {
            public override string ToString()
            {
                return "Wake-Up Battery";
            }
        }
        public class ActivateDeactivateViaCommunication
        {
            public override string ToString()
            {
                return "Activate/Deactivate via Communication";
            }
        }
        public class ConnectedToGrid
        {
            public override string ToString()
            {
                return "Connected to grid";
            }
        }
        /// <summary>
        /// BoolOn and BoolOff provide only the two state words. They hold no bool value, so
        /// choosing which one to show for true or false is left to the caller.
        /// </summary>
        public class BoolOn
        {
            public override string ToString()
            {
                return "On";
            }
        }
        public class BoolOff
        {
            public override string ToString()
            {
                return "Off";
            }
        }
    }

    /// <summary>
    /// Option texts for digital input functions; four nested classes, starting with
    /// NoConfiguration.
    /// </summary>
    public class StorageDI
    {
        public class NoConfiguration
        {
            public override string ToString()
            {
                return "No Configuration";
            }
        }
        public class StartStopInverter
        {
            public override string ToString()
            {
                return "Start/Stop Inverter";
            }
        }
        public class ExternalAcContactor
        {
            public override string ToString()
            {
                return "External AC Contactor";
            }
        }
        public class ConnectToGrid
        {
            public override string ToString()
            {
                return "Connect to grid";
            }
        }
    }

    /// <summary>
    /// Texts for the active power reduction reasons, eleven nested classes from NoReduction to
    /// GensetPower. Each class holds one reason and returns it as a single short phrase.
    /// </summary>
    public class StorageActPowrReductionReason
    {
        public class NoReduction
        {
            public override string ToString()
            {
                return "No Reduction";
            }
        }
        public class Communication
        {
            public override string ToString()
            {
                return "Communication";
            }
        }
        public class IcTemperature
        {
            public override string ToString()
            {
                return "I.C. Temperature";
            }
        }
        public class HeatSinkTemperature
        {
            public override string ToString()
            {
                return "Heat Sink Temperature";
            }
        }
        /// <summary>
        /// Nested names such as Frequency, Configuration and Battery are common words. Outside the
        /// outer class they are reached as StorageActPowrReductionReason.Frequency and so on, which
        /// keeps them apart from other types with the same simple name.
        /// </summary>
        public class Frequency
        {
            public override string ToString()
            {
                return "Frequency";
            }
        }
        public class StartingSlope
        {
            public override string ToString()
            {
                return "Starting Slope";
            }
        }
        public class Configuration
        {
            public override string ToString()
            {
                return "Configuration";
            }
        }
        public class SelfConsumption
        {
            public override string ToString()
            {
                return "Selfconsumption";
            }
        }
        public class AcVoltage
        {
            public override string ToString()
            {
                return "AC Voltage";
            }
        }
        public class Battery
        {
            public override string ToString()
            {
                return "Battery";
            }
        }
        public class GensetPower
        {
            public override string ToString()
            {
                return "Genset Power";
            }
        }
    }

    /// <summary>
    /// Texts for the reactive power set-point modes, seven nested classes. They cover a CosPhi
    /// configuration, manual Qref or CosPhi, Qref or CosPhi over communication, and the curve modes
    /// Q vs V and CosPhi vs P.
    /// </summary>
    public class StorageReactiveSetPoint
    {
        public class CosPhiConfiguration
        {
            public override string ToString()
            {
                return "CosPhi Configuration";
            }
        }
        public class ManualQref
        {
            public override string ToString()
            {
                return "Manual Qref";
            }
        }
        public class ManualCosPhi
        {
            public override string ToString()
            {
                return "Manual CosPhi";
            }
        }
        public class QrefCommunication
        {
            public override string ToString()
            {
                return "Qref Communication";
            }
        }
        public class CosPhiCommunication
        {
            public override string ToString()
            {
                return "CosPhi Communication";
            }
        }
        public class QVsV
        {
            public override string ToString()
            {
                return "Q vs V";
            }
        }
        public class CosPhiVsP
        {
            public override string ToString()
            {
                return "CosPhi vs P";
            }
        }
    }

    /// <summary>
    /// Display names for battery types, one nested class per type; only LeadAcid is a generic name,
    /// and the rest return model names.
    /// </summary>
    public class BatteryTypes
    {
        /// <summary>
        /// Class names and returned texts are independent. Changing a text leaves every reference
        /// compiling and changes only what is shown, whereas renaming a class breaks every
        /// reference to it.
        /// </summary>
        public class LeadAcid
        {
            public override string ToString()
            {
                return "Lead-Acid";
            }
        }
        public class DKM
        {
            public override string ToString()
            {
                return "DKM XSYST 7KWH";
            }
        }
        public class CEGASA
        {
            public override string ToString()
            {
                return "CEGASA";
            }
        }
        public class SAFT
        {
            public override string ToString()
            {
                return "SAFT Synerion 48E";
            }
        }
        public class FORESEE
        {
            public override string ToString()
            {
                return "FORSEE HE18650 48V";
            }
        }
        public class LG_CHEM_RESU_6KWH
        {
            public override string ToString()
            {
                return "LG CHEM RESU 6KWH";
            }
        }
        public class ZETTA_JOULE_ES
        {
            public override string ToString()
            {
                return "ZETTA JOULE JBLOCKS 150";
            }
        }

        public class FREEDOM
        {
            public override string ToString()
            {
                return "FREEDOM LITE HOME 48 V";
            }
        }

        public class Sonnen
        {
            public override string ToString()
            {
                return "Sonnen";
            }
        }

    }

    /// <summary>
    /// Texts for storage operating strategies: stand alone, grid support, backup and
    /// self-consumption.
    /// </summary>
    public class StorateStrateg
    {
        public class StandAlone
        {
            public override string ToString()
            {
                return "Stand Alone";
            }
        }
        public class GridSupport
        {
            public override string ToString()
            {
                return "Grid Support";
            }
        }
        public class Backup
        {
            public override string ToString()
            {
                return "Backup";
            }
        }
        public class SelfCon
        {
            public override string ToString()
            {
                return "Self-Consumption";
            }
        }
    }


    /// <summary>
    /// TL and TR each return their own class name unchanged as the display text.
    /// </summary>
    public class Storage_Transformer
    {
        public class TL
        {
            public override string ToString()
            {
                return "TL";
            }
        }
        public class TR
        {
            public override string ToString()
            {
                return "TR";
            }
        }
    }

    /// <summary>
    /// Error messages exposed as const strings rather than ToString classes, so callers use them
    /// directly as string values. The C# compiler copies a const value into every place that uses
    /// it. Code in another assembly therefore keeps the old text until it is rebuilt.
    /// </summary>
    public class TextosEN
    {
        public const string FALLODSP_REINTENTO_SOL_PROBAR_NUM1 = "Firmware upgrade failed: isolate inverter from other devices in the RS485 bus and try again WITH ID 1";
        /// <summary>
        /// The @ prefix makes these verbatim literals. They contain no backslashes or quotes, so
        /// their value is the same as a plain literal's.
        /// </summary>
        public const string FIRMWARE_EX = @"FW upgrade error..";
        public const string GENERAL_EX = @"Unexpected error..";
    }

    /// <summary>
    /// Prompts and column headers for comparing and importing settings. Already,
    /// BackupDetectedFonDallanor and IncompatibleSettingsFile contain a {0} slot for string.Format.
    /// For example, string.Format(Already, "unit.cfg") ends in "in file unit.cfg " and keeps the
    /// trailing space.
    /// </summary>
    public class SettingsMessages
    {
        /// <summary>
        /// Passing this to string.Format with no arguments throws a FormatException because {0} has
        /// no value. Showing it without formatting displays the literal "{0}".
        /// </summary>
        public const string Already = "DALLANOR already has settings in file {0} ";
        public const string AskImport = "Found new settings. Import new settings to DALLANOR SUN Manager? (will not send to DALLANOR)";
        public const string AskRestore = "Restore backup?";
        public const string BackupDetectedFonDallanor = "Backup detected for DALLANOR {0}";
        /// <summary>
        /// Current, New and ParamName read as column headers for showing each parameter's current
        /// and new value side by side.
        /// </summary>
        public const string Current = "Current value in DALLANOR";
        public const string IncompatibleSettingsFile = "Incompatible settings for DALLANOR {0}";
        public const string New = "New Value";
        public const string NoChanges = "Unchanged settings";
        public const string ParamName = "Parameter Name";
    }


    /// <summary>
    /// tHMono groups PV-to-ground voltage captions, a set of Spanish-language texts with
    /// DESCONOCIDO, AC reactive power, auxiliary genset voltage and frequency, and photovoltaic
    /// power.
    /// </summary>
    public class tHMono
    {
        public class Neg2GND
        {
            public override string ToString()
            {
                return "PV Input Negative-to-GND voltage";
            }
        }

        public class Pos2GND
        {
            public override string ToString()
            {
                return "PV Input Positive-to-GND voltage";
            }
        }
        /// <summary>
        /// Descarga through Ecualizacion return Spanish text. Absorción, Flotación and Ecualización
        /// contain accented characters, while their class names drop the accents. The file must
        /// stay in an encoding that keeps those characters intact.
        /// </summary>
        public class Descarga
        {
            public override string ToString()
            {
                return "Descarga";
            }
        }
        public class CorrienteConstante
        {
            public override string ToString()
            {
                return "Corriente Constante";
            }
        }
        public class Absorcion
        {
            public override string ToString()
            {
                return "Absorción";
            }
        }
        public class Flotacion
        {
            public override string ToString()
            {
                return "Flotación";
            }
        }
        public class Ecualizacion
        {
            public override string ToString()
            {
                return "Ecualización";
            }
        }
        /// <summary>
        /// DESCONOCIDO returns its own class name, in capitals, as its text.
        /// </summary>
        public class DESCONOCIDO
        {
            public override string ToString()
            {
                return "DESCONOCIDO";
            }
        }
        public class Qac
        {
            public override string ToString()
            {
                return "AC Reactive Power";
            }
        }
        /// <summary>
        /// Aux 1 and Aux 2 each have a voltage and a frequency caption, with the auxiliary number
        /// written into the text itself.
        /// </summary>
        public class Aux1Vac
        {
            public override string ToString()
            {
                return "Aux 1. Diesel Genset AC Voltage";
            }
        }
        public class Aux1Fr
        {
            public override string ToString()
            {
                return "Aux 1. Diesel Genset Frequency";
            }
        }
        public class Aux2Vac
        {
            public override string ToString()
            {
                return "Aux 2. Diesel Genset AC Voltage";
            }
        }
        public class Aux2Fr
        {
            public override string ToString()
            {
                return "Aux 2. Diesel Genset Frequency";
            }
        }
        /// <summary>
        /// Ppv returns the same text as FaltanStorage.PhotoP. They are separate types, so editing
        /// one leaves the other unchanged.
        /// </summary>
        public class Ppv
        {
            public override string ToString()
            {
                return "Photovoltaic Power";
            }
        }
    }
}
