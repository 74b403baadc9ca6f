// Stand-in for Excel's Workbook / _Workbook (Excel is a Windows host program): one .xlsx file
// loaded with ClosedXML.
using ClosedXML.Excel;

namespace Microsoft.Office.Interop.Excel
{
    public interface _Workbook
    {
        void Close(object SaveChanges, object Filename, object RouteWorkbook);
    }

    public class Workbook : _Workbook
    {
        internal readonly XLWorkbook mBook;
        internal readonly string mPath;
        internal readonly bool mReadOnly;
        readonly Workbooks mOwner;

        internal Workbook(string path, bool readOnly, Workbooks owner)
        {
            mBook = new XLWorkbook(path);
            mPath = path;
            mReadOnly = readOnly;
            mOwner = owner;
        }

        public Sheets Sheets
        {
            get { return new Sheets(mBook); }
        }

        /// <summary>
        /// A workbook opened for editing is saved unless SaveChanges is false (missing counts as the
        /// user accepting Excel's prompt).
        /// </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
            if (!mReadOnly && !(SaveChanges is bool save && !save))
                mBook.Save();
            mOwner.Closed(this);
            mBook.Dispose();
        }
    }
}
