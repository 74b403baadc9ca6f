// Stand-in for Excel's Microsoft.Office.Interop.Excel.Application (Excel is a Windows host
// program): the workbooks it opens are real .xlsx files read through ClosedXML.
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary>
        /// Releases every workbook still open, as closing Excel does.
        /// </summary>
        public void Quit()
        {
            Workbooks.CloseAll();
        }
    }
}
