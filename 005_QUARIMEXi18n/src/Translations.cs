/*
 * Supplies fixed display texts. Each class nested in Translations has no fields and only overrides
 * ToString to return one string literal, so creating an instance and calling ToString, directly or
 * through concatenation or interpolation, gives that text. The outer class declares no members of
 * its own and holds no shared state, so no call order is needed. The texts cover language names
 * and two-letter codes, countries and grid regulations, electrical and communication settings,
 * modem and Modbus status messages, and measurement labels. Some texts are Spanish and many are
 * exactly the class name.
 */
using System;

namespace QUARIMEX.i18n
{
/// <summary>
/// Acts only as a container: it has no fields, constructors or methods of its own, so nothing has
/// to be initialised before a nested label is used. Each nested class is public and stands alone;
/// none inherits from another. Adding a label means adding a class with its own ToString override,
/// and removing one breaks any code that names that type. No text here depends on a culture or
/// language setting; each ToString returns the same literal on every call.
/// </summary>
public class Translations
{

    /// <summary>
    /// Instances carry no state. Two separate instances return the same text but are not equal
    /// under the reference Equals inherited from object, so code that compares a selected item
    /// should compare by type or by the ToString result, not by instance.
    /// </summary>
    public class Disabled
    {
        public override string ToString()
        {
            return "Disabled";
        }
    }

    /// <summary>
    /// Returns a sentence rather than a country name, unlike Germany1, DEUTSCHLAND and the Germany_
    /// regulation labels further down. Each of those is a separate type with its own text, so
    /// changing one leaves the others untouched.
    /// </summary>
    public class Germany
    {
        public override string ToString()
        {
            return "Monitor according to German regulations";
        }
    }

    /// <summary>
    /// This Spanish text ends in an ellipsis. It reads as one sentence when followed by the RS485
    /// or Bluetooth text, whose strings start with an ellipsis, for example "La comunicación al bus
    /// de inversores ... es por RS485". Editing one side of the pair without the other breaks that
    /// reading.
    /// </summary>
    public class ComboxInverterBus
    {
        public override string ToString()
        {
            return "La comunicación al bus de inversores ...";
        }
    }
    /// <summary>
    /// Holds only the ending of the sentence begun by ComboxInverterBus, so shown alone it starts
    /// with the ellipsis and has no subject.
    /// </summary>
    public class RS485
    {
        public override string ToString()
        {
            return "... es por RS485";
        }
    }

    /// <summary>
    /// Plays the same role as RS485; the two endings differ only in the transport named after "es
    /// por".
    /// </summary>
    public class Bluetooth
    {
        public override string ToString()
        {
            return "... es por Bluetooth";
        }
    }


    /// <summary>
    /// The text gives the entry rule for the value: an integer in thousandths within [940, 1000].
    /// For example, 0,985 is entered as 985. That example lies within the stated range, so any
    /// change to the range should also update the example.
    /// </summary>
    public class CosPhi
    {
        public override string ToString()
        {
            // The bounds in thousandths convert by dividing by 1000: 940 stands for a power factor
            // of 0,94 and 1000 for 1,000, so the accepted range is 0,94 to 1 inclusive. The text
            // uses a decimal comma, and the escaped quotes put Coseno de Phi in quotation marks
            // inside the literal.
            return "En milésimas, en el intervalo [940, 1000]. Por ejemplo para un \"Coseno de Phi\" de 0,985 se debe introducir 985.";
        }
    }

    /// <summary>
    /// From PotAC down to Alarmas2 each text is the class name spelled exactly. Nothing derives one
    /// from the other, since nameof is not used, so renaming a class leaves its displayed text
    /// unchanged and the reverse also holds.
    /// </summary>
    public class PotAC
    {
        public override string ToString()
        {
            return "PotAC";
        }
    }

    public class Vpv
    {
        public override string ToString()
        {
            return "Vpv";
        }
    }

    public class Vac1
    {
        public override string ToString()
        {
            return "Vac1";
        }
    }

    public class Vac2
    {
        public override string ToString()
        {
            return "Vac2";
        }
    }

    public class Vac3
    {
        public override string ToString()
        {
            return "Vac3";
        }
    }

    public class Iac1
    {
        public override string ToString()
        {
            return "Iac1";
        }
    }

    public class Iac2
    {
        public override string ToString()
        {
            return "Iac2";
        }
    }

    /// <summary>
    /// Frec1 to Frec3 and Vac1 to Vac3 are numbered labels, but each number is its own class. A
    /// loop over an index cannot reach them; each one has to be instantiated by name.
    /// </summary>
    public class Frec1
    {
        public override string ToString()
        {
            return "Frec1";
        }
    }

    public class Frec2
    {
        public override string ToString()
        {
            return "Frec2";
        }
    }

    public class Frec3
    {
        public override string ToString()
        {
            return "Frec3";
        }
    }

    /// <summary>
    /// This short label differs from CosPhi: it returns only "Cos", while CosPhi returns the full
    /// entry rule for the value.
    /// </summary>
    public class Cos
    {
        public override string ToString()
        {
            return "Cos";
        }
    }

    public class Temp
    {
        public override string ToString()
        {
            return "Temp";
        }
    }

    public class Alarma
    {
        public override string ToString()
        {
            return "Alarma";
        }
    }

    public class MotParo
    {
        public override string ToString()
        {
            return "MotParo";
        }
    }

    /// <summary>
    /// MesDia and HoraMin each name two date or time parts in one label: month and day, and hour
    /// and minute. The text carries no separator or format for the values themselves.
    /// </summary>
    public class MesDia
    {
        public override string ToString()
        {
            return "MesDia";
        }
    }

    public class HoraMin
    {
        public override string ToString()
        {
            return "HoraMin";
        }
    }

    /// <summary>
    /// Ref1, Pos1 and Alarmas1 pair with Ref2, Pos2 and Alarmas2 by their numeric suffix. Each
    /// label is a separate class, so another numbered set would need three new classes.
    /// </summary>
    public class Ref1
    {
        public override string ToString()
        {
            return "Ref1";
        }
    }

