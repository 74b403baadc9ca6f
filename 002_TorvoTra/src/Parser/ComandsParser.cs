/*
 * Reads command definitions from an Excel worksheet whose first row holds column headers, turning
 * each data row into a Command with a hex frame for writing holding registers. Parse walks the
 * rows from row 2 and hands each one to GetWriteHoldingData. The first bad value stops the whole
 * parse with an exception that names the row.
 */
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using Microsoft.Office.Interop.Excel;

using System;
using System.Collections.Generic;

using BeldaRel;
using BeldaRel.ExcelHelper;
using BeldaRel.Sqlite;


namespace TorvoTra.Parser
{
    public static class ComandsParser
    {
        public static List<Command> Parse(Worksheet ws, LogMessageBus Logger, LanguajesDictionary langDict)
        {
            List<Command> commandlist = new List<Command>();

            ColsHeaderHelper cols = new ColsHeaderHelper(new List<string>() { "category", "name","user", "type", "number of registers", "address" });
            cols.ParseFirstRow(ws, 1);
            RowParser parser = new RowParser(cols);
            int row = 2;
            parser.ParseRow(ws, row);
            // The first row whose category cell is null ends the list, so a gap in that column
            // hides any commands below it.
            while (parser.GetColValue("category") != null)
            {
                // Only the type "write holding", in any letter case, is accepted, and any other
                // type, including an empty one, throws.
                if (parser.GetColValue("type")?.ToLower() == "write holding")
                {
                    commandlist.Add(GetWriteHoldingData(ws, parser, row, langDict));
                }
                else
                {
                    throw new Exception($"Error in Commands.Type description on line {row}");
                }
                row++;
                parser.ParseRow(ws, row);
            }

            Logger.WriteInfo($"Commands parse finalized: found {commandlist.Count} commands");

            return commandlist;
        }

        private static Command GetWriteHoldingData(Worksheet ws, RowParser parser, int row, LanguajesDictionary langDict)
        {
            Command c = new Command() {
                Description = parser.GetColValue("name"),
                Category = parser.GetColValue("category"),
                Name = langDict.AddUniqueLangInsert(parser.GetColValue("name"), null),
                Usr = ExcelParserBase.GetUserLevel(parser.GetColValue("user")).ToString() };

            ushort  addr;
            // The address must fit an unsigned 16-bit value, from 0 to 65535.
            if (!ushort.TryParse(parser.GetColValue("address"), out addr))
            {
                throw new Exception($"Error in Commands.Type \"Address\" on line {row}");
            }

            int nregs;
            try
            {
                nregs = int.Parse(parser.GetColValue("number of registers"));
            }catch(Exception e)
            {
                throw new Exception($"Error in Commands.Type \"Number of Registers\" on line {row}");
            }
            int nregs_colidx = parser.GetColIndex("number of registers");
            List<ushort> payload = new List<ushort>();
            ushort registerValue;
            // The register values sit in the nregs columns directly to the right of the "number of
            // registers" column, so with nregs 0 none are read.
            for (int i = nregs_colidx + 1; i < nregs_colidx + nregs + 1; i++)
            {
                if (!ushort.TryParse(WorkSheetCellHelper.GetCellValue(ws, row, i), out registerValue))
                {
                    throw new Exception($"Error in Commands.Type \"Register {i}\" on line {row}");
                }

                payload.Add(registerValue);
            }
            List<string> txt = new List<string>();
            foreach (ushort value in payload)
            {
                txt.Add(string.Format("{0:X4}", value));
            }
            // The frame is laid out like a Modbus function 16 request, so address 100 with the two
            // registers 1 and 255 gives "10 0064 0002 04 0001 00FF ", with a byte count twice the
            // register count and a trailing space.
            c.Frame = string.Format("{0:X2} {1:X4} {2:X4} {3:X2} {4} ", 16, addr, nregs, nregs * 2, string.Join(" ", txt));
            return c;
        }

        class CommandStringFormatProvider : IFormatProvider
        {
            public object GetFormat(Type formatType)
            {
                return typeof(string);
            }
        }
    }
}
