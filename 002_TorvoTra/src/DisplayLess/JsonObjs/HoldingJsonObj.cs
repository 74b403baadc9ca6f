/*
 * Flattens a database HoldingRegister into a JSON-ready object with short property names, copying
 * each field in the constructor, and HoldingList wraps a list of these so it serializes under a
 * holdinglist key.
 */
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;

namespace TorvoTra.DisplayLess.JsonObjs
{
    public class HoldingJsonObj
    {
        public HoldingJsonObj(HoldingRegister holding)
        {
            add = holding.Offset;
            start = holding.StartBit;
            len = holding.Length;
            // Permissions are cast to int, so the JSON holds their numeric values.
            ur = (int)holding.ReadPermission;
            uw = (int)holding.WritePermission;
            tid = holding.Name;
            ty = holding.Type;
            of = holding.OutFormat;
            // A missing scale becomes 1, so consumers can always multiply by sc, and a scale that
            // is set is copied as a double.
            sc = holding.Scale == null ? 1 : (double)holding.Scale;
            m = holding.Magnitude;
            cat = holding.Category;
            flgs = holding.Flags;
        }
        public int add { get; set; }
        public int start { get; set; }
        public int? len { get; set; }
        public int ur { get; set; }
        public int uw { get; set; }
        public double min { get; set; }
        public double max { get; set; }
        public string tid { get; set; }
        public string ty { get; set; }
        public string of { get; set; }
        public double sc { get; set; }
        public string m { get; set; }
        public string cat { get; set; }
        public int flgs { get; set; }
    }

    public class HoldingList
    {
        public List<HoldingJsonObj> holdinglist = new List<HoldingJsonObj>();
    }
}