    public class Pos1
    {
        public override string ToString()
        {
            return "Pos1";
        }
    }

    public class Alarmas1
    {
        public override string ToString()
        {
            return "Alarmas1";
        }
    }
    public class Ref2
    {
        public override string ToString()
        {
            return "Ref2";
        }
    }

    public class Pos2
    {
        public override string ToString()
        {
            return "Pos2";
        }
    }

    public class Alarmas2
    {
        public override string ToString()
        {
            return "Alarmas2";
        }
    }

    public class Flags
    {
        public override string ToString()
        {
            return "Flags";
        }
    }

    public class TimeoutBand
    {
        public override string ToString()
        {
            return "TimeoutBand";
        }
    }

    public class DebugDesc
    {
        public override string ToString()
        {
            return "DebugDesc";
        }
    }

    /// <summary>
    /// Its text differs from its class name: it returns the abbreviated English "Num Flash rec.",
    /// so a search of the code for the displayed text will not turn up the class name.
    /// </summary>
    public class NFlasheos
    {
        public override string ToString()
        {
            return "Num Flash rec.";
        }
    }

    /// <summary>
    /// The language names from Espaniol to Portugues use accents and, for Czech, a caron. The
    /// literals therefore rely on the source being saved and compiled in an encoding such as UTF-8
    /// that keeps those characters; a lossy encoding would change the displayed text.
    /// </summary>
    public class Espaniol
    {
        public override string ToString()
        {
            return "Español";
        }
    }

    public class English
    {
        public override string ToString()
        {
            return "English";
        }
    }

    public class Francais
    {
        public override string ToString()
        {
            return "Français";
        }
    }

    public class Deutsch
    {
        public override string ToString()
        {
            return "Deutsch";
        }
    }

    public class Italiano
    {
        public override string ToString()
        {
            return "Italiano";
        }
    }

    /// <summary>
    /// The class name is lower case but the text is capitalised as "Česky". C# type names are
    /// case-sensitive, so code must refer to it as Translations.cesky.
    /// </summary>
    public class cesky
    {
        public override string ToString()
        {
            return "Česky";
        }
    }

    public class Euskara
    {
        public override string ToString()
        {
            return "Euskara";
        }
    }


    public class Catalan
    {
        public override string ToString()
        {
            return "Catalán";
        }
    }


    public class Portugues
    {
        public override string ToString()
        {
            return "Português";
        }
    }

    /// <summary>
    /// The Code classes return upper-case forms of ISO 639-1 language codes: ES Spanish, EN
    /// English, DE German, FR French, IT Italian, PT Portuguese, EU Basque, CA Catalan. The class
    /// names mix country and language words, as in CodeSpain and CodeGerman, but each text is a
    /// language code.
    /// </summary>
    public class CodeSpain
    {
        public override string ToString()
        {
            return "ES";
        }
    }

    public class CodeEnglish
    {
        public override string ToString()
        {
            return "EN";
        }
    }

    public class CodeGerman
    {
        public override string ToString()
        {
            return "DE";
        }
    }

    public class CodeFrench
    {
        public override string ToString()
        {
            return "FR";
        }
    }

    public class CodeItalian
    {
        public override string ToString()
        {
            return "IT";
        }
    }

    public class CodePortuguese
    {
        public override string ToString()
        {
            return "PT";
        }
    }

    /// <summary>
    /// EU here is the ISO 639-1 code for Basque, not an abbreviation for a region or union.
    /// </summary>
    public class CodeBasque
    {
        public override string ToString()
        {
            return "EU";
        }
    }

    public class CodeCatalan
    {
        public override string ToString()
        {
            return "CA";
        }
    }

    public class Dorvetec
    {
        public override string ToString()
        {
            return "Dorvetec";
        }
    }

    public class CopyrightDorvetec
    {
        public override string ToString()
        {
            return "Copyright © 2015 Dorvetec Power Technology S.A.";
        }
    }

    public class CfgCode
    {
        public override string ToString()
        {
            return "Config. code";
        }
    }

    public class Dir
    {
        public override string ToString()
        {
            return "Dir";
        }
    }

    /// <summary>
    /// The eight data-type labels from here to Signed32Bit share one pattern: a u or s prefix for
    /// unsigned or signed, then HI or LO for the high or low half, or 16 or 32 for the width in
    /// bits. For example, Signed32Bit returns "s32" and UnsignedLow returns "uLO". The labels only
    /// name the type; no conversion or range check is done here.
    /// </summary>
    public class UnsignedHigh
    {
        public override string ToString()
        {
            return "uHI";
        }
    }

    public class SignedHigh
    {
        public override string ToString()
        {
            return "sHI";
        }
    }

    public class UnsignedLow
    {
        public override string ToString()
        {
            return "uLO";
        }
    }

    public class SignedLow
    {
        public override string ToString()
        {
            return "sLO";
        }
    }

    public class Unsigned16Bit
    {
        public override string ToString()
        {
            return "u16";
        }
    }

    public class Signed16Bit
    {
        public override string ToString()
        {
            return "s16";
        }
    }

    public class Unsigned32Bit
    {
        public override string ToString()
        {
            return "u32";
        }
    }

    public class Signed32Bit
    {
        public override string ToString()
        {
            return "s32";
        }
    }

    public class Posi
    {
        public override string ToString()
        {
            return "Posi";
        }
    }

    public class Neg
    {
        public override string ToString()
        {
            return "Neg";
        }
    }

    public class No
    {
        public override string ToString()
        {
            return "No";
        }
    }

    /// <summary>
    /// The country labels from Spain1 to USA put a space before a trailing number and between
    /// words, so Spain1 shows "Spain 1" and CanaryIslands shows "Canary Islands". FranceOverseas is
    /// returned exactly as its class name.
    /// </summary>
    public class Spain1
    {
        public override string ToString()
        {
            return "Spain 1";
        }
    }

    public class Spain2
    {
        public override string ToString()
        {
            return "Spain 2";
        }
    }

    public class Germany1
    {
        public override string ToString()
        {
            return "Germany 1";
        }
    }

