/*
 * Parses a type descriptor of the form main(base)[format] into its parts, starting from ushort,
 * ushort and decimal and overriding each only when its part is present. ExceptionBadExcelFormat is
 * a plain exception that carries a message.
 */
using BeldaRel.ExcelHelper;
using System;
using System.Text.RegularExpressions;

namespace TorvoTra.Parser
{
    public class ExceptionBadExcelFormat : Exception
    {
        public ExceptionBadExcelFormat(string mess) : base(mess) { }
    }
    class TypeClassParser
    {
        public enum FormatType
        {
            Binary,
            Decimal,
            Hexadecimal,
        }
        public string BaseType { get; set; }
        public string MainType { get; set; }
        public bool TypeDefined { get; set; }
        public FormatType Format { get; set; }
        public TypeClassParser(string line)
        {
            BaseType = "ushort";
            MainType = "ushort";
            Format = FormatType.Decimal;
            TypeDefined = false;
            // The main type is everything before the first "(" or "["; when that is empty the default
            // stays.
            Regex Main = new Regex(@"^([^\(\[]*)");
            // Only the first parenthesised group and the first bracketed group count, wherever
            // they sit, so "Temp (int16) [h]" yields main "Temp", the TypesHelper base for
            // "int16", TypeDefined true and hexadecimal.
            Regex Base = new Regex(@"\(([^\)]*)\)");
            Regex Out = new Regex(@"\[([^\]]*)\]");
            Match match = Main.Match(line);
            if (match.Success && match.Groups[1].Value.Trim() != "")
            {
                MainType = match.Groups[1].Value.Trim();
            }
            match = Base.Match(line);
            if (match.Success)
            {
                BaseType = TypesHelper.GetEquivalentFormatString(match.Groups[1].Value.Trim());
                // TypeDefined records that a base type was given explicitly, and it stays false
                // when only a main type or format appears.
                TypeDefined = true;
            }
            match = Out.Match(line);
            if (match.Success)
            {
                switch (match.Groups[1].Value.Trim().ToLower())
                {
                    case "b":
                    case "binary":
                        Format = FormatType.Binary;
                        break;
                    case "d":
                    case "decimal":
                        Format = FormatType.Decimal;
                        break;
                    case "h":
                    case "hexadecimal":
                        Format = FormatType.Hexadecimal;
                        break;
                    // An unknown format word such as "hex" leaves the decimal default in place.
                    default:
                        break;
                }
            }

        }
    }
}
