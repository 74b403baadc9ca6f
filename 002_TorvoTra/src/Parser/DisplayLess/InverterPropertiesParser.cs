/*
 * Turns an Excel worksheet of inverter property and command definitions into a list of
 * PropertiesJsonObj entries. Parse walks down column 1, reads each header row with GetColumns and
 * hands the block below it to ParseBlock. ParseBlock sends each entry, by its type column, to
 * GetOnlineHolding or GetCommand. Those handlers, and GetValues or GetMaskValues beneath them,
 * share one row counter passed by ref, and each leaves it on the next unread row. Results collect
 * in the static ret list and errors go to the static logger; Parse sets both, so it must run
 * before any other member.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BeldaRel.Sqlite;
using BeldaRel.ExcelHelper;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using Microsoft.Office.Interop.Excel;
using BeldaRel;
using BeldaRel.Sqlite.RegistersMap;
using TorvoTra.Parser.DisplayLess.JsonObjs;
using QUARIMEX.Common.Logger;

namespace TorvoTra.Parser.DisplayLess
{
    public class InverterPropertiesParser : BeldaRel.ExcelParserBase
    {
        /// <summary>
        /// These are the base columns of every block. GetOnlineHolding drops them, and also scale
        /// and datatype when present, so the remaining columns are read as value columns.
        /// </summary>
        static readonly string[] mPropertyCommandHeaders = { "property - command", "type", "address", "log" };
        static List<string> onlineHoldKeys = new List<string>
        {
            "country",
            "nominal-voltage",
            "nominal-frequency",
            "alarms",
            "warnings",
            "manual-stop",
            "panel-voltage",
            "panel-power",
            "panel-current",
            "grid-voltage",
            "grid-current",
            "grid-power"
        };
        /// <summary>
        /// Parse assigns this on each call. GetOnlineHolding and GetValues write errors through it,
        /// so they rely on Parse having run first.
        /// </summary>
        private static LogMessageBus logger = null;
        /// <summary>
        /// Shared static result list. Parse starts a new one, so a later call leaves a list the
        /// caller still holds alone; concurrent calls still interfere.
        /// </summary>
        private static List<PropertiesJsonObj> ret = new List<PropertiesJsonObj>();
        /// <summary>
        /// Scanning stops after five rows in a row whose first cell is null. A gap of four empty
        /// rows between blocks is crossed, but a fifth ends the sheet: if rows 10 to 14 are empty,
        /// the loop ends and row 15 is never read.
        /// </summary>
        public static List<PropertiesJsonObj> Parse(Worksheet ws, LogMessageBus Logger, LanguajesDictionary langDict, OnlineRegisterMap OnlineMap, HoldingRegisterMap OldingMap)
        {
            logger = Logger;
            logger.WriteInfo("Parsing Inverter Properties");

            // A new list, so a second Parse call does not return entries from the previous sheet.
            ret = new List<PropertiesJsonObj>();
            int currentRow = 1; // Beginig row
            int maxEmptyRows = 5;   // Max consecutive empty rows
            int emptyRowsFounded = 0;

            do
            {
                string val = WorkSheetCellHelper.GetCellValue(ws, currentRow, 1);
                // Only a null first cell counts toward the empty-row limit. Any non-null value
                // goes to ParseBlock, which must then move currentRow forward.
                if (val != null)
                {
                    // Is a props block line
                    string[] columns = new string[] { };
                    // Start read headers of props block
                    if (val.ToLower() == "property - command")
                    {
                        // GetColumns does not move currentRow, so ParseBlock receives the header
                        // row itself and reads it again as the header of its ColsHeaderHelper.
                        columns = GetColumns(ws, ref currentRow);
                    }
                    // if not a headers line skip and parse block directly 
                    ParseBlock(ws, ref currentRow, columns, OnlineMap, OldingMap);
                    emptyRowsFounded = 0;
                }
                else
                {
                    emptyRowsFounded++;
                    currentRow++;
                }
            }
            while (emptyRowsFounded < maxEmptyRows);
            
            return ret;
        }


        #region Parse result functions

        /// <summary>
        /// Removes one occurrence of each name in toQuit and ignores names that are not present.
        /// For example, {property - command, type, address, log, scale, off, on} minus the four
        /// base headers and scale leaves {off, on}.
        /// </summary>
        static string[]GetColumnsWithoutBase(string[] columns, string[] toQuit)
        {
            List<string> ret = new List<string>(columns);
            foreach (string col in toQuit)
            {
                ret.Remove(col);
            }

            return ret.ToArray();
        }
        /// <summary>
        /// Collects header cells from column 1 to the right until the first null or blank cell, so
        /// a gap in the header row hides every column after it. The row is taken by ref but left
        /// unchanged.
        /// </summary>
        static string[] GetColumns(Worksheet ws, ref int row)
        {
            List<string> columns = new List<string>();
            int col = 1;
            string val = "";
            do
            {
                val = WorkSheetCellHelper.GetCellValue(ws, row, col);
                if (val != null && val.Trim() != "")
                {
                    columns.Add(val);
                    col++;
                }
            }
            while (val != null && val.Trim() != "");
            for (int i = 0; i < columns.Count; i++)
            {
                // Names are lowercased so later lookups such as "scale", "mask" or "type" match
                // any casing used in the sheet.
                columns[i] = columns[i].ToLower();
            }
            return columns.ToArray();
        }



        /// <summary>
        /// Parses the entries under one header row. row starts on the header. On return it points
        /// at the row Parse should look at next: after a null type or a null first cell it has
        /// moved past that row. When the next first cell is a new header, row stays on it so Parse
        /// reads fresh columns.
        /// </summary>
        static void ParseBlock(Worksheet ws, ref int row, string[] columns, OnlineRegisterMap OnlineMap, HoldingRegisterMap OldingMap)
        {
            ColsHeaderHelper colsHelper = new ColsHeaderHelper(new List<string>(columns));
            colsHelper.ParseFirstRow(ws, row);
            int headerRow = row;

            RowParser rowParser = new RowParser(colsHelper);
            row = row + 1;
            rowParser.ParseRow(ws, row);
            bool cond = true;
            string firstCell;
            do
            {
                string type = rowParser.GetColValue("type");
                // A row with no type ends the block, and stepping past it lets Parse carry on
                // below.
                if (type == null)
                {
                    row = row + 1;
                    return;
                }

                switch (type.ToLower())
                {
                    case "holding":
                    case "online":
                        {
                            ret.Add(GetOnlineHolding(ws, colsHelper, columns, ref row, OnlineMap, OldingMap));
                            break;
                        }

                    case "command":
                        {
                            ret.Add(GetCommand(ws, ref row, columns, headerRow));
                            break;
                        }
                    // Any other type ends the block and leaves row on that entry's row.
                    default: return;
                }
                // Each Get* handler leaves row on the next unread line, so this checks whether the
                // next entry still belongs to the block, and reads its own type.
                firstCell = WorkSheetCellHelper.GetCellValue(ws, row, 1);
                // A null first cell after an entry ends the block, and that row is skipped.
                if (firstCell == null)
                {
                    row = row + 1;
                    return;
                }
                rowParser.ParseRow(ws, row);
            }
            while (firstCell.ToLower() != "property - command" && cond);

        }

        /// <summary>
        /// Builds an online or holding property from the current row. add is the sheet address
        /// minus the register base: address 30005 typed online gives add 4, and 40010 typed holding
        /// gives add 9. Value columns then go to GetMaskValues when both value and mask columns
        /// exist, and to GetValues otherwise.
        /// </summary>
        private static PropertiesJsonObj GetOnlineHolding(Worksheet ws, ColsHeaderHelper colsHelper, string[] columns, ref int row, OnlineRegisterMap OnlineMap, HoldingRegisterMap HoldingMap)
        {
            List<string> validColumns = new List<string>(columns);
            RowParser rowParser = new RowParser(colsHelper);
            //delete headers not udes for values
            List<string> hadersNotToUse = new List<string>(mPropertyCommandHeaders);
            //Read first row to calculate type if necessary
            rowParser.ParseRow(ws, row);
            // Only the exact text "yes" turns logging on; "Yes" or "YES" leave db false.
            bool log = rowParser.GetColValue("log") == "yes";
            rowParser.GetColValue("address");
            // ParseBlock has already checked that type is non-null on this same row, so ToLower
            // here does not meet null.
            string itemtype = rowParser.GetColValue("type").ToLower();
            int initialAdd = 0;
            if (itemtype == "online")
            {
                initialAdd = 30001;
            }
            else if (itemtype == "holding")
            {
                initialAdd = 40001;
            }
            else
            {
                // Compared in lower case, as ParseBlock does, so any casing of the two types passes.
                throw new Exception(string.Format("Type of row {0} is not correct", row));
            }
            PropertiesJsonObj prop = null;
            try
            {
                // int.Parse throws on a missing or non-numeric address; the catch logs the row and
                // then rethrows.
                prop = new PropertiesJsonObj() { nm = rowParser.GetColValue("property - command"), add = int.Parse(rowParser.GetColValue("address")) - initialAdd, db = log };
                if (itemtype == "online")
                {
                    prop.ol = true;
                }
                else if (itemtype == "holding")
                {
                    prop.ol = false;
                }
            }
            catch (Exception exc)
            {
                logger.WriteError(string.Format("Error in line {0} on property-command name or address", row));
                throw exc;
            }
            //Get scale
            if (validColumns.FindIndex((col) => { return col.ToLower() == "scale"; }) != -1)
            {
                string val = rowParser.GetColValue("scale");
                // A scale column with an empty cell leaves sc unset but still removes scale from
                // the value columns.
                if (val != null)
                {
                    prop.sc = double.Parse(rowParser.GetColValue("scale"));
                }
                hadersNotToUse.Add("scale");
            }
            //Get DataType and calculate variable type
            if (validColumns.FindIndex((col) => { return col.ToLower() == "datatype"; }) != -1)
            {
                string val = rowParser.GetColValue("datatype");
                if (val != null)
                {
                    prop.ty = TypesHelper.GetEquivalentFormatString(val);
                    if (prop.ty == "none")
                    {
                        throw new Exception(string.Format("Data Type : {0} on row {1} is not allowed \n {2}", val, row, TypesHelper.EnumBitsMessage()));
                    }
                    // vty is set to "flags" here, but GetValues overwrites it with "enum" when it
                    // fills vals.
                    prop.vty = "flags";
                }
                hadersNotToUse.Add("datatype");
            }
            else
            {
                // First check on online registers
                if (itemtype == "online")
                {
                    // Offsets are compared against the rebased add, not against the address
                    // written in the sheet.
                    OnlineRegister reg = OnlineMap.GetRegisters().Find((OnlineRegister item) => { return item.Offset == prop.add; });
                    if (reg != null)
                    {
                        prop.ty = TypesHelper.GetEquivalentFormatString(reg.Type);
                    }
                }
                else if (itemtype == "holding")
                {
                    HoldingRegister reg = HoldingMap.GetRegisters().Find((HoldingRegister item) => { return item.Offset == prop.add; });
                    if (reg != null)
                    {
                        prop.ty = TypesHelper.GetEquivalentFormatString(reg.Type);
                    }
                }

            }
            //Check if exist entries 
            if (validColumns.FindIndex((col) => { return col.ToLower() == "value"; }) != -1)
            {
                if (validColumns.FindIndex((col) => { return col.ToLower() == "mask"; }) != -1)
                {
                    // GetMaskValues moves row itself, so this path returns without the extra step
                    // below.
                    GetMaskValues(ws, ref prop, rowParser, ref row);
                    return prop;
                }
            }
            // The value columns are every header except the base four and, where present, scale
            // and datatype.
            GetValues(ws, ref prop, rowParser, ref row, GetColumnsWithoutBase(columns, hadersNotToUse.ToArray()));
            // GetValues reads only the current row, so the entry takes one row and row moves past
            // it here.
            row = row+1;


            return prop;
        }




        /// <summary>
        /// Reads a command. Its position column becomes add. Up to 5 consecutive rows typed
        /// "command" are consumed, but only the first supplies the name. headerRow is the block's
        /// header row.
        /// </summary>
        private static PropertiesJsonObj GetCommand(Worksheet ws, ref int row, string[] columns, int headerRow)
        {
            List<string> validColumns = new List<string>(columns);
            List<string> hadersNotToUse = new List<string>(columns);
            foreach (string colname in mPropertyCommandHeaders)
            {
                hadersNotToUse.Remove(colname);
            }
            // The column helper is rebuilt from the saved header row because GetCommand is not
            // given ParseBlock's helper.
            ColsHeaderHelper colsHelper = new ColsHeaderHelper(validColumns);
            colsHelper.ParseFirstRow(ws, headerRow);
            RowParser rowParser = new RowParser(colsHelper);
            PropertiesJsonObj prop = new PropertiesJsonObj();
            //Get command command name and command position
            for (int i = 0; i < 5; i++)
            {
                rowParser.ParseRow(ws, row);
                if (rowParser.GetColValue("type")?.ToLower() == "command")
                {
                    string pos = rowParser.GetColValue("position");
                    string type = rowParser.GetColValue("type");
                    if (i == 0) // only read the first row
                    {
                        prop.nm = rowParser.GetColValue("property - command");
                        // position must hold an integer; int.Parse throws otherwise, and nothing
                        // here catches it.
                        prop.add = int.Parse(pos);
                        prop.vty = "command";
                    }
                    // Later command rows are consumed without being read, so any name or position
                    // on them is dropped.
                    row = row + 1;
                }
                else
                {
                    // A first row that is not a command is skipped; after a command, row stays on
                    // the first row that is not one.
                    if (i == 0) row = row + 1;
                    break;
                }
            }
            // If the first row is not a command, the returned object has nm null and add 0, and
            // ParseBlock still adds it to the list.
            return prop;
        }

        

        /// <summary>
        /// Builds a table from one row, keyed by column name, so columns off and on give the keys
        /// off and on. If any column is named mask, the table goes to masks and vty is left as it
        /// was; otherwise it goes to vals and vty becomes "enum".
        /// </summary>
        private static void GetValues(Worksheet ws, ref PropertiesJsonObj prop, RowParser rowParser, ref int row, string[] ValueColNames)
        {

            bool haveMask = new List<string>(ValueColNames).FindIndex((str) => { return str.ToLower() == "mask"; }) != -1;
            Dictionary<string, dynamic> vals = new Dictionary<string, dynamic>();
            foreach (string ValueColName in ValueColNames)
            {
                // A null cell is turned into an empty string so the checks below never meet null.
                string val = rowParser.GetColValue(ValueColName) ?? "";
                int number = 0;
                // Hex strings are stored without the 0x prefix in lowercase, integers are stored
                // as numbers, and text containing "=" is stored as-is. Anything else, including an
                // empty cell, fails.
                if (TypesHelper.IsHex(val))
                {
                    vals.Add(ValueColName, val.ToLower().Replace("0x", ""));
                }
                else if (int.TryParse(val, out number))
                {
                    vals.Add(ValueColName, number);
                }
                else if (val.Contains("="))
                {
                    vals.Add(ValueColName, val);
                }
                else
                {
                    logger.WriteError("Error on line " + row + " shoud be a numeric value");
                    throw new Exception("Error on line " + row + " shoud be a numeric value");
                }
            }
            // With no value columns, neither vals nor masks is touched.
            if (vals.Count > 0)
            {
                if (haveMask)
                {
                    prop.masks = vals;
                }
                else
                {
                    prop.vals = vals;
                    prop.vty = "enum";
                }

            }

        }

        /// <summary>
        /// Reads a run of value and mask rows starting at row, one key per row. After each pair,
        /// the next row is read; the run ends when that row has a non-blank property - command
        /// cell, which starts a new entry, or a blank mask. On return, row is the first row not
        /// consumed. Keys come from the value column, so a repeated or null value makes
        /// Dictionary.Add throw.
        /// </summary>
        private static void GetMaskValues(Worksheet ws, ref PropertiesJsonObj prop, RowParser rowParser, ref int row)
        {
            Dictionary<string, dynamic> vals = new Dictionary<string, dynamic>();
            string key;
            string mask;
            do
            {
                key = rowParser.GetColValue("value");
                mask = rowParser.GetColValue("mask");
                if (TypesHelper.IsHex(mask))
                {
                    vals.Add(key, mask.ToLower().Replace("0x", ""));
                }
                else
                {
                    // A mask that is not hex is kept as the raw cell text.
                    vals.Add(key, mask);
                }
                row = row + 1;
                rowParser.ParseRow(ws, row);
                mask = rowParser.GetColValue("mask");
                string prc = rowParser.GetColValue("property - command");
                if (prc != null && prc.Trim() != "")
                {
                    break;
                }
            }
            while (mask != null && mask.Trim() != "");
            if (vals.Count > 0)
                prop.masks = vals;
        }

        #endregion
    }
}