    public class Greece
    {
        public override string ToString()
        {
            return "Greece";
        }
    }

    public class France1
    {
        public override string ToString()
        {
            return "France 1";
        }
    }
    public class FranceOverseas
    {
        public override string ToString()
        {
            return "FranceOverseas";
        }
    }

    public class France2
    {
        public override string ToString()
        {
            return "France 2";
        }
    }

    public class Italia1
    {
        public override string ToString()
        {
            return "Italia 1";
        }
    }

    public class Italia2
    {
        public override string ToString()
        {
            return "Italia 2";
        }
    }

    public class CzechRepublic
    {
        public override string ToString()
        {
            return "Czech Republic";
        }
    }

    public class UnitedKingdom
    {
        public override string ToString()
        {
            return "United Kingdom";
        }
    }

    public class China
    {
        public override string ToString()
        {
            return "China";
        }
    }

    public class Singapore
    {
        public override string ToString()
        {
            return "Singapore";
        }
    }

    public class Taiwan
    {
        public override string ToString()
        {
            return "Taiwan";
        }
    }

    public class Belgium
    {
        public override string ToString()
        {
            return "Belgium";
        }
    }

    public class Thailand
    {
        public override string ToString()
        {
            return "Thailand";
        }
    }

    public class India
    {
        public override string ToString()
        {
            return "India";
        }
    }

    public class CanaryIslands
    {
        public override string ToString()
        {
            return "Canary Islands";
        }
    }

    public class USA
    {
        public override string ToString()
        {
            return "USA";
        }
    }

    public class XData
    {
        public override string ToString()
        {
            return "XData";
        }
    }

    public class PData
    {
        public override string ToString()
        {
            return "PData";
        }
    }

    public class Ext1
    {
        public override string ToString()
        {
            return "Ext1";
        }
    }

    public class Ext2
    {
        public override string ToString()
        {
            return "Ext2";
        }
    }

    /// <summary>
    /// The status texts from Waiting to GSM_registration_denied are returned exactly as their class
    /// names, underscores included. CRCok is the one exception; it returns "CRC OK" with capitals
    /// and a space.
    /// </summary>
    public class Waiting
    {
        public override string ToString()
        {
            return "Waiting";
        }
    }

    /// <summary>
    /// Three separate no-reply labels exist. NoHayRespuesta and NoResponde return their Spanish
    /// class names, while DeviceDidNotReply returns "No Reply". They are distinct types, so code
    /// that matches one will not match the others.
    /// </summary>
    public class NoHayRespuesta
    {
        public override string ToString()
        {
            return "NoHayRespuesta";
        }
    }

    public class Codexcp
    {
        public override string ToString()
        {
            return "Codexcp";
        }
    }

    public class Insuff
    {
        public override string ToString()
        {
            return "Insuff";
        }
    }

    /// <summary>
    /// badCRC and CRCok name opposite outcomes of a CRC check. Their texts differ in case and
    /// spacing ("badCRC" versus "CRC OK"), so any comparison against them must use each text
    /// exactly as returned.
    /// </summary>
    public class badCRC
    {
        public override string ToString()
        {
            return "badCRC";
        }
    }

    public class CRCok
    {
        public override string ToString()
        {
            return "CRC OK";
        }
    }

    /// <summary>
    /// These modem-related texts mix Spanish words, as in InicializandoModem and Llamando, with
    /// English ones. Each is a fixed literal, and no class holds a result code or a mapping to one.
    /// </summary>
    public class InicializandoModem
    {
        public override string ToString()
        {
            return "InicializandoModem";
        }
    }

    public class Llamando
    {
        public override string ToString()
        {
            return "Llamando";
        }
    }

    public class NoLocalModemDetected
    {
        public override string ToString()
        {
            return "NoLocalModemDetected";
        }
    }

    public class NoAnswer
    {
        public override string ToString()
        {
            return "NoAnswer";
        }
    }

    public class Busy
    {
        public override string ToString()
        {
            return "Busy";
        }
    }

    public class Unknown
    {
        public override string ToString()
        {
            return "Unknown";
        }
    }

    public class HangUpError
    {
        public override string ToString()
        {
            return "HangUpError";
        }
    }

    public class NoCarrier
    {
        public override string ToString()
        {
            return "NoCarrier";
        }
    }

    public class NoDialTone
    {
        public override string ToString()
        {
            return "NoDialTone";
        }
    }

    public class Error
    {
        public override string ToString()
        {
            return "Error";
        }
    }

    public class IncomingCall
    {
        public override string ToString()
        {
            return "IncomingCall";
        }
    }

    public class NoSIM
    {
        public override string ToString()
        {
            return "NoSIM";
        }
    }

    public class Still_searching_for_GSM_network
    {
        public override string ToString()
        {
            return "Still_searching_for_GSM_network";
        }
    }

    public class GSM_registration_denied
    {
        public override string ToString()
        {
            return "GSM_registration_denied";
        }
    }

