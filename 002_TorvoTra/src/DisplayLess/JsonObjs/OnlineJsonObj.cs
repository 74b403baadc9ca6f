/*
 * Flattens a database OnlineRegister into a JSON-ready object with short property names, filled
 * field by field in the constructor, and OnlineList wraps a list of these under an onlinelist key.
 * Unlike the holding form, it carries a single permission u, taken from the read permission, plus
 * the sk value.
 */
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;

namespace TorvoTra.DisplayLess.JsonObjs
{
    public class OnlineJsonObj
    {
        public OnlineJsonObj(OnlineRegister online)
        {
            add = online.Offset;
            start = online.StartBit;
            len = online.Length;
            u = (int)online.ReadPermission;
            tid = online.Name;
            ty = online.Type;
            of = online.OutFormat;
            // A null scale is written as 1, and a scale that is set is written as its double
            // value.
            sc = online.Scale == null ? 1 : (double)online.Scale;
            m = online.Magnitude;
            cat = online.Category;
            flgs = online.Flags;
            sk = online.Stringkits;
        }
        public int add { get; set; }
        public int start { get; set; }
        public int? len { get; set; }
        public int u { get; set; }
        public string tid { get; set; }
        public string ty { get; set; }
        public string of { get; set; }
        public double sc { get; set; }
        public string m { get; set; }
        public string cat { get; set; }
        public int flgs { get; set; }
        public int sk { get; set; }
    }

    public class OnlineList
    {
        public List<OnlineJsonObj> onlinelist = new List<OnlineJsonObj>();
    }
}
