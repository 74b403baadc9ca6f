// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the custom types kept in a map database.
using System.Data;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers
{
    public class CustomTypeManager
    {
        readonly IDbConnection mConnection;

        public CustomTypeManager(IDbConnection connection)
        {
            mConnection = connection;
        }
    }
}
