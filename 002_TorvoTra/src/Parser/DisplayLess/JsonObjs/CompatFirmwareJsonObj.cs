/*
 * Holds a firmware string and a second string as a plain settable pair, with no behavior of its
 * own.
 */
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class CompatFirmwareJsonObj
    {
        public string firmware { get; set; }
        public string developv { get; set; }
    }
}
