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
                    // Two headers with the same lowercased text make Add throw.
                    mColNamePosDictionary.Add(colName.Trim().ToLower(), col - 1);
                }
                colName = WorkSheetCellHelper.GetCellValue(sheet, row, col++);
            }
        }
        public bool HasAllCols()
        {
            foreach (string colToFind in mColsToFind)
            {
                // Lookups use the lowercased wanted name, so a header such as "Type (bits)" does
                // not satisfy "type".
                if (!mColNamePosDictionary.ContainsKey(colToFind.ToLower()))
                    return false;
            }
            return true;
        }
        public List<string> MissingCols()
        {
            List<string> retList = new List<string>();
            foreach (string colToFind in mColsToFind)
            {
                // This check does not lowercase the name, so wanted names with capitals are
                // reported missing even when found.
                if (!mColNamePosDictionary.ContainsKey(colToFind))
                    retList.Add(colToFind);
            }
            return retList;
        }
        /// <summary>
        /// Returns -1 when the column was not found; the key must be lowercase to match.
        /// </summary>
        public int GetColIndex(string col)
        {
            if (mColNamePosDictionary.ContainsKey(col))
                return mColNamePosDictionary[col];
            else
                return -1;
        }
    }
}
