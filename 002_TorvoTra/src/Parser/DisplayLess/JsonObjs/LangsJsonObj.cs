/*
 * Maps a string key to a list of Language entries, starting as an empty dictionary rather than
 * null.
 */
using System.Collections.Generic;
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class LangsJsonObj
    {
        public Dictionary<string, List<Language>> langs = new Dictionary<string, List<Language>>();
    }
}
