// Stand-in for Excel's Sheets collection (Excel is a Windows host program): the worksheets of a
// ClosedXML workbook, in workbook order.
using System.Collections;
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public class Sheets : IEnumerable
    {
        readonly XLWorkbook mBook;

        internal Sheets(XLWorkbook book)
        {
            mBook = book;
        }

        public IEnumerator GetEnumerator()
        {
            foreach (IXLWorksheet ws in mBook.Worksheets)
                yield return new Worksheet(ws);
        }
    }
}
