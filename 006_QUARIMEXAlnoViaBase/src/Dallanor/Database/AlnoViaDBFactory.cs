/*
 * Keeps one shared SQLite connection per database path, made on the first request and reused after
 * that; getIdentificationDBConnInstance returns the one at DBPath.
 */
using System;
using System.Collections.Generic;
using System.IO;
using QUARIMEX.Common.Linux;
using SQLite;

namespace QUARIMEX.AlnoVia.Base.Dallanor.Database
{
    class AlnoViaDBFactory
    {
        public static string DBPath = Path.Combine(SystemUtil.AppDirectory, "database", "alnoviaident.sqlite");
        static Dictionary<string, AlnoViaDBFactory> mDBInstances = new Dictionary<string,AlnoViaDBFactory>();

        public static AlnoViaDBFactory GetDBInstance(string dbPath)
        {
            AlnoViaDBFactory ret=null;
            // Lookup and construction share one lock, so concurrent first calls for a path build
            // only one instance.
            lock (mDBInstances)
            {
                if (mDBInstances.ContainsKey(dbPath))
                {
                    ret = mDBInstances[dbPath];
                }
                else
                {
                    ret = new AlnoViaDBFactory(dbPath);
                    mDBInstances.Add(dbPath, ret);
                }              
            }
            return ret;
        }

        public SQLiteConnection Connection
        {
            get;
            private set;
        }

        /// <summary>
        /// Throws if the file is missing. The instance is cached only after this succeeds, so a
        /// later call retries. Keys are exact strings, so two spellings of one path give two
        /// connections.
        /// </summary>
        AlnoViaDBFactory(string dbPath)
        {
            if (!File.Exists(dbPath))
                throw new Exception(string.Format("Sqlite Db {0} not found", dbPath));

            Connection = new SQLiteConnection(dbPath, false);
        }

        public static SQLiteConnection getIdentificationDBConnInstance()
        {
            return GetDBInstance(DBPath).Connection;
        }
    }
}
