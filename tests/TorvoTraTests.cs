/*
 * Tests the TorvoTra InverterParserController on register-map workbooks named
 * "<firmware>.map.<nn>.xlsx" and built in a temporary folder. One standard workbook is compiled to
 * an rmap SQLite file, to SQL scripts, to web JSON, back into the workbook itself and into the
 * host's in-memory registry. AssertMap holds the one expected content shared by the rmap, script
 * and in-memory paths. The remaining tests write a few rows into a sheet with Put to check
 * blank-row handling, refused input, property blocks, naming from develop versions and that
 * parsing stops after a sheet's last row.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using BeldaRel;
using ClosedXML.Excel;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json.Linq;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers;
using QUARIMEX.quanezoHelper;
using TorvoTra.Parser;
using Xunit;

namespace Tests
{
    // The host registry and the verification engine are process-wide: the tests of this class run
    // one after the other.
    public class TorvoTraTests : IDisposable
    {
        /// <summary>
        /// Each test instance gets its own folder, which Dispose deletes recursively.
        /// </summary>
        readonly string mDir = Directory.CreateTempSubdirectory("torvotra").FullName;

        public void Dispose()
        {
            Directory.Delete(mDir, true);
        }

        /// <summary>
        /// The property block most tests use: a header row, one command "reset" at position 3, and
        /// an empty row that ends the block.
        /// </summary>
        static readonly object[][] Commands = {
            new object[] { "property - command", "type", "address", "log", "position" },
            new object[] { "reset", "command", null, "no", 3 },
            new object[0],
        };

        /// <summary>
        /// The ABS1004 property sheet, made of blocks separated by empty rows. Each block has its
        /// own header, whose extra columns carry values such as on 1 and off 0, or value and mask
        /// pairs. The row with four blank cells holds only a second value and mask. Removing the
        /// PAC row makes parsing throw "Property PAC required".
        /// </summary>
        static readonly object[][] Abs1004 = {
            new object[] { "property - command", "type", "address", "log" },
            new object[] { "country", "holding", 40001, "no" },
            new object[] { "nominal-voltage", "holding", 40001, "no" },
            new object[] { "nominal-frequency", "holding", 40001, "no" },
            new object[] { "panel-voltage", "online", 30001, "yes" },
            new object[] { "panel-power", "online", 30002, "yes" },
            new object[] { "panel-current", "online", 30001, "yes" },
            new object[] { "grid-voltage", "online", 30001, "yes" },
            new object[] { "grid-current", "online", 30001, "yes" },
            new object[] { "PAC", "online", 30002, "yes" },
            new object[0],
            new object[] { "property - command", "type", "address", "log", "not configured", "configured" },
            new object[] { "regulation", "holding", 40002, "no", 0, 1 },
            new object[0],
            new object[] { "property - command", "type", "address", "log", "on", "off" },
            new object[] { "start-stop", "holding", 40002, "no", 1, 0 },
            new object[0],
            new object[] { "property - command", "type", "address", "log", "not-ready", "waiting", "connected" },
            new object[] { "status", "online", 30005, "no", 0, 1, 2 },
            new object[0],
            new object[] { "property - command", "type", "address", "log", "value", "mask" },
            new object[] { "alarms", "online", 30004, "no", "leds", "0x1" },
            new object[] { null, null, null, null, "manual-stop", "0x2" },
            new object[] { "warnings", "online", 30004, "no", "leds", "0x4" },
        };

        /// <summary>
        /// Writes jagged rows from row first on. Null cells are skipped, and an empty array leaves
        /// a whole row blank, which is how blocks are separated.
        /// </summary>
        static void Rows(IXLWorksheet ws, int first, params object[][] rows)
        {
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    if (rows[r][c] != null)
                        ws.Cell(first + r, c + 1).Value = XLCellValue.FromObject(rows[r][c]);
        }

        /// <summary>
        /// Writes rows into a sheet of a workbook made by MakeWorkbook, from row first on.
        /// </summary>
        static string Put(string xlsx, string sheet, int first, params object[][] rows)
        {
            using (XLWorkbook wb = new XLWorkbook(xlsx))
            {
                Rows(wb.Worksheet(sheet), first, rows);
                wb.Save();
            }
            // Returns the same path so the call can nest straight inside Parse.
            return xlsx;
        }

        /// <summary>
        /// A register-map workbook of firmware family+"AA": languages, input registers (a flags
        /// register of two bits), holding registers (an enum), data logger, commands and the
        /// inverter properties given.
        /// </summary>
        string MakeWorkbook(string name, string family, params object[][] properties)
        {
            // The file name matters: the map is named from it, so "TST1000AA.map.01.xlsx" yields
            // "TST1000AA.01.rmap", and a name without ".map." makes the constructor throw.
            string path = Path.Combine(mDir, name);
            using (XLWorkbook wb = new XLWorkbook())
            {
                // Configuration values reappear in ConfigMachine: 0x10 becomes 16, and register
                // 40010 becomes 9, its offset from 40001.
                Rows(wb.AddWorksheet("Configuration"), 1,
                    new object[] { "Multiple Holding Write", "0x10" },
                    new object[] { "Idiomas", "Spanish" },
                    new object[] { null, "English" },
                    new object[0],
                    new object[] { "Compatible Firmwares", "Version", "Develop Version High", "Develop Version Low" },
                    new object[] { family, "AA" },
                    new object[0],
                    new object[] { "Monitorization Time Register", 40010 },
                    new object[] { "Send All Configuration Registers As One Block", "yes" });
                Rows(wb.AddWorksheet("Spanish"), 1, new object[] { "Id", "Value" }, new object[] { "T1", "Tensión de red" });
                Rows(wb.AddWorksheet("English"), 1, new object[] { "Id", "Value" }, new object[] { "T1", "Grid voltage" });
                // Input offsets count from 30001: 30001 gives 0, "30002-30003" gives 1, 30004
                // gives 3 and 30005 gives 4. Each bit of the flags register, with its "0: Off - 1:
                // On" row, becomes its own row at offset 3 with StartBit 0 or 1 and type CSTM__1.
                Rows(wb.AddWorksheet("Input Registers"), 1,
                    new object[] { "modbus register", "flash address", "description", "user", "traductionid", "type", "scale", "magnitud", "category", "out format" },
                    new object[] { 30001, null, "Panel voltage", "basic", null, "uint16", 10, "V", "Panel" },
                    new object[] { "30002-30003", null, "Panel power", "basic", null, "uint32", 1, "W", "Panel" },
                    new object[] { 30004, null, "Alarms", "basic", null, "flags", null, null, "Alarms" },
                    new object[] { null, "Bit 0", "Overtemperature", null, null, "bit" },
                    new object[] { null, null, "0: Off - 1: On" },
                    new object[] { null, "Bit 1", "Grid fault", null, null, "bit" },
                    new object[] { null, null, "0: Off - 1: On" },
                    new object[] { 30005, null, "Temperature", "basic", null, "int16", 10, "C", "Inverter" });
                // Offsets count from 40001. "installer[r],service[w]" splits into Read Installer
                // and Write Service, and "readable from file" yes gives FileExportable 1. The
                // enum's value row becomes type CSTM__2 with two values.
                Rows(wb.AddWorksheet("Holding Registers"), 1,
                    new object[] { "modbus register", "flash address", "description", "min value", "max value", "user", "readable from file", "traductionid", "type", "scale", "magnitud", "category" },
                    new object[] { 40001, null, "Grid voltage", 0, 500, "installer[r],service[w]", "yes", null, "uint16", 10, "V", "Grid" },
                    new object[] { 40002, null, "Mode", null, null, "installer", null, null, "enum", null, null, "Control" },
                    new object[] { null, null, "0: Stop - 1: Run" },
                    new object[] { 40010, null, "Monitorization period", null, null, "basic", null, null, "uint16", null, "s", "Control" });
                // Row 1 holds the vendor and row 2 the header. Offsets 0 and 1 land at
                // DataRegister 6 and 7, after the DateTimeRecord row at 0.
                Rows(wb.AddWorksheet("DataLogger"), 1,
                    new object[] { "Vendor", "Freescale" },
                    new object[] { "offset", "description", "special", "user", "traductionid", "type", "scale", "magnitud", "out format", "stringkits" },
                    new object[] { 0, "Battery voltage", null, "basic", null, "uint16", 10, "V" },
                    new object[] { 1, "Alarm word", "alarms", "basic", null, "uint16" });
                // The row holds two cells past the header, 1 and 2. They end the Modbus frame "10
                // 0064 0002 04 0001 0002": function 0x10 from the Configuration sheet, address
                // 100, two registers, four bytes, then the values 1 and 2.
                Rows(wb.AddWorksheet("Commands"), 1,
                    new object[] { "category", "name", "user", "type", "address", "number of registers" },
                    new object[] { "Control", "Reset", "installer", "write holding", 100, 2, 1, 2 });
                // The properties sheet exists only when rows are given.
                if (properties.Length > 0)
                    Rows(wb.AddWorksheet("Inverter Properties"), 1, properties);
                wb.SaveAs(path);
            }
            return path;
        }

        /// <summary>
        /// Disposes the controller after parsing and returns the map path. The tests for refused
        /// input expect null here.
        /// </summary>
        static string Parse(string xlsx, string outDir, bool dump = false, bool json = false, bool scripts = false, bool onMemory = false)
        {
            using (InverterParserController parser = new InverterParserController(xlsx, dump, json))
                return parser.Parse(outDir, scripts, false, onMemory);
        }

        /// <summary>
        /// Flattens each row to its values joined by spaces, so whole rows compare as strings.
        /// </summary>
        static string[] Query(IDbConnection db, string sql)
        {
            return PlantControllerParserTests.Query(db, sql).Select(r => string.Join(" ", r)).ToArray();
        }

        /// <summary>
        /// The single expected map. Blank traductionid cells receive generated L-n ids, and each
        /// language table ends with 20 rows, with T1 kept as given.
        /// </summary>
        static void AssertMap(IDbConnection db)
        {
            Assert.Equal(new[] { "0 0 ushort L-5 Basic 10000", "1 0 uint L-6 Basic 100000", "3 0 CSTM__1 L-9 None ", "3 1 CSTM__1 L-12 None ", "4 0 short L-13 Basic 10000" },
                Query(db, "select Offset, StartBit, Type, Name, Permission, Scale from OnlineRegister order by Offset, StartBit"));
            Assert.Equal(new[] { "0 ushort T1 Installer Service 1", "1 CSTM__2 L-15 Installer Installer 0", "9 ushort L-18 Basic Basic 0" },
                Query(db, "select Offset, Type, Name, Read, Write, FileExportable from HoldingRegister order by Offset"));
            Assert.Equal(new[] { "CSTM__1 L-10 L-11", "CSTM__2 L-16 L-17" },
                Query(db, "select t.Id, group_concat(v.Description, ' ') from CustomType t join CustomTypeValue v on t.Id = v.Id group by t.Id"));
            Assert.Equal(new[] { "L-1 V", "L-7 W", "L-14 C", "L-19 s" }, Query(db, "select Id, Text from Magnitude"));
            // CreationDate is left out of the comparison.
            Assert.Equal(new[] { "multipleholdingwrite 16", "monitorizationtimereg 9", "SendConfigInOneBlock yes" },
                Query(db, "select id, value from ConfigMachine where id <> 'CreationDate'"));
            Assert.Equal(new[] { "TST1000 AA FileHolding", "TST1000 AA OnlineInput", "TST1000 AA CommandHolding", "TST1000 AA DatalogH" },
                Query(db, "select FWPConst, FWVersion, Type from DBMapsRelations"));
            Assert.Equal(new[] { "L-3 Reset Installer 10 0064 0002 04 0001 0002 " }, Query(db, "select Name, Description, Usr, Frame from Command"));
            Assert.Equal(new[] { "0 DateTimeRecord Usuario ", "6 L-0 Basic ", "7 L-2 Basic alarms" },
                Query(db, "select Offset, Name, Permission, Special from DataRegister order by Offset"));
            Assert.Equal(new[] { "20 Tensión de red" }, Query(db, "select count(*), max(case Id when 'T1' then Value end) from Spanish"));
            Assert.Equal(new[] { "20 Grid voltage" }, Query(db, "select count(*), max(case Id when 'T1' then Value end) from English"));
        }

        [Fact]
        public void WorkbookCompilesToTheRmapFile()
        {
            string outDir = Path.Combine(mDir, "out");
            string map = Parse(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), outDir);

            // The map lands in outDir, named from the file name's id and version.
            Assert.Equal(Path.Combine(outDir, "TST1000AA.01.rmap"), map);
            using (SqliteConnection db = new SqliteConnection("Data Source=" + map))
            {
                db.Open();
                AssertMap(db);
            }
        }

        [Fact]
        public void ScriptsHoldTheSameMap()
        {
            string outDir = Path.Combine(mDir, "out");
            Parse(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), outDir, scripts: true);

            // Nine script files, each named kind, then the id, then the map name with its version.
            string[] kinds = { "Online", "HR", "CustomTypes", "Langs", "Magnitudes", "ConfigMachine", "DBMapsRelations", "Commands", "DataRegister" };
            Assert.Equal(kinds.Select(k => k + "_TST1000AA_TST1000AA.01.sql").OrderBy(n => n),
                Directory.GetFiles(outDir, "*.sql").Select(Path.GetFileName).OrderBy(n => n));
            SqliteGenerator gen = new SqliteGenerator();
            IDbConnection db = gen.StartSQLiteMemory();
            foreach (string f in Directory.GetFiles(outDir, "*.sql"))
                Assert.True(gen.ParseLines(File.ReadAllLines(f)), f);
            AssertMap(db);
        }

        [Fact]
        public void WebJsonHoldsTheWholeMap()
        {
            string json;
            using (InverterParserController parser = new InverterParserController(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), false, true))
            {
                parser.Parse(mDir);
                json = parser.WebConfigJsonString;
            }
            JObject o = JObject.Parse(json);

            // Blank develop-version columns appear as "0.0".
            Assert.Equal("TST1000AA 0.0", string.Join(" ", o["compatible"].Select(c => c["firmware"] + " " + c["developv"])));
            Assert.Equal("0 0 L-5 0 10000|1 0 L-6 0 100000|3 0 L-9 4 1|3 1 L-12 4 1|4 0 L-13 0 10000",
                string.Join("|", o["online"].Select(r => $"{r["add"]} {r["start"]} {r["tid"]} {r["u"]} {r["sc"]}")));
            // ur and uw trace as Installer 1, Service 2 and Basic 0: 40001 gives 1 2, the enum
            // gives 1 1, and the period register gives 0 0.
            Assert.Equal("0 T1 1 2|1 L-15 1 1|9 L-18 0 0", string.Join("|", o["holding"].Select(r => $"{r["add"]} {r["tid"]} {r["ur"]} {r["uw"]}")));
            Assert.Equal("L-16", (string)o["customtypes"]["CSTM__2"]["values"]["0"]);
            Assert.Equal("V W C s", string.Join(" ", o["magnitudes"].Select(m => m["Text"])));
            Assert.Equal("0 DateTimeRecord 5|6 L-0 0|7 L-2 0", string.Join("|", o["data"].Select(d => $"{d["off"]} {d["tid"]} {d["u"]}")));
            Assert.Equal("reset L-3 1 10 0064 0002 04 0001 0002 ", string.Join("|", o["commands"].Select(c => $"{c["name"]} {c["tid"]} {c["u"]} {c["fr"]}")));
            // The Monitorization Time Register turns into a dl-period property at offset 9, listed
            // before the sheet's own properties.
            Assert.Equal("dl-period 9 |reset 3 command", string.Join("|", o["properties"].Select(p => $"{p["nm"]} {p["add"]} {p["vty"]}")));
            Assert.Equal("Tensión de red", (string)o["langs"]["SPANISH"]["T1"]);
        }

        [Fact]
        public void GeneratedIdsAndLanguagesAreWrittenIntoTheWorkbook()
        {
            string xlsx = MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands);
            // dump writes the generated ids and texts back into the source workbook.
            Parse(xlsx, mDir, dump: true);

            using (XLWorkbook wb = new XLWorkbook(xlsx))
            {
                Func<string, int, string, string> cells = (sheet, col, rows) =>
                    string.Join("|", rows.Split(',').Select(r => wb.Worksheet(sheet).Cell(int.Parse(r), col).GetString()));
                // Column 8 is traductionid. The enum's value row gets one id per value, joined as
                // "L-16 | L-17".
                Assert.Equal("T1|L-15|L-16 | L-17|L-18", cells("Holding Registers", 8, "2,3,4,5"));
                Assert.Equal("L-5|L-6|L-9|L-10 | L-11|L-12", cells("Input Registers", 5, "2,3,5,6,7"));
                Assert.Equal("traductionid|L-0|L-2", cells("DataLogger", 5, "2,3,4"));
                Assert.Equal("Id|L-0|T1", cells("Spanish", 1, "1,2,6"));
                // The Spanish sheet is rewritten: generated texts start at row 2, T1 moves to row
                // 6, and row 21 holds the last of the 20 entries.
                Assert.Equal("Value|Battery voltage|Tensión de red|s", cells("Spanish", 2, "1,2,6,21"));
            }
        }

        [Fact]
        public void InMemoryMapIsRegisteredWithTheHost()
        {
            string map = Parse(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), mDir, onMemory: true);

            // With onMemory, nothing is written at the returned path. The map is reached through
            // DBFactory instead, and its relations carry that path as FileName.
            Assert.False(File.Exists(map));
            AssertMap(DBFactory.Instance.GetDatabaseConnection(new CodigoFirmware("TST1000AA"), DBMapsManager.ParseRegisterType.OnlineInput));
            Assert.Equal(new[] { "FileHolding", "OnlineInput", "CommandHolding", "DatalogH" },
                DBMapsManager.Instance.Relations.Where(r => r.FWPConst == "TST1000" && r.FileName == map).Select(r => r.Type));
        }

        [Fact]
        public void Abs1004PropertiesMustAllBeThere()
        {
            // A faulty workbook checked after a good one in the same process is still refused.
            Assert.Equal(Path.Combine(mDir, "ABS1004AA.01.rmap"), Parse(MakeWorkbook("ABS1004AA.map.01.xlsx", "ABS1004", Abs1004), mDir));

            // Drops only the PAC row and keeps the empty separators. The Length check is needed
            // because reading r[0] on an empty array throws.
            object[][] noPac = Abs1004.Where(r => r.Length == 0 || (string)r[0] != "PAC").ToArray();
            // The same file name is rebuilt, so the faulty workbook replaces the good one.
            Exception ex = Assert.Throws<Exception>(() => Parse(MakeWorkbook("ABS1004AA.map.01.xlsx", "ABS1004", noPac), mDir));
            Assert.Equal("Property PAC required", ex.Message);
        }

        [Fact]
        public void DataLoggerReadsPastRowsWithoutOffset()
        {
            // Five rows without an offset, each followed by a register: none ends the sheet.
            object[][] rows = Enumerable.Range(0, 5).SelectMany(i => new[] {
                new object[] { null, "Note " + i },
                new object[] { 2 + i, "Value " + i, null, "basic", null, "uint16" } }).ToArray();
            // The rows go in from row 5, after the two original registers. Offsets 2 to 6 come out
            // six higher, as 8 to 12.
            string map = Parse(Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "DataLogger", 5, rows), mDir);

            using (SqliteConnection db = new SqliteConnection("Data Source=" + map))
            {
                db.Open();
                Assert.Equal(new[] { "0 6 7 8 9 10 11 12" }, Query(db, "select group_concat(Offset, ' ') from (select Offset from DataRegister order by Offset)"));
            }
        }

        [Fact]
        public void DataLoggerRefusesSharedOffsetsAndZeroScales()
        {
            // Writing 0 into row 4 gives the second register the same offset as the first; the
            // second call sets scale 0 on the first register. Each is refused with a null result.
            Assert.Null(Parse(Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "DataLogger", 4, new object[] { 0 }), mDir));
            Assert.Null(Parse(Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "DataLogger", 3, new object[] { 0, null, null, null, null, null, 0 }), mDir));
        }

        [Fact]
        public void BitGroupTypeWithoutMainPartIsUshort()
        {
            // Offset 5 comes from 30006. A bit range "Bit 15-0" with a "[h]" type and no main part
            // before the bracket gives a 16-bit ushort.
            string xlsx = Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "Input Registers", 10,
                new object[] { 30006, null, "Word", "basic", null, "flags" },
                new object[] { null, "Bit 15-0", "Raw word", null, null, "[h]" });
            string map = Parse(xlsx, mDir);

            using (SqliteConnection db = new SqliteConnection("Data Source=" + map))
            {
                db.Open();
                Assert.Equal(new[] { "16 ushort" }, Query(db, "select Length, Type from OnlineRegister where Offset = 5"));
            }
        }

        [Fact]
        public void PropertyBlocksReadEachRowsTypeAndTheirOwnHeader()
        {
            // Types in capitals, a command between two online properties, and a later command block
            // whose columns are not those of row 1.
            string xlsx = MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000",
                new object[] { "property - command", "type", "address", "log", "value", "mask", "position" },
                new object[] { "alarms", "Online", 30004, "no", "leds", "0x1" },
                new object[] { "reset", "command", null, "no", null, null, 3 },
                new object[] { "warnings", "online", 30004, "no", "leds", "0x4" },
                new object[0],
                new object[] { "property - command", "position", "type" },
                new object[] { "stop", 5, "Command" });
            string json;
            using (InverterParserController parser = new InverterParserController(xlsx, false, true))
            {
                parser.Parse(mDir);
                json = parser.WebConfigJsonString;
            }

            // Both "Online" and "Command" in capitals are read as their lower-case types, and the
            // order follows the sheet.
            Assert.Equal("dl-period 9 |alarms 3 |reset 3 command|warnings 3 |stop 5 command",
                string.Join("|", JObject.Parse(json)["properties"].Select(p => $"{p["nm"]} {p["add"]} {p["vty"]}")));
        }

        [Fact]
        public void DevelopVersionsNameTheMap()
        {
            // Develop versions 1 and 2 add ".1.2" to the map name.
            string xlsx = Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "Configuration", 6, new object[] { "TST1000", "AA", 1, 2 });
            Assert.Equal(Path.Combine(mDir, "TST1000AA.01.1.2.rmap"), Parse(xlsx, mDir));
        }

        [Fact]
        public async Task SheetsEndAfterTheirLastRow()
        {
            // Runs the parse on a pool thread and fails if it is not finished within 20 seconds,
            // so a parser that reads past the last row fails the test instead of hanging it.
            Func<string, Task<string>> parse = async xlsx =>
            {
                Task<string> t = Task.Run(() => Parse(xlsx, mDir));
                Assert.Same(t, await Task.WhenAny(t, Task.Delay(TimeSpan.FromSeconds(20))));
                return await t;
            };
            // No languages label in the Configuration sheet.
            Assert.Null(await parse(Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "Configuration", 2, new object[] { "Languages" })));

            // A point array as the last holding register.
            string map = await parse(Put(MakeWorkbook("TST1000AA.map.01.xlsx", "TST1000", Commands), "Holding Registers", 6,
                new object[] { 40011, null, "Curve", null, null, "basic", null, null, "arraypuntoxy", null, null, "Control" },
                new object[] { null, null, "0;0 - 10;10" }));
            using (SqliteConnection db = new SqliteConnection("Data Source=" + map))
            {
                db.Open();
                Assert.Equal(new[] { "10 puntoxyArr" }, Query(db, "select Offset, Type from HoldingRegister where Offset = 10"));
            }
        }

        [Fact]
        public void FileNameMustBeIdMapVersion()
        {
            // Without ".map." in the name, the constructor rejects the file before any parsing.
            Assert.Throws<ExceptionBadExcelFormat>(() => new InverterParserController(MakeWorkbook("TST1000AA.01.xlsx", "TST1000")));
        }
    }
}
