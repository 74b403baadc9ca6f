/*
 * Builds the Dallanor SQLite schema and turns objects into SQL INSERT text. The constructor runs
 * the embedded table script against an in-memory connection. DumpObjectSQL turns any object into
 * one INSERT statement by reflection, and the Dump methods apply it to lists. StartSQLite or
 * StartSQLiteMemory then opens a second connection, fileConnection, with the same schema.
 * ParseLines executes generated statements on that connection, and EndFile closes it.
 * fileConnection is only assigned by the Start methods, so one of them must run before ParseLine.
 * DumpCustomTypes needs InsertCustomDictionary first.
 */
using System;
using System.IO;
using System.Data;
using ServiceStack.OrmLite;
using ServiceStack.OrmLite.Sqlite;
using QUARIMEX.Common;
using System.Collections.Generic;
using System.Reflection;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using System.Linq;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using BeldaRel.Sqlite.Maps;

namespace BeldaRel
{
    public class SqliteGenerator
    {
        CustomTypeManager ctyManager;
        LogMessageBus mMessageBus;
        bool mEncrypt;

        /// <summary>
        /// CreateDatabase must run first because it assigns connection, which the CustomTypeManager
        /// is built on. With a null messageBus, ParseLine errors are reported only to the console.
        /// </summary>
        public SqliteGenerator(LogMessageBus messageBus = null)
        {
            CreateDatabase();
            ctyManager = new CustomTypeManager(connection);
            mMessageBus = messageBus;
        }

        //Creamos toda la estructura de tablas de dallanor
        void CreateDatabase()
        {

            //inicializamos el dialecto para sqlite
            OrmLiteConfig.DialectProvider = SqliteDialect.Provider;
            //creamos la conexion
            OrmLiteConnectionFactory dbFactory = new OrmLiteConnectionFactory(":memory:", false, SqliteOrmLiteDialectProvider.Instance);
            //abrimos la conexion
            connection = dbFactory.OpenDbConnection();
            //Creamos las tablas
            ParseTables(connection);
        }
        /// <summary>
        /// The in-memory schema connection that the Insert methods write to. It is separate from
        /// fileConnection.
        /// </summary>
        System.Data.IDbConnection connection;
        /// <summary>
        /// Stays null until InsertCustomDictionary sets it, and DumpCustomTypes iterates it.
        /// </summary>
        Dictionary<CustomType, List<CustomTypeValue>> customEnumDict;

        /// <summary>
        /// Each line of the embedded script is executed as its own statement, so a statement spread
        /// over several lines would be sent in pieces. A failing line is logged and skipped so that
        /// the remaining lines still run.
        /// </summary>
        private void ParseTables(System.Data.IDbConnection iConnection)
        {
            Assembly curAssembly = Assembly.GetExecutingAssembly();

            // Indexing [0] requires the assembly to carry an AssemblyTitle attribute; without one
            // this line throws.
            System.Reflection.AssemblyTitleAttribute title = (AssemblyTitleAttribute)curAssembly.GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false)[0];

            // The resource name is namespace-qualified, and the call returns null when no resource
            // of that name is embedded, which leads to the exception below.
            System.IO.Stream myStream = curAssembly.GetManifestResourceStream("BeldaRel.Sqlite.SQL.tables.def.sql");

            if (myStream == null)
            {
                RConsole.WriteLine(LogLevel.Error, "Cannot find dallanor internal database");
                throw new System.Exception("Cannot find dallanor database");
            }
            using StreamReader dallanor3DB = new System.IO.StreamReader(myStream);

            while (!dallanor3DB.EndOfStream)
            {
                string line = dallanor3DB.ReadLine();
                // Only lines that begin with "--" or are completely empty are skipped. A comment
                // after leading spaces, or a line of only spaces, is still executed.
                if (line.StartsWith("--") || line.Length == 0)
                    continue;

                try
                {
                    int result = iConnection.ExecuteSql(line);
                    RConsole.WriteLine(LogLevel.Success, "Result:{0}", result);
                }
                catch (Exception ex)
                {
                    RConsole.WriteLine(LogLevel.Error, "Sqlite error in : {0} Error: {1}", line, ex.ToString());
                }
            }
        }

        /// <summary>
        /// Inserts into the in-memory connection, not into fileConnection.
        /// </summary>
        public void InsertOnline(OnlineRegister reg)
        {
            connection.Insert<OnlineRegister>(reg);
        }
        public void InsertHolding(HoldingRegisterPlantController reg)
        {
            connection.Insert<HoldingRegisterPlantController>(reg);
        }
        /// <summary>
        /// Keeps the dictionary for DumpCustomTypes.
        /// </summary>
        public void InsertCustomDictionary(Dictionary<CustomType, List<CustomTypeValue>> dict)
        {
            customEnumDict = dict;
        }

