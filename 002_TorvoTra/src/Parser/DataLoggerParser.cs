/*
 * Reads a data logger register sheet from an Excel worksheet into a list of DataRegister entries.
 * Parse first checks the row-2 headers. It then adds a date register when the vendor name in the
 * sheet calls for one. Next it walks the rows from row 3 down, turning each row with an offset
 * into a register with a name, type, magnitude, byte position, scale and permission. Names and
 * magnitudes go through the language dictionary and magnitude map passed in, so those shared
 * objects grow as a side effect. Verify runs last over the whole list and rejects any repeated
 * pair of offset and start bit.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using Microsoft.Office.Interop.Excel;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;
using BeldaRel.ExcelHelper;
using BeldaRel.Sqlite.Maps;
using System.ComponentModel;

namespace TorvoTra.Parser
{
    public class DataLoggerParser : ExcelParserBase
    {
        #region Public Methods   
        /// <summary>
        /// Cell (1,2) names the chip vendor, and row 2 holds the headers. Data starts at row 3 and
        /// runs until 5 rows in a row without an offset have been found. Throws when a header column
        /// is missing, an offset or a scale is malformed, or byte registers are unpaired.
        /// </summary>
        public List<DataRegister> Parse(Worksheet ws, LogMessageBus Logger, LanguajesDictionary langDict, MagnitudeMap mMagnitudeMap, List<ConfigMachine> machineConfig, bool mDumpLanguagesToExcel)
        {
            // Header Load
            var mfName  = WorkSheetCellHelper.GetCellValue(ws, 1, 2);
            var dataRegisters = new List<DataRegister>();
            // The helper gets its own copy of the header names, so later changes to it do not
            // touch the mHeaders array.
            var headersHelper = new ColsHeaderHelper(new List<string>(mHeaders));
            headersHelper.ParseFirstRow(ws, 2);
            if(!headersHelper.HasAllCols())
            {
                Logger.WriteError(string.Format("No se han introducido las columnas necesarias, faltan {0}", string.Join(" - ", headersHelper.MissingCols())));
                throw new Exception("Could Not parse DATA LOGGER");
            }

            // Row Load
            var currEmptyCellsCounter = 0;
            // The empty-row count is reset by every row with an offset, so only 5 consecutive rows
            // without one end the parse.
            const int maxEmptyCellsCounter = 5;
            // currNpack is both the sheet row being read and the number in each register's SrId,
            // so row 3 yields D3.
            var currNpack = 3;
            var rowParser = new RowParser(headersHelper);

            // == CURRENT REG :D == //
            var bAddPack = 0;
            // bAddPack shifts every parsed offset past the date register. Freescale adds 6 and
            // Texas adds 5, so a Texas row with offset 2 is stored at 7. Any other vendor adds
            // nothing and gets no leading date register.
            if (mfName == "Freescale")
            {
                var pack_addr = new DataRegister
                {
                    SrId = string.Format("D{0}", currNpack),
                    Description = "Date",
                    Name = ModbusHistoric.DateTimeRecordId,
                    Type = (mfName == "Freescale" ? "dateYMDhms" : "dateYMDhm"),
                    Offset = 0,
                    Permission = string.Format("{0}", UserLevel.Usuario),
                };

                dataRegisters.Add(pack_addr);
                bAddPack = 6;
            }
            if (mfName == "Texas")
            {
                // Inside this branch the vendor test in the type expression is false, so the Texas
                // date register is dateYMDhm.
                var pack_addr = new DataRegister
                {
                    SrId = string.Format("D{0}", currNpack),
                    Description = "Date",
                    Name = ModbusHistoric.DateTimeRecordId,
                    Type = (mfName == "Freescale" ? "dateYMDhms" : "dateYMDhm"),
                    Offset = 0,
                    Permission = string.Format("{0}", UserLevel.Usuario),
                };

                dataRegisters.Add(pack_addr);
                bAddPack = 5;
            }

            // ==    END    == //

            bool isReadingBytes = false;
            // The loop has no fixed row count. Rows without an offset raise the counter, rows with
            // one reset it, and dateYMDhm rows leave it unchanged.
            while (currEmptyCellsCounter < maxEmptyCellsCounter)
            {
                if ((currNpack % 10) == 0) Logger.WriteInfo(string.Format("Parseando linea {0}", currNpack));

                var modbusRecord = new DataRegister();
                modbusRecord.SrId = string.Format("D{0}", currNpack);

                // New
                rowParser.ParseRow(ws, currNpack);

                // The raw type cell is tested before the offset, so a dateYMDhm row becomes a
                // currdate register at offset 0 even when its offset cell is empty.
                if (rowParser.GetColValue("type") == "dateYMDhm")
                {
                    modbusRecord.SrId = string.Format("currdate");
                    modbusRecord.Offset = 0;
                    modbusRecord.Name = ModbusHistoric.DateTimeRecordId;
                    modbusRecord.Permission = string.Format("{0}", UserLevel.Usuario);
                    modbusRecord.Type = "dateYMDhm";

                    dataRegisters.Add(modbusRecord);
                    // Every continue advances currNpack first; without that the loop would reread
                    // the same row forever.
                    currNpack++;

                    continue;
                }
                // A row without an offset counts as empty and is skipped.
                if (rowParser.GetColValue("offset") != null)
                {
                    currEmptyCellsCounter = 0;
                    try
                    {
                        // The sheet offset is shifted by bAddPack, so with Freescale an offset of
                        // 4 becomes 10. int.Parse with NumberStyles.Integer accepts surrounding
                        // whitespace and a leading sign.
                        modbusRecord.Offset = int.Parse(rowParser.GetColValue("offset"), NumberStyles.Integer) + bAddPack;
                    }
                    catch (Exception e)
                    {
                        Logger.WriteWarning(string.Format("Formato de la columna \"address\" erróneo en la linea {0}", currNpack));
                        // Only the original message is carried into the new exception.
                        throw new Exception(e.Message);
                    }
                    // Special is set only when the cell reads alarms in any letter case; any other
                    // value leaves it unset.
                    if (rowParser.GetColValue("special") != null && rowParser.GetColValue("special").ToLower() == "alarms")
                    {
                        modbusRecord.Special = "alarms";
                    }
                }
                else
                {
                    currEmptyCellsCounter++;
                    currNpack++;
                    continue;
                }                

                // An empty out format cell is treated the same as a missing one.
                if (rowParser.GetColValue("out format") != null && rowParser.GetColValue("out format") != "")
                {
                    modbusRecord.OutFormat = rowParser.GetColValue("out format");
                }
                modbusRecord.Description = rowParser.GetColValue("description");
                // The value the language dictionary returns becomes the register name, and it is
                // what gets written back into an empty traductionid cell below.
                modbusRecord.Name = langDict.AddUniqueLangInsertCheckValue(rowParser.GetColValue("description"), rowParser.GetColValue("traductionid"));
                if (mDumpLanguagesToExcel)
                {
                    if (rowParser.GetColValue("traductionid") == null)
                    {
                        // Writes the generated id back into the sheet when the cell was empty.
                        SetCellRangeValues(ws, rowParser.GetColIndex("traductionid"), currNpack, new[] { modbusRecord.Name });
                    }
                }
                // From here on the converted type is used; only the date test above and the
                // reserved test below read the raw cell.
                modbusRecord.Type = TypesHelper.GetEquivalentFormatString(rowParser.GetColValue("type"));

                // MAGNITUDES
                if(rowParser.GetColValue("magnitud") != null)
                {
                    modbusRecord.Magnitude = mMagnitudeMap.AppendMagnitude(rowParser.GetColValue("magnitud"));
                }

                // Reserved rows are dropped here, after the language dictionary and magnitude map
                // have already been updated for them. Because the byte pairing check comes later,
                // they never join or break a byte pair.
                if (rowParser.GetColValue("type") != null && rowParser.GetColValue("type").ToLower().Contains("reserved"))
                {
                    currNpack++;
                    continue;
                }
                // Byte registers must come in consecutive pairs: the first gets start bit 0 and
                // the next gets start bit 8, each 8 bits long. Two byte rows at offset 12 give the
                // keys (12,0) and (12,8), which Verify accepts. A non-byte row after an unpaired
                // byte throws.
                if (!isReadingBytes && (modbusRecord.Type == "byte" || modbusRecord.Type == "ubyte"))
                {
                    isReadingBytes = true;

                    modbusRecord.Length = 8;
                    modbusRecord.StartBit = 0;
                }
                else if (isReadingBytes)
                {
                    if (modbusRecord.Type != "byte" && modbusRecord.Type != "ubyte")
                    {
                        throw new Exception(string.Format("Error in line {0}, number of (u)int8 or (u)byte number is odd, must be pair", currNpack));
                    }

                    modbusRecord.Length = 8;
                    modbusRecord.StartBit = 8;

                    isReadingBytes = false;
                }

                try
                {
                    // The sheet scale is stored inverted. A cell of 10 gives 100000/10 = 10000,
                    // and 0 is rejected before the division.
                    if (rowParser.GetColValue("scale") != null)
                    {
                        var tmpVal = 0.0f;
                        try
                        {
                            // float.Parse uses the current culture, so the accepted decimal
                            // separator depends on the machine.
                            tmpVal = float.Parse(rowParser.GetColValue("scale"));
                            if (tmpVal == 0) throw new Exception("Valor de escala = 0");
                        }
                        catch (Exception ex)
                        {
                            // A parse error is logged here and rethrown, so the parse stops.
                            Logger.WriteError(string.Format("Error in line  {0}, bad scale format! {1}", currNpack - 1, ex.Message));
                            throw;
                        }
                        
                        tmpVal = 100000f / tmpVal;                        
                        modbusRecord.Scale = tmpVal;
                    }
                }
                catch
                {
                    // Any failure inside the try, including the rethrow above, lands here. The
                    // Scale column is reported and a plain exception replaces the original one.
                    ErrorEnColumna("Scale", currNpack);
                    throw new System.Exception();
                }
                // The permission is derived from the row by the user-level helper and converted to
                // its database string.
                modbusRecord.Permission = UserLevelToStringDb(this.GetUserLevel(rowParser).Item2);

                dataRegisters.Add(modbusRecord);
                currNpack++;
            }
            // The date registers are in the list too, so they take part in the duplicate check.
            Verify(dataRegisters);

            return dataRegisters;
        }
        #endregion
        #region Private Methods
        /// <summary>
        /// Rejects two registers that share an offset and start bit, so the two bytes of a pair
        /// (start bits 0 and 8) may share one offset.
        /// </summary>
        void Verify(List<DataRegister> Data)
        {
            // Date registers and non-byte rows never get a StartBit from this parser, so they all
            // share DataRegister's default and collide when they share an offset. For example, a
            // vendor date register and a currdate row both sit at offset 0.
            var dict = new Dictionary<Tuple<int, int>, DataRegister>();
            foreach (var item in Data)
            {
                var key = new Tuple<int, int>(item.Offset, item.StartBit);
                if (dict.ContainsKey(key))
                {
                    // The message names the later register's description first and the earlier one
                    // second.
                    throw new Exception(string.Format("Two registers have same offset {0} -- {1} : {2}", item.Offset, item.Description, dict[key].Description));
                }
                dict.Add(key, item);
            }
        }
        #endregion
        #region Constructor
        private string[] mHeaders;

        public DataLoggerParser()
        {
            // Every name listed here must appear in row 2, so a sheet missing stringkits fails
            // even though Parse never reads that column.
            mHeaders = new[] { "offset", "description", "special", "user", "traductionid", "type", "scale", "magnitud", "out format", "stringkits" };
        }
        #endregion
    }
}
