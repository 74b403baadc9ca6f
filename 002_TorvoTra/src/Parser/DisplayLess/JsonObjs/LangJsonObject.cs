/*
 * Holds an id string and a value string with no logic; both stay null until a caller sets them.
 */
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class LangJsonObject
    {
        public string id { get; set; }
        public string val { get; set; }
    }
}
