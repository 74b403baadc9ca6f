/*
 * Finds a worksheet of a workbook by name and reads one cell's value as text through Excel
 * interop.
 */
using Microsoft.Office.Interop.Excel;
using System;

namespace BeldaRel.ExcelHelper
{
    public class WorkSheetCellHelper
    {

        public static Microsoft.Office.Interop.Excel.Worksheet GetSheet(Workbook wBook, string name)
        {
            foreach (var sheet in wBook.Sheets)
            {
                Microsoft.Office.Interop.Excel.Worksheet SearchSheet = (Microsoft.Office.Interop.Excel.Worksheet)sheet;
                // The comparison is ordinal and case-sensitive; the first sheet with the name
                // wins, and null means none matched.
                if (SearchSheet.Name == name)
                    return (SearchSheet);
            }
            return null;
        }
        public static string GetCellValue(Microsoft.Office.Interop.Excel.Worksheet sheet, int row, int col)
        {
            return (Convert.ToString((sheet.Cells[col, Type.Missing][row] as Microsoft.Office.Interop.Excel.Range).Value));
        }
    }
}
