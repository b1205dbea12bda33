/*
 * Declares one parameterless method that hands out an IDBSession.
 */
namespace IDAL
{
    public interface IDBSessionFactory
    {
        IDBSession GetDBSession();
    }
}
