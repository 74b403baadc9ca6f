// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a map file's relation to its firmware.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps
{
    public class DBMapsRelations
    {
    }
}
