// Stand-in for ServiceStack.OrmLite's OrmLiteConnectionFactory (OrmLite is not served): opens
// SQLite connections through Microsoft.Data.Sqlite.
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.Sqlite;

namespace ServiceStack.OrmLite
{
    public class OrmLiteConnectionFactory
    {
        readonly string mConnectionString;
        readonly Dictionary<string, OrmLiteConnectionFactory> mNamed = new Dictionary<string, OrmLiteConnectionFactory>();

        /// <summary>
        /// pathOrMemory is a database file or ":memory:".
        /// </summary>
        public OrmLiteConnectionFactory(string pathOrMemory, bool autoDisposeConnection, IOrmLiteDialectProvider dialectProvider)
        {
            // This stub ignores both flags: every open makes a new SQLite connection, so
            // ":memory:" starts empty each time, unlike OrmLite, which reuses one connection when
            // autoDisposeConnection is false.
            mConnectionString = new SqliteConnectionStringBuilder { DataSource = pathOrMemory }.ToString();
        }

        public IDbConnection OpenDbConnection()
        {
            SqliteConnection connection = new SqliteConnection(mConnectionString);
            connection.Open();
            return connection;
        }

        public void RegisterConnection(string namedConnection, OrmLiteConnectionFactory factory)
        {
            mNamed[namedConnection] = factory;
        }

        public IDbConnection Open(string namedConnection)
        {
            return mNamed[namedConnection].OpenDbConnection();
        }
    }
}
