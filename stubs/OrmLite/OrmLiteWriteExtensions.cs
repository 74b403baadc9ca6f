// Stand-in for ServiceStack.OrmLite's write extensions (OrmLite is not served): plain ADO.NET
// commands on the connection.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;

namespace ServiceStack.OrmLite
{
    public static class OrmLiteWriteExtensions
    {
        /// <summary>
        /// Runs the text as given; returns the rows changed.
        /// </summary>
        public static int ExecuteSql(this IDbConnection dbConn, string sql)
        {
            using (IDbCommand cmd = dbConn.CreateCommand())
            {
                cmd.CommandText = sql;
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// One row into the table named as the class, from its public writable properties without
        /// [Ignore]; values go as parameters, enums as their names.
        /// </summary>
        public static void Insert<T>(this IDbConnection dbConn, T obj)
        {
            List<string> names = new List<string>();
            using (IDbCommand cmd = dbConn.CreateCommand())
            {
                foreach (PropertyInfo p in typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (!p.CanWrite || p.IsDefined(typeof(DataAnnotations.IgnoreAttribute), true))
                        continue;
                    object value = p.GetValue(obj);
                    IDbDataParameter par = cmd.CreateParameter();
                    par.ParameterName = "@p" + cmd.Parameters.Count;
                    par.Value = value == null ? DBNull.Value : value is Enum ? value.ToString() : value;
                    cmd.Parameters.Add(par);
                    names.Add("\"" + p.Name + "\"");
                }
                cmd.CommandText = string.Format("INSERT INTO \"{0}\" ({1}) VALUES (@p{2})", typeof(T).Name,
                    string.Join(",", names), string.Join(",@p", Enumerable.Range(0, names.Count)));
                cmd.ExecuteNonQuery();
            }
        }
    }
}