    /// <summary>
    /// The texts from here to GatewayTargetDeviceFailedtoRespond spell out Modbus exception names
    /// in the order of their codes: Illegal Function 1, Illegal Data Address 2, Illegal Data Value
    /// 3, Slave Device Failure 4, Acknowledge 5, Slave Device Busy 6, Negative Acknowledge 7,
    /// Memory Parity Error 8, Gateway Path Unavailable 10, Gateway Target Device Failed to Respond
    /// 11. The classes hold no code numbers, so no mapping from a received code to a label is made
    /// here.
    /// </summary>
    public class ModbusOK
    {
        public override string ToString()
        {
            return "Modbus OK";
        }
    }
    public class IllegalFunction
    {
        public override string ToString()
        {
            return "Illegal Function";
        }
    }
    public class IllegalDataAddress
    {
        public override string ToString()
        {
            return "Illegal Data Address";
        }
    }
    public class IllegalDataValue
    {
        public override string ToString()
        {
            return "Illegal Data Value";
        }
    }
    public class SlaveDeviceFailure
    {
        public override string ToString()
        {
            return "Slave Device Failure";
        }
    }
    public class Acknowledge
    {
        public override string ToString()
        {
            return "Acknowledge";
        }
    }
    public class SlaveDeviceBusy
    {
        public override string ToString()
        {
            return "Slave Device Busy";
        }
    }
    public class NegativeAcknowledge
    {
        public override string ToString()
        {
            return "Negative Acknowledge";
        }
    }
    public class MemoryParityError
    {
        public override string ToString()
        {
            return "Memory Parity Error";
        }
    }
    /// <summary>
    /// This text appends "(busy)" to the protocol's exception name, so it is longer than the name
    /// alone.
    /// </summary>
    public class GatewayPathUnavailable
    {
        public override string ToString()
        {
            return "Gateway Path Unavailable (busy)";
        }
    }
    public class GatewayTargetDeviceFailedtoRespond
    {
        public override string ToString()
        {
            return "Gateway Target Device Failed to Respond";
        }
    }
    /// <summary>
    /// Spanish for unknown. It is a different type from the English Unknown class among the modem
    /// texts and returns a different string.
    /// </summary>
    public class Desconocido
    {
        public override string ToString()
        {
            return "Desconocido";
        }
    }

    public class DeviceDidNotReply
    {
        public override string ToString()
        {
            return "No Reply";
        }
    }

    /// <summary>
    /// This label is distinct from IllegalFunction. IllegalFunction gives the protocol's exception
    /// name, while this returns "Unsupported Modbus Function" and is tied to no exception code.
    /// </summary>
    public class UnsupportedModbusFunction
    {
        public override string ToString()
        {
            return "Unsupported Modbus Function";
        }
    }

    /// <summary>
    /// The two flash-memory texts describe different stages. This one says the memory was not ready
    /// to be erased or written in time; MemoryEraseError says erasing did not finish in time.
    /// Neither text states the time limit, and no timeout value is held here.
    /// </summary>
    public class MemoryEraseStandbyError
    {
        public override string ToString()
        {
            return "Standby Error: Flash memory is not ready to be either erased or written within specified time";
        }
    }

    public class MemoryEraseError
    {
        public override string ToString()
        {
            return "Erase Error: Flash memory is not erased within specified time";
        }
    }

    public class ConnectionLost
    {
        public override string ToString()
        {
            return "ConnectionLost";
        }
    }


    public class NoResponde
    {
        public override string ToString()
        {
            return "NoResponde";
        }
    }

    public class PortUnavailable
    {
        public override string ToString()
        {
            return "PortUnavailable";
        }
    }    
    
    /// <summary>
    /// EParc, HorasOperativasParc and ConexionesParc pair Spanish class names with English texts
    /// that each end in "Resetable Counter". A search by the English wording finds the text but not
    /// the class name.
    /// </summary>
    public class EParc
    {
        public override string ToString()
        {
            return "Energy Resetable Counter";
        }
    }

    public class HorasOperativasParc
    {
        public override string ToString()
        {
            return "Hours up and running Resetable Counter";
        }
    }
    
    public class ConexionesParc
    {
        public override string ToString()
        {
            return "Number of connections to grid Resetable Counter";
        }
    }

    public class ReactivePower
    {
        public override string ToString()
        {
            return "Reactive Power";
        }
    }

    public class PowElecTemp
    {
        public override string ToString()
        {
            return "Power electronics temperature";
        }
    }

    public class ContrElecTemp
    {
        public override string ToString()
        {
            return "Control electronics temperature";
        }
    }

    /// <summary>
    /// The four axis labels return only the suffix of their class names, without the word Axis:
    /// AxisX1 returns "X1" and AxisY2 returns "Y2".
    /// </summary>
    public class AxisX1
    {
        public override string ToString()
        {
            return "X1";
        }
    }

    public class AxisX2
    {
        public override string ToString()
        {
            return "X2";
        }
    }

    public class AxisY1
    {
        public override string ToString()
        {
            return "Y1";
        }
    }

    public class AxisY2
    {
        public override string ToString()
        {
            return "Y2";
        }
    }

    /// <summary>
    /// The class name and text are both the kilowatt symbol, with the k in lower case as SI writes
    /// it.
    /// </summary>
    public class kW
    {
        public override string ToString()
        {
            return "kW";
        }
    }

    /// <summary>
    /// From here to Sudafrica_NRS097 each text pairs a country or region with a grid-connection
    /// standard. An underscore in the class name usually becomes a space in the text, so
    /// Spain_RD1663 returns "Spain RD1663". Texts in this run that keep underscores include
    /// Australia_WA_AS4777 and Canarias_RD1699.
    /// </summary>
    public class Denmark_VDE0126
    {
        public override string ToString()
        {
            return "Denmark VDE0126";
        }
    }

    public class Spain_RD1663
    {
        public override string ToString()
        {
            return "Spain RD1663";
        }
    }

    /// <summary>
    /// C# identifiers cannot contain a dot, so the class name writes G831 while the text restores
    /// it as "G83.1".
    /// </summary>
    public class England_G831
    {
        public override string ToString()
        {
            return "England G83.1";
        }
    }

    public class Germany_VDE0126
    {
        public override string ToString()
        {
            return "Germany VDE0126";
        }
    }

    public class Italy_DK5940
    {
        public override string ToString()
        {
            return "Italy DK5940";
        }
    }

    public class France_VDE0126
    {
        public override string ToString()
        {
            return "France VDE0126";
        }
    }

    public class Portugal_VDE0126
    {
        public override string ToString()
        {
            return "Portugal VDE0126";
        }
    }

    public class NorthAmerica_UL1741
    {
        public override string ToString()
        {
            return "Nort America UL1741";
        }
    }

    public class CzeckRep_VDE0126
    {
        public override string ToString()
        {
            return "Czech Republic VDE0126";
        }
    }

    public class Greece_VDE0126
    {
        public override string ToString()
        {
            return "Greece VDE0126";
        }
    }

    public class Singapore_VDE0126
    {
        public override string ToString()
        {
            return "Singapore VDE0126";
        }
    }

