// Stand-in for Excel's Range (Excel is a Windows host program): a block of cells of a ClosedXML
// worksheet, indexed and read as Excel does.
using System;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Range
    {
        readonly IXLWorksheet mSheet;
        readonly int mRow, mCol, mRows, mCols;
        readonly bool mCountRows;

        internal Range(IXLWorksheet sheet, int row, int col, int rows, int cols, bool countRows = false)
        {
            mSheet = sheet;
            mRow = row;
            mCol = col;
            mRows = rows;
            mCols = cols;
            mCountRows = countRows;
        }

        /// <summary>
        /// Excel's Item: (row, col) are 1-based offsets from the range's first cell; a single index
        /// counts across the range's width, then down.
        /// </summary>
        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                int r = Convert.ToInt32(RowIndex) - 1;
                int c;
                if (ColumnIndex == null || ColumnIndex == Type.Missing)
                {
                    c = r % mCols;
                    r = r / mCols;
                }
                else
                    c = Convert.ToInt32(ColumnIndex) - 1;
                return new Range(mSheet, mRow + r, mCol + c, 1, 1);
            }
        }

        /// <summary>
        /// Number of cells, or of rows for a sheet's Rows.
        /// </summary>
        public long Count
        {
            get { return mCountRows ? mRows : (long)mRows * mCols; }
        }

        /// <summary>
        /// The first cell's value as Excel gives it: number as double, text as string, bool,
        /// date as DateTime, blank as null.
        /// </summary>
        public dynamic Value
        {
            get
            {
                XLCellValue v = mSheet.Cell(mRow, mCol).Value;
                switch (v.Type)
                {
                    case XLDataType.Blank: return null;
                    case XLDataType.Boolean: return v.GetBoolean();
                    case XLDataType.Number: return v.GetNumber();
                    case XLDataType.Text: return v.GetText();
                    case XLDataType.DateTime: return v.GetDateTime();
                    case XLDataType.TimeSpan: return v.GetTimeSpan().TotalDays;
                    default: return v.ToString();
                }
            }
        }

        /// <summary>
        /// Writes the value into every cell of the range.
        /// </summary>
        public void set_Value(object RangeValueDataType, object value)
        {
            mSheet.Range(mRow, mCol, mRow + mRows - 1, mCol + mCols - 1).Value = XLCellValue.FromObject(value);
        }
    }
}
