// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a machine configuration entry.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class ConfigMachine
    {
        public string id { get; set; }
        public string value { get; set; }
    }
}
