// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a unit text and its translation id.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class Magnitude
    {
        public string Id { get; set; }
        public string Text { get; set; }
    }
}