        public string[] DumpOnline(List<OnlineRegister> result)
        {
            List<string> _lines = new List<string>();

            foreach (OnlineRegister reg in result)
            {
                // Entries that compare equal to null are skipped instead of dumped.
                if (reg == (ModbusItem)null)
                    continue;

                string s = DumpObjectSQL(reg, "OnlineRegister");
                _lines.Add(s);
            }
            return _lines.ToArray();
        }

        public string[] DumpHolding(List<HoldingRegisterPlantController> result)
        {
            List<string> _lines = new List<string>();

            foreach (HoldingRegisterPlantController reg in result)
            {
                if (reg == (ModbusItem)null)
                    continue;
                string s = DumpObjectSQL(reg, "HoldingRegisterPlantController");
                _lines.Add(s);
            }
            return _lines.ToArray();
        }

        /// <summary>
        /// Overload for plain HoldingRegister lists, written to the HoldingRegister table.
        /// </summary>
        public string[] DumpHolding(List<HoldingRegister> result)
        {
            List<string> _lines = new List<string>();
            foreach (HoldingRegister reg in result)
            {
                if (reg == (ModbusItem)null)
                    continue;
                string s = DumpObjectSQL(reg, "HoldingRegister");
                _lines.Add(s);
            }
            return _lines.ToArray();
        }

        public string[] DumpCustomTypes()
        {
            List<string> _lines = new List<string>();
            // Each CustomType row is emitted before its CustomTypeValue rows, so every parent
            // precedes its values in the output.
            foreach (CustomType cty in customEnumDict.Keys)
            {
                _lines.Add(DumpObjectSQL(cty, "CustomType"));
                foreach (CustomTypeValue ctv in customEnumDict[cty])
                {
                    _lines.Add(DumpObjectSQL(ctv, "CustomTypeValue"));
                }
            }
            return _lines.ToArray();
        }

        public string[] DumpMagnitudeMap(Sqlite.Maps.MagnitudeMap map)
        {
            List<string> _lines = new List<string>();
            foreach (Magnitude mgt in map.GetMagnitudes())
            {
                _lines.Add(DumpObjectSQL(mgt, "Magnitude"));
            }
            return _lines.ToArray();
        }

        public string[] DumpConfigMachine(List<ConfigMachine> configs)
        {
            List<string> _lines = new List<string>();
            // There is no null skip here, so a null entry makes DumpObjectSQL throw a
            // NullReferenceException at GetType; DumpmDBMapsRelations behaves the same.
            foreach (ConfigMachine cfgm in configs)
            {
                _lines.Add(DumpObjectSQL(cfgm, "ConfigMachine"));
            }
            return _lines.ToArray();
        }

        public string[] DumpmDBMapsRelations(List<DBMapsRelations> mDBMapsRelations)
        {
            List<string> _lines = new List<string>();
            foreach (DBMapsRelations rel in mDBMapsRelations)
            {
                _lines.Add(DumpObjectSQL(rel, "DBMapsRelations"));
            }
            return _lines.ToArray();
        }

        public string[] DumpCommands(List<Command> result)
        {
            List<string> _lines = new List<string>();

            foreach (Command cmd in result)
            {
                if (cmd == null)
                    continue;

                string s = DumpObjectSQL(cmd, "Command");
                _lines.Add(s);
            }
            return _lines.ToArray();
        }

        public string[] DumpDataRegister(List<DataRegister> result)
        {
            List<string> _lines = new List<string>();

            foreach (DataRegister dr in result)
            {
                if (dr == (ModbusItem)null)
                    continue;

                string s = DumpObjectSQL(dr, "DataRegister");
                _lines.Add(s);
            }
            return _lines.ToArray();
        }

