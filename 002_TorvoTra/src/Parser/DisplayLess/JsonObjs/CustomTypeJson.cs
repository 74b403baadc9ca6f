/*
 * Pairs a type string with a string-to-string dictionary that starts empty, so callers can add
 * entries without creating it first.
 */
using System.Collections.Generic;
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class CustomTypeJson
    {
        public string btype { get; set; }
        public Dictionary<string, string> values = new Dictionary<string, string>();
    }
}
