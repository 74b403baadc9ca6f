/*
 * Reads and writes Excel workbooks through COM interop and turns user-permission text from a sheet
 * into read and write user levels. OpenFile starts a new Excel instance and opens the workbook
 * into excelApp and wBook. It opens for writing only when asked and the file can be taken
 * exclusively; otherwise it opens read-only. Derived code then finds sheets with GetSheet, reads
 * cells with GetCellValue and writes strings with SetCellValue or SetCellRangeValues. Dispose
 * closes the workbook, quits Excel and releases both COM objects. OpenFile must run before any
 * sheet access, because wBook stays null until it does.
 */
using System;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;
using QUARIMEX.Common;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using System.Text.RegularExpressions;

namespace BeldaRel {
    public class ExcelParserBase : IDisposable {
        protected SqliteGenerator sqlGenerator;
        /// <summary>
        /// Set by OpenFile and released by Dispose, together with wBook.
        /// </summary>
        protected Excel.Application excelApp;
        protected Excel.Workbook wBook;
        /// <summary>
        /// When Edit is requested but the file cannot be opened exclusively, an error is logged and
        /// the workbook opens read-only instead. The third argument to Workbooks.Open is ReadOnly.
        /// In edit mode the call also passes true for IgnoreReadOnlyRecommended and AddToMru.
        /// </summary>
        protected void OpenFile(string excel,bool Edit = false){
            excelApp = new Microsoft.Office.Interop.Excel.Application();
            // The lock check runs only when Edit is true, because of the short-circuit.
            if(Edit && IsFileLocked(excel)){
                Logger.WriteError(string.Format("No se puedo abrir el archivo {0} en modo escritura. Verifique si lo tiene abierto", excel));
                Edit = false;
            }
            // Abrir el documento en modo solo lectura. De esta forma puede coexistir con otros procesos
            if(Edit)
                wBook = excelApp.Workbooks.Open(excel, 0, false, 5, "", "", true, Excel.XlPlatform.xlWindows, "", false, false, 0, true, 1, false);
            else
                wBook = excelApp.Workbooks.Open(excel, 0, true, 5, "", "", false, Excel.XlPlatform.xlWindows, "", false, false, 0, false, 1, false);
        }
        protected virtual bool IsFileLocked(string fileName)
        {    
            FileInfo file = new FileInfo(fileName);      
            return IsFileLocked(file);
        }
        
