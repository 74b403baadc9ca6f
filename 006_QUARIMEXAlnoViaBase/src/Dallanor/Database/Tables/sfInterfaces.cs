/*
 * A row linking an Identifier and FwVersion to a classname.
 */
using SQLite;

namespace QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables
{
    public class sfInterfaces
    {
        public string Identifier { get; set; }
        public string FwVersion { get; set; }
        public string classname { get; set; }
    }
}
