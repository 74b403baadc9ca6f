/*
 * Exercises spreadsheet column matching, row reading, user-level and list-text parsing, custom
 * type items, SQL dumping and register sizes. Tests that need a workbook build one with ClosedXML
 * in a temporary folder owned by the test instance. They then reopen it through Book, so the
 * parser base's protected helpers can be called from the test. Dispose deletes the folder after
 * each test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using BeldaRel;
using BeldaRel.ExcelHelper;
using BeldaRel.Sqlite.Maps;
using ClosedXML.Excel;
using Microsoft.Office.Interop.Excel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using Xunit;

namespace Tests
{
    public class BeldaRelTests : IDisposable
    {
        /// <summary>
        /// Created once per test instance. Dispose deletes it recursively, including book.xlsx.
        /// </summary>
        readonly string mDir = Directory.CreateTempSubdirectory("beldarel").FullName;

        public void Dispose()
        {
            Directory.Delete(mDir, true);
        }

        /// <summary>
        /// A workbook of one sheet "Data" opened through the Excel stand-in.
        /// </summary>
        class Book : ExcelParserBase
        {
            /// <summary>
            /// Opens the file in the constructor, so a Book can be read as soon as MakeBook returns
            /// it.
            /// </summary>
            public Book(string path)
            {
                OpenFile(path);
            }

            /// <summary>
            /// Public wrappers give the tests access to the base's sheet lookup and user-level
            /// parsing.
            /// </summary>
            public Worksheet Data => GetSheet("Data");

            public Tuple<UserLevel, UserLevel> Users(RowParser row) => GetUserLevel(row);
        }

        /// <summary>
        /// Writes each inner array as one row, starting at A1. ClosedXML cells are 1-based, hence r
        /// + 1 and c + 1. Every call writes the same book.xlsx.
        /// </summary>
        Book MakeBook(params object[][] rows)
        {
            string path = Path.Combine(mDir, "book.xlsx");
            using (XLWorkbook wb = new XLWorkbook())
            {
                IXLWorksheet ws = wb.AddWorksheet("Data");
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++)
                        ws.Cell(r + 1, c + 1).Value = XLCellValue.FromObject(rows[r][c]);
                // The workbook is saved and its using block is closed before Book opens the same
                // path.
                wb.SaveAs(path);
            }
            return new Book(path);
        }

        [Fact]
        public void WantedColumnsAreFoundWhateverTheirCaseOrTheHeaderAround()
        {
            using (Book book = MakeBook(new object[] { "Modbus Register", "Magnitude", "Type" }, new object[] { 30001, "V", "uint16" }))
            {
                // "Type" matches its header exactly, while "magnitud" must match "Magnitude"
                // despite the different case and length. "Modbus Register" is not wanted, so it
                // must not appear among the missing columns.
                ColsHeaderHelper cols = new ColsHeaderHelper(new System.Collections.Generic.List<string> { "Type", "magnitud" });
                cols.ParseFirstRow(book.Data);
                RowParser row = new RowParser(cols);

                Assert.True(cols.HasAllCols());
                Assert.Empty(cols.MissingCols());
                // Row 2 is the first data row. Values are looked up by the wanted name, not by the
                // header text.
                Assert.True(row.ParseRow(book.Data, 2));
                Assert.Equal("uint16", row.GetColValue("Type"));
                Assert.Equal("V", row.GetColValue("magnitud"));
            }
        }

        [Fact]
        public void OneBracketMayGiveBothReadAndWrite()
        {
            using (Book book = MakeBook(new object[] { "user" }, new object[] { "installer[r,w],service[w]" }, new object[] { "basic" }))
            {
                ColsHeaderHelper cols = new ColsHeaderHelper(new System.Collections.Generic.List<string> { "user" });
                cols.ParseFirstRow(book.Data);
                RowParser row = new RowParser(cols);

                row.ParseRow(book.Data, 2);
                // The expected pair is Installer first and Service second, although installer's
                // bracket also lists w.
                Assert.Equal(Tuple.Create(UserLevel.Installer, UserLevel.Service), book.Users(row));
                row.ParseRow(book.Data, 3);
                // A bare name with no brackets gives the same level to both parts.
                Assert.Equal(Tuple.Create(UserLevel.Basic, UserLevel.Basic), book.Users(row));
            }
        }

        [Fact]
        public void ListEntriesMayGiveTheValueInParentheses()
        {
            // Entries are separated by " - ". With the hexadecimal type, 0x10 reads as 16.
            Assert.Equal(new[] { Tuple.Create(0UL, "Stop"), Tuple.Create(16UL, "Run") },
                TypesHelper.GetEnumBitTuples("Stop(0x0) - Run(0x10)", TypesHelper.EnumType.Hexadecimal, null, null));
            Assert.Equal(new[] { Tuple.Create(1UL, "Off"), Tuple.Create(2UL, "On") },
                TypesHelper.GetEnumBitTuples("Off(1) - On(2)", TypesHelper.EnumType.Decimal, null, null));
            // The value may also come before a colon instead of in parentheses.
            Assert.Equal(new[] { Tuple.Create(0UL, "Off"), Tuple.Create(1UL, "On") },
                TypesHelper.GetEnumBitTuples("0: Off - 1: On", TypesHelper.EnumType.Decimal, null, null));
        }

        [Fact]
        public void CustomTypeItems()
        {
            // A repeated bit of a bitfield keeps the first text.
            CustomTypeMapItem bits = new CustomTypeMapItem(CustomTypeMapItem.Type.bitfield, "uint16");
            Assert.True(bits.AddValueDescription(0, "L-1"));
            // AddValueDescription returns false for a bit already described, and the first text
            // stays.
            Assert.False(bits.AddValueDescription(0, "L-2"));
            Assert.Equal("L-1", Assert.Single(bits.GetCustomTypeValues()).Description);

            // A plain bit group creates no item, and its null item must compare equal to null.
            CustomTypeMapItem none = null;
            // This assert passes only if the comparison returns a result rather than throwing on
            // the null left operand.
            Assert.False(none != null);
            Assert.True(bits != null);
        }

        [Fact]
        public void DumpWritesNumbersTheSameInEveryCulture()
        {
            CultureInfo culture = CultureInfo.CurrentCulture;
            try
            {
                // de-DE writes 33333.5 as "33333,5" with a decimal comma, so this culture reveals
                // whether the dump uses the current culture.
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                string sql = new SqliteGenerator().DumpObjectSQL(new OnlineRegister { Scale = 33333.5f }, "OnlineRegister");
                // The surrounding quotes and commas show the number is written as one quoted field
                // among others.
                Assert.Contains(",'33333.5',", sql);
            }
            finally
            {
                // Restored so later tests on this thread see the original culture.
                CultureInfo.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RegisterLengthsAndAddresses()
        {
            // uint8 and uint16 take 1 register, int32 takes 2 and uint64 takes 4. This matches a
            // count of 16-bit words, with 8 bits rounded up to one.
            Assert.Equal(new byte[] { 1, 1, 2, 4 }, new[] { "uint8", "uint16", "int32", "uint64" }.Select(TypesHelper.GetModbusLength));
            // Only the 0x-prefixed form counts as a hex address; a plain decimal string does not.
            Assert.True(new FlashAdressHelper().Is0xHexAddress("0x1F"));
            Assert.False(new FlashAdressHelper().Is0xHexAddress("100"));
        }
    }
}
