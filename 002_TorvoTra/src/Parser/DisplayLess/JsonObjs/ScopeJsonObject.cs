/*
 * Has no members; MainJsonObj creates one for its scope field, so that field starts non-null.
 */
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class ScopeJsonObject
    {
    }
}
