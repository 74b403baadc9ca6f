// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the user levels; their names are stored as text.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public enum UserLevel
    {
        Basic,
        Installer,
        Service,
        Dorvetec,
        None
    }
}
