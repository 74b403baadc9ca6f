/*
 * Gathers every section of one output document in a single object. The magnitudes field, commands
 * and properties start null. The remaining lists and dictionaries start empty, and scope starts as
 * a new empty object.
 */
using BeldaRel;
using BeldaRel.Sqlite;
using BeldaRel.Sqlite.Maps;
using TorvoTra.DisplayLess.JsonObjs;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using System.Collections.Generic;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class MainJsonObj
    {
        #region Fields
        public List<Magnitude> magnitudes;
        #endregion

        #region Properties
        /// <summary>
        /// Unlike the collections below, these two lists must be assigned before anything can be
        /// added to them.
        /// </summary>
        public List<CommandJsonObj> commands { get; set; }
        public List<PropertiesJsonObj> properties { get; set; }
        public List<CompatFirmwareJsonObj> compatible = new List<CompatFirmwareJsonObj>();
        public List<OnlineJsonObj> online = new List<OnlineJsonObj>();
        public List<HoldingJsonObj> holding = new List<HoldingJsonObj>();
        public List<DataLoggerJsonObject> data = new List<DataLoggerJsonObject>();
        public Dictionary<string, Dictionary<string, string>> langs = new Dictionary<string, Dictionary<string, string> >();
        public Dictionary<string, CustomTypeJson> customtypes = new Dictionary<string, CustomTypeJson>();
        public ScopeJsonObject scope = new ScopeJsonObject();
        #endregion
    }
}