    public class Spain_RD1699
    {
        public override string ToString()
        {
            return "Spain RD1699";
        }
    }

    /// <summary>
    /// For the same reason, PO123 in the class name becomes "PO12.3" in the text, and the
    /// underscores become spaces.
    /// </summary>
    public class Spain_RD1669_and_PO123
    {
        public override string ToString()
        {
            return "Spain RD1669 and PO12.3";
        }
    }

    public class Germany_VDE4105
    {
        public override string ToString()
        {
            return "Germany VDE4105";
        }
    }

    public class Italy_CEI021
    {
        public override string ToString()
        {
            return "Italy CEI021";
        }
    }

    /// <summary>
    /// The class name is lower case, and the text says that the Brazilian standard is undefined.
    /// ABNT_NBR_16149, further down, names the Brazilian ABNT standard.
    /// </summary>
    public class brazil_undef
    {
        public override string ToString()
        {
            return "Brazil - Undefined Standard";
        }
    }

    public class Italy_A70
    {
        public override string ToString()
        {
            return "Italy A70";
        }
    }

    public class France_VDE4105
    {
        public override string ToString()
        {
            return "France VDE4105";
        }
    }

    public class Portugal_VDE4105
    {
        public override string ToString()
        {
            return "Portugal VDE4105";
        }
    }

    public class CzeckRep_VDE4105
    {
        public override string ToString()
        {
            return "Czeck Republic VDE4105";
        }
    }

    public class Greece_VDE4105
    {
        public override string ToString()
        {
            return "Greece VDE4105";
        }
    }

    public class Singapore_VDE4105
    {
        public override string ToString()
        {
            return "Singapore VDE4105";
        }
    }

    public class Ireland_EN50438
    {
        public override string ToString()
        {
            return "Ireland EN50438";
        }
    }

    public class Australia_AS4777
    {
        public override string ToString()
        {
            return "Australia AS4777";
        }
    }

    /// <summary>
    /// The three state variants of AS4777 add wording after the standard's name: NSW notes changed
    /// Vac/Fac thresholds, while QLD and WA note special regional settings.
    /// </summary>
    public class Australia_NSW_AS4777
    {
        public override string ToString()
        {
            return "Australia NSW AS4777 (changes in Vac/Fac Thresholds)";
        }
    }

    public class Australia_QLD_AS4777
    {
        public override string ToString()
        {
            return "Australia QLD AS4777 Special Regional Settings";
        }
    }

    public class Australia_WA_AS4777
    {
        public override string ToString()
        {
            return "Australia_WA_AS4777 Special Regional Settings";
        }
    }

    /// <summary>
    /// The text spells Arrêté with accents while the class name uses plain letters, so a text
    /// search for the class name will not match the displayed string.
    /// </summary>
    public class OverseasFrance_with_Arrete
    {
        public override string ToString()
        {
            return "OverseasFrance_with_Arrêté";
        }
    }

    public class Mexico_CFEG0100
    {
        public override string ToString()
        {
            return "Mexico CFE-G0100";
        }
    }

    public class Tailandia_PEA
    {
        public override string ToString()
        {
            return "Tailandia PEA";
        }
    }

    public class Canarias_RD1699
    {
        public override string ToString()
        {
            return "Canarias_RD1699";
        }
    }

    public class Chipre_VDE4105
    {
        public override string ToString()
        {
            return " Chipre_VDE4105";
        }
    }

    public class Sudafrica_NRS097
    {
        public override string ToString()
        {
            return "SouthAfrica NRS097";
        }
    }

    /// <summary>
    /// From here up to NOT_VALID_REGULATION each text is its class name in capitals with
    /// underscores. Several use the country's own name: ESPANA, DEUTSCHLAND, ELLADA, EIRE, BHARAT
    /// and PRATHET_THAI. NOT_VALID_COUNTRY and WORLD_WIDE are labels rather than countries.
    /// </summary>
    public class NOT_VALID_COUNTRY
    {
        public override string ToString()
        {
            return "NOT_VALID_COUNTRY";
        }
    }

    public class WORLD_WIDE
    {
        public override string ToString()
        {
            return "WORLD_WIDE";
        }
    }

    public class ESPANA
    {
        public override string ToString()
        {
            return "ESPANA";
        }
    }

    public class UNITED_KINGDOM
    {
        public override string ToString()
        {
            return "UNITED_KINGDOM";
        }
    }

    public class DEUTSCHLAND
    {
        public override string ToString()
        {
            return "DEUTSCHLAND";
        }
    }

    public class ITALIA
    {
        public override string ToString()
        {
            return "ITALIA";
        }
    }

    public class FRANCE
    {
        public override string ToString()
        {
            return "FRANCE";
        }
    }

    public class PORTUGAL
    {
        public override string ToString()
        {
            return "PORTUGAL";
        }
    }

    public class UNITED_STATES
    {
        public override string ToString()
        {
            return "UNITED_STATES";
        }
    }

    public class CESKA_REPUBLIKA
    {
        public override string ToString()
        {
            return "CESKA_REPUBLIKA";
        }
    }

    public class ELLADA
    {
        public override string ToString()
        {
            return "ELLADA";
        }
    }

    public class SINGAPORE
    {
        public override string ToString()
        {
            return "SINGAPORE";
        }
    }

    public class BRASIL
    {
        public override string ToString()
        {
            return "BRASIL";
        }
    }

    public class DANMARK
    {
        public override string ToString()
        {
            return "DANMARK";
        }
    }

    public class EIRE
    {
        public override string ToString()
        {
            return "EIRE";
        }
    }

    public class AUSTRALIA
    {
        public override string ToString()
        {
            return "AUSTRALIA";
        }
    }

    public class MEXICO
    {
        public override string ToString()
        {
            return "MEXICO";
        }
    }

    public class BHARAT
    {
        public override string ToString()
        {
            return "BHARAT";
        }
    }

    public class PRATHET_THAI
    {
        public override string ToString()
        {
            return "PRATHET_THAI";
        }
    }

    public class CHILE
    {
        public override string ToString()
        {
            return "CHILE" ;
        }
    }

