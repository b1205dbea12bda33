/*
 * Runs BaseDAL over object, whose name "Object" reaches the factory default.
 */
using IDAL;

namespace DAL
{
    public class Object_DAL : BaseDAL<object>, IObject_DAL
    {
    }
}