        /// <summary>
        /// Opening with FileShare.None succeeds only if no other process holds the file open, and
        /// the finally block closes the probe stream so the check itself leaves no lock.
        /// FileNotFoundException derives from IOException, so a missing file also reports true.
        /// Exceptions outside IOException, such as UnauthorizedAccessException, are not caught and
        /// reach the caller.
        /// </summary>
        protected virtual bool IsFileLocked(FileInfo file)
        {
            FileStream stream = null;

            try
            {
                stream = file.Open(FileMode.Open, FileAccess.Read, FileShare.None);
            }
            catch (IOException)
            {
                //the file is unavailable because it is:
                //still being written to
                //or being processed by another thread
                //or does not exist (has already been processed)
                return true;
            }
            finally
            {
                if (stream != null)
                    stream.Close();
            }

            //file is not locked
            return false;
        }
        /// <summary>
        /// The name match ignores case by lowering both sides, and the first matching sheet wins.
        /// The result is null when no sheet matches, so callers must check it.
        /// </summary>
        protected Excel.Worksheet GetSheet(string name){
            foreach (Excel.Worksheet sh in wBook.Sheets){
                if(sh.Name.ToLower()==name.ToLower())
                    return sh;
            }
            return null;
        }
        /// <summary>
        /// row and col are 1-based Excel indices. Any COM or conversion failure returns null, so an
        /// empty cell and an unreadable cell look the same to the caller.
        /// </summary>
        protected string GetCellValue(Excel.Worksheet sheet,int row,int col)
        {
            try
            {
                return Convert.ToString((sheet.Cells[col,Type.Missing][row] as Excel.Range).Value);
            }
            catch
            {
            }
            return null;
        }
        /// <summary>
        /// Writes Values down a single column starting at Row. For example, Col 2, Row 4 and three
        /// values fill B4, B5 and B6. A failure in any single SetCellValue call is ignored here.
        /// </summary>
        protected bool SetCellRangeValues(Excel.Worksheet sheet, int Col, int Row, params Object[] Values)
        {
            int row = Row;
            foreach (Object v in Values)
            {
                SetCellValue(sheet, Col, row++, v);
            }
            return false;
        }
        protected bool SetCellValue(Excel.Worksheet sheet, int Col, int row, Object value)
        {
            try
            {
                char col = 'A';
                // The column letter is 'A' shifted by Col-1, so Col 3 and row 7 give "C7". name
                // and rango are equal, so the range is that single cell.
                col = Convert.ToChar(Convert.ToInt32(col) + (Col - 1));
                string name = string.Format("{0}{1}", col, row);
                string rango = string.Format("{0}{1}", col, row);

                // A non-string value fails the cast, and a null value fails at Trim. Both cases
                // land in the catch and return false, leaving the cell unchanged.
                sheet.get_Range(name, rango).set_Value(Type.Missing, ((string)value).Trim());
                return true;
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Every helper in this class logs its warnings and errors through this one bus.
        /// </summary>
        public QUARIMEX.Common.Logger.LogMessageBus Logger = new LogMessageBus();

        /// <summary>
        /// Does nothing unless a workbook was opened. The workbook is closed before Excel quits,
        /// and failures while releasing the COM objects are swallowed so that Dispose does not
        /// throw from them.
        /// </summary>
        public void Dispose()
        {
            if (wBook != null)
            {
                ((Excel._Workbook)wBook).Close(Type.Missing, Type.Missing, Type.Missing);
                excelApp.Quit();
                try
                {
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(wBook);
                }
                catch { }
                try
                {
                    System.Runtime.InteropServices.Marshal.FinalReleaseComObject(excelApp);
                }
                catch { }
            }
        }

        protected void ErrorEnColumna(string col, int row)
        {
            Logger.WriteError(string.Format("Formato de la columna \"{0}\" erróneo en la linea {1}", col, row));
        }

        /// <summary>
        /// Returns the enum member name, so UserLevel.Installer becomes "Installer".
        /// </summary>
        protected string UserLevelToStringDb(UserLevel user)
        {
            return string.Format("{0}", user);
        }

        /// <summary>
        /// Returns (read, write). Example: "Basic[r,w],installer[r]" is lowered and split into
        /// "basic[r,w]" and "installer[r]". The first sets read and write to Basic; the second sets
        /// read to Installer, giving (Installer, Basic). Later entries overwrite earlier ones.
        /// </summary>
        protected Tuple<UserLevel, UserLevel> GetUserLevel(ExcelHelper.RowParser rowParser)
        {
            UserLevel entryLevel = UserLevel.Basic;

            //Si no tenemos nada que parsear devolvemos un tuple vacio
            if (rowParser.GetColValue("user") == null)
            {
                Logger.WriteWarning(string.Format("Atención! Formato de usuario no definido en la linea {0}, se tomará por defecto 'None'", rowParser.ParsedRowNumber()));
                return new Tuple<UserLevel, UserLevel>(UserLevel.None, UserLevel.None);
            }

            //Si tenemos 2 NiveldeUsuario por comas estos son  conjuntos de niveles para escribir y leer ejemplo: [Basic [r,w],installer[r],service[w]]
            // Only commas outside brackets separate entries, so "installer[r,w]" stays whole.
            string[] userMask = Regex.Split(rowParser.GetColValue("user").ToLower(), @",(?![^\[]*\])");
            // Both levels start at None, so a level that no entry grants stays None.
            UserLevel mReadLevel = UserLevel.None;
            UserLevel mWriteLevel = UserLevel.None;
            // Group 1 is the text before '[' and group 2 is the text between the brackets, such as
            // "r,w".
            Regex UserParser = new Regex(@"([^\[]*)\[([^\]]*)\]");
            foreach (string user in userMask)
            {
                Match m = UserParser.Match(user);
                if (m.Success)//nuevo formato con niveles de escritura y lectura
                {
                    entryLevel = GetEquivUserLevel(m.Groups[1].Value.Trim(), rowParser.ParsedRowNumber());
                    // The letters are compared without trimming, so in "r, w" the second item is "
                    // w" and does not grant write.
                    string[] rw = m.Groups[2].Value.Split(',');
                    foreach (string s in rw)
                    {
                        if (s.ToLower() == "r")
                            mReadLevel = entryLevel;
                        if (s.ToLower() == "w")
                            mWriteLevel = entryLevel;
                    }
                }
                else//formato anterior          
                {
                    // An entry without brackets gives the same level for both reading and writing.
                    mReadLevel = GetEquivUserLevel(user.Trim(), rowParser.ParsedRowNumber());
                    mWriteLevel = mReadLevel;
                }

            }

            return new Tuple<UserLevel, UserLevel>(mReadLevel, mWriteLevel);

        }

        /// <summary>
        /// The match ignores case. Unknown text, including an empty string, logs a warning with the
        /// row number and yields None.
        /// </summary>
        protected UserLevel GetEquivUserLevel(string str, int row)
        {
            switch (str.ToLower())
            {
                case "basic":
                    return UserLevel.Basic;
                case "installer":
                    return UserLevel.Installer;
                case "service":
                    return UserLevel.Service;
                case "dorvetec":
                    return UserLevel.Dorvetec;
                case "none":
                    return UserLevel.None;
                default:
                    Logger.WriteWarning(string.Format("Atención! Formato de usuario no definido en la linea {0}, se tomará por defecto 'None'", row));
                    return UserLevel.None;

            }
        }
        /// <summary>
        /// Uses the same mapping as GetEquivUserLevel but does not log, so unknown text becomes
        /// None silently.
        /// </summary>
        public static UserLevel GetUserLevel(string str)
        {
            switch (str.ToLower())
            {
                case "basic":
                    return UserLevel.Basic;
                case "installer":
                    return UserLevel.Installer;
                case "service":
                    return UserLevel.Service;
                case "dorvetec":
                    return UserLevel.Dorvetec;
                case "none":
                    return UserLevel.None;
                default:
                    return UserLevel.None;
            }
        }
    }
}
