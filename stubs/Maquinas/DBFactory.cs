// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the host's registry of open map databases, one per firmware and register type, kept in this
// process.
using System.Collections.Generic;
using System.Data;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using QUARIMEX.quanezoHelper;
using ParseRegisterType = QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.Managers.DBMapsManager.ParseRegisterType;

namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class DBFactory
    {
        public static DBFactory Instance { get; } = new DBFactory();

        readonly Dictionary<string, IDbConnection> mConnections = new Dictionary<string, IDbConnection>();

        static string Key(CodigoFirmware fw, string type)
        {
            return fw + "|" + type;
        }

        /// <summary>
        /// The host drops the table definitions it read from the maps here; this registry reads none.
        /// </summary>
        public void UnLoadDbDefinition()
        {
        }

        /// <summary>
        /// The firmware's map of that type is no longer served.
        /// </summary>
        public void UnloadDatabaseConnetion(CodigoFirmware fw, ParseRegisterType type)
        {
            lock (mConnections)
                mConnections.Remove(Key(fw, type.ToString()));
        }

        /// <summary>
        /// Serves conn as the map of the relation's firmware and type, in place of any held.
        /// </summary>
        public void OverwriteDatabaseConnection(DBMapsRelations rel, IDbConnection conn)
        {
            lock (mConnections)
                mConnections[Key(new CodigoFirmware(rel.FWPConst + rel.FWVersion), rel.Type)] = conn;
        }

        /// <summary>
        /// The map served for the firmware and type, or null.
        /// </summary>
        public IDbConnection GetDatabaseConnection(CodigoFirmware fw, ParseRegisterType type)
        {
            IDbConnection conn;
            lock (mConnections)
                return mConnections.TryGetValue(Key(fw, type.ToString()), out conn) ? conn : null;
        }
    }
}
