/*
 * Declares one method returning an Entity Framework DbContext for a type string.
 */
using System.Data.Entity;

namespace IDAL
{
    public interface IDBContextFactory
    {
        DbContext GetDbContext(string type);
    }
}
