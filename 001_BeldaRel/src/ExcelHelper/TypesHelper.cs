/*
 * Turns the type and enumeration text of spreadsheet cells into canonical format names, Modbus
 * register counts and value/description pairs. GetModbusLength goes through
 * GetEquivalentFormatString, so both read a type name the same way. GetEnumBitTuples splits an
 * enumeration cell into entries and reads each number with GetBitsValue, GetDecValue or
 * GetHexValue, as the EnumType says. GetTypeInParentesses separates a name from a type written
 * after it in parentheses.
 */
using BeldaRel.Sqlite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace BeldaRel.ExcelHelper
{
    public class TypesHelper
    {

        /// <summary>
        /// These names are already in canonical form, so after lowercasing a match is returned
        /// unchanged.
        /// </summary>
        private static List<string> mBasicTypes = new List<string>()
        {
            "byte",
            "ubyte",
            "short",
            "ushort",
            "uint",
            "int",
            "long",
            "ulong"

        };
        /// <summary>
        /// The name is lowercased but not trimmed, so " uint32" misses every case and, like any
        /// unknown name, becomes "ushort". A null name is read as "uint16", which also gives
        /// "ushort". Example: "Motorola UShort" becomes "motorola ushort" and then "motushort".
        /// </summary>
        public static string GetEquivalentFormatString(string type)
        {
            string ret = "none";
            type = type == null ? "uint16" : type;
            type = type.ToLower();
            if (mBasicTypes.Contains(type))
                return type;
            switch (type.ToLower())
            {
                case "bool":
                    ret = "bool";
                    break;
                case "bit":
                    ret = "bit";
                    break;
                case "int8":
                    ret = "byte";
                    break;
                case "uint8":
                    ret = "ubyte";
                    break;
                case "uint16":
                    ret = "ushort";
                    break;
                case "uint32":
                    ret = "uint";
                    break;
                case "int16":
                    ret = "short";
                    break;
                case "int32":
                    ret = "int";
                    break;
                case "uint64":
                    ret = "ulong";
                    break;
                case "int64":
                    ret = "long";
                    break;
                case "real":
                    ret = "real";
                    break;
                case "motorola ushort":
                    ret = "motushort";
                    break;
                case "motorola uint":
                    ret = "motuint";
                    break;
                case "uint16 array":
                    ret = "ushortarray";
                    break;
                case "dateymdhms":
                    ret = "dateYMDhms";
                    break;
                case "dateymdhm":
                    ret = "dateYMDhm";
                    break;
                case "datecpymdhms":
                    ret = "dateCPYMDhms";
                    break;
                case "puntoxyarr":
                    ret = "puntoxyArr";
                    break;
                case "struct":
                    ret = "struct";
                    break;

                default:
                    ret = "ushort";
                    break;

            }

            return ret;
        }
        /// <summary>
        /// Length in registers of 16 bits: 8- and 16-bit types take 1, 32-bit types 2, 64-bit types
        /// 4; all other formats give 0.
        /// </summary>
        public static byte GetModbusLength(string type)
        {
            // Null and unknown names map to "ushort" and so give 1. Only the non-integer formats
            // give 0: bool, bit, real, the Motorola, array, date, point-array and struct formats.
            switch (GetEquivalentFormatString(type).ToLower())
            {
                case "byte":
                case "ubyte": return (1);
                case "short":
                case "ushort": return (1);
                case "int":
                case "uint": return (2);
                case "long":
                case "ulong": return (4);
                default: return (0);
            }
        }
        /// <summary>
        /// The base in which the number of each enumeration entry is read: base 2, base 10 or
        /// hexadecimal.
        /// </summary>
        public enum EnumType
        {
            Binary,
            Decimal,
            Hexadecimal
        }

        /// <summary>
        /// Fixed help text that lists the accepted type spellings.
        /// </summary>
        public static string EnumBitsMessage()
        {
            return $" Tipos aceptados:\n   flags, bit, bool\n   enum (b|binary|d|decimal|h|hexadecimal)\n   short,ushort,uint, int, ulong, long,\n   uint16,int16,uint32, int32, uint64,int64\n   arrayPuntoXY( short|ushort|uint| int| ulong| long)\n";
        }
        /// <summary>
        /// Returns null for a null or empty line. A single leading dash is dropped, so "-0:Off
        /// -1:On" splits into "0:Off " and "1:On" with no empty first entry.
        /// </summary>
        public static List<Tuple<ulong, string>> GetEnumBitTuples(string LineEntry, EnumType enumType, LanguajesDictionary dictionary, string traductionid)
        {
            if (LineEntry == null || LineEntry == "")
                return null;
            LineEntry = LineEntry.Trim();
            Regex leadingDash = new Regex(@"^-");
            if (leadingDash.IsMatch(LineEntry))
            {
                LineEntry = leadingDash.Replace(LineEntry, "");
            }
            List<Tuple<ulong, string>> retList = new List<Tuple<ulong, string>>();
            string[] enumSplitted = LineEntry.Split('-');
            // Group 1 is the last run of hex digits before the colon and group 2 is everything
            // after it, so "0x4:Alarm" gives "4" and "Alarm".
            Regex rx = new Regex(@".*?([0-9a-fA-F]*)[^0-9a-fA-F]*?:(.*)");
            // Group 1 is the text before "(" and group 2 is the text after it up to ")" or the
            // end, so no closing parenthesis is required.
            Regex rxParentheses = new Regex(@"([^\(]*)\(([^\)]*)");
            bool IsMultiline = false;
            // The line counts as a list only when splitting on "-" gives several pieces and every
            // piece matches a pattern. Example: "0:Low-level alarm" splits into "0:Low" and "level
            // alarm". The second piece has neither ":" nor "(", so the whole line is one entry
            // with value 0 and text "Low-level alarm".
            if (enumSplitted.Length > 1)
            {
                IsMultiline = true;
                foreach (var item in enumSplitted)
                {
                    if (!rx.IsMatch(item) && !rxParentheses.IsMatch(item))
                    {
                        IsMultiline = false;
                        break;
                    }

                }
            }
            if (!IsMultiline)
            {
                // In this single-entry branch, errors from the number parsers propagate unwrapped.
                // In Binary mode, "101:Ready" gives (5, "Ready").
                Tuple<ulong, string> parsedValue = null;
                Match match = rx.Match(LineEntry.Trim());
                if (match.Success)
                {
                    switch (enumType)
                    {
                        case EnumType.Binary:
                            parsedValue = new Tuple<ulong, string>(TypesHelper.GetBitsValue(match.Groups[1].Value), match.Groups[2].Value.Trim());
                            break;
                        case EnumType.Decimal:
                            parsedValue = new Tuple<ulong, string>(GetDecValue(match.Groups[1].Value), match.Groups[2].Value.Trim());
                            break;
                        case EnumType.Hexadecimal:
                            parsedValue = new Tuple<ulong, string>(GetHexValue(match.Groups[1].Value), match.Groups[2].Value.Trim());
                            break;
                        default:
                            break;
                    }
                    if (parsedValue != null)
                        retList.Add(parsedValue);

                }

                else
                {
                    throw new Exception("Mal formato para el valor de la enumeración, se esperaba <numero>:<descripcion>");
                }
            }
            else
            if (LineEntry.Contains('-') && enumSplitted[0].Trim() != "")
            {
                foreach (string entry in enumSplitted)
                {
                    // The parenthesis pattern is tried first, so in "Alarm(0x4)" group 1 is
                    // "Alarm" and group 2 is "0x4": the value is group 2 there, group 1 in rx.
                    Match match = rxParentheses.Match(entry);
                    int valueGroup = 2, textGroup = 1;
                    if (!match.Success)
                    {
                        match = rx.Match(entry.Trim());
                        if (!match.Success)
                            throw new Exception($"Mal formato para Bit/Enum/Flags");
                        valueGroup = 1; textGroup = 2;
                    }
                    // Any failure while reading the number, such as a digit outside the base or a
                    // value above the ulong range, is rethrown with the inner message appended.
                    try
                    {
                        Tuple<ulong, string> parsedValue = null;
                        switch (enumType)
                        {
                            case EnumType.Binary:
                                parsedValue = new Tuple<ulong, string>(TypesHelper.GetBitsValue(match.Groups[valueGroup].Value), match.Groups[textGroup].Value.Trim());
                                break;
                            case EnumType.Decimal:

                                parsedValue = new Tuple<ulong, string>(GetDecValue(match.Groups[valueGroup].Value), match.Groups[textGroup].Value.Trim());
                                break;
                            // With the parenthesis form, "Alarm(0x10)" gives (16, "Alarm") here,
                            // while Decimal mode throws on "0x10".
                            case EnumType.Hexadecimal:
                                parsedValue = new Tuple<ulong, string>(GetHexValue(match.Groups[valueGroup].Value), match.Groups[textGroup].Value.Trim());
                                break;
                            default:
                                break;
                        }
                        if (parsedValue != null)
                            retList.Add(parsedValue);
                    }
                    catch (Exception ex)
                    {
                        throw new Exception($"Mal formato para Bit/Enum/Flags :" + ex.Message);
                    }


                }
            }
            else
                throw new Exception($"Mal formato para Bit/Enum/Flags NO CONOCIDO:");
            return (retList);

        }

        /// <summary>
        /// Reads base 2: "101" gives 5, and other digits or more than 64 bits throw.
        /// </summary>
        public static ulong GetBitsValue(string str)
        {
            return (Convert.ToUInt64(str, 2));


        }
        /// <summary>
        /// Uses the current culture; an empty text, a negative value or hex letters throw.
        /// </summary>
        public static ulong GetDecValue(string str)
        {
            return ulong.Parse(str);
        }
        /// <summary>
        /// The pattern is unanchored, so a "0x" followed by a hex digit anywhere in the text
        /// counts, while "1F" alone is not hex here.
        /// </summary>
        public static bool IsHex(string str) 
        {
            Regex rx0xHex = new Regex(@"0[xX]([0-9a-fA-F]+)");
            return rx0xHex.IsMatch(str);
        }
        /// <summary>
        /// Reads the first "0x" number found, otherwise parses the whole text as bare hex: both
        /// "0x1F" and "1F" give 31, and values above the ulong range throw.
        /// </summary>
        public static ulong GetHexValue(string str)
        {
            ulong ret = 0;
            Regex rx0xHex = new Regex(@"0[xX]([0-9a-fA-F]+)");
            Match matchHex = rx0xHex.Match(str);
            if (matchHex.Success)
            {
                ret = ulong.Parse(matchHex.Groups[1].Value, System.Globalization.NumberStyles.HexNumber);
            }
            else
                ret = ulong.Parse(str, System.Globalization.NumberStyles.HexNumber);
            return (ret);

        }
        /// <summary>
        /// Example: "Speed (uint32)" gives ("Speed ", "uint32"), keeping the space before "(" in
        /// the name. Text without "(", or with "(" but no ")", comes back whole paired with
        /// "ushort".
        /// </summary>
        public static Tuple<string,string> GetTypeInParentesses(string input)
        {
            if (input.Contains("("))
            {
                Regex rxDataBetwParent = new Regex(@"([^\(]*).*?\(([^\)]*)\)");
                Match ma = rxDataBetwParent.Match(input);
                if (ma.Success)
                {
                    return (new Tuple<string, string>(ma.Groups[1].Value,ma.Groups[2].Value.Trim()) );
                }

            }
            return (new Tuple<string, string>(input,"ushort"));
        }
    }
}
