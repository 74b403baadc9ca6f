/*
 * Reads one worksheet row into a map from each wanted column name to its cell text, using the
 * positions of a ColsHeaderHelper whose header row has been parsed. Each ParseRow call clears the
 * previous row's values, so GetColValue only sees the last parsed row.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;

namespace BeldaRel.ExcelHelper
{
    public class RowParser
    {
        private ColsHeaderHelper mColHelper;
        Dictionary<string, string> ColValueDictionary = new Dictionary<string, string>();
        private int mParsedRowNumber;

        public RowParser(ColsHeaderHelper colHelper)
        {
            this.mColHelper = colHelper;
        }
        public int ParsedRowNumber()
        {
            return mParsedRowNumber;
        }
        public bool ParseRow(Worksheet ws, int row)
        {
            bool ret = false;
            ColValueDictionary.Clear();
            mParsedRowNumber = row;
            foreach (string colName in mColHelper.GetCols())
            {
                int posCol = mColHelper.GetColIndex(colName);
                // Add throws if the wanted-column list holds the same name twice.
                ColValueDictionary.Add(colName, WorkSheetCellHelper.GetCellValue(ws, row, posCol));
            }
            foreach (var colValue in ColValueDictionary)
            {
                if (colValue.Value != null)
                {
                    ret = true;
                    break;
                }

            }

            return ret;
        }
        /// <summary>
        /// The lookup is case-sensitive on the name as written in the column list, unlike
        /// GetColIndex, which lowercases.
        /// </summary>
        public string GetColValue(string colName)
        {
            return ColValueDictionary.ContainsKey(colName) ? ColValueDictionary[colName] : null;
        }
        public int GetColIndex(string colName) => mColHelper.GetColIndex(colName);

    }
}