    public class SOUTH_AFRICA
    {
        public override string ToString()
        {
            return "SOUTH_AFRICA" ;
        }
    }

    public class ROMANIA
    {
        public override string ToString()
        {
            return "ROMANIA" ;
        }
    }

    public class DALLANOR_SUN_STORAGE
    {
        public override string ToString()
        {
            return "DALLANOR_SUN_STORAGE";
        }
    }

    public class DIESEL_GRID
    {
        public override string ToString()
        {
            return "DIESEL_GRID";
        }
    }

    public class STUDER
    {
        public override string ToString()
        {
            return "STUDER";
        }
    }

    /// <summary>
    /// From here to RD1699_INSULAR_PO12_3 most regulation identifiers return their class names,
    /// with underscores standing in for dots and spaces; for example, RD_1699_PO12_3 returns
    /// "RD_1699_PO12_3". Unlike the earlier country-and-standard labels such as Spain_RD1663, these
    /// are not turned into spaced text.
    /// </summary>
    public class NOT_VALID_REGULATION
    {
        public override string ToString()
        {
            return "NOT_VALID_REGULATION";
        }
    }

    public class RD_1699
    {
        public override string ToString()
        {
            return "RD_1699";
        }
    }

    public class RD_1699_PO12_3
    {
        public override string ToString()
        {
            return "RD_1699_PO12_3";
        }
    }

    public class RD_1699_INSULAR
    {
        public override string ToString()
        {
            return "RD_1699_INSULAR";
        }
    }

    public class UNE_206007
    {
        public override string ToString()
        {
            return "UNE_206007";
        }
    }

    public class G83_2
    {
        public override string ToString()
        {
            return "G83_2";
        }
    }

    public class G59_2
    {
        public override string ToString()
        {
            return "G59_2";
        }
    }

    public class ARRETE
    {
        public override string ToString()
        {
            return "ARRETE";
        }
    }

    public class VDE_0126
    {
        public override string ToString()
        {
            return "VDE_0126";
        }
    }

    public class VDE_4105
    {
        public override string ToString()
        {
            return "VDE_4105";
        }
    }

    public class CEI_0_21_SPI_INTERNO
    {
        public override string ToString()
        {
            return "CEI_0_21_SPI_INTERNO";
        }
    }

    public class CEI_0_16
    {
        public override string ToString()
        {
            return "CEI_0_16";
        }
    }

    public class UL_1741
    {
        public override string ToString()
        {
            return "UL_1741";
        }
    }

    public class ABNT_NBR_16149
    {
        public override string ToString()
        {
            return "ABNT_NBR_16149";
        }
    }

    public class EN_50438
    {
        public override string ToString()
        {
            return "EN_50438";
        }
    }

    public class AS_4777
    {
        public override string ToString()
        {
            return "AS_4777";
        }
    }

    public class AS_4777_NSW
    {
        public override string ToString()
        {
            return "AS_4777_NSW";
        }
    }

    public class AS_4777_QLD
    {
        public override string ToString()
        {
            return "AS_4777_QLD";
        }
    }

    public class AS_4777_WA
    {
        public override string ToString()
        {
            return "AS_4777_WA";
        }
    }

    public class CFE_G0100
    {
        public override string ToString()
        {
            return "CFE_G0100";
        }
    }

    public class BHARAT_OPEN_REGULATION
    {
        public override string ToString()
        {
            return "BHARAT_OPEN_REGULATION";
        }
    }

    /// <summary>
    /// Unlike its neighbours, this class returns a two-letter text, "NT", that is not its class
    /// name.
    /// </summary>
    public class NeutralLabel
    {
        public override string ToString()
        {
            return "NT";
        }
    }

    public class SAGCC
    {
        public override string ToString()
        {
            return "SAGCC";
        }
    }

    public class RTRC
    {
        public override string ToString()
        {
            return "RTRC";
        }
    }

    public class PEA
    {
        public override string ToString()
        {
            return "PEA";
        }
    }

    public class IEC_61727
    {
        public override string ToString()
        {
            return "IEC_61727";
        }
    }

    public class IEEE_929
    {
        public override string ToString()
        {
            return "IEEE_929";
        }
    }

    public class DALLANOR_SUN_STORAGE_REGULATION
    {
        public override string ToString()
        {
            return "DALLANOR_SUN_STORAGE_REGULATION";
        }
    }

    public class G59_3
    {
        public override string ToString()
        {
            return "G59_3 ";
        }
    }

    public class MEA
    {
        public override string ToString()
        {
            return "MEA";
        }
    }

    public class DIESEL_GRID_REGULATION
    {
        public override string ToString()
        {
            return "DIESEL_GRID_REGULATION";
        }
    }

    public class STUDER_REGULATION
    {
        public override string ToString()
        {
            return "STUDER_REGULATION";
        }
    }

    public class NRS_097
    {
        public override string ToString()
        {
            return "NRS_097";
        }
    }

    public class CEI_0_21_SPI_ESTERNO
    {
        public override string ToString()
        {
            return "CEI_0_21_SPI_ESTERNO";
        }
    }

    public class RD1699_INSULAR_PO12_3
    {
        public override string ToString()
        {
            return "RD1699_INSULAR_PO12_3";
        }
    }

    public class DALLANOR
    {
        public override string ToString()
        {
            return "DALLANOR";
        }
    }

    public class DALLANORSUN
    {
        public override string ToString()
        {
            return "DALLANOR SUN";
        }
    }

    public class DALLANORWIND
    {
        public override string ToString()
        {
            return "DALLANOR μWIND";
        }
    }

    /// <summary>
    /// C# identifiers cannot start with a digit, so the frequency and voltage classes put a letter
    /// before the number (Hz50, V230). The text puts the number first, followed by a space and the
    /// unit, as in "50 Hz" and "230 V".
    /// </summary>
    public class Hz50
    {
        public override string ToString()
        {
            return "50 Hz";
        }
    }

    public class Hz60
    {
        public override string ToString()
        {
            return "60 Hz";
        }
    }

