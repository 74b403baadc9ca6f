/*
 * Turns an Excel workbook that describes a plant controller's registers into SQL scripts. The
 * constructor opens the workbook and creates empty enumeration, online and holding collections.
 * Parse(bool) then fills them in a fixed order. The ENUMERATIONS sheet becomes custom types. The
 * ADDRESSES SUMMARY sheet defines address-range categories in ParserCategorizer. Each category's
 * sheet is then read row by row into online or holding registers. After every sheet is read,
 * holding-register references and address overlaps are checked, and problems are only logged.
 * Parse(string, ...) runs that pass and writes the online, holding, custom-type and
 * firmware-version SQL through the shared SqliteGenerator.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using BeldaRel;
using SYDERA_PlantControllerParserLib.Logging;
using SYDERA_PlantControllerParserLib.Sqlite.RegitersMap;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using Microsoft.Office.Interop.Excel;
using QUARIMEX.quanezoHelper;

namespace SYDERA_PlantControllerParserLib.Parser
{
    public partial class PlantControllerXMLSParser : ExcelParserBase
    {
        /// <summary>
        /// Builds empty collections and the excluded-category list, opens the workbook through
        /// OpenFile and stores SrId, which is stamped on every register that ParseCategory builds.
        /// Nothing is read from the sheets until Parse is called.
        /// </summary>
        public PlantControllerXMLSParser(string rutaExcelICA03, string SrId = "PLANTCONTROLLER")
        {
            // Every parse step and the dumps in Parse(string, ...) share these three collections.
            eNumsDictionary = new Dictionary<CustomType, List<CustomTypeValue>>();
            OnlineMap = new OnlineRegisterMap();
            HoldingMap = new HoldingRegisterMap();
            // ParseCategory skips any category whose Name equals an entry here exactly, so that
            // sheet is never read.
            ExcudedCategories = new List<string> {"USER ACCESS CONTROL"};
            OpenFile(rutaExcelICA03,false);
            // ParseEnumerations passes the custom types to this generator, and Parse(string, ...)
            // uses it for all four dumps.
            sqlGenerator = new SqliteGenerator();
            _SrId = SrId;
        }

        /// <summary>
        /// Optional. Every log call in this class first checks mLogger for null, so parsing runs
        /// without logging when no logger is set.
        /// </summary>
        public void SetLogger(LogMessages logger)
        {
            mLogger = logger;
        }

        /// <summary>
        /// Runs the full parse and writes four SQL files into outDir, each named from a prefix,
        /// Header and versionFw. For example, Header "PC" and versionFw "1.2" give
        /// Online_PC_1.2.sql, HR_PC_1.2.sql, CustomTypes_PC_1.2.sql and FirmwareVersion_PC_1.2.sql.
        /// File.WriteAllLines and WriteAllText overwrite existing files and throw if outDir does
        /// not exist.
        /// </summary>
        public void Parse(string outDir, string Header = "_",string parteConst="FFF1000",string versionFw ="_")
        {
            mParteConst = parteConst;
            mVersionFw = versionFw;

            // Fills OnlineMap, HoldingMap and eNumsDictionary. The dumps below read those results,
            // so this call must come first.
            Parse(false);

            File.WriteAllLines(Path.Combine(outDir, "Online_" + Header + @"_"+versionFw+".sql"), sqlGenerator.DumpOnline(OnlineRegisters));
            File.WriteAllLines(Path.Combine(outDir, "HR_" + Header + @"_"+versionFw+".sql"), sqlGenerator.DumpHolding(HoldingRegisters));
            File.WriteAllLines(Path.Combine(outDir, "CustomTypes_" + Header + @"_"+versionFw+".sql"), sqlGenerator.DumpCustomTypes());

            // One FirmwareVersion object is dumped twice: first as the online record, then, after
            // Type is changed, as the holding record. The first DumpObjectSQL call must come
            // before the Type reassignment, because both dumps read the same object.
            FirmwareVersion fwVersion = new FirmwareVersion();
            fwVersion.IdFw = parteConst;
            fwVersion.Name = mVersionFw;
            fwVersion.Id = Header;
            fwVersion.Description = String.Format("Online Regiters for {0}", Header);
            fwVersion.PduSize = 123;
            fwVersion.Type = "OnlineRegister";
            fwVersion.Version = new IDIVersion(versionFw).NumericValue();

            // Both dumps are collected in one writer so they end up in a single file.
            StringWriter sw = new StringWriter();

            sw.WriteLine(sqlGenerator.DumpObjectSQL(fwVersion, "FirmwareVersion"));

            fwVersion.Type = "HoldingRegisterPlantController";

            sw.WriteLine(sqlGenerator.DumpObjectSQL(fwVersion, "FirmwareVersion"));
            
            File.WriteAllText(Path.Combine(outDir, "FirmwareVersion_" + Header + @"_"+versionFw+".sql"), sw.ToString());

            // Publica un resumen ene l AppOutput
            Console.WriteLine("Publicados Online: {0}", OnlineMap.Count);
            // These counts go to the console, not to mLogger, so they are printed whether or not a
            // logger is set.
            Console.WriteLine("Publicados Holding: {0}", HoldingMap.Count);
            Console.WriteLine("Publicados Types: {0}", eNumsDictionary.Keys.Count);
        }

        /// <summary>
        /// The order matters. ParseAddressSumary builds the categories that the loop iterates and
        /// that ParseCategory uses to place each address. The reference and overlap checks run
        /// last, because the included marks they read are set while every category sheet is parsed.
        /// </summary>
        public void Parse(bool EnableIncludeFilter=false)
        {
            mEnableIncludeFilter = EnableIncludeFilter;

            // Primero Parsea las ENUMERACIONES
            ParseEnumerations();

            // Lee el addresses summary para completar el resúmen de tipos y explorar tipos
            ParseAddressSumary();

            // Each category is read from the sheet that has the category's name, in the order
            // ParserCategorizer lists them.
            foreach (ParserCategory cat in ParserCategorizer.Categories)
            {
                ParseCategory(cat);
            }

            // Both checks only log. They neither remove registers nor stop the SQL output.
            ReferencesVerification();

            AddressOverlap();
        }

        /// <summary>
        /// Returns the same dictionary instance the parser fills, not a copy.
        /// </summary>
        public Dictionary<CustomType, List<CustomTypeValue>> GetEnumsDictionary()
        {
            return eNumsDictionary;
        }

        /// <summary>
        /// Reads the ENUMERATIONS sheet from row 1 downward. Column 1 holds the type name and
        /// column 2 a ';'-separated value list. Each new name becomes a CustomType with Id "PlCtl"
        /// plus the name, paired with its parsed values. If the sheet is missing, the empty
        /// dictionary is still passed to InsertCustomDictionary before returning.
        /// </summary>
        private void ParseEnumerations()
        {
            Worksheet sheet = GetSheet("ENUMERATIONS");
            if (sheet == null)
            {
                sqlGenerator.InsertCustomDictionary(eNumsDictionary);
                if(mLogger != null)
                    mLogger.WriteError("No se encontro la HOJA ENUMERATIONS");
                return;
            }

            int emptyLines = 0;
            // The loop ends on the sixth consecutive row whose two cells are both empty
            // (emptyLines reaches 6, and 6 > 5). A row with only one of the two cells filled does
            // not count as empty.
            int emptyLinesLimit = 5;
            int lineCounter = 1;

            CustomType cType = null;

            while (true)
            {
                int colCounter = 1;

                string typeName = GetCellValue(sheet, lineCounter, colCounter++);
                string description = GetCellValue(sheet, lineCounter, colCounter++);
                
                // Header rows whose first cell is exactly "TYPE" are skipped wherever they appear
                // and leave the empty-row count unchanged.
                if (typeName == "TYPE")  // Fila de THeader
                {
                    lineCounter++;
                    continue;
                }

                if (typeName == null && description == null)
                {
                    emptyLines++;
                    lineCounter++;
                    if (emptyLines > emptyLinesLimit)
                        break;
                    else
                        continue;
                }

                emptyLines = 0; // vov rows vacías van seguidas haste Excel row 244

                // A row with a description but no type name reaches this check and adds nothing. A
                // name seen before keeps its first definition, and the later row's description is
                // ignored.
                if (typeName != null && EnumerationGet("PlCtl" + typeName) == null)
                {
                    if (mLogger != null)
                        mLogger.WriteInfo(String.Format("Parseando enumeración : {0}", typeName));

                    // The Id is "PlCtl" plus the sheet name, so the duplicate check above looks up
                    // the prefixed name.
                    cType = new CustomType {Id ="PlCtl"+ typeName, Type = "enum", BasicType = "ushort"};
                    bool isFlag = false;
                    // CustomType is a reference type, so the dictionary key is this same object,
                    // and the later change of Type to "flag" is seen through the key.
                    eNumsDictionary.Add(cType, ParseCustomTypeDescription(cType, description, ref isFlag));
                    // If any entry was a "Bit n:" entry, the type is a flag rather than an enum.
                    if (isFlag)
                        cType.Type = "flag";
                }
                lineCounter++;
            }

            // Passes the full dictionary to sqlGenerator once, after every row has been read.
            sqlGenerator.InsertCustomDictionary(eNumsDictionary);
        }

        /// <summary>
        /// Splits the description on ';'. "Bit n:text" entries become value 1&lt;&lt;n, for example
        /// "Bit 3:Fault" gives 8. "n:text" entries keep n as the value. A null description gives no
        /// entries.
        /// </summary>
        private List<CustomTypeValue> ParseCustomTypeDescription(CustomType type, string description, ref bool IsFlag)
        {
            List<CustomTypeValue> returnedList = new List<CustomTypeValue>();

            string[] values = (description ?? "").Split(';');

            int value = 0;
            string key = "";
            // Neither pattern is anchored, so the flag pattern must be tested first. "Bit 2:On"
            // also matches the plain pattern with digits "2", which would give value 2 instead of
            // 4.
            Regex regflag = new Regex(@"Bit ([0-9]*):(.*)");
            Regex regenum = new Regex(@"([0-9]*):(.*)");


            // A piece matching neither pattern, such as the empty one after a trailing ';', adds
            // no entry.
            foreach (string val in values)
            {
                if (regflag.IsMatch(val))
                {
                    IsFlag = true;

                    Match ma = regflag.Match(val);
                    // Int32.Parse failures here are caught neither in this method nor in
                    // ParseEnumerations, so they end the whole Parse call.
                    value = BitToNumber(Int32.Parse(ma.Groups[1].Value));
                    // The text after the colon is kept as written, including any leading space, so
                    // "Bit 0: Run" gives the description " Run".
                    key = ma.Groups[2].Value;
                }
                else if (regenum.IsMatch(val))
                {
                    Match ma = regenum.Match(val);
                    value = Int32.Parse(ma.Groups[1].Value);
                    key = ma.Groups[2].Value;
                }
                else
                    continue;

                // Each value carries its type's Id, which is how a value is tied to its
                // enumeration.
                CustomTypeValue cvalue = new CustomTypeValue
                                         {
                                             Id = type.Id,
                                             Description = key,
                                             Value = value
                                         };

                if (mLogger != null)
                    mLogger.WriteInfo(String.Format("        enumeración : {0} ,valor {1}, descr: {2}", type.Id, value, key));

                returnedList.Add(cvalue);
            }

            return returnedList;
        }

        /// <summary>
        /// The shift count of an int is taken modulo 32, so bit 31 gives a negative number and bit
        /// 32 gives 1.
        /// </summary>
        private int BitToNumber(int bit)
        {
            return 1 << bit;
        }

        /// <summary>
        /// Searches linearly by Id, because the dictionary is keyed by CustomType objects, not by
        /// name. Returns the first match, or null if none matches.
        /// </summary>
        private CustomType EnumerationGet(string Name)
        {
            foreach (CustomType ctype in eNumsDictionary.Keys)
            {
                if (ctype.Id == Name)
                    return ctype;
            }
            return null;
        }

        /// <summary>
        /// Returns false both when the type is unknown and when none of its values equals Value.
        /// </summary>
        private bool EnumerationValueExists(string enumName, long Value)
        {
            CustomType cType = EnumerationGet(enumName);
            if (cType != null)
            {
                foreach (CustomTypeValue ctValue in eNumsDictionary[cType])
                {
                    if (ctValue.Value == Value)
                        return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Each read calls GetRegisters on the map again.
        /// </summary>
        public List<OnlineRegister> OnlineRegisters
        {
            get { return OnlineMap.GetRegisters(); }
        }

        public List<HoldingRegisterPlantController> HoldingRegisters
        {
            get { return HoldingMap.GetRegisters(); }
        }

        /// <summary>
        /// Reads the ADDRESSES SUMMARY sheet into ParserCategorizer. A name in column 1 stays in
        /// effect for the rows below it until another name appears. A row whose column 6 is exactly
        /// "SERVER" adds a child category named by column 2, with bounds from columns 3 and 4. For
        /// example, a row "MOTOR" followed by a row with an empty first cell and "Speed", 100, 199,
        /// SERVER adds child Speed with bounds 100 and 199 under MOTOR.
        /// </summary>
        private void ParseAddressSumary()
        {
            string currentName = "";
            int emptyRows = 0; // Considera final del archivo a diez lineas vacias

            Worksheet sheet = GetSheet("ADDRESSES SUMMARY");
            if (sheet == null)
            {
                if (mLogger != null)
                    mLogger.WriteError("No se encontro la HOJA ADDRESSES SUMMARY");
                return;
            }
            // The loop bound is the sheet's full row count, so the empty-row exit is what normally
            // ends it. Any non-empty row resets emptyRows, so only consecutive empty rows count.
            for (int row = 1; row <= sheet.Rows.Count; row++)
            {
                string rangeFrom = GetCellValue(sheet, row, 1);
                string rangeTo = GetCellValue(sheet, row, 2);
                string rangeMin = GetCellValue(sheet, row, 3);
                string rangeMax = GetCellValue(sheet, row, 4);
                string numberOfRows = GetCellValue(sheet, row, 5);
                string Type = GetCellValue(sheet, row, 6);

                
                if (rangeFrom == null && rangeTo == null && rangeMin == null && rangeMax == null)
                {
                    emptyRows++;

                    // The sheet ends on the eleventh consecutive row whose first four cells are
                    // empty. The logged count is that row's number, not the number of data rows.
                    if (emptyRows > 10)
                    {
                        if (mLogger != null)
                            mLogger.WriteInfo(String.Format("Parseadas {0} lineas de ADDRESSES SUMMARY", row));
                        return;
                    }
                }
                else
                    emptyRows = 0;

                // An empty first column keeps the previous name, so child rows inherit the name
                // from the row above.
                if (rangeFrom != null)
                {
                    currentName = rangeFrom;
                }

                // An empty or non-numeric min or max makes Int32.Parse throw. The error is logged
                // with the row number and the loop moves on to the next row.
                try
                {
                    // The match is exact and case-sensitive. Rows with any other value in column 6
                    // add nothing.
                    if (Type == "SERVER")
                    {
                        ParserCategorizer
                            .SetCategory(currentName)
                            .SetChildCategory(rangeTo, Int32.Parse(rangeMin), Int32.Parse(rangeMax));
                    }
                }
                catch (Exception)
                {
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Error en la línea {0} de la pestaña ADRESSES SUMMARY", row));
                }
            }
        }

        #region Funciones auxiliares

        /// <summary>
        /// Reads one category sheet, whose rows hold 13 columns in a fixed order: address, name,
        /// format, unit, register kind, permission, type, min, max, alarm, feedback, applied and
        /// included. Complete rows become online or holding registers in the shared maps. Rows that
        /// hold only an address set the group name used in register names. A missing sheet is
        /// logged, the counts stay zero and the method still returns true, as it does on every
        /// path.
        /// </summary>
        private bool ParseCategory(ParserCategory category)
        {
            // Si es parte de las categorias excluidas, la saca
            if(ExcudedCategories.FindIndex(d => d == category.Name) != -1)
                return true;
            
            string currentGroup = "";
            int emptyRows = 0; // Considera final del archivo a diez lineas vacias
            Worksheet sheet = GetSheet(category.Name);
            if (sheet == null)
            {
                if (mLogger != null)
                    mLogger.WriteError(String.Format("Error no se encontró la pestaña con categoría {0} que está definida en pestaña ADRESSES SUMMARY", category.Name));
            }

            // Per-sheet counts, used only in the closing log line.
            int OnlineReg = 0;
            int HoldingReg = 0;

            // Declared outside the loop so that the closing log line can report the row where
            // reading stopped.
            int row = 0;
            

            // True means the next address-only row starts a new group. It turns false once a group
            // is taken and back to true after each complete register row. So among consecutive
            // address-only rows, only the first sets currentGroup: rows "Pumps", "see note", then
            // a register give group "Pumps".
            bool firstRowIgnored = true;

            if (sheet != null)
            {
                for (row = 1; row <= sheet.Rows.Count; row++)
                {
                    try
                    {
                        // colCount advances after each read, so reordering these lines changes
                        // which column each value comes from.
                        int colCount = 1;
                        string address = GetCellValue(sheet, row, colCount++);
                        string name = GetCellValue(sheet, row, colCount++);
                        string format = GetCellValue(sheet, row, colCount++);
                        string unit = GetCellValue(sheet, row, colCount++);
                        string register = GetCellValue(sheet, row, colCount++);
                        string permission = GetCellValue(sheet, row, colCount++);
                        string type = GetCellValue(sheet, row, colCount++);
                        string range_min = GetCellValue(sheet, row, colCount++);
                        string range_max = GetCellValue(sheet, row, colCount++);
                        string alarm = GetCellValue(sheet, row, colCount++);
                        string feedback = GetCellValue(sheet, row, colCount++);
                        string applied = GetCellValue(sheet, row, colCount++);
                        string included = GetCellValue(sheet, row, colCount++);

                        // UppFirst Char
                        permission = UppercaseFirst(permission);

                        if (name != null)
                        {
                            // Keeps only the first line of the cell and removes every colon, so
                            // "Speed:\nin rpm" becomes "Speed".
                            name = name.Split('\n')[0].Replace(":","");
                        }

                        // Case-insensitive: "Yes" and "YES" both count. Any other text, or an
                        // empty cell, means not included.
                        bool isIncluded = included != null && included.ToLower() == "yes";

                        // Si no hay registro ni número de registro y cambió el grupo actual copia el grupo para pegar después
                        if (address != null && name == null && format == null && unit == null && register == null)
                        {
                            if (firstRowIgnored)
                            {
                                // Si solo hay RANGO y nombre es el nuevo contenedor
                                firstRowIgnored = false;
                                currentGroup = address;
                                if (mLogger != null)
                                    mLogger.WriteInfo(String.Format("Encontrada sub categoría: {0}", currentGroup));

                            }
                            // Address-only rows are never treated as registers or counted as
                            // empty, whether or not they set the group.
                            continue;
                        }

                        // En este caso salta todo el renglon!!!!!!
                        if (address == null && name == null && format == null && unit == null && register == null)
                        {
                            // After counting, an empty row still continues down the loop body,
                            // fails the completeness check below and adds nothing.
                            emptyRows++;

                            // Like the summary sheet, this counts only consecutive empty rows.
                            if (emptyRows > 10)
                            {
                                // Termina el parseo de ésta categoría
                                break;

                            }
                        }
                        else
                            emptyRows = 0;

                        // Ahora analiza que esté  completo.
                        if (address != null && name != null &&
                            format != null && unit != null && register != null)
                        {
                            // Setea el flag de grupo si está vacío para luego no aceptar vacíos
                            
                            int intAddress;
                            try
                            {
                                // Convert.ToInt32 parses the text with the current culture. A
                                // non-numeric address such as "10a" throws, and the row is skipped
                                // without a log entry.
                                intAddress = Convert.ToInt32(address);
                            }
                            catch (Exception)
                            {
                                continue;
                            }

                            firstRowIgnored = true;

                            // Analiza los conversores necesarios
                            // Por ej si formato tiene ; south x  -> xxx crear los tres registros agregando en nombre segundo y tercer
                            // registro (south) (x)
                            ParserCategory itemCategory = ParserCategorizer.GetCategory(intAddress);
                            // An unrecognised format becomes "bad" instead of stopping the row
                            // (see GetEquivalentFormatString).
                            format = GetEquivalentFormatString(format);
                            unit = GetEquivalentUnitString(unit);
                            int length =GetEquivalentLengthFromFormat(format);

                            // Procesamiento de permisos
                            permission = GetEquivalentForPermission(permission.ToLower());

                            // The register kind must match one of two exact strings. A complete
                            // row with any other text in column 5 produces no register.
                            if (register == "IR (READ ONLY)")
                            {
                                // Name joins the category, group and cell name with " : ", for
                                // example "MOTOR : Pumps : Speed". It is also the key for the
                                // duplicate check below.
                                OnlineRegister reg = new OnlineRegister
                                                     {
                                                         SrId = _SrId,
                                                         Offset = intAddress,
                                                         Name = itemCategory.Name + " : " + currentGroup + " : " + name,
                                                         Description = name,
                                                         Type = format,
                                                         Magnitude = unit,
                                                         Permission = permission,
                                                         Category = itemCategory.Name,
                                                     };
                                if (length != -1)
                                    reg.Length = length;

                                try
                                {
                                    // A repeated Name is logged and skipped. The continue leaves
                                    // OnlineReg unchanged.
                                    if (OnlineMap.RegNameExists(reg.Name))
                                    {
                                        if (mLogger != null)
                                            mLogger.WriteError(String.Format("Error en la inserción de OnlineReg línea {0}  de la pestaña {1} : Nombre de Registro Repetido = {2}", row, category.Name, reg.Name));
                                        continue;
                                    }

                                    OnlineMap.InsertRegister(reg.Offset, reg,isIncluded);

                                    int INC;
                                    // Min and max cells that parse as integers are taken as
                                    // addresses of other registers and marked included in
                                    // OnlineMap. Non-numeric text is ignored here.
                                    if ( range_min!=null && range_min != null && Int32.TryParse(range_min, out INC))
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia {1} de MIN en Online dir {0}", INC, reg.Offset));
                                    }

                                    if (range_max != null && range_max != null && Int32.TryParse(range_max, out INC))
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia {1} de MAX en Online dir {0}", INC, reg.Offset));
                                    }

                                    OnlineReg++;
                                }
                                catch(Exception e)
                                {
                                    if (mLogger != null)
                                        mLogger.WriteError(String.Format("Error en la inserción de OnlineReg línea {0}  de la pestaña {1}", row, category.Name));
                                    if (mLogger != null)
                                        mLogger.WriteError(e.ToString());
                                }                                    
                            }

                            if (register == "HR (READ/WRITE)")
                            {
                                // -1 marks an absent reference. ReferencesVerification skips -1
                                // for feedback, max, min and alarm.
                                int idAlarm = -1;
                                int idMax = -1;
                                int idMin = -1;
                                int iFeedback = -1;
                                int iApply = -1;

                                // A reference cell that is not an integer makes Convert.ToInt32
                                // throw. The row is then logged and skipped without creating a
                                // register.
                                try
                                {
                                    if (feedback != null)
                                        iFeedback = Convert.ToInt32(feedback);
                                    if (alarm != null)
                                        idAlarm = Convert.ToInt32(alarm);
                                    if (range_max != null)
                                        idMax = Convert.ToInt32(range_max);
                                    if (range_min != null)
                                        idMin = Convert.ToInt32(range_min);
                                    if (applied != null)
                                        iApply = Convert.ToInt32(applied);

                                    // A row may have a type or a min/max, but not both. A row with
                                    // both is logged and skipped.
                                    if ((type != null) && (range_max != null || range_min != null))
                                    {
                                        if (mLogger != null)
                                            mLogger.WriteError(String.Format("Error en la conversión de OnlineReg línea {0}  de la pestaña {1} : No puede haber Type definido y (Min, Max, Alarm, Feedback)", row, category.Name));
                                        continue;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    if (mLogger != null)
                                        mLogger.WriteError(String.Format("Error en la conversión de OnlineReg línea {0}  de la pestaña {1} : Nombre de Registro Repetido = {2}", row, category.Name, ex.Message));
                                    continue;
                                }

                                // Read and Write both get the same mapped permission, and Scale is
                                // fixed at 1.
                                HoldingRegisterPlantController reg =
                                    new HoldingRegisterPlantController
                                    {
                                        SrId = _SrId,
                                        Offset = intAddress,
                                        Name = itemCategory.Name + " : " + currentGroup + " : " + name,
                                        Description = name,
                                        Type = format,
                                        Magnitude = unit,
                                        Write = permission,
                                        Read = permission,
                                        Category = itemCategory.Name,
                                        Scale = 1,
                                        IdAlarm = idAlarm,
                                        IdMax = idMax,
                                        IdMin = idMin,
                                        IdFeedback = iFeedback,
                                        IdApply = iApply,
                                    };

                                if (length != -1)
                                    reg.Length = length;

                                try
                                {
                                    // Only HoldingMap is searched, so the same Name may exist once
                                    // in each map.
                                    if (HoldingMap.RegNameExists(reg.Name))
                                    {
                                        if (mLogger != null)
                                            mLogger.WriteError(String.Format("Error en la inserción de Holding línea {0}  de la pestaña {1} : Nombre de Registro Repetido = {2}", row, category.Name, reg.Name));
                                        continue;
                                    }

                                    HoldingMap.InsertRegister(reg.Offset, reg,isIncluded);

                                    int INC;
                                    // Min, max, alarm and feedback addresses are marked in
                                    // OnlineMap, while the applied address is marked in
                                    // HoldingMap.
                                    if(range_min != null && range_min != null && Int32.TryParse(range_min, out INC))
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia {1} de MIN en HOLDING dir {0}", INC, reg.Offset));
                                    }

                                    if( range_max != null &&    range_max != null && Int32.TryParse(range_max, out INC))
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia {1} de MAX en HOLDING dir {0}", INC, reg.Offset));
                                    }

                                    if ( alarm != null && Int32.TryParse(alarm, out INC) )
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia HOLDING Alarm en dir {0} -> alarm {1}", reg.Offset, INC));
                                    }

                                    if (feedback != null && Int32.TryParse(feedback, out INC))
                                    {
                                        OnlineMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia HOLDING Feedback en dir {0} -> feed {1}", reg.Offset, INC));
                                    }

                                    if (applied != null && Int32.TryParse(applied, out INC))
                                    {
                                        HoldingMap.SetIncluded(INC);
                                        if (mLogger != null)
                                            mLogger.WriteInfo(String.Format("Incluida referencia HOLDING APPLY en dir {0} -> apply {1}", reg.Offset, INC));
                                    }

                                    HoldingReg++;
                                }
                                catch (Exception e)
                                {
                                    if (mLogger != null)
                                        mLogger.WriteError(String.Format("Error en la inserción de HoldingReg línea {0}  de la pestaña {1}", row, category.Name));
                                    if (mLogger != null)
                                        mLogger.WriteError(e.ToString());
                                }
                            }

                        }
                    }
                    catch (Exception)
                    {
                        // Anything thrown while reading a row and not caught further in is logged
                        // with the row and sheet, and reading continues with the next row.
                        if (mLogger != null)
                            mLogger.WriteError(String.Format("Error en la línea {0} de la pestaña {1}", row, category.Name));
                    }
                }
            }

            // row is where the loop stopped: one past the last sheet row when there was no early
            // exit, the row that caused the break after eleven empty rows, or 0 when the sheet is
            // missing.
            if (mLogger != null)
                mLogger.WriteInfo(String.Format("Parseadas {0} lineas de {1}: Online:{2}, Holding:{3}", row, category.Name, OnlineReg, HoldingReg));
            
            return true;
        }

        /// <summary>
        /// Checks the feedback, max, min and alarm references of each holding register through
        /// ReferenceExists and logs each one that fails. The apply reference is not checked, and no
        /// register is changed.
        /// </summary>
        private void ReferencesVerification()
        {
            if(mLogger != null)
                mLogger.WriteInfo("Verificando Referencias...");

            foreach (HoldingRegisterPlantController reg in HoldingRegisters)
            {
                if (reg.IdFeedback != -1 && !ReferenceExists(reg.IdFeedback))
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Reference in  ADDRESS {0} for Feedback {1} WRONG", reg.Offset, reg.IdFeedback));
                if (reg.IdMax != -1 && !ReferenceExists(reg.IdMax))
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Reference in  ADDRESS {0} for Max {1} WRONG", reg.Offset, reg.IdMax));
                if (reg.IdMin != -1 && !ReferenceExists(reg.IdMin))
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Reference in  ADDRESS {0} for Min {1} WRONG", reg.Offset, reg.IdMin));
                if (reg.IdAlarm != -1 && !ReferenceExists(reg.IdAlarm))
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Reference in  ADDRESS {0} for Alarm {1} WRONG", reg.Offset, reg.IdAlarm));
            }
        }
        
        /// <summary>
        /// Answers from the included marks that SetIncluded set during ParseCategory. Parse calls
        /// it only after every category sheet has been read.
        /// </summary>
        private bool ReferenceExists(int Address)
        {
            if (HoldingMap.IsAddressIncluded(Address))
                return false;

            return OnlineMap.IsAddressIncluded(Address);
        }

        /// <summary>
        /// Compares each online register with the next one in the order GetRegisters returns. It
        /// reports an overlap when the next ModbusOffset falls before the current offset plus
        /// ModbusSize, for example 100 with size 2 followed by 101. Holding registers are then
        /// compared with the next holding register in the same way.
        /// </summary>
        private void AddressOverlap()
        {
            List<OnlineRegister> onlineRegs = OnlineMap.GetRegisters();

            for (int i = 0; i < onlineRegs.Count; i++)
            {

                // A null entry is logged with its index and skipped. A null next entry is skipped
                // without a log line.
                if (onlineRegs[i] == null)
                {
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Error: el registro de la posicion {0} ", i));
                    continue;
                }

                // The last entry has no successor, so it is only checked for null.
                if (i >= onlineRegs.Count - 1)
                    continue;

                int j = i + 1;

                if (onlineRegs[j] == null)
                    continue;

                if (onlineRegs[j].ModbusOffset < onlineRegs[i].ModbusOffset + onlineRegs[i].ModbusSize)
                {
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Error: el registro de la dirección {0} solapa al registro de dirección {1}",
                                          onlineRegs[j].ModbusOffset, onlineRegs[i].ModbusOffset));
                }
            }

            List<HoldingRegisterPlantController> holdingRegs = HoldingMap.GetRegisters();
        
            for (int i = 0; i < holdingRegs.Count; i++)
            {

                if (holdingRegs[i] == null)
                {
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Error: el registro de la posicion {0} ", i));
                    continue;
                }

                if (i >= holdingRegs.Count - 1)
                    continue;

                int j = i + 1;

                if (holdingRegs[j] == null)
                    continue;

                // Unlike the online check, the next offset must also be greater than the current
                // one. Offset 200 with size 4 followed by 202 is reported, but 200 followed by 200
                // is not.
                if (holdingRegs[j].ModbusOffset > holdingRegs[i].ModbusOffset && 
                    holdingRegs[j].ModbusOffset < holdingRegs[i].ModbusOffset + holdingRegs[i].ModbusSize)
                {
                    if (mLogger != null)
                        mLogger.WriteError(String.Format("Error: el registro de la dirección {0} solapa al registro de dirección {1}",
                                          holdingRegs[j].ModbusOffset, holdingRegs[i].ModbusOffset));
                }
            }
        }

        /// <summary>
        /// Receives the lowercased cell value. An empty cell arrives as "", because UppercaseFirst
        /// turns null into "", and it maps to "Basic", as does "user". Any other value gets its
        /// first letter uppercased, so a cell "ADMIN" becomes "admin" and then "Admin".
        /// </summary>
        private string GetEquivalentForPermission(string perm)
        {
            if (perm == "")
                return "Basic";
            if (perm == "user")
                return "Basic";
            if (perm == null)
                return "Basic";

            return UppercaseFirst(perm);
        }

        private int GetEquivalentLengthFromFormat(string Format)
        {
            return -1;
        }

        /// <summary>
        /// Maps the sheet's format names to register Type strings. Matching is exact and
        /// case-sensitive, so "uint" or "Real" fall through to "bad".
        /// </summary>
        private string GetEquivalentFormatString(string type)
        {
            string Returned="none";
            switch (type)
            {
                case "BOOL":
                    Returned = "bool";
                    break;
                case "UINT":
                    Returned = "ushort";
                    break;
                case "UINT32":
                    Returned = "uint";
                    break;
                case "REAL":
                    Returned = "real";
                    break;
               default:
                    Returned = "bad";
                    break;
            }
            return Returned;
        }

        /// <summary>
        /// Only the exact text "N/A" becomes null. Any other unit, including an empty string, is
        /// kept as is.
        /// </summary>
        private string GetEquivalentUnitString(string unit)
        {
            if(unit== "N/A")
                return null;
            
            return unit;
        }

        /// <summary>
        /// Null and "" both give "". Otherwise only the first character changes, uppercased with
        /// the current culture.
        /// </summary>
        private static string UppercaseFirst(string s)
        {
            // Check for empty string.
            if (String.IsNullOrEmpty(s))
                return string.Empty;

            // Return char and concat substring.
            return Char.ToUpper(s[0]) + s.Substring(1);
        }

        #endregion
        
    }
}
