using System.Data.Common;
using System.Data.Entity.Infrastructure;
using System.Data.SQLite;
using System.Data.SQLite.EF6;

namespace MODEL
{
    /// <summary>
    /// Gives the provider factory of a connection: the SQLite EF6 factory for a SQLiteConnection,
    /// which reports none under Mono, and the registered factory for any other connection (such as
    /// EF's own EntityConnection).
    /// </summary>
    public class SQLiteProviderFactoryResolver : IDbProviderFactoryResolver
    {
        /// <summary>
        /// Returns the factory for the given connection.
        /// </summary>
        public DbProviderFactory ResolveProviderFactory(DbConnection connection)
        {
            if (connection is SQLiteConnection)
            {
                return SQLiteProviderFactory.Instance;
            }
            return DbProviderFactories.GetFactory(connection);
        }
    }
}