    public class V230
    {
        public override string ToString()
        {
            return "230 V";
        }
    }

    public class V220
    {
        public override string ToString()
        {
            return "220 V";
        }
    }

    /// <summary>
    /// The labels from here to V220CornerGrounded each name a voltage and a wiring arrangement. For
    /// example, V208deltaWYE returns "208 V Delta WYE" with Delta capitalised, although the class
    /// name has it in lower case.
    /// </summary>
    public class V277WYE
    {
        public override string ToString()
        {
            return "277 V WYE";
        }
    }

    public class V208deltaWYE
    {
        public override string ToString()
        {
            return "208 V Delta WYE";
        }
    }

    public class V240SplitPhase
    {
        public override string ToString()
        {
            return "240 V Split Phase";
        }
    }

    public class Delta120Stinger
    {
        public override string ToString()
        {
            return "Delta 120 Stinger";
        }
    }

    public class V240Delta
    {
        public override string ToString()
        {
            return "240 V Delta";
        }
    }

    public class V208Delta
    {
        public override string ToString()
        {
            return "208 V Delta";
        }
    }

    public class V240CornerGrounded
    {
        public override string ToString()
        {
            return "240 V Corner Grounded";
        }
    }

    public class V220CornerGrounded
    {
        public override string ToString()
        {
            return "220 V Corner Grounded";
        }
    }

    public class DisplayFirmware
    {
        public override string ToString()
        {
            return "DisplayFirmware";
        }
    }

    public class DisplayBoot
    {
        public override string ToString()
        {
            return "Display Boot";
        }
    }

    public class Grid
    {
        public override string ToString()
        {
            return "Grid";
        }
    }

    public class Generator
    {
        public override string ToString()
        {
            return "Generator";
        }
    }


    /// <summary>
    /// The Unit suffix in these class names matches the unit in parentheses at the end of the text:
    /// VDieselUnitV returns "V Diesel (V)" and FDieselUnitHz returns "Fr Diesel (Hz)". The leading
    /// F of the class name is written as Fr in the text.
    /// </summary>
    public class VDieselUnitV
    {
        public override string ToString()
        {
            return "V Diesel (V)";
        }
    }

    public class FDieselUnitHz
    {
        public override string ToString()
        {
            return "Fr Diesel (Hz)";
        }
    }

    public class VPV_PUnitV
    {
        public override string ToString()
        {
            return "Vpv_P (V)";
        }
    }

    public class VPV_NUnitV
    {
        public override string ToString()
        {
            return "Vpv_N (V)";
        }
    }

    public class VAuxUnitV
    {
        public override string ToString()
        {
            return "V Aux (V)";
        }
    }

    public class FAuxUnitHz
    {
        public override string ToString()
        {
            return "Fr Aux (Hz)";
        }
    }

    public class InternalCode
    {
        public override string ToString()
        {
            return "(Internal)";
        }
    }

    /// <summary>
    /// Follows the same pattern of unit in parentheses, returning "SCWatt (W)" in watts.
    /// </summary>
    public class SCWattmeter
    {
        public override string ToString()
        {
            return "SCWatt (W)";
        }
    }

    /// <summary>
    /// The two tick labels give the time unit of a raw count, not a time value. With Milliseconds a
    /// count of 250 means 250 ms; with Seconds the same 250 means 250 s, a factor of 1000 between
    /// them.
    /// </summary>
    public class Milliseconds
    {
        public override string ToString()
        {
            return "1 tick = 1ms";
        }
    }

    public class Seconds
    {
        public override string ToString()
        {
            return "1 tick = 1s";
        }
    }

    public class PCMaster
    {
        public override string ToString()
        {
            return "PCMaster";
        }
    }

    /// <summary>
    /// ConnectingToGateway and GettingRemoteStatus are worded as ongoing actions. Neither class
    /// tracks any state or progress.
    /// </summary>
    public class ConnectingToGateway
    {
        public override string ToString()
        {
            return "Connecting To Gateway";
        }
    }

    public class GettingRemoteStatus
    {
        public override string ToString()
        {
            return "Getting Remote Status";
        }
    }

    public class CountryCode
    {
        public override string ToString()
        {
            return "Country Code";
        }
    }

    public class Lite
    {
        public override string ToString()
        {
            return "Lite";
        }
    }

    /// <summary>
    /// Each SCI baud-rate class carries the rate in bits per second in its name and returns it
    /// unchanged with the unit, so brSCI_115200 gives "115200 bps".
    /// </summary>
    public class brSCI_9600
    {
        public override string ToString()
        {
            return "9600 bps";
        }
    }

    public class brSCI_19200
    {
        public override string ToString()
        {
            return "19200 bps";
        }
    }

    public class brSCI_38400
    {
        public override string ToString()
        {
            return "38400 bps";
        }
    }

    public class brSCI_57600
    {
        public override string ToString()
        {
            return "57600 bps";
        }
    }

    public class brSCI_115200
    {
        public override string ToString()
        {
            return "115200 bps";
        }
    }

    /// <summary>
    /// The CAN rates are scaled in the text. The class name holds bits per second and the text
    /// divides by 1000 for Kbps, so brCAN_125000 gives "125 Kbps"; brCAN_1000000 divides by 1000000
    /// to give "1 Mbps".
    /// </summary>
    public class brCAN_50000
    {
        public override string ToString()
        {
            return "50 Kbps";
        }
    }

    public class brCAN_125000
    {
        public override string ToString()
        {
            return "125 Kbps";
        }
    }

    public class brCAN_250000
    {
        public override string ToString()
        {
            return "250 Kbps";
        }
    }

    public class brCAN_500000
    {
        public override string ToString()
        {
            return "500 Kbps";
        }
    }
    public class brCAN_1000000
    {
        public override string ToString()
        {
            return "1 Mbps";
        }
    }

    /// <summary>
    /// PhaseR, PhaseS and PhaseT return single letters. AllPhases returns the three letters joined
    /// in the same order, "RST", rather than a word.
    /// </summary>
    public class PhaseR
    {
        public override string ToString()
        {
            return "R";
        }
    }

