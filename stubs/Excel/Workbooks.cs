// Stand-in for Excel's Workbooks collection (Excel is a Windows host program): opens .xlsx files
// through ClosedXML.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
    public class Workbooks
    {
        readonly List<Workbook> mOpen = new List<Workbook>();

        /// <summary>
        /// Excel's 15 positional arguments; the file name and ReadOnly are the ones that matter
        /// here.
        /// </summary>
        public Workbook Open(object Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru, object Local, object CorruptLoad)
        {
            Workbook wb = new Workbook((string)Filename, ReadOnly is bool ro && ro, this);
            mOpen.Add(wb);
            return wb;
        }

        internal void Closed(Workbook wb)
        {
            mOpen.Remove(wb);
        }

        internal void CloseAll()
        {
            foreach (Workbook wb in mOpen.ToArray())
                wb.Close(false, null, null);
        }
    }
}
