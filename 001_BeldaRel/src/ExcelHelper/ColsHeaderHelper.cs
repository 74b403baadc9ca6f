using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;

namespace BeldaRel.ExcelHelper
{
    public class ColsHeaderHelper
    {
        List<string> mColsToFind;
        public List<string> GetCols()
        {
            return mColsToFind;
        }

        private bool hasAllCols;
        Dictionary<string, int> mColNamePosDictionary = new Dictionary<string, int>();
        public ColsHeaderHelper(List<string> ColsToFind)
        {
            this.mColsToFind = ColsToFind;
        }
        /// <summary>
        /// Scans the header row left to right and stops at the first empty cell, so columns after a
        /// gap are never seen.
        /// </summary>
        public void ParseFirstRow(Worksheet sheet, int row = 1)
        {
            int col = 1;
            string colName = WorkSheetCellHelper.GetCellValue(sheet, row, col++);

            while (colName != null)
            {
                // A header matches when it contains a wanted name, ignoring case and outer spaces;
                // keys are stored lowercased and trimmed.
                if (mColsToFind.FindIndex((string d) => { return colName.Trim().ToLower().Contains(d.ToLower()); }) != -1)
                {
                    // Of two headers with the same lowercased text, the first is kept.
                    mColNamePosDictionary.TryAdd(colName.Trim().ToLower(), col - 1);
                }
                colName = WorkSheetCellHelper.GetCellValue(sheet, row, col++);
            }
        }
        public bool HasAllCols()
        {
            foreach (string colToFind in mColsToFind)
            {
                // Found as GetColIndex finds it, so a header such as "Type (bits)" satisfies
                // "type".
                if (GetColIndex(colToFind) == -1)
                    return false;
            }
            return true;
        }
        public List<string> MissingCols()
        {
            List<string> retList = new List<string>();
            foreach (string colToFind in mColsToFind)
            {
                if (GetColIndex(colToFind) == -1)
                    retList.Add(colToFind);
            }
            return retList;
        }
        /// <summary>
        /// Returns -1 when the column was not found. The name is lowercased like the keys; a header
        /// equal to it wins, otherwise the first header that contains it, as ParseFirstRow matched.
        /// </summary>
        public int GetColIndex(string col)
        {
            col = col.ToLower();
            if (mColNamePosDictionary.ContainsKey(col))
                return mColNamePosDictionary[col];
            foreach (KeyValuePair<string, int> header in mColNamePosDictionary)
                if (header.Key.Contains(col))
                    return header.Value;
            return -1;
        }
    }
}