    public class PhaseS
    {
        public override string ToString()
        {
            return "S";
        }
    }

    public class PhaseT
    {
        public override string ToString()
        {
            return "T";
        }
    }
    public class AllPhases
    {
        public override string ToString()
        {
            return "RST";
        }
    }

    /// <summary>
    /// The text states each colour's bit weight: R 1, G 2, B 4. These are powers of two, so a
    /// combined value decodes uniquely: red and blue together is 1 + 4 = 5, all three is 7, and 0
    /// means none. The class only displays this rule; it does no encoding itself.
    /// </summary>
    public class Leds
    {
        public override string ToString()
        {
            return "LEDs (R: 1, G: 2, B: 4)";
        }
    }

    public class Contact1
    {
        public override string ToString()
        {
            return "Contact 1";
        }
    }

    public class Contact2
    {
        public override string ToString()
        {
            return "Contact 2";
        }
    }

    public class Cover
    {
        public override string ToString()
        {
            return "Cover";
        }
    }

    public class Socket
    {
        public override string ToString()
        {
            return "Socket";
        }
    }

    /// <summary>
    /// From here to AvgDiffCurrent most texts expand abbreviated class names into descriptions: Avg
    /// becomes Average, Temp becomes temperature, and AvgTempBoost1 gives "Average temperature
    /// boost module 1".
    /// </summary>
    public class Harmonic3erRef
    {
        public override string ToString()
        {
            return "Average 3er Harmonic reference";
        }
    }
    public class AvgTempPCB
    {
        public override string ToString()
        {
            return "Average temperature PCB module";
        }
    }
    public class VPNnegEarth1
    {
        public override string ToString()
        {
            return "Voltage PV negative to earth 1 DC";
        }
    }
    public class VPNnegEarth2
    {
        public override string ToString()
        {
            return "Voltage PV negative to earth 2 DC";
        }
    }
    /// <summary>
    /// AvgTempBoost1 and AvgTempBoost2 exist alongside the unnumbered AvgTempBoost further down, as
    /// AvgTempInv1 to AvgTempInv3 do with AvgTempInv. Each is its own type, so a numbered label and
    /// its unnumbered form are not interchangeable.
    /// </summary>
    public class AvgTempBoost1
    {
        public override string ToString()
        {
            return "Average temperature boost module 1";
        }
    }
    public class AvgTempBoost2
    {
        public override string ToString()
        {
            return "Average temperature boost module 2";
        }
    }
    public class AvgTempInv1
    {
        public override string ToString()
        {
            return "Average temperature inverter module 1";
        }
    }
    public class AvgTempInv2
    {
        public override string ToString()
        {
            return "Average temperature inverter module 2 ";
        }
    }
    public class AvgTempInv3
    {
        public override string ToString()
        {
            return "Average temperature inverter module 3";
        }
    }
    public class SupSystemOkCont
    {
        public override string ToString()
        {
            return "Supervisor system ok cont";
        }
    }
    public class SupSystemTotalCont
    {
        public override string ToString()
        {
            return "Supervisor system total cont";
        }
    }
    public class SVNVer
    {
        public override string ToString()
        {
            return "SVN version number";
        }
    }
    public class AvgVBusDC
    {
        public override string ToString()
        {
            return "Average voltage Bus DC";
        }
    }
    public class AvgVBoostDC
    {
        public override string ToString()
        {
            return "Average voltage Boost DC";
        }
    }
    /// <summary>
    /// This unnumbered form sits beside VPNnegEarth1 and VPNnegEarth2, and its text drops the
    /// number: "Voltage PV negative to earth DC".
    /// </summary>
    public class VPNneg2Earth
    {
        public override string ToString()
        {
            return "Voltage PV negative to earth DC";
        }
    }
    public class AvgTempBoost
    {
        public override string ToString()
        {
            return "Average temperature boost module";
        }
    }
    public class AvgTempInv
    {
        public override string ToString()
        {
            return "Average temperature inverter module";
        }
    }
    public class AvgTempCtrl
    {
        public override string ToString()
        {
            return "Average temperature control";
        }
    }
    /// <summary>
    /// IntData1 to IntData4 expand Int to Internal with no space, so IntData3 gives
    /// "InternalData3". The digit ends both the class name and the text.
    /// </summary>
    public class IntData1
    {
        public override string ToString()
        {
            return "InternalData1";
        }
    }
    public class IntData2
    {
        public override string ToString()
        {
            return "InternalData2";
        }
    }
    public class IntData3
    {
        public override string ToString()
        {
            return "InternalData3";
        }
    }
    public class IntData4
    {
        public override string ToString()
        {
            return "InternalData4";
        }
    }
    /// <summary>
    /// The four maintained alarm code labels are numbered 1 to 4. The number appears only in the
    /// text; no alarm value or code table is held here.
    /// </summary>
    public class MaintAlarmCode1
    {
        public override string ToString()
        {
            return "Maintained alarm code 1";
        }
    }
    public class MaintAlarmCode2
    {
        public override string ToString()
        {
            return "Maintained alarm code 2";
        }
    }
    public class MaintAlarmCode3
    {
        public override string ToString()
        {
            return "Maintained alarm code 3";
        }
    }
    public class MaintAlarmCode4
    {
        public override string ToString()
        {
            return "Maintained alarm code 4";
        }
    }
    /// <summary>
    /// AvgVBusPosDC and AvgVBusNegDC describe the positive and negative parts of the DC bus
    /// separately, beside AvgVBusDC, which describes the whole bus average.
    /// </summary>
    public class AvgVBusPosDC
    {
        public override string ToString()
        {
            return " Average voltage Bus Positive part DC";
        }
    }
    public class AvgVBusNegDC
    {
        public override string ToString()
        {
            return " Average voltage Bus Negative part DC";
        }
    }
    /// <summary>
    /// RMS in the text marks the value as a root-mean-square current, and the Avg in the class name
    /// marks it as averaged.
    /// </summary>
    public class AvgDiffCurrent
    {
        public override string ToString()
        {
            return "Average differential current RMS";
        }
    }

};
}
