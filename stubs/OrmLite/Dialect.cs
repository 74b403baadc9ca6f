// Stand-in for ServiceStack.OrmLite's dialect providers (OrmLite is not served): SQLite is the
// only dialect, reached through Microsoft.Data.Sqlite.
namespace ServiceStack.OrmLite
{
    public interface IOrmLiteDialectProvider
    {
    }

    public static class OrmLiteConfig
    {
        public static IOrmLiteDialectProvider DialectProvider { get; set; }
    }

    public static class SqliteDialect
    {
        public static IOrmLiteDialectProvider Provider
        {
            get { return Sqlite.SqliteOrmLiteDialectProvider.Instance; }
        }
    }
}

namespace ServiceStack.OrmLite.Sqlite
{
    public class SqliteOrmLiteDialectProvider : IOrmLiteDialectProvider
    {
        public static readonly SqliteOrmLiteDialectProvider Instance = new SqliteOrmLiteDialectProvider();
    }
}