        /// <summary>
        /// Only public instance properties that are writable and lack ServiceStack's Ignore
        /// attribute become columns, named after the property. Example: a Language with Id "K1" and
        /// Value "it's\nmore" written to table "English" gives INSERT into English (Id,Value)
        /// values ('K1','it''s');. Names and values are added together, so they stay paired.
        /// </summary>
        public string DumpObjectSQL(object obj, string Table)
        {
            PropertyInfo[] properties = obj.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            List<string> names = new List<string>();
            List<string> values = new List<string>();
            foreach (PropertyInfo opt in properties)
            {
                object value;
                string parseValue;
                try
                {
                    // Indexed properties throw when read without arguments, and the general catch
                    // skips them.
                    PropertyInfo mInfo = obj.GetType().GetProperty(opt.Name);
                    if (mInfo == null)
                        continue;

                    if (!mInfo.CanWrite)
                        continue;

                    object[] attributes = mInfo.GetCustomAttributes(typeof(ServiceStack.DataAnnotations.IgnoreAttribute), true);
                    if (attributes != null && attributes.Length != 0)
                        continue;

                    // A getter that throws skips the whole column, because names.Add runs only
                    // after a successful read.
                    value = obj.GetType().GetProperty(opt.Name).GetValue(obj);
                }
                catch (System.NullReferenceException ex)
                {
                    continue;
                }
                catch (System.Exception ex)
                {
                    continue;
                }
                names.Add(opt.Name);
                parseValue = "";
                if (value == null)
                {
                    parseValue = "NULL";
                }
                else
                {
                    // Numbers and dates are written the same in every culture, such as 0.5.
                    parseValue = Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
                    // Doubling single quotes keeps the quoted SQL literal valid.
                    parseValue = parseValue.Replace("'", "''");
                    //Only the first line of certain parameters will be saved, trim the ones that have more than one line
                    string[] lines = parseValue.Split('\n');
                    // Every non-null value is written quoted, so numbers become text such as
                    // '0.5'. The split is only on '\n', so with CRLF text the kept line still ends
                    // in '\r'.
                    parseValue = "'" + lines[0] + "'";
                }
                values.Add(parseValue);
            }

            // The table name is inserted into the statement exactly as given.
            return string.Format("INSERT into " + Table + " ({0}) values ({1});", string.Join(",", names), string.Join(",", values));
        }

        /// <summary>
        /// Target of ParseLine; set by StartSQLite or StartSQLiteMemory and closed by EndFile.
        /// </summary>
        System.Data.IDbConnection fileConnection;

        /// <summary>
        /// Registers the in-memory factory under a random name from memdb0 to memdb64999, opens it
        /// and builds the schema. The connection is returned so the caller can query it.
        /// </summary>
        public IDbConnection StartSQLiteMemory()
        {
            Random rnd = new Random((int)DateTime.Now.Ticks);
            string db_name = string.Format("memdb{0}", rnd.Next(65000));
            OrmLiteConnectionFactory dbFactory = new OrmLiteConnectionFactory(":memory:", false, SqliteOrmLiteDialectProvider.Instance);
            dbFactory.RegisterConnection(db_name, dbFactory);
            fileConnection = dbFactory.Open(db_name);
            ParseTables(fileConnection);
            return fileConnection;
        }
        /// <summary>
        /// An existing file is deleted first, so the output always starts from the empty schema.
        /// </summary>
        public void StartSQLite(string sqliteFile)
        {
            if (File.Exists(sqliteFile))
                File.Delete(sqliteFile);

            OrmLiteConnectionFactory dbFactory = new OrmLiteConnectionFactory(sqliteFile, false, SqliteOrmLiteDialectProvider.Instance);
            fileConnection = dbFactory.OpenDbConnection();
            ParseTables(fileConnection);
        }

        /// <summary>
        /// Line numbers passed to ParseLine count from 0. Execution stops at the first failing
        /// statement and returns false, and statements already executed remain in the database.
        /// </summary>
        public bool ParseLines(string[] sqlLines)
        {
            int lineN = 0;
            foreach (string line in sqlLines)
            {
                if (!ParseLine(line, lineN++))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// On failure the error goes to the message bus when one was given and always to the
        /// console, and the method returns false instead of throwing.
        /// </summary>
        public bool ParseLine(string sqlLine, int lineNumber)
        {
            try
            {
                fileConnection.ExecuteSql(sqlLine);
                return true;
            }
            catch (Exception ex)
            {
                if (mMessageBus != null)
                {
                    mMessageBus.WriteError(string.Format("Sqlite error in : {0} line: {1} Error: {2}", sqlLine, lineNumber, ex.ToString()));
                }
                RConsole.WriteLine(LogLevel.Error, "Sqlite error in : {0} Error: {1}", sqlLine, ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Closes fileConnection only if a Start method opened it. The field is not cleared
        /// afterwards.
        /// </summary>
        public void EndFile()
        {
            if (this.fileConnection != null)
            {
                fileConnection.Close();
            }
        }
    }
}
