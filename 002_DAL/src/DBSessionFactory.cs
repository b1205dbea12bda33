/*
 * Hands out one DBSession per thread, creating it on first request and caching it in CallContext
 * under the factory's type name.
 */
using IDAL;
using System.Runtime.Remoting.Messaging;

namespace DAL
{
    public class DBSessionFactory : IDBSessionFactory
    {
        public IDBSession GetDBSession()
        {
            IDBSession dbSession = CallContext.GetData(typeof(DBSessionFactory).Name) as DBSession;
            if (dbSession == null)
            {
                dbSession = new DBSession();
                CallContext.SetData(typeof(DBSessionFactory).Name, dbSession);
            }
            return dbSession;
        }
    }
}
