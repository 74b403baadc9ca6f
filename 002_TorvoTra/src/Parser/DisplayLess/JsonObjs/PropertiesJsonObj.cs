/*
 * Describes one property as an Int32, three strings and a bool, all non-nullable. The members
 * after the Optional marker are nullable or dictionaries and stay null unless a caller sets them.
 */
using System;
using System.Collections.Generic;
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using BeldaRel.Sqlite;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class PropertiesJsonObj
    {   
        public Int32 add { get; set; }
        public string nm { get; set; }        
        public string ty { get; set; }
        public string vty { get; set; }
        public bool ol { get; set; }

        // Optional
        public bool? db { get; set; }
        public double? sc { get; set; }
        public Dictionary<string, object> vals { get; set; }
        public Dictionary<string, object> masks { get; set; }

    }
}
