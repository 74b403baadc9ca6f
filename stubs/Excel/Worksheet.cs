// Stand-in for Excel's Worksheet (Excel is a Windows host program): a ClosedXML worksheet with
// Excel's grid size.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Worksheet
    {
        internal const int MaxRows = 1048576;
        internal const int MaxColumns = 16384;
        internal readonly IXLWorksheet mSheet;

        internal Worksheet(IXLWorksheet sheet)
        {
            mSheet = sheet;
        }

        public string Name
        {
            get { return mSheet.Name; }
        }

        public Range Cells
        {
            get { return new Range(mSheet, 1, 1, MaxRows, MaxColumns); }
        }

        /// <summary>
        /// All the sheet's rows; its Count is the number of rows.
        /// </summary>
        public Range Rows
        {
            get { return new Range(mSheet, 1, 1, MaxRows, MaxColumns, true); }
        }

        /// <summary>
        /// Cell1 and Cell2 are A1-style addresses of two corners; Cell2 may be missing.
        /// </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            IXLAddress a = mSheet.Cell((string)Cell1).Address;
            IXLAddress b = Cell2 is string s ? mSheet.Cell(s).Address : a;
            return new Range(mSheet, System.Math.Min(a.RowNumber, b.RowNumber), System.Math.Min(a.ColumnNumber, b.ColumnNumber),
                System.Math.Abs(a.RowNumber - b.RowNumber) + 1, System.Math.Abs(a.ColumnNumber - b.ColumnNumber) + 1);
        }
    }
}
