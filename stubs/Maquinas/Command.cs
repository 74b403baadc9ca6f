// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a command of the machine.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class Command
    {
    }
}
