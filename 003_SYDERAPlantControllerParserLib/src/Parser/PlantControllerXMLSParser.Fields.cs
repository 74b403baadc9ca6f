/*
 * Declares the state shared by the parser's partial class parts: custom-type value lists keyed by
 * type, online and holding register maps, excluded categories, the _SrId, mParteConst and
 * mVersionFw strings, a logger and a filter flag.
 */
using System.Collections.Generic;
using SYDERA_PlantControllerParserLib.Logging;
using SYDERA_PlantControllerParserLib.Sqlite.RegitersMap;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;

namespace SYDERA_PlantControllerParserLib.Parser
{
    public partial class PlantControllerXMLSParser
    {
        Dictionary<CustomType, List<CustomTypeValue>> eNumsDictionary;
        OnlineRegisterMap OnlineMap;
        HoldingRegisterMap HoldingMap;
        List<string> ExcudedCategories;
        string _SrId;
        LogMessages mLogger;
        string mParteConst;
        string mVersionFw;
        bool mEnableIncludeFilter;
    }
}
