/*
 * Reads an inverter map workbook through Excel interop and turns its sheets into register maps,
 * custom types, magnitudes, language texts, machine configuration and firmware relations. It then
 * writes them out as SQLite scripts, as an .rmap database or as an in-memory database, and
 * optionally as web JSON. The constructor opens the workbook and takes the firmware id and version
 * from the file name, after which Parse(outDir, ...) runs the whole conversion. Parse(outDir, ...)
 * first runs ParseIdiomas and builds the magnitude map, then calls Parse(), which reads the sheets
 * in a fixed order because later steps read what earlier ones put into the shared instance fields.
 * Register rows go through ParseRegisters, which inserts plain rows itself and hands flag, enum
 * and point-array rows to helpers that consume the detail rows below them. Many failures are
 * logged and reported as false or null, while a few cases throw.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Excel;
using BeldaRel;
using BeldaRel.ExcelHelper;
using BeldaRel.Sqlite;
using BeldaRel.Sqlite.Maps;
using BeldaRel.Sqlite.RegistersMap;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.quanezoHelper;
using TorvoTra.DisplayLess;
using TorvoTra.Parser.DisplayLess;
using TorvoTra.Parser.DisplayLess.JsonObjs;
using TorvoTra.Parser.DisplayLess.Verification;
using ParseRegisterType = QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers.DBMapsManager.ParseRegisterType;

namespace TorvoTra.Parser
{
    /// <summary>
    /// OpenFile, GetSheet, SetCellRangeValues, ErrorEnColumna, GetUserLevel, UserLevelToStringDb,
    /// Logger and sqlGenerator are used here without being declared in this class, so they come
    /// from ExcelParserBase. One instance handles one workbook.
    /// </summary>
    public class InverterParserController : ExcelParserBase
    {
        #region [Variables]
        /// <summary>
        /// Maps upper-cased language names listed on the Configuration sheet to their codes from
        /// the embedded CSV. ParseIdiomas fills it and passes it to the LanguajesDictionary it
        /// creates.
        /// </summary>
        private readonly Dictionary<string, string> langCodes = new Dictionary<string, string>();
        /// <summary>
        /// Firmware id taken from the workbook file name. It is copied to _SrId, used twice in
        /// every script file name and set as the SrId of each register item.
        /// </summary>
        protected string FileBaseName = "";

        /// <summary>
        /// Key/value entries of the machine configuration table. ParseConfig clears and refills
        /// this list, and Parse dumps it to SQL and hands it to the web generator.
        /// </summary>
        private List<ConfigMachine> machineConfigs = new List<ConfigMachine>();
        /// <summary>
        /// One relation per compatible firmware row and per register type found in the workbook.
        /// Connections are registered for these relations, and the firmware ids to verify are taken
        /// from them.
        /// </summary>
        private List<DBMapsRelations> mDBMapsRelations = new List<DBMapsRelations>();

        /// <summary>
        /// Every title in this list must appear in row 1 of the Holding Registers sheet, otherwise
        /// ParseRegisters fails and names the missing ones.
        /// </summary>
        private readonly string[] HoldingHeaders =
        {
            "modbus register", "flash address", "description", "min value", "max value", "user", "readable from file",
            "traductionid", "type", "scale", "magnitud", "category"
        };

        /// <summary>
        /// Required titles for the Input Registers sheet. Compared with holding, it adds "out
        /// format" and lacks min value, max value and readable from file.
        /// </summary>
        private readonly string[] InputHeaders =
        {"modbus register", "flash address", "description", "user", "traductionid", "type", "scale", "magnitud", "category", "out format"
        };

        /// <summary>
        /// Both maps are filled row by row while registers are parsed. They are later dumped to
        /// SQL, given to the properties parser and passed to the web generator.
        /// </summary>
        private readonly OnlineRegisterMap OnlineMap = new OnlineRegisterMap();
        private readonly HoldingRegisterMap HoldingMap = new HoldingRegisterMap();

        /// <summary>
        /// Commands, data logger registers and inverter properties, filled by their sheet parsers.
        /// Each list stays empty when its sheet is absent.
        /// </summary>
        private List<Command> mCommands = new List<Command>();
        private List<DataRegister> mDataRegister = new List<DataRegister>();
        private List<PropertiesJsonObj> inverterProps = new List<PropertiesJsonObj>();

        /// <summary>
        /// Modbus base numbers. A sheet address minus the base of its sheet gives the zero-based
        /// offset: holding 40001 becomes 0, and input 30005 becomes 4.
        /// </summary>
        private const int HOLDING_MODBUS_START_ADDRESS = 40001;
        private const int ONLINE_MODBUS_START_ADDRESS = 30001;

        /// <summary>
        /// Created by ParseIdiomas. Every later step that reads or adds texts uses it, so
        /// ParseIdiomas has to run before anything else in Parse.
        /// </summary>
        private LanguajesDictionary langDict;
        /// <summary>
        /// Created in Parse right after langDict, which it receives, and filled as register rows
        /// with a magnitude are read.
        /// </summary>
        private MagnitudeMap mMagnitudeMap;
        /// <summary>
        /// Replaced at the start of each Parse call and filled with the Flag, Enumeration, Bit and
        /// bitfield types built by the bit helpers.
        /// </summary>
        private CustomTypesMap mCustomTypesMap;
        /// <summary>
        /// Release version from the file name, used in the script names and in the release .rmap
        /// name.
        /// </summary>
        private string strVersion;
        private string _SrId;
        private bool mDumpLanguagesToExcel;
        private bool mGenerateWebJsonData;
        /// <summary>
        /// isDevelop and the two develop bytes come from the compatible firmwares table, and Parse
        /// uses them to pick the develop form of the .rmap name.
        /// </summary>
        private bool isDevelop;
        private byte developVHigh;
        private byte developVLow;
        /// <summary>
        /// Item built for the current register row in ParseRegisters. ParseRegisters sets its
        /// Length, StartBit and Type through this field, and ParseaEnumeracionesYBits copies its
        /// Category to child items that have no category of their own.
        /// </summary>
        private ModbusItem parentHR;
        private WebConfigGenerator WebConfigGen;

        /// <summary>
        /// Set only when web JSON generation was requested and both the online and the holding
        /// generation succeed.
        /// </summary>
        public string WebConfigJsonString { get; private set; }
        /// <summary>
        /// Set only when Parse runs with Development true.
        /// </summary>
        public string DevelopmentPath { get; private set; }

        #endregion

        #region [Constructor/Destructor]

        /// <summary>
        /// The workbook is opened before the file name is checked. A name not of the form
        /// &lt;id&gt;.map.&lt;version&gt;.xlsx makes GetFilenameCodigoFirmware throw
        /// ExceptionBadExcelFormat out of this constructor. The two flags are only stored here and
        /// are acted on in Parse.
        /// </summary>
        public InverterParserController(string rutaExcelICA03, bool DumpLanguagesToExcel = false, bool GenerateWebJsonData = false
        )
        {
            OpenFile(rutaExcelICA03, DumpLanguagesToExcel);

            sqlGenerator = new SqliteGenerator(null);

            Tuple<string, string> nameVersion = GetFilenameCodigoFirmware(rutaExcelICA03);
            FileBaseName = nameVersion.Item1;
            strVersion = nameVersion.Item2;

            mDumpLanguagesToExcel = DumpLanguagesToExcel;
            mGenerateWebJsonData = GenerateWebJsonData;
        }

        /// <summary>
        /// Creates outDir when it is missing. Returns false only when CreateDirectory throws, and
        /// true when the folder already existed or was created.
        /// </summary>
        private bool GenerateMapsDirectory(string outDir)
        {
            if ( !Directory.Exists(outDir) )
            {
                try { Directory.CreateDirectory(outDir); }
                catch { return false; }
            }

            return true;
        }

        /// <summary>
        /// Recibe un nombre de fichero excel en la forma <ID FIRMWARE>.MAP.<VERSION>.XSLX y parsea la estructura para rederivar su ide id y su version
        /// </summary>
        /// <param name="file"></param>
        /// <returns></returns>
        public Tuple<string, string> GetFilenameCodigoFirmware(string @file)
        {
            // Only the file name is matched, not the folder. The pattern is case-sensitive and has
            // no anchors. "FW01.map.3.xlsx" gives ("FW01", "3"), and "x.FW01.map.3.xlsx" gives the
            // same because the match starts after the first dot. "FW01.MAP.3.xlsx" does not match
            // and throws.
            FileInfo finfo = new FileInfo(@file);

            Regex rx = new Regex(@"([^\.]*)\.map\.([^\.]*)\.xlsx");
            Match m = rx.Match(finfo.Name);
            if ( m.Success == true )
            {
                return new Tuple<string, string>( m.Groups[1].Value, m.Groups[2].Value );
            }
            else
            {
                throw new ExceptionBadExcelFormat(
                    string.Format("Error en el nombre de fichero, solo se admite el siguiente \n " +
                                "formatomala descripción de tipo\n " +
                                "\t <Codigo firmware + version>.map.(version release).xlsx  ")
                    );
            }
        }

        /// <summary>
        /// Returns the .rmap path. It returns null when ParseIdiomas or Parse() fails, when a web
        /// generator throws, or when the develop folder cannot be created. Errors while the map is
        /// being built are only logged, so the path is still returned in that case.
        /// </summary>
        public string Parse(
            string outDir,
            bool GenerateSqliteScripts = false, bool Development = false, bool GenerateSqliteOnMemory = true, bool ShowInfo = false
            )
        {
            GenerateMapsDirectory(outDir);

            string path; // ruta de salida
            // mainDir equals FileBaseName, so the script names carry the id twice. With outDir
            // "out", id "FW01" and version "3", the online script is out/Online_FW01_FW01.3.sql.
            string mainDir = FileBaseName;

            _SrId = FileBaseName;

            // inicializar custom types
            mCustomTypesMap = new CustomTypesMap("");

            // Must come first, because the magnitude map and Parse() both use the langDict that
            // ParseIdiomas creates.
            if ( !ParseIdiomas() )
            {
                Logger.WriteInfo("Error Parseando Configuracion de Idiomas"); return null;
            }

            mMagnitudeMap = new MagnitudeMap(langDict);

            // Parse() fills every map, list and relation used below. When it fails, no script,
            // JSON or map is produced.
            if ( !Parse() )
            {
                // Fallo parseando
                return null;
            }

            Logger.WriteInfo("Entradas de Magnitud: " + mMagnitudeMap.GetMagnitudes().Count);
            Logger.WriteInfo("Entradas de Idiomas: " + langDict.GetEntriesCount());

            // Escribe los tipos personalizados
            sqlGenerator.InsertCustomDictionary(mCustomTypesMap.GetCustomTypesDictionary());

            // Writes one .sql file per table into outDir, overwriting any existing file of the
            // same name. The same Dump calls are parsed into the map further down, in the same
            // table order.
            if ( GenerateSqliteScripts )
            {
                // los de sql en un futuro se crearan automaticamente en el precompilador de idi
                // de momento el this.OnlineMap y this.HoldingMap se rellenan en ParseRegisters

                Logger.WriteInfo("Generando archivos SQLITE.sql");
                // Genera los scripts sql del mapa
                File.WriteAllLines(Path.Combine(outDir, "Online_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpOnline(OnlineMap.GetRegisters()));

                File.WriteAllLines(Path.Combine(outDir, "HR_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpHolding(HoldingMap.GetRegisters()));

                File.WriteAllLines(Path.Combine(outDir, "CustomTypes_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpCustomTypes());

                File.WriteAllLines(Path.Combine(outDir, "Langs_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    GetLanguagesDump());

                File.WriteAllLines(Path.Combine(outDir, "Magnitudes_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpMagnitudeMap(mMagnitudeMap));

                File.WriteAllLines(Path.Combine(outDir, "ConfigMachine_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpConfigMachine(this.machineConfigs));

                File.WriteAllLines(Path.Combine(outDir, "DBMapsRelations_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpmDBMapsRelations(this.mDBMapsRelations));

                File.WriteAllLines(Path.Combine(outDir, "Commands_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpCommands(this.mCommands));

                File.WriteAllLines(Path.Combine(outDir, "DataRegister_" + mainDir + "_" + FileBaseName + "." + strVersion + ".sql"),
                    sqlGenerator.DumpDataRegister(this.mDataRegister)
                );

                Logger.WriteInfo("Generando archivos SQLITE.sql generados");
            }

            // Generamos el JSON de datos de Web
            if ( mGenerateWebJsonData )
            {
                // The generator gets the same maps and lists the SQL steps use. An exception from
                // either Generate call is logged under the same message and makes Parse return
                // null before any map is built.
                WebConfigGen = new WebConfigGenerator(Logger, this.machineConfigs, OnlineMap, HoldingMap);
                WebConfigGen.SetDbMaps(mDBMapsRelations);
                WebConfigGen.SetCustomTypes(mCustomTypesMap.GetCustomTypesDictionary());
                WebConfigGen.SetMagnitudes(mMagnitudeMap);
                WebConfigGen.SetDataRegister(mDataRegister);
                WebConfigGen.SetCommands(mCommands);
                WebConfigGen.SetProperties(this.inverterProps);

                try
                {
                    WebConfigGen.GenerateOnline(OnlineMap);
                }
                catch( Exception )
                {
                    Logger.WriteError("Error en la serializacion de : Online Web Editor");
                    return null;
                }

                try
                {
                    WebConfigGen.GenerateHolding(HoldingMap);
                }
                catch( Exception  )
                {
                    Logger.WriteError("Error en la serializacion de : Online Web Editor");
                    return null;
                }

                // Language texts are appended after both register sections, and the JSON text is
                // read only once everything has been added.
                WebConfigGen.AppendLangs(langDict);
                WebConfigJsonString = WebConfigGen.GetString();
            }

            // Generamos el mapa
            Logger.WriteInfo("Generando MAPA...");
            // Naming, for id "FW01", version "3" and develop bytes 1 and 2: outside develop mode
            // the map is FW01.3.rmap, or FW01.3.1.2.rmap when isDevelop is set. In the develop
            // folder it is FW01.rmap or FW01.1.2.rmap, without the release version.
            if ( Development == false )
            {
                if ( this.isDevelop == true )
                {
                    // Path de fichero en forma DEVELOP MAP
                    path = Path.Combine(outDir, _SrId + "." + strVersion + ".{0}.{1}.rmap");
                    path = string.Format(path, this.developVHigh, this.developVLow);
                }
                else
                {
                    // Path de fichero en forma RELEASE MAP
                    path = Path.Combine(outDir, _SrId + "." + strVersion + ".rmap");
                }
            }
            else
            {
                // The develop folder is created on demand and checked again afterwards. If it
                // still does not exist, Parse returns null before any map is generated.
                if ( Directory.Exists(Path.Combine(outDir, "develop")) == false )
                {
                    Directory.CreateDirectory(Path.Combine(outDir, "develop"));
                    if ( Directory.Exists(Path.Combine(outDir, "develop")) == false )
                    {
                        Logger.WriteError("No se pudo crear el directorio: " + Path.Combine(outDir, "develop"));
                        return null;
                    }
                }
                DevelopmentPath = Path.Combine(outDir, "develop");

                if ( this.isDevelop == true )
                {
                    path = Path.Combine(outDir, "develop", _SrId + ".{0}.{1}.rmap");
                    path = string.Format(path, this.developVHigh, this.developVLow);
                }
                else
                {
                    path = Path.Combine(outDir, "develop", _SrId + ".rmap");
                }
            }

            try
            {
                IDbConnection conn = null;
                // In memory mode the generator returns a connection that is registered below, and
                // StartSQLite(path) is not called. Otherwise the map is written to path.
                if ( GenerateSqliteOnMemory )
                {
                    Logger.WriteInfo("Generando mapa en memoria...");
                    conn = sqlGenerator.StartSQLiteMemory();
                }
                else
                {
                    sqlGenerator.StartSQLite(path);
                }

                // Generamos el mapa y lo escribimos en el stream de texto
                sqlGenerator.ParseLines(sqlGenerator.DumpOnline(OnlineMap.GetRegisters()));
                sqlGenerator.ParseLines(sqlGenerator.DumpHolding(HoldingMap.GetRegisters()));
                sqlGenerator.ParseLines(sqlGenerator.DumpCustomTypes());
                sqlGenerator.ParseLines(sqlGenerator.DumpMagnitudeMap(mMagnitudeMap));
                sqlGenerator.ParseLines(sqlGenerator.DumpConfigMachine(this.machineConfigs));
                sqlGenerator.ParseLines(sqlGenerator.DumpmDBMapsRelations(this.mDBMapsRelations));
                sqlGenerator.ParseLines(sqlGenerator.DumpCommands(this.mCommands));
                sqlGenerator.ParseLines(sqlGenerator.DumpDataRegister(this.mDataRegister));
                sqlGenerator.ParseLines(this.GetLanguagesDump());

                // AÑADIMOS LA CONEXIÓN AL GESTOR DE CONEXIONES
                if ( conn != null )
                    foreach ( DBMapsRelations rel in this.mDBMapsRelations )
                    {
                        // Every relation, one per firmware and register type, is pointed at the
                        // single in-memory connection.
                        DBFactory.Instance.OverwriteDatabaseConnection(rel, conn);
                    }
            }
            catch ( Exception ex )
            {
                // Exceptions from building the map are logged with their message and full text and
                // are not rethrown, so Parse carries on and still returns path.
                Logger.WriteError(ex.Message);
                Logger.WriteError(ex.ToString());
            }
            finally
            {
                // Only file mode closes the generator's output and reports the path. With ShowInfo
                // set, the relation fields are logged for each relation.
                if ( !GenerateSqliteOnMemory )
                {
                    Logger.WriteInfo("MAPA generado en: " + path);

                    sqlGenerator.EndFile();

                    if ( ShowInfo )
                    {
                        foreach ( DBMapsRelations rel in this.mDBMapsRelations )
                        {
                            Logger.WriteInfo("PConst: " + rel.FWPConst);
                            Logger.WriteInfo("VersFw: " + rel.FWVersion);
                            Logger.WriteInfo("DevelHigh: " + rel.DevelopVersionHigh);
                            Logger.WriteInfo("DevelLow: " + rel.DevelopVersionLow);
                            Logger.WriteInfo("Type: " + rel.Type);
                        }
                    }
                }
            }
            Logger.WriteInfo("MAPA generado");

            // Writes the collected language texts back to their sheets. With this flag set,
            // ParseRegisters and the bit helpers have also written generated traduction ids into
            // the register rows.
            if ( mDumpLanguagesToExcel )
            {
                Logger.WriteInfo("Volcando datos a EXCEL...");
                DumpLanguajesToExcel();
                Logger.WriteInfo("Datos volcados a EXCEL");
            }

            Logger.WriteInfo("Parseo finalizado");


            /* Aqui situamos el codigo para añadir las
             * referencias de base de datos al gestor compartido
             */
            if ( GenerateSqliteOnMemory )
            {
                Logger.WriteInfo("Insertando dependencias en memoria...");

                // Each relation gets the computed path as FileName, even though no file was
                // written in this mode. It is added to DBMapsManager with false as the second
                // argument, the negation of the in-memory flag that led here.
                foreach ( DBMapsRelations rel in this.mDBMapsRelations )
                {
                    rel.FileName = path;
                    DBMapsManager.Instance.AppendRelation(rel, !GenerateSqliteOnMemory);
                }
            }

            Logger.WriteInfo("Finalizado");

            // Returned in both modes; only the failures above return null.
            return path;
        }

        #endregion

        /// <summary>
        /// Reads the sheets in an order that matters. The data logger and commands come first, then
        /// the Spanish and English texts, then Configuration, whose firmware relations depend on
        /// which sheets were found. Input and holding registers follow, and last comes the
        /// properties sheet, which reads both register maps. Returns false at the first failing
        /// step.
        /// </summary>
        public bool Parse()
        {
            // Bit mask of the ParseRegisterType values for the sheets present. It decides which
            // relations ParseConfig creates and which register sheets are read. For example, a
            // workbook with only Commands and Holding Registers gives CommandHolding |
            // FileHolding.
            int TypesToParse = 0;
            // comprobamos si existe la hoja de Data Logger
            Worksheet wsDataLogger = GetSheet("DataLogger");
            if ( wsDataLogger != null )
            {
                try
                {
                    Logger.WriteInfo("Parseando Data LOGGER");
                    DataLoggerParser d = new DataLoggerParser();
                    // The data logger parser receives langDict, mMagnitudeMap and machineConfigs,
                    // so the language dictionary and the magnitude map must already exist.
                    // ParseConfig later clears this same machineConfigs list and refills it.
                    this.mDataRegister = d.Parse(wsDataLogger, this.Logger, this.langDict, this.mMagnitudeMap, this.machineConfigs, this.mDumpLanguagesToExcel);
                    TypesToParse |= (int)ParseRegisterType.DatalogH;
                    Logger.WriteInfo("Parseando Data LOGGER FIN");
                }
                catch( Exception ex )
                {
                    // Any exception from the data logger or command parser is logged by its
                    // message only and ends Parse() with false.
                    this.Logger.WriteError(ex.Message);
                    return false;
                }
            }

            // comprobamos si existe la hoja de Command
            Worksheet wsCommands = GetSheet("Commands");
            if ( wsCommands != null )
            {
                try
                {
                    Logger.WriteInfo("Parseando Data COMANDOS");
                    this.mCommands = ComandsParser.Parse(wsCommands, this.Logger, this.langDict);
                    TypesToParse |= (int)ParseRegisterType.CommandHolding;
                    Logger.WriteInfo("Parseando Data COMANDOS FIN");
                }
                catch( Exception ex )
                {
                    this.Logger.WriteError(ex.Message);
                    return false;
                }
            }

            // comprobamos si existe Fichero HOLDING
            Worksheet wsHolding = GetSheet("Holding Registers");
            if ( wsHolding != null )
            {
                // Holding and input sheets only set their bits here; their rows are read after
                // ParseConfig, once the relations exist.
                TypesToParse |= (int)ParseRegisterType.FileHolding;
            }

            // comprobamos si existe Fichero INPUT
            Worksheet wsInput = GetSheet("Input Registers");
            if ( wsInput != null )
            {
                TypesToParse |= (int)ParseRegisterType.OnlineInput;
            }




            /* Parseo de los idiomas */
            LoadLanguajeDictionaries();

            // The Spanish and English sheet texts have been loaded into langDict just above, so
            // register rows can add to them. ParseConfig now rebuilds machineConfigs and, from the
            // mask, adds the firmware relations.
            Logger.WriteInfo("Parseando Configuracion");
            if ( !ParseConfig(TypesToParse) )
            {
                return false;
            }

            /* Realizar proceso de conversión completo para cada uno de los registros que
             * se quieran introducir en el mapa en cuestión        */

            // Leer de la hoja de Input
            if ( (TypesToParse & (int)ParseRegisterType.OnlineInput) == (int)ParseRegisterType.OnlineInput )
            {
                // Input registers are read before holding registers, and a failure in either ends
                // Parse() with false.
                Logger.WriteInfo("Parseando INPUT REGISTERS");
                if ( !ParseRegisters(typeof(OnlineRegister)) )
                {
                    return false;
                }
                Logger.WriteInfo("Fin de parseado INPUT REGISTERS");
            }

            // Leer de la hoja de Holding
            if ( (TypesToParse & (int)ParseRegisterType.FileHolding) == (int)ParseRegisterType.FileHolding )
            {
                Logger.WriteInfo("Parseando HOLDING REGISTERS");
                if ( !ParseRegisters(typeof(HoldingRegister)) )
                {
                    return false;
                }
                Logger.WriteInfo("Fin de parseado HOLDING REGISTERS");
            }


            // comprobamos si existe la hoja de de Propiedades y si es así la parseo
            Worksheet wsProperties = GetSheet("Inverter Properties");
            if ( wsProperties != null )
            {
                // Properties are parsed only after both register maps are filled, because the
                // parser receives OnlineMap and HoldingMap.
                inverterProps = InverterPropertiesParser.Parse(wsProperties, this.Logger, this.langDict,
                    this.OnlineMap, this.HoldingMap);

                // verificamos los datos de la estructura creada
                List<string> postconstruidas = new List<string>();
                // Relations repeat each firmware id once per register type, so ids are collected
                // without duplicates. Two firmwares with three register types give six relations
                // but only two verifications.
                foreach ( DBMapsRelations rel in this.mDBMapsRelations )
                {
                    var index = postconstruidas.FindIndex( d => d == rel.FWPConst );
                    if ( index == -1 )
                    {
                       // no se ha verificado ya, procedemos a realizar la verificación para esta postconstruida
                        postconstruidas.Add(rel.FWPConst);
                    }
                }

                // AQUI YA TENEMOS LA LISTA DE LAS POSTCONSTRUIDAS,... PROCEDEMOS A VERIFICAR
                foreach ( string postconstruida in postconstruidas )
                {
                    // Each distinct firmware id is checked against the full property list through
                    // InverterPropertiesVerificationEngine.Instance.
                    InverterPropertiesVerificationEngine.Instance.Verify(postconstruida, this.inverterProps);
                }
            }

            // Reached only on success; each early false return above skips it.
            DBLanguages.ClearCache();

            return true;
        }

        /// <summary>
        /// Returns the live relations list, not a copy, so adding to or removing from it changes
        /// what Parse writes and registers.
        /// </summary>
        public List<DBMapsRelations> DBMapRels
        {
            get { return this.mDBMapsRelations; }
        }

        /// <summary>
        /// Reads the Configuration sheet. Row 1 column 2 holds the multiple holding write value,
        /// and later rows hold label/value pairs in columns 1 and 2. Labels are matched after
        /// trimming and lower-casing, and unknown labels are ignored. Returns false only for a bad
        /// monitorization value or a bad firmware row.
        /// </summary>
        private bool ParseConfig(int TypesToParse)
        {
            // Labels that also end the compatible firmwares table when they appear in its first
            // column.
            List<string> forbiddenHeaders = new List<string>
            {
                "compatible firmwares", "idiomas", "monitorization time register", "can node childs", "can node"
            };
            int columnNamePos = 1, columContentPos = 2;
            machineConfigs.Clear();

            Worksheet ws = GetSheet("Configuration");
            int row = 1; // recorremos hasta que vienen 5 filas seguidas vacias

            // Row 1 is read without checking its label in column 1 and is converted with
            // TypesHelper.GetHexValue.
            string multipleHoldingWrite = WorkSheetCellHelper.GetCellValue(ws, row, 2);

            machineConfigs.Add(new ConfigMachine
            {
                id = "multipleholdingwrite",
                value = string.Format("{0}", TypesHelper.GetHexValue(multipleHoldingWrite)),
            });


            int emptyRows = 0;
            int maxSearch = 5;

            // The creation date uses the local clock, so every run stores a different value.
            machineConfigs.Add(new ConfigMachine
            {
                id = "CreationDate",
                value = string.Format("{0}", DateTime.Now.ToString("yyyy-MM-dd H:mm:ss")),
            });
            row++;

            // The scan ends after five rows in a row whose label is empty or only whitespace; a
            // filled label resets the count.
            while ( emptyRows < maxSearch )
            {
                // linea en blanco?
                if ((WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) == null ||
                    WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim() == ""))
                {
                    emptyRows++;
                    row++;
                    continue;
                }
                else
                {
                    emptyRows = 0;
                }

                if (WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) != null &&
                    WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower()
                    == "compatible firmwares")
                {
                    // row is passed by reference and comes back on the row that ended the table.
                    // The checks below still run on that row in this pass before row++ moves on,
                    // so a "can node" label right after the table is still read.
                    if ( !ParseConfigCompatibleFirmwares(ws, ref row, forbiddenHeaders, TypesToParse) )
                        return false;
                }

                // el CAN node child
                if (WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) != null &&
                    WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower()
                    == "can node childs")
                {
                    // Column 2 is stored as written, with no parsing, for both CAN entries.
                    machineConfigs.Add(new ConfigMachine
                    {
                        id = "undercanbridgechilds",
                        value = string.Format("{0}", WorkSheetCellHelper.GetCellValue(ws, row, columContentPos)),
                    });
                }

                // el CAN node
                if (WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) != null &&
                    WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower()
                    == "can node")
                {
                    machineConfigs.Add(new ConfigMachine
                    {
                        id = "undercanbridge",
                        value = string.Format("{0}", WorkSheetCellHelper.GetCellValue(ws, row, columContentPos)),
                    });
                }

                // los de holding 
                if ( (TypesToParse & (int)ParseRegisterType.FileHolding) == (int)ParseRegisterType.FileHolding )
                {
                    // el de monitorización
                    if (WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) != null &&
                        WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower()
                        == "monitorization time register")
                    {
                        // Read only when a Holding Registers sheet exists. An int.Parse failure
                        // lands in the same catch as the negative check, so both give the same
                        // message and a false return.
                        int position;
                        try
                        {
                            // Holding addresses are written as 40001-based. Example: "40010" gives
                            // 9, and a value under 40001 is refused.
                            position = int.Parse( WorkSheetCellHelper.GetCellValue(ws, row, columContentPos) )-HOLDING_MODBUS_START_ADDRESS;
                            if ( position < 0 )
                                throw new Exception();
                        }
                        catch
                        {
                            this.Logger.WriteError(
                                string.Format("Error en la línea {0} de la pestaña Configuración, Monitorization Time Register con formato incorrecto (formato aceptado 40xxx)", row)
                            );

                            return false;
                        }

                        machineConfigs.Add(new ConfigMachine()
                        {
                            id = "monitorizationtimereg",
                            value = string.Format( "{0}", position )
                        });

                    }

                    // el de single escritura de holdings
                    if (WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos) != null &&
                        WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower()
                        == "Send All Configuration Registers As One Block".ToLower())
                    {
                        // Column 2 is copied as text, under the mixed-case key
                        // "SendConfigInOneBlock".
                        machineConfigs.Add(new ConfigMachine
                        {
                            id = "SendConfigInOneBlock",
                            value = string.Format("{0}", WorkSheetCellHelper.GetCellValue(ws, row, columContentPos))
                        });
                    }
                }

                row++;
            } // fin de while

            if ( (TypesToParse & (int)ParseRegisterType.FileHolding) == (int)ParseRegisterType.FileHolding )
            {
                // verificamos que llegamos hasta el final y no han escrito mal algpun campo
                if (machineConfigs.Find(d => d.id == "monitorizationtimereg") == null)
                {
                    // The message carries the row where the scan stopped, and ParseConfig still
                    // returns true.
                    Logger.WriteError(string.Format("Error en la línea {0} de la pestaña Configuración, 'Monitorization Time Register' no existe o tiene formato incorrecto (formato aceptado 40xxx)", row));
                }
            }

            // comprobamos si hay alguna compatibility añadida y si es así la establecemos
            if ( mDBMapsRelations.Count == 0 )
            {
                // Also only logged. With no relations, Parse registers no connections and verifies
                // no firmware ids.
                Logger.WriteError(string.Format("No se ha establecido ningún firmware compatible en la pestaña de 'Configuración"));
            }

            return true;
        }

        /// <summary>
        /// Generamos el diccionario clave-valor de variables del diccionario de los idiomas a utilizar
        /// </summary>
        /// <returns></returns>
        private Dictionary<string, string> GetKeyLangs()
        {
            // Builds a lookup from upper-cased language name to language code. Only the first row
            // for each name counts.
            Dictionary<string, string> hash = new Dictionary<string, string>();

            Assembly asm = Assembly.GetExecutingAssembly();
            AssemblyTitleAttribute title = (AssemblyTitleAttribute)asm.GetCustomAttributes(typeof(AssemblyTitleAttribute), false)[0];

            // obtenemos el stream del recurso del CSV
            Stream s = asm.GetManifestResourceStream("TorvoTra.Parser.langcodes.csv");

            // The CSV comes from the manifest resource TorvoTra.Parser.langcodes.csv in this
            // assembly, split on commas. Each row is read at index 1, so it needs at least two
            // columns.
            Util.CsvFileReader reader = new Util.CsvFileReader(
                s,
                ','
            );
            Util.CsvRow row = new Util.CsvRow();

            // Column 0 holds the language code and column 1 the name. Only the first occurrence of
            // each upper-cased name is kept.
            while ( reader.ReadRow(ref row) )
            {
                var tipoIdioma = row[1];
                var idioma = row[0];

                if ( hash.ContainsKey(tipoIdioma.ToUpper()) == false )
                {
                    hash[tipoIdioma.ToUpper()] = idioma;
                }
            }

            return hash;
        }

        // REDERIVA LA CONFIGURACIÓN DE IDIOMA DEL EXCEL
        private bool ParseIdiomas()
        {
            // Labels treated as part of the languages block. "idiomas" is one of them, so column 2
            // of the label row itself is read as the first language.
            List<string> forbiddenHeaders = new List<string>
            {
                "compatible firmwares", "idiomas", "monitorization time register"
            };

            int columnNamePos = 1,
                columContentPos = 2;

            // Without a Configuration sheet this returns false, and Parse stops with its language
            // error.
            Worksheet ws = GetSheet("Configuration");
            if ( ws == null )
                return false;

            int row = 1 // recorremos hasta la linea de inicio de los idiomas
                ;
            string value = WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos);

            // As in ParseConfig, 5 empty rows in a row end the sheet, so a sheet without an
            // "idiomas" label in column 1 fails here.
            int emptyRows = 0;
            // value.ToLower() is compared without trimming here, so a label with surrounding
            // spaces is not found as "idiomas".
            while ( string.IsNullOrEmpty(value) || value.ToLower() != "idiomas" )
            {
                emptyRows = string.IsNullOrEmpty(value) ? emptyRows + 1 : 0;
                if ( emptyRows == 5 )
                    return false;
                row++;
                value = WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos);
            }

            // Obtenemos los idiomas el arraylist
            List<string> langList = new List<string>();
            // Reads column 2 while column 1 is blank or one of the labels above. For example, rows
            // "idiomas | Spanish" and " | English" followed by a row with an empty column 2 give
            // SPANISH and ENGLISH. Any other label in column 1 also ends the list.
            while ( string.IsNullOrEmpty(WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos)) == true
                ||
                    (
                    WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).Trim().ToLower() == "" ||
                    // o es una de las cabeceras conocidas...
                    forbiddenHeaders.FindIndex(d => WorkSheetCellHelper.GetCellValue(ws, row, columnNamePos).ToLower() == d) !=
                    -1
                    )
            )
            {
                var lang = WorkSheetCellHelper.GetCellValue(ws, row, columContentPos);
                // An empty column 2 ends the list; the row++ before break has no further effect
                // because row is not used afterwards.
                if ( lang == null )
                {
                    row++;
                    break;
                }
                langList.Add(lang.ToUpper());
                row++;
            }

            // Names missing from the CSV are dropped without a message, so they get no code entry
            // in langCodes.
            Dictionary<string, string> dict = GetKeyLangs();

            this.langCodes.Clear();

            foreach ( var lang in langList )
            {
                if ( dict.ContainsKey(lang) )
                {
                    this.langCodes.Add(lang, dict[lang]);
                }
            }

            // Establecemos los langDict
            langDict = new LanguajesDictionary("L-", this.langCodes);

            return true;
        }

        /// <summary>
        /// Reads the compatible firmwares table whose header row is at row, then one firmware per
        /// row. It stops when the first column is empty or exactly equals one of the forbidden
        /// labels, compared without trimming or lower-casing. row is left on that stopping row.
        /// Each firmware adds one DBMapsRelations for every register type set in TypesToParse.
        /// </summary>
        private bool ParseConfigCompatibleFirmwares(Worksheet ws, ref int row, List<string> forbiddenHeaders,
            int TypesToParse)
        {
            ColsHeaderHelper configFw =
                new ColsHeaderHelper(new List<string>
                    {"compatible firmwares", "version", "develop version high", "develop version low"});
            configFw.ParseFirstRow(ws, row);

            // Reset for every table read, so only develop values found in this table count.
            isDevelop = false;
            RowParser configFwRp = new RowParser(configFw);

            // parseamos la siguiente
            row++;
            configFwRp.ParseRow(ws, row);
            while ( configFwRp.GetColValue("compatible firmwares") != null &&
                    configFwRp.GetColValue("compatible firmwares").Trim() != ""
                    && !forbiddenHeaders.Contains(configFwRp.GetColValue("compatible firmwares"))
            )
            {
                string fwId = configFwRp.GetColValue("compatible firmwares").Trim();
                string fwVer = configFwRp.GetColValue("version")?.Trim();

                byte dvH = 0, dvL = 0;
                CodigoFirmware codFw = null;

                try
                {
                    // The id and version are joined before parsing, so "FW01" and "3" become
                    // "FW013". An empty version cell gives just the id. A failure here is reported
                    // with the develop version message on this row.
                    codFw = new CodigoFirmware(fwId + fwVer);

                    string dvhStrData = configFwRp.GetColValue("develop version high");
                    string dvLStrData = configFwRp.GetColValue("develop version low");

                    // Develop versions are read only when both cells are filled. isDevelop is true
                    // unless both are 0, and the last firmware row wins.
                    if ( dvhStrData != null && dvLStrData != null )
                    {
                        // byte.Parse accepts 0 to 255. Text or a larger number lands in the catch
                        // below and ends the table with false.
                        this.developVHigh = dvH = byte.Parse( dvhStrData );
                        this.developVLow = dvL = byte.Parse( dvLStrData );
                        this.isDevelop = this.developVHigh != 0 || this.developVLow != 0;
                    }
                }
                catch
                {
                    Logger.WriteError(
                        string.Format("Error en la línea {0} de la pestaña Configuración, develop version no correcto",
                            row));
                    return false;
                }

                // For each firmware row, the database definition is unloaded first, and then the
                // connection for this firmware and each present register type, before the new
                // relation is added.
                DBFactory.Instance.UnLoadDbDefinition();

                // Compatibilidad holding
                if ((TypesToParse & (int) ParseRegisterType.FileHolding) == (int) ParseRegisterType.FileHolding)
                {
                    DBFactory.Instance.UnloadDatabaseConnetion(
                        codFw,
                        ParseRegisterType.FileHolding
                    );

                    // All four blocks add relations with the same firmware data. Only Type
                    // differs, and it is written as the enum member's name.
                    mDBMapsRelations.Add(
                        new DBMapsRelations()
                        {
                            FWPConst = fwId,
                            FWVersion = fwVer,
                            DevelopVersionHigh = dvH,
                            DevelopVersionLow = dvL,
                            Type = string.Format("{0}", ParseRegisterType.FileHolding),
                            IntFWVersion = codFw.Version.NumericValue()
                        }
                    );
                }

                // Compatibilidad online
                if ( (TypesToParse & (int) ParseRegisterType.OnlineInput) == (int) ParseRegisterType.OnlineInput )
                {
                    DBFactory.Instance.UnloadDatabaseConnetion(
                        codFw,
                        ParseRegisterType.OnlineInput
                    );

                    mDBMapsRelations.Add(
                        new DBMapsRelations()
                        {
                            FWPConst = fwId,
                            FWVersion = fwVer,
                            DevelopVersionHigh = dvH,
                            DevelopVersionLow = dvL,
                            Type = string.Format("{0}", ParseRegisterType.OnlineInput),
                            IntFWVersion = codFw.Version.NumericValue()
                        }
                    );
                }


                if ( (TypesToParse & (int) ParseRegisterType.CommandHolding) == (int) ParseRegisterType.CommandHolding )
                {
                    DBFactory.Instance.UnloadDatabaseConnetion(
                        codFw,
                        ParseRegisterType.CommandHolding
                    );

                    mDBMapsRelations.Add(
                        new DBMapsRelations()
                        {
                            FWPConst = fwId,
                            FWVersion = fwVer,
                            DevelopVersionHigh = dvH,
                            DevelopVersionLow = dvL,
                            Type = string.Format("{0}", ParseRegisterType.CommandHolding),
                            IntFWVersion = codFw.Version.NumericValue()
                        }
                    );
                }


                if ((TypesToParse & (int) ParseRegisterType.DatalogH) == (int) ParseRegisterType.DatalogH)
                {
                    DBFactory.Instance.UnloadDatabaseConnetion(
                        codFw,
                        ParseRegisterType.DatalogH
                    );

                    mDBMapsRelations.Add(
                        new DBMapsRelations()
                        {
                            FWPConst = fwId,
                            FWVersion = fwVer,
                            DevelopVersionHigh = dvH,
                            DevelopVersionLow = dvL,
                            Type = string.Format("{0}", ParseRegisterType.DatalogH),
                            IntFWVersion = codFw.Version.NumericValue()
                        }
                    );
                }
                
                
                
                // avanzamos a la siguiente
                row++;
                // Moves on to the next firmware row with the same column layout; the header row is
                // not read again.
                configFwRp.ParseRow(ws, row);
            }

            return true;
        }

        /// <summary>
        /// Reads one register sheet from row 2 onward and fills HoldingMap or OnlineMap. Plain rows
        /// are inserted here, while flag/struct, enum and point-array rows are handed to BitsParse,
        /// EnumParse and ParseArray, which read their detail rows and move row on. A bad cell
        /// returns false. A missing description or an unpaired byte row throws instead, and nothing
        /// in this class catches that.
        /// </summary>
        private bool ParseRegisters(Type typeOfRegister)
        {
            // Default version for rows whose own version cannot be built.
            IDIVersion currentIdi = new IDIVersion(_SrId + "__");
            Worksheet ws = null;
            ColsHeaderHelper cols;

            if ( typeOfRegister.Equals(typeof(HoldingRegister)) )
            {
                ws = GetSheet("Holding Registers");
                cols = new ColsHeaderHelper(new List<string>(this.HoldingHeaders));
                if ( ws == null )
                {
                    Logger.WriteError("No se ha encontrado la Hoja \"Holding Registers\"");
                    return false;
                }
            }
            else if ( typeOfRegister.Equals(typeof(OnlineRegister)) )
            {
                ws = GetSheet("Input Registers");
                cols = new ColsHeaderHelper(new List<string>(this.InputHeaders));
                if ( ws == null )
                {
                    Logger.WriteError("No se ha encontrado la Hoja \"Input Registers\"");
                    return false;
                }
            }
            else
            {
                Logger.WriteError("No hay definidos ni Holding ni Input Registers");
                return false;
            }

            // Comprobamos si el excel cumple requisitos de columnas requeridas
            Logger.WriteInfo("Verificando columnas");
            // Column titles are looked up in row 1 and must all be present before any data row is
            // read.
            cols.ParseFirstRow(ws, 1);
            if ( !cols.HasAllCols() )
            {
                Logger.WriteError(string.Format("No se han introducido las columnas necesarias, faltan {0}",
                    string.Join(" - ", cols.MissingCols())));
                return false;
            }

            // Five rows in a row that ParseRow rejects end the sheet.
            int emptyRows = 0, maxEmptyRowsAllowed = 5;
            int row = 2; // fila que está tratando
            RowParser rowParser = new RowParser(cols);


            // This address state carries over between rows. A row without a modbus register reuses
            // the last address and size read, so address-less rows land on the same offset. A size
            // of -1 marks a single address and leaves Length as created.
            uint prevcompreg = 0; // La referencia de registro previa
            int prevregsize = 0;

            bool isreadingBytes = false;

            // Mientras que el excel no se acabe
            while ( emptyRows < maxEmptyRowsAllowed )
            {
                if ( row % 10 == 0 )
                {
                    Logger.WriteInfo("Parseando linea " + row);
                }

                // Creamos los nuevos registros
                ModbusItem newHR;
                if ( typeOfRegister.Equals(typeof(HoldingRegister)) )
                {
                    newHR = CreateNewItem(typeof(HoldingRegister), 0);
                }
                else
                {
                    newHR = CreateNewItem(typeof(OnlineRegister), 0);
                }
                // parentHR is set to this row's item before anything else, so helpers called below
                // see it.
                this.parentHR = newHR;

                // Parseamos linea excel
                if ( !rowParser.ParseRow(ws, row++) )
                {
                    emptyRows++;
                    continue;
                }
                // From here on, row is one past the sheet row being handled, because ParseRow used
                // row++. Messages printing row - 1 name the handled row, and those printing row
                // name the next one.
                emptyRows = 0;

                // Dirección modbus (colocado en excel el valor del DSP)
                string tempDirModbus;

                // Parseamos la referencia de registro compacta
                if ( (tempDirModbus = rowParser.GetColValue("modbus register")) != null )
                {
                    /*
                     * Puede ser un rango (inicio-fin) o un único registro
                    */
                    try
                    {
                        // For example, "40010-40013" gives start 40010 and size 4, while "40010"
                        // gives size -1.
                        if ( tempDirModbus.Contains('-') )
                        {
                            string start = tempDirModbus.Split('-')[0];
                            string end = tempDirModbus.Split('-')[1];

                            UInt32 compreg = uint.Parse(start, System.Globalization.NumberStyles.Integer);
                            UInt32 lastcompreg = uint.Parse(end, System.Globalization.NumberStyles.Integer);

                            prevcompreg = compreg;
                            prevregsize = System.Convert.ToInt32(lastcompreg) - System.Convert.ToInt32(compreg) + 1;
                        }
                        else
                        {
                            prevcompreg = uint.Parse(tempDirModbus, System.Globalization.NumberStyles.Integer);
                            prevregsize = -1;
                        }
                    }
                    catch (Exception e)
                    {
                        // A bad address ends the parse, so the row never takes the previous address.
                        Logger.WriteError(
                            string.Format("Formato de la columna \"direccion modbus\" erróneo en la linea {0}", row));
                        return false;
                    }
                }

                if ( prevregsize != -1 )
                {
                    newHR.Length = prevregsize;
                }

                // Offset is the address minus the base of the register's class. For example,
                // holding 40010 becomes 9, and input 30010 becomes 9.
                if (newHR is HoldingRegister)
                {
                    newHR.Offset = System.Convert.ToInt32(prevcompreg) - HOLDING_MODBUS_START_ADDRESS;
                }
                else if (newHR is OnlineRegister)
                {
                    newHR.Offset = System.Convert.ToInt32(prevcompreg) - ONLINE_MODBUS_START_ADDRESS;
                }

                // Parseamos el formato de salida
                if ( rowParser.GetColValue("out format") != null && rowParser.GetColValue("out format") != "" )
                {
                    newHR.OutFormat = rowParser.GetColValue("out format");
                }

                // setteamos el identificador de registro
                newHR.SrId = String.Format("{0}", FileBaseName);

                //Comprobamos que el tipo es válido
                switch ( rowParser.GetColValue("type") )
                {
                    // A date row takes up six sheet rows: this one plus the next five, which are
                    // skipped unread. Nothing is inserted for it, and the address state is kept.
                    case "dateYMDhms":
                        row += 5;
                        continue;

                    default:

                        // A missing description throws. Nothing in this class catches it, so it
                        // leaves Parse(outDir) as an exception.
                        newHR.Description = rowParser.GetColValue("description");
                        if ( newHR.Description == null )
                            throw new Exception( string.Format("Description is empty in line {0}", row) );

                        break;
                }

                // El traductionid si no esta sigue para estudio lo metemos en el diccionario
                newHR.Name = langDict.AddUniqueLangInsertCheckValue(rowParser.GetColValue("description"),
                    rowParser.GetColValue("traductionid"));

                // sólo si esta la casilla está vacia y tenemos dicha opción la parseo (este es el de escritura sólo para spanish)
                if ( this.mDumpLanguagesToExcel && rowParser.GetColValue("traductionid") == null )
                {
                    // Writes the generated id into the empty traductionid cell of the row just
                    // parsed, which is row - 1.
                    SetCellRangeValues(ws, rowParser.GetColIndex("traductionid"), row - 1, newHR.Name);
                }

                // Construye tipo de la magnitud y la inserta en el mapa de magnitudes para su control
                newHR.Type = TypesHelper.GetEquivalentFormatString(rowParser.GetColValue("type"));

                // Añadimos la Magnitud
                if (rowParser.GetColValue("magnitud") != null)
                {
                    // Magnitude and language text are added before the reserved check below, so
                    // reserved rows still add them but are never inserted.
                    newHR.Magnitude = mMagnitudeMap.AppendMagnitude(rowParser.GetColValue("magnitud"));
                }

                /* Tratamiento de los registros especiales. */
                if ((rowParser.GetColValue("type") != null)
                    && (rowParser.GetColValue("type").ToLower().Contains("reserved")))
                {
                    continue;
                }

                // Setteamos y corrijo la escala
                try
                {
                    // An empty scale leaves Scale as created. A parse failure or a zero is logged
                    // by the inner catch and rethrown, then reported by ErrorEnColumna, and the
                    // sheet ends with false.
                    if (rowParser.GetColValue("scale") != null)
                    {
                        float esc = 0;

                        try
                        {
                            esc = float.Parse(rowParser.GetColValue("scale"));
                            if (esc == 0)
                            {
                                throw new Exception("Valor de escala = 0");
                            }
                        }
                        catch (Exception ex)
                        {
                            Logger.WriteError(string.Format("Error in line  {0}, bad scale format! {1}", (row - 1), ex.Message));
                            throw;
                        }
                        // The stored scale is 100000 divided by the sheet value. Example: scale 10
                        // gives 10000. A bad or zero scale ends the parse above.
                        esc = 100000 / esc;

                        newHR.Scale = esc;
                    }
                }
                catch
                {
                    ErrorEnColumna("Scale", row);
                    return false;
                }


                // User y desc
                newHR.Name = langDict.AddUniqueLangInsertCheckValue(rowParser.GetColValue("description"),
                    rowParser.GetColValue("traductionid"));

                // Categoria

                newHR.Category = rowParser.GetColValue("category");

                // Only holding registers carry FileExportable: 1 when "readable from file" is
                // "yes" in any letter case, otherwise 0.
                if ((newHR is HoldingRegister))
                {
                    (newHR as HoldingRegister).FileExportable = 0;

                    if (rowParser.GetColValue("readable from file") != null &&
                        rowParser.GetColValue("readable from file").ToLower() == "yes")
                    {
                        (newHR as HoldingRegister).FileExportable = 1;
                    }
                }

                // A partir de nuestro byte de versión
                try
                {
                    // Built from _SrId plus the row's "version" cell; any exception falls back to
                    // the sheet default.
                    newHR.Version = new IDIVersion(_SrId + rowParser.GetColValue("version")).NumericValue();
                }
                catch
                {
                    newHR.Version = currentIdi.NumericValue();
                }

                // permisos
                if ((newHR is HoldingRegister))
                {
                    (newHR as HoldingRegister).Write = UserLevelToStringDb(GetUserLevel(rowParser).Item2);
                    (newHR as HoldingRegister).Read = UserLevelToStringDb(GetUserLevel(rowParser).Item1);
                }
                else if ((newHR is OnlineRegister))
                {
                    (newHR as OnlineRegister).Permission = UserLevelToStringDb(GetUserLevel(rowParser).Item1);
                }



                // Existen tres tipos de parseo de registro:
                // El direcionado, el de flags y el de enumeraciones


                // Obtenemos el formato del tipo, existen dos tipos de registros
                // los que tienen el tipo en parentesis y los que no

                var tipoPadre = rowParser.GetColValue("type") == null ? new Tuple<string, string>("ushort", "ushort") :
                    TypesHelper.GetTypeInParentesses(rowParser.GetColValue("type").ToLower());
                // tipoPadre pairs the outer type with the lower-cased text in parentheses, and a
                // row with no type counts as ("ushort", "ushort"). padreL is true only when the
                // parenthesised part is "l", so "byte(l)" gives StartBit 0, and a "ushort" or any
                // other suffix gives StartBit 8.
                var padreL = tipoPadre != null && tipoPadre.Item2 != null && tipoPadre.Item2 == "ushort" ? false : tipoPadre.Item2.ToLower() == "l";


                // inserta el byte (sólo una vez y despues lo cambia)
                if (!isreadingBytes && tipoPadre != null && tipoPadre.Item1.Contains("byte"))
                {

                    // Byte rows come in pairs. The first row of a pair sets isreadingBytes, and
                    // the next row must also be a byte type, otherwise an exception is thrown.
                    // Each row of the pair becomes its own 8-bit item, and its StartBit comes from
                    // its own suffix.
                    isreadingBytes = true;
                    parentHR.Length = 8;
                    parentHR.StartBit = padreL ? 0 : 8;

                }
                else if (isreadingBytes)
                {
                    // Y aquí lo finaliza
                    if (!tipoPadre.Item1.Contains("byte"))
                    {
                        // Thrown rather than returned, so it also leaves Parse(outDir) as an
                        // exception.
                        throw new Exception(string.Format("Error in line {0}, number of (u)int8 or (u)byte number is odd, must be pair", row));
                    }

                    parentHR.Length = 8;
                    parentHR.StartBit = padreL ? 0 : 8;


                    isreadingBytes = false;
                }

                // Flags o STRUCT, hay que leer los bits para procesarlo
                if (tipoPadre.Item1.Contains("flags") || tipoPadre.Item1.Contains("struct"))
                {
                    // Guardamos en type, el type de los bits (antes habia dejado FlagType)
                    parentHR.Type = tipoPadre.Item2;
                    // BitsParse starts on the row after the header, which row already points to.
                    // It returns with row on the first row it did not consume, and continue hands
                    // that row back to this loop. The header item is not inserted by this method.
                    if (!BitsParse(ws, newHR, ref row, rowParser, tipoPadre.Item2))
                    {
                        return false;
                    }
                    continue;
                }

                // Enumeracion, hay que leer los bits para procesarlo
                else if (tipoPadre.Item1.Contains("enum"))
                {
                    // rowParser still holds the header row here, so the enum item takes its
                    // description and type from the header.
                    if (!EnumParse(ws, newHR, ref row, rowParser, tipoPadre.Item2))
                    {
                        return false;
                    }

                    continue;
                }

                // es de tipo multiarray (puntoxy)
                else if (tipoPadre.Item1.Contains("arraypuntoxy"))
                {
                    // The array's detail rows are consumed by ParseArray, which also inserts the
                    // item.
                    if (!ParseArray(ws, newHR, ref row, rowParser))
                    {
                        return false;
                    }
                    continue;
                }

                // si no eran bits, enumeraciones o puntos xy...
                // corregimos el offset si estamos en holding
                if (newHR is HoldingRegister)
                {
                    newHR.Offset = System.Convert.ToInt32(prevcompreg) - HOLDING_MODBUS_START_ADDRESS;
                }
                else
                {
                    newHR.Offset = System.Convert.ToInt32(prevcompreg) - ONLINE_MODBUS_START_ADDRESS;
                }

                // insertamos los registros
                if (newHR is HoldingRegister)
                {
                    // Plain rows are inserted at the computed offset. The helpers above insert
                    // their own items, so no row is inserted twice.
                    InsertHoldingRegisterToDB((HoldingRegister)newHR, rowParser, row);
                }

                if (newHR is OnlineRegister)
                {
                    InsertInputRegisterToDb((OnlineRegister)newHR, rowParser, row);
                }

            } // fin de mientras

            return true;
        }

        /// <summary>
        /// Creates an empty holding item, or an input item for any other type, at the given offset,
        /// with all of its permissions set to Nobody. SrId is set here with a leading space, and
        /// the callers later set it again to FileBaseName without one.
        /// </summary>
        private ModbusItem CreateNewItem(Type type, int DireccionModbus)
        {
            ModbusItem newHR;

            if (type.Equals(typeof(HoldingRegister)))
            {
                newHR = new HoldingRegister();
                (newHR as HoldingRegister).Write = UserLevelToStringDb(UserLevel.Nobody);
                (newHR as HoldingRegister).Read = UserLevelToStringDb(UserLevel.Nobody);
                newHR.Offset = DireccionModbus;
            }
            else
            {
                newHR = new OnlineRegister();
                (newHR as OnlineRegister).Permission = UserLevelToStringDb(UserLevel.Nobody);
                newHR.Offset = DireccionModbus;
            }
            newHR.SrId = String.Format(" {0}", FileBaseName);
            return newHR;
        }

        /// <summary>
        /// Checks the type text with DesglosaTipo and skips rows until the next one that has a
        /// modbus register or flash address. It then inserts the header item with type
        /// "puntoxyArr", and row is left on that next row.
        /// </summary>
        private bool ParseArray(Worksheet ws, ModbusItem newHR, ref int row, RowParser rowParser)
        {
            try
            {
                DesglosaTipo(rowParser.GetColValue("type"));
            }
            catch
            {
                Logger.WriteError(string.Format("Error en la línea {0}, mala descripción de tipo {1}", row, TypesHelper.EnumBitsMessage()));
                return false;
            }

            // row is already one past the header on entry, so this step passes over the row just
            // below the header without reading it.
            row += 1;
            rowParser.ParseRow(ws, row);

            int vueltasSinFila = 0;
            // Skips to the next row that has an address. vueltasSinFila counts the empty rows in a
            // row; as in ParseRegisters, 5 of them end the sheet when the array is the last entry.
            while ((rowParser.GetColValue("modbus register") == null) &&
                (rowParser.GetColValue("flash address") == null) && vueltasSinFila < 5)
            {
                row++;
                vueltasSinFila = rowParser.ParseRow(ws, row) ? 0 : vueltasSinFila + 1;

            }

            newHR.Type = "puntoxyArr";

            if (newHR is HoldingRegister)
            {
                InsertHoldingRegisterToDB((HoldingRegister)newHR, rowParser, row);
            }

            if (newHR is OnlineRegister)
            {
                InsertInputRegisterToDb((OnlineRegister)newHR, rowParser, row);
            }

            return true;
        }

        /// <summary>
        /// Walks the "Bit n" or "Bit a-b" rows below a flags or struct header.
        /// ParseaEnumeracionesYBits turns each such row and the value rows under it into a child
        /// item at the header's offset. For an input register marked bitwise, ParseaBitsOnline
        /// builds the whole set instead. The loop stops at the first row that has a modbus register
        /// or no "bit" in its flash address, and reserved rows are stepped over.
        /// </summary>
        private bool BitsParse(Worksheet ws, ModbusItem newHr, ref int row, RowParser rowParser, string baseType)
        {
            // La direccion modbus depende del flash + la variable Data
            int DireccionModbus = newHr.Offset;

            rowParser.ParseRow(ws, row);
            while ((rowParser.GetColValue("modbus register") == null) &&
                (rowParser.GetColValue("flash address") != null) &&
                (rowParser.GetColValue("flash address").ToLower().Contains("bit")))
            {
                if ((rowParser.GetColValue("type") != null) &&
                    (rowParser.GetColValue("type").ToLower().Contains("reserved")))
                {
                    row += 1;
                    rowParser.ParseRow(ws, row);
                    continue;
                }

                // para los online: si tienen el out format de tipo bitwise, justo mas arriba de los bits son de este tipo:
                string outFormat = rowParser.GetColValue("out format");
                // The bitwise choice is read from the current bit row's out format, not the
                // header's, and only input registers can take that route.
                if ((newHr.GetType() == typeof(OnlineRegister)) && (outFormat != null) && (outFormat.ToLower() == "bitwise"))
                {
                    /* Formato especial para BitWise*/
                    if (!ParseaBitsOnline(ws, newHr, ref row, rowParser, DireccionModbus, baseType))
                    {
                        return false;
                    }
                }
                else
                {
                    if (!ParseaEnumeracionesYBits(ws, newHr, ref row, rowParser, DireccionModbus, baseType))
                    {
                        return false;
                    }
                }
            } // fin del while
            return true;
        }

        /// <summary>
        /// Splits "outer(inner)" into trimmed parts: "enum(uint16)" gives ("enum", "uint16"), and
        /// text without "(" gives (text, "ushort"). An opening parenthesis without a closing one
        /// throws.
        /// </summary>
        private Tuple<string, string> DesglosaTipo(string tipo)
        {
            if ( tipo.Contains('(') )
            {
                // filtramos x= solo x
                Regex rx = new Regex(@"([^\(]*)\(([^\)]*)\)");
                Match m = rx.Match(tipo);
                if ( m.Success )
                {
                    return new Tuple<string, string>(m.Groups[1].Value.Trim(), m.Groups[2].Value.Trim());
                }
                throw new Exception();
            }
            else
            {
                return new Tuple<string, string>(tipo, "ushort");
            }
        }

        /// <summary>
        /// Reads a flash address written high bit first. "Bit 7-4" gives bitInit 4 and length 4,
        /// and "Bit 3" gives bitInit 3 and length 1. Text that is not a number after "bit" is
        /// removed throws.
        /// </summary>
        private int GetBitsLength(string cadena, out int bitInit)
        {
            var aux = cadena.ToLower().Replace("bit", "").Trim().Split('-');
            if (aux.Length == 1)
            {
                bitInit = int.Parse(aux[0]);
                return 1;
            }
            bitInit = int.Parse(aux[1]);
            return int.Parse(aux[0]) - int.Parse(aux[1]) + 1;
        }

        private List<int> GetBitsRange(string cadena)
        {
            // Uses the same text format as GetBitsLength; for example, "Bit 3" gives [3].
            List<int> rango = new List<int>();
            var aux = cadena.ToLower().Replace("bit", "").Trim().Split('-');
            if (aux.Length == 1)
            {
                rango.Add(int.Parse(aux[0]));
            }
            else
            {
                for (int i = int.Parse(aux[1]); i < int.Parse(aux[0]); i++)
                    rango.Add(i);
            }
            return rango;

        }


        /// <summary>
        /// Parseamos el registro enumeración que caracteriza a un multiplexado y de cada uno de ellos parseamos sus bits
        /// </summary>
        /// <param name="ws"></param>
        /// <param name="newHr"></param>
        /// <param name="row"></param>
        /// <param name="rowParser"></param>
        /// <returns></returns>
        private bool EnumParse(Worksheet ws, ModbusItem newHr, ref int row, RowParser rowParser, string baseType)
        {
            // Obtenemos la direccion modbus a partir de la direccion flash
            int DireccionModbus = newHr.Offset;

            // Unlike BitsParse, this does not parse a row first, so rowParser still holds the
            // header. ParseaEnumeracionesYBits therefore takes description and type from the
            // header. When the header's flash address has no "bit", the item starts at bit 0 and
            // its values are read from row.
            if (!ParseaEnumeracionesYBits(ws, newHr, ref row, rowParser, DireccionModbus, baseType))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds one child item at Address from the row held by rowParser and gives it a Flag,
        /// Enumeration or Bit custom type. The type's values come from the description rows below,
        /// and the item is then inserted into the matching map. Value rows are read until one has a
        /// modbus register or flash address, or an empty description, and row is left there. Any
        /// exception is logged as a format error on row and returns false.
        /// </summary>
        private bool ParseaEnumeracionesYBits(Worksheet ws, ModbusItem oldHr, ref int row, RowParser rowParser, int Address, string mainBaseType)
        {
            try
            {
                String supercategory = "";
                int startLenItem; // Bit de inicio del registro dentro del registro contenedor
                // The child copies the class and out format of the item it belongs to, while its
                // description and name come from the parsed row.
                ModbusItem newHR = CreateNewItem(oldHr.GetType(), Address);
                newHR.OutFormat = oldHr.OutFormat;
                newHR.Description = rowParser.GetColValue("description");

                // El traductionid si no esta sigue para estudio lo metemos en el diccionario
                newHR.Name = langDict.AddUniqueLangInsertCheckValue(rowParser.GetColValue("description"),
                    rowParser.GetColValue("traductionid"));

                if ( this.mDumpLanguagesToExcel)
                {
                    // ParsedRowNumber is the row rowParser last read, which in the enum case is
                    // the header rather than row.
                    SetCellRangeValues(ws, rowParser.GetColIndex("traductionid"), rowParser.ParsedRowNumber(), newHR.Name);
                }

                TypeClassParser tipoPadre = null;

                // Creamos el tipo de este registro
                try
                {
                    // A type that TypeClassParser rejects is only logged here. tipoPadre then
                    // stays null, the switch below throws, and the outer catch returns false.
                    tipoPadre = new TypeClassParser(rowParser.GetColValue("type"));
                }
                catch (Exception ex)
                {
                    Logger.WriteError(string.Format("Error en la línea {0}, mala descripción de tipo {1}", row, TypesHelper.EnumBitsMessage()));
                }

                // Si la direccion flash contiene un (x bit) es que hay multiples bit dentro de este registro
                if ((rowParser.GetColValue("flash address") != null) &&
                    (rowParser.GetColValue("flash address").ToLower().Contains("bit")))
                {
                    // With a bit range in the flash address, Length and StartBit come from it, a
                    // non-empty category becomes the supercategory, and row moves to the first
                    // value row.
                    newHR.Length = GetBitsLength(rowParser.GetColValue("flash address"), out startLenItem);
                    newHR.StartBit = startLenItem;

                    // obtenemos la supercategoria
                    if (rowParser.GetColValue("category") != null && rowParser.GetColValue("category") != "")
                    {
                        supercategory = rowParser.GetColValue("category");
                    }
                    else
                    {
                        supercategory = "";
                    }

                    row += 1;
                }
                else
                {
                    // De lo contrario indicamos que empieza en 0
                    newHR.StartBit = 0;
                }

                // permisos

                if ((newHR is HoldingRegister))
                {
                    (newHR as HoldingRegister).Write = UserLevelToStringDb(GetUserLevel(rowParser).Item2);
                    (newHR as HoldingRegister).Read = UserLevelToStringDb(GetUserLevel(rowParser).Item1);
                }
                else if ((newHR is OnlineRegister))
                {
                    (newHR as OnlineRegister).Permission = UserLevelToStringDb(GetUserLevel(rowParser).Item1);
                }

                if ((newHR is HoldingRegister))
                {
                    (newHR as HoldingRegister).FileExportable = 0;

                    if (rowParser.GetColValue("readable from file") != null &&
                        rowParser.GetColValue("readable from file").ToLower() == "yes")
                    {
                        (newHR as HoldingRegister).FileExportable = 1;
                    }
                }

                /* Creación del mapa custom */
                CustomTypeMapItem customMapItem = null;

                // Creamos el tipo de mapa dependiendo del formato parseado
                switch (tipoPadre.MainType.ToLower())
                {
                    // The base type comes from the row's own parentheses when they are given,
                    // otherwise from the header's inner type passed in as mainBaseType. Plain
                    // 16-bit types get no custom map, so their value rows are walked but nothing
                    // is recorded.
                    case "flags":
                        customMapItem = new CustomTypeMapItem(CustomTypeMapItem.Type.Flag, tipoPadre.TypeDefined ? tipoPadre.BaseType : mainBaseType);
                        break;
                    case "enum":
                        customMapItem = new CustomTypeMapItem(CustomTypeMapItem.Type.Enumeration, tipoPadre.TypeDefined ? tipoPadre.BaseType : mainBaseType);
                        break;
                    case "bit":
                        customMapItem = new CustomTypeMapItem(CustomTypeMapItem.Type.Bit, tipoPadre.TypeDefined ? tipoPadre.BaseType : mainBaseType);
                        break;
                    case "uint16":
                    case "ushort":
                    case "int16":
                    case "short":
                        newHR.Type = TypesHelper.GetEquivalentFormatString(tipoPadre.MainType);
                        break;
                    default:
                        Logger.WriteError(string.Format("Formato de la columna \"flash address\" erróneo en la linea {0}, ha de establecerse un formato de bits (bit, enum o flags)", row));
                        return false;
                }

                // Todo es enumeracion o todo es bits (Recursivo)
                // Parseamos cada involucrado en esta/estos reglas de bits
                rowParser.ParseRow(ws, row);
                // Replaced on each value row, while the values from every row are added to the
                // same customMapItem.
                List<Tuple<ulong, string>> enumBitTuples = null;
                while ((rowParser.GetColValue("modbus register") == null) &&
                    (rowParser.GetColValue("flash address") == null))
                {
                    if ((rowParser.GetColValue("type") != null) &&
                    (rowParser.GetColValue("type").ToLower().Contains("reserved")))
                    {
                        row += 1;
                        rowParser.ParseRow(ws, row);
                        continue;
                    }

                    // obtenemos los comentarios de cada bit
                    if (rowParser.GetColValue("description") == null || rowParser.GetColValue("description") == "")
                    {
                        // An empty description ends the values even before an address row, and row
                        // stays on that row.
                        break;
                    }


                    switch (tipoPadre.Format)
                    {
                        // The format taken from the type text decides how the numbers in the
                        // description are read. Each failure is logged with row and returns false.
                        case TypeClassParser.FormatType.Binary:
                            try
                            {
                                enumBitTuples = TypesHelper.GetEnumBitTuples(rowParser.GetColValue("description"), TypesHelper.EnumType.Binary, this.langDict, rowParser.GetColValue("traductionid"));
                            }
                            catch (Exception ex)
                            {
                                Logger.WriteError(string.Format("Formato erróneo en la linea {0}: mal formato binario en la descripción {1}", row, ex.Message));
                                return false;
                            }

                            break;

                        case TypeClassParser.FormatType.Hexadecimal:
                            try
                            {
                                enumBitTuples = TypesHelper.GetEnumBitTuples(rowParser.GetColValue("description"), TypesHelper.EnumType.Hexadecimal, this.langDict, rowParser.GetColValue("traductionid"));
                            }
                            catch
                            {
                                Logger.WriteError(string.Format("Formato erróneo en la linea {0}: mal formato hexadecimal en la descripción", row));
                                return false;
                            }

                            break;
                        default:    // es => TypeClassParser.FormatType.Decimal:
                            try
                            {
                                enumBitTuples = TypesHelper.GetEnumBitTuples(rowParser.GetColValue("description"), TypesHelper.EnumType.Decimal, this.langDict, rowParser.GetColValue("traductionid"));
                            }
                            catch (Exception  ex)
                            {
                                Logger.WriteError(string.Format("Formato erróneo en la linea {0}: \n {1}", row, ex.Message));
                                return false;
                            }
                            break;
                    }


                    // Añadimos los valores al mapa de tipos
                    if ((customMapItem != null) && (enumBitTuples != null))
                    {
                        // Traduction ids are matched to values by position after splitting on '|'.
                        // For example, "L-1||L-3" gives L-1, no id and L-3 for three values, and
                        // values past the end of the list get no id.
                        int orden = 0;
                        String[] tidstr = new String[0];
                        // Separamos los trids
                        if ( rowParser.GetColValue("traductionid") != null)
                        {
                            tidstr = rowParser.GetColValue("traductionid").Split('|');
                        }

                        var shadow = new List<String>();
                        foreach (Tuple<ulong, string> item in enumBitTuples)
                        {
                            String txt = item.Item2;

                            // El trid, si no esta el trid seguimos
                            String tid = null;
                            if (tidstr.Length > orden)
                            {
                                tid = tidstr[orden] != "" ? tidstr[orden] : null;
                            }

                            // DebugCheck: con este texto puede que no hayamos generado el mapa y con lo cual falle el siguiente method
                            txt = langDict.AddUniqueLangInsertCheckValue(txt, tid);

                            // Convert.ToInt32 on the ulong value throws above int.MaxValue, and
                            // the outer catch turns that into a false return.
                            shadow.Add(txt);

                            // Añadimos el valor - desc - traductionid (add values from values)
                            customMapItem.AddValueDescription(System.Convert.ToInt32(item.Item1), txt);

                            orden++;
                        }

                        if ( this.mDumpLanguagesToExcel )
                        {
                            // All ids of this row are written back into its single traductionid
                            // cell, joined by " | ".
                            SetCellRangeValues(ws, rowParser.GetColIndex("traductionid"), row, string.Join(" | ", shadow));
                        }
                    }

                    // siguiente bit
                    row += 1;
                    rowParser.ParseRow(ws, row);
                }

                // Si hemos creado un tipo lo insertamos en el mapa (sino nos supondemos que es un entero a palo seco)
                if (customMapItem != null)  // ya que puede ser un mapa de tipo bit sin definiciones de bits y por tanto nulo
                {
                    // The value returned by Insert becomes the item's Type; without a custom map,
                    // Type keeps the 16-bit type set in the switch, or stays unset for an unknown
                    // one.
                    newHR.Type = mCustomTypesMap.Insert(customMapItem);
                }

                // Insertamos al registro a la BBDD
                newHR.SrId = String.Format("{0}", FileBaseName);
                // añadimos la supercategoria donde corresponda (si no tiene categoria le ponemos la del padre y la
                // variable supercategoria no nos interesa)
                if (supercategory != "")
                {
                    // caso de que este registro sufra de una categoria (supercategoria en medio del proceso)
                    newHR.Category = supercategory;
                }
                else
                {
                    // parentHR is the header row's item set by ParseRegisters.
                    newHR.Category = parentHR.Category;
                }

                // Insertamos en la BBDD las referencias a BBDD en memoria
                if ((newHR is HoldingRegister))
                {
                    // Children of one header all use Address and differ by StartBit.
                    HoldingMap.InsertRegister(Address, newHR.StartBit, (newHR as HoldingRegister), true);
                }

                if ((newHR is OnlineRegister))
                {
                    OnlineMap.InsertRegister(Address, newHR.StartBit, (newHR as OnlineRegister), true);
                }
            }
            catch (Exception e)
            {
                Logger.WriteError(string.Format("Formato erróneo en la linea {0}", row));
                return false;
            }

            return true;
        }

        /// <summary>
        /// Builds a bitfield type for an input register marked bitwise. It steps back to the header
        /// row for the type, which must be flags, then reads every row up to the next modbus
        /// register. Each of those rows needs a flash address "Bit n", and n is mapped to the row's
        /// description text. The header item itself is inserted into OnlineMap at Address.
        /// </summary>
        private bool ParseaBitsOnline(Worksheet ws, ModbusItem newHr, ref int row, RowParser rowParser, int Address, string mainBaseType)
        {
            // Si estamos en el registro de cabecera, nos tenemos que situar en el de
            // abajo para reconocer el tipo y seguirlo parseando
            row--;
            // row comes in one past the header, so row-- returns to it.
            rowParser.ParseRow(ws, row);

            newHr.Description = rowParser.GetColValue("description");

            CustomTypeMapItem customMapItem = null;
            

            TypeClassParser tipoPadre = null;

            // Creamos el tipo de este registro
            try
            {
                tipoPadre = new TypeClassParser(rowParser.GetColValue("type"));
            }
            catch (Exception ex)
            {
                Logger.WriteError(string.Format("Error en la línea {0}, mala descripción de tipo {1}", row, TypesHelper.EnumBitsMessage()));
            }

            var tipoPadreNuevo = TypesHelper.GetTypeInParentesses(rowParser.GetColValue("type"));
            // If the type was rejected above, tipoPadre is null and this line throws; nothing in
            // this method catches it.
            newHr.Type = tipoPadre.MainType;


            string tipoP = tipoPadre.MainType.ToLower();
            if (tipoP == "flags")
            {
                customMapItem = new CustomTypeMapItem(CustomTypeMapItem.Type.bitfield, tipoPadre.TypeDefined ? tipoPadre.BaseType : mainBaseType);
            }
            else
            {
                Logger.WriteError(string.Format("Formato de la columna \"flash address\" erróneo en la linea {0}, ha de establecerse un formato de bits (bit, enum o flags)", row));
                return false;
            }

            // nos situamos en la fila del primer valor
            row++;
            rowParser.ParseRow(ws, row);

            while (rowParser.GetColValue("modbus register") == null)
            {
                string flashAddress = rowParser.GetColValue("flash address");
                // The pattern is case-sensitive and anchored at the start, so "Bit 5" gives 5
                // while "bit 5" logs an error and returns false.
                Regex rx = new Regex(@"^Bit\s([0-9]*)");

                if ( !rx.IsMatch( flashAddress ))
                {
                    Logger.WriteError( string.Format( "Error on line {0}, Bit [number] format expected", row ) );
                    return false;
                }

                String val = rowParser.GetColValue("description");
                customMapItem.AddValueDescription( int.Parse( rx.Match(flashAddress).Groups[1].Value ),
                    langDict.AddUniqueLangInsertCheckValue( val, null));

                if (customMapItem != null)
                {
                    // Inserted again after every value, so Type holds what the last Insert
                    // returned.
                    newHr.Type = mCustomTypesMap.Insert(customMapItem);
                }

                row++;
                rowParser.ParseRow(ws, row);
            }
            OnlineMap.InsertRegister(Address, newHr.StartBit, (newHr as OnlineRegister), true);

            return true;
        }

        private bool InsertHoldingRegisterToDB(HoldingRegister newHr, RowParser rowParser, int row)
        {
            // Logs and refuses the insert when HoldingMap reports newHr.SrId as present; otherwise
            // inserts the register at its Offset.
            if (HoldingMap.RegNameExists(newHr.SrId))
            {
                if (Logger != null)
                {
                    Logger.WriteError(string.Format("Error en la inserción de Holding línea {0}   Nombre de Registro Repetido = {1}", row, newHr.SrId));
                }
                return false;
            }
            HoldingMap.InsertRegister(newHr.Offset, newHr, true);
            return true;
        }

        private bool InsertInputRegisterToDb(OnlineRegister newOnlin, RowParser rowParser, int row)
        {
            // Same check against OnlineMap; input registers are inserted with their StartBit as
            // well as their Offset.
            if (OnlineMap.RegNameExists(newOnlin.SrId))
            {
                if (Logger != null)
                {
                    Logger.WriteError(string.Format("Error en la inserción de Input línea {0}   Nombre de Registro Repetido = {1}", row, newOnlin.SrId));
                }
                return false;
            }
            OnlineMap.InsertRegister(newOnlin.Offset, newOnlin.StartBit, newOnlin, true);
            return true;
        }

        /// <summary>
        /// Obtenemos una referencia al diccionario que acabamos de parsear
        /// </summary>
        /// <returns>El diccionario que acabamos de parsear</returns>
        public string[] GetLanguagesDump()
        {
            // These lines feed both the Langs_ script and the map built in Parse.
            return this.langDict.allDump();
        }

        private void DumpLanguajesToExcel()
        {
            // Each dictionary key is used as the name of the sheet to write into.
            foreach (KeyValuePair<string, List<Language>> kp in this.langDict.Dictionary)
            {
                DumpLanguajeToExcel(kp.Value, kp.Key);
            }
        }

        private void DumpLanguajeToExcel<T>(List<T> list, string sheetName)
        {
            Worksheet ws = GetSheet(sheetName);
            if ( ws == null )
            {
                this.Logger.WriteError(string.Format("No existe la hoja Spanish. Creela antes"));
            }

            List<object> ids = new List<object>(), values = new List<object>();

            // Items are read as Language. Ids go to column 1 and values to column 2 from row 2 on,
            // the same layout LoadLanguajeFromSheet reads.
            foreach (T item in list)
            {
                var currItem = item as Language;
                ids.Add(currItem.Id);
                values.Add(currItem.Value);
            }

            SetCellRangeValues(ws, 1, 2, ids.ToArray());
            SetCellRangeValues(ws, 2, 2, values.ToArray());
        }
        
        private void LoadLanguajeDictionaries()
        {
            // Si no se define la hoja Spanish no se leen los idiomas
            if ( !LoadLanguajeFromSheet("Spanish") )
                return;
            // Lo cargamos del libro maestro (no es obligatoria la hoja de Inglés)
            LoadLanguajeFromSheet("English");
        }

        private bool LoadLanguajeFromSheet(string sheet)
        {
            // Reads id/value pairs from columns 1 and 2 starting at row 2 and stores them under
            // the upper-cased sheet name, such as "SPANISH". A row missing either cell counts as
            // empty, and five such rows in a row end the sheet. Returns false only when the sheet
            // does not exist.
            Worksheet ws = GetSheet(sheet);
            if (ws == null)
            {
                Logger.WriteError(string.Format("No existe la hoja {0}. Creela antes", sheet));
                return false;
            }

            int row = 2; // fila que está tratando
            const int maxEmptyRowsAllowed = 5;
            int emptyRows = 0;

            string id = "";
            string value = "";

            // lemos la hoja en total
            while ( emptyRows < maxEmptyRowsAllowed )
            {
                id = WorkSheetCellHelper.GetCellValue(ws, row, 1);
                value = WorkSheetCellHelper.GetCellValue(ws, row, 2);
                if ( value == null || id == null)
                {
                    emptyRows++;
                    row++;
                    continue;
                }
                else
                {
                    this.langDict.AddLangInsert(sheet.ToUpper(), id, value);
                    row++;
                    emptyRows = 0;
                }
            }

            return true;
        }
    }
}
