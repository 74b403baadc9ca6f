/*
 * Runs the plant-controller parser's Program.Main end to end. Each test builds a small workbook
 * with ClosedXML in its own temporary folder and may edit it. Main is then run with the console
 * captured, and the test checks the printed counters and the SQL files written. The main test also
 * loads those files into an in-memory SQLite database through SqliteGenerator and queries the
 * tables they fill. The constructor empties Main's static option and category lists before each
 * run, and Dispose removes the folder and everything generated in it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using BeldaRel;
using ClosedXML.Excel;
using SYDERA_PlantControllerParserLib;
using SYDERA_PlantControllerParserLib.Command;
using SYDERA_PlantControllerParserLib.Parser;
using Xunit;

namespace Tests
{
    [CollectionDefinition("PlantControllerParser", DisableParallelization = true)]
    public class PlantControllerParserCollection { }

    // Main uses static state (options, categories) and the console: one collection, run alone.
    [Collection("PlantControllerParser")]
    public class PlantControllerParserTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own folder and its
        /// generated files cannot collide with another test's.
        /// </summary>
        readonly string mDir = Directory.CreateTempSubdirectory("pcp").FullName;

        public PlantControllerParserTests()
        {
            // These static lists keep their entries across calls to Main, so without clearing them
            // one test's options and categories would leak into the next.
            CommandLineParser.Options.Clear();
            ParserCategorizer.Categories.Clear();
        }

        public void Dispose()
        {
            Directory.Delete(mDir, true);
        }

        /// <summary>
        /// Writes cells left to right from column 1. A null entry leaves its cell empty, which is
        /// how the sheets get blank cells such as the missing CATEGORY in the summary.
        /// </summary>
        static void Row(IXLWorksheet ws, int row, params object[] cells)
        {
            for (int c = 0; c < cells.Length; c++)
                if (cells[c] != null)
                    ws.Cell(row, c + 1).Value = XLCellValue.FromObject(cells[c]);
        }

        /// <summary>
        /// Builds the smallest plant workbook that touches every branch the tests check. With
        /// enumerations false, the ENUMERATIONS sheet is left out entirely.
        /// </summary>
        string MakeWorkbook(bool enumerations = true)
        {
            string path = Path.Combine(mDir, "plant.xlsx");
            using (XLWorkbook wb = new XLWorkbook())
            {
                if (enumerations)
                {
                    IXLWorksheet en = wb.AddWorksheet("ENUMERATIONS");
                    Row(en, 1, "TYPE", "VALUES");
                    Row(en, 2, "STATE", "0:Off;1:On;2:Fault");
                    // A "Bit n" entry becomes flag value 1 shifted left by n: Bit 0 gives 1 and
                    // Bit 3 gives 8, as the CustomTypeValue query expects.
                    Row(en, 3, "ALARMS", "Bit 0:Overtemp;Bit 3:Grid");
                    // A second STATE row. The expected tables still hold one STATE type with only
                    // Off, On and Fault, so this row adds nothing.
                    Row(en, 4, "STATE", "0:Repeated");
                }

                IXLWorksheet sum = wb.AddWorksheet("ADDRESSES SUMMARY");
                Row(sum, 1, "CATEGORY", "SUBCATEGORY", "MIN", "MAX", "ROWS", "TYPE");
                Row(sum, 2, "MEASURES", "Grid", 100, 199, null, "SERVER");
                // A blank CATEGORY keeps the category of the row above, which is why Power is
                // named "MEASURES : Inverter : Power".
                Row(sum, 3, null, "Inverter", 200, 299, null, "SERVER");
                Row(sum, 4, "SETTINGS", "Limits", 1000, 1099, null, "SERVER");
                Row(sum, 5, "USER ACCESS CONTROL", "Users", 5000, 5099, null, "SERVER");
                Row(sum, 6, "REMOTE", "Meter", 7000, 7099, null, "CLIENT");

                IXLWorksheet me = wb.AddWorksheet("MEASURES");
                Row(me, 1, "ADDRESS", "NAME", "FORMAT", "UNIT", "REGISTER", "PERMISSION", "TYPE", "MIN", "MAX", "ALARM", "FEEDBACK", "APPLIED", "INCLUDED");
                // A row with only a name opens a subcategory. The registers below it are named
                // after it until the next such row.
                Row(me, 2, "Grid");
                Row(me, 3, 100, "Voltage", "REAL", "V", "IR (READ ONLY)", "user", null, null, null, null, null, null, "yes");
                Row(me, 4, 102, "State", "UINT", "N/A", "IR (READ ONLY)", null, "STATE", null, null, null, null, null, "yes");
                Row(me, 5, 103, "Alarms", "UINT", "N/A", "IR (READ ONLY)", null, "ALARMS", null, null, null, null, null, "yes");
                // INCLUDED "no" keeps register 104 out of OnlineRegister.
                Row(me, 6, 104, "Hidden", "UINT", "A", "IR (READ ONLY)", null, null, null, null, null, null, null, "no");
                Row(me, 7, "Inverter");
                Row(me, 8, 200, "Power", "UINT32", "W", "IR (READ ONLY)", "user", null, null, null, null, null, null, "yes");

                IXLWorksheet se = wb.AddWorksheet("SETTINGS");
                Row(se, 1, "Limits");
                // MIN, MAX and FEEDBACK point at register 200 and APPLIED at 1003. They come out
                // as IdMin, IdMax and IdFeedback 200 and IdApply 1003 in the holding table.
                Row(se, 2, 1000, "Power limit", "UINT32", "W", "HR (READ/WRITE)", "installer", null, 200, 200, null, 200, 1003, "yes");
                Row(se, 3, 1002, "Mode", "UINT", "N/A", "HR (READ/WRITE)", "service", "STATE", null, null, null, null, null, "yes");
                Row(se, 4, 1003, "Apply", "BOOL", "N/A", "HR (READ/WRITE)", null, null, null, null, null, null, null, "no");
                // Sits on sheet row 5, which is the row named in the expected conversion error.
                Row(se, 5, 1004, "Typed and limited", "UINT", "N/A", "HR (READ/WRITE)", null, "STATE", 0, 2, null, null, null, "yes");

                // A lone row with no header and no subcategory row above it.
                Row(wb.AddWorksheet("USER ACCESS CONTROL"), 1, 5000, "Password", "UINT", "N/A", "HR (READ/WRITE)", null, null, null, null, null, null, null, "yes");
                wb.SaveAs(path);
            }
            return path;
        }

        /// <summary>
        /// Opens an existing workbook, applies the change and saves it in place, so a test can
        /// alter MakeWorkbook's output before running Main.
        /// </summary>
        static void Edit(string path, Action<XLWorkbook> edit)
        {
            using (XLWorkbook wb = new XLWorkbook(path))
            {
                edit(wb);
                wb.Save();
            }
        }

        /// <summary>
        /// Redirects Console.Out into a StringWriter so Main's messages can be asserted on. The
        /// finally block restores the real writer even when the exit-code assertion throws.
        /// </summary>
        static string Run(int exitCode, params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter sw = new StringWriter();
            Console.SetOut(sw);
            try
            {
                Assert.Equal(exitCode, Program.Main(args));
            }
            finally
            {
                Console.SetOut(console);
            }
            return sw.ToString();
        }

        /// <summary>
        /// Reads every row into an object array exactly as the provider returns it, which is why
        /// counts compare against long values such as 2L. TorvoTraTests reuses it, hence internal.
        /// </summary>
        internal static List<object[]> Query(IDbConnection db, string sql)
        {
            List<object[]> rows = new List<object[]>();
            using (IDbCommand cmd = db.CreateCommand())
            {
                cmd.CommandText = sql;
                using (IDataReader r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        object[] row = new object[r.FieldCount];
                        r.GetValues(row);
                        rows.Add(row);
                    }
            }
            return rows;
        }

        [Fact]
        public void WorkbookBecomesTheFourSqlFilesThatLoadIntoTheMapDatabase()
        {
            string outDir = Path.Combine(mDir, "out");

            // The long form of an option counts as given.
            string stdout = Run(0, "--file", MakeWorkbook(), "-o", outDir, "-H", "PLC");

            Assert.Contains("Publicados Online: 5", stdout);
            Assert.Contains("Publicados Holding: 3", stdout);
            Assert.Contains("Publicados Types: 2", stdout);
            Assert.Contains("[Info] Parseando enumeración : ALARMS", stdout);
            Assert.Contains("[Error] Error en la conversión de OnlineReg línea 5  de la pestaña SETTINGS", stdout);
            // The -H value goes into every file name: "PLC" gives "Online_PLC__.sql", and without
            // -H the same slot is empty, as in "Online____.sql".
            Assert.Equal(new[] { "CustomTypes_PLC__.sql", "FirmwareVersion_PLC__.sql", "HR_PLC__.sql", "Online_PLC__.sql" },
                Directory.GetFiles(outDir).Select(Path.GetFileName).OrderBy(n => n));

            // All four files load into one in-memory database. Blank lines are dropped first, and
            // ParseLines must return true for each file.
            SqliteGenerator gen = new SqliteGenerator();
            IDbConnection db = gen.StartSQLiteMemory();
            foreach (string f in Directory.GetFiles(outDir))
                Assert.True(gen.ParseLines(File.ReadAllLines(f).Where(l => l.Length > 0).ToArray()), f);

            // The trace runs as follows: UINT maps to ushort, UINT32 to uint and REAL to real.
            // Permission "user" becomes Basic, and the name joins category, subcategory and
            // register name with " : ".
            Assert.Equal(new[] { "100 real Basic MEASURES : Grid : Voltage", "102 ushort Basic MEASURES : Grid : State",
                                 "103 ushort Basic MEASURES : Grid : Alarms", "200 uint Basic MEASURES : Inverter : Power" },
                Query(db, "select Offset, Type, Permission, Name from OnlineRegister order by Offset")
                    .Select(r => string.Join(" ", r)));
            Assert.Equal(new object[] { "V", "PLANTCONTROLLER" }, Query(db, "select Magnitude, SrId from OnlineRegister where Offset = 100")[0]);

            // 1003 comes in as the register 1000 applies; 1004 has a type and limits: refused.
            Assert.Equal(new[] { "1000 Installer 200 200 200 1003 -1", "1002 Service -1 -1 -1 -1 -1", "1003 Basic -1 -1 -1 -1 -1" },
                Query(db, "select Offset, Write, IdMin, IdMax, IdFeedback, IdApply, IdAlarm from HoldingRegisterPlantController order by Offset")
                    .Select(r => string.Join(" ", r)));

            // One type per name, the flag type known by its Type, every value under its own type.
            Assert.Equal(new[] { "PlCtlALARMS flag 1 Overtemp", "PlCtlALARMS flag 8 Grid", "PlCtlSTATE enum 0 Off", "PlCtlSTATE enum 1 On", "PlCtlSTATE enum 2 Fault" },
                Query(db, "select t.Id, t.Type, v.Value, v.Description from CustomTypeValue v join CustomType t on t.Id = v.Id order by t.Id, v.Value")
                    .Select(r => string.Join(" ", r)));
            // Two types and five values in total, so the repeated STATE definition neither made a
            // second type nor added a value.
            Assert.Equal(2L, Query(db, "select count(*) from CustomType")[0][0]);
            Assert.Equal(5L, Query(db, "select count(*) from CustomTypeValue")[0][0]);

            // One FirmwareVersion row per register table, each with the -H value as Id.
            Assert.Equal(new[] { "PLC FFF1000 _ OnlineRegister 100", "PLC FFF1000 _ HoldingRegisterPlantController 100" },
                Query(db, "select Id, IdFw, Name, Type, Version from FirmwareVersion").Select(r => string.Join(" ", r)));
        }

        [Fact]
        public void WorkbookWithoutEnumerationsStillGivesTheFourFiles()
        {
            string outDir = Path.Combine(mDir, "out");

            string stdout = Run(0, "-f", MakeWorkbook(false), "-o", outDir);

            // A missing ENUMERATIONS sheet is only logged; Main still returns 0.
            Assert.Contains("[Error] No se encontro la HOJA ENUMERATIONS", stdout);
            Assert.Contains("Publicados Types: 0", stdout);
            Assert.Equal(4, Directory.GetFiles(outDir).Length);
            // The types file is still written, but with no insert statements.
            Assert.DoesNotContain("insert", File.ReadAllText(Path.Combine(outDir, "CustomTypes____.sql")), StringComparison.OrdinalIgnoreCase);
        }

        [Fact]
        public void EnumerationWithAnEmptyDescriptionIsATypeWithoutValues()
        {
            string path = MakeWorkbook();
            // Row 5 gives a type name with no VALUES cell.
            Edit(path, wb => Row(wb.Worksheet("ENUMERATIONS"), 5, "SPARE"));

            string stdout = Run(0, "-f", path, "-o", mDir);

            Assert.Contains("Publicados Types: 3", stdout);
            // The empty type is still published, as an enum with base type ushort.
            Assert.Contains("values ('PlCtlSPARE','enum','ushort')", File.ReadAllText(Path.Combine(mDir, "CustomTypes____.sql")));
        }

        [Fact]
        public void BlankRowsSpreadAmongTheRowsDoNotEndASheet()
        {
            // Twelve blank rows in ADDRESSES SUMMARY and in MEASURES, never more than six in a row.
            string path = MakeWorkbook();
            Edit(path, wb =>
            {
                // Rows are inserted at row 4 before row 3. Inserting at the lower row first leaves
                // the upper row number pointing at the original row, so each block of six lands
                // where intended.
                wb.Worksheet("ADDRESSES SUMMARY").Row(4).InsertRowsAbove(6);
                wb.Worksheet("ADDRESSES SUMMARY").Row(3).InsertRowsAbove(6);
                wb.Worksheet("MEASURES").Row(7).InsertRowsAbove(6);
                wb.Worksheet("MEASURES").Row(4).InsertRowsAbove(6);
            });

            string stdout = Run(0, "-f", path, "-o", mDir);

            Assert.Contains("Publicados Holding: 3", stdout);
            // Power sits after the inserted gaps in MEASURES, so finding it shows the sheet was
            // read past them.
            Assert.Contains("MEASURES : Inverter : Power", File.ReadAllText(Path.Combine(mDir, "Online____.sql")));
        }

        [Fact]
        public void MissingOutFolderShowsHelpAndFails()
        {
            // With no -o, Main returns 1 and prints usage. The workbook path is never opened, so
            // it does not have to exist.
            string stdout = Run(1, "-f", "plant.xlsx");
            Assert.Contains("PlantControllerParser {options} -f <file> -o <file out>", stdout);
        }
    }
}
