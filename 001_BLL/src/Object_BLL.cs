/*
 * Uses object as the entity type and wires in the session's IObject_DAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class Object_BLL:BaseBLL<object>,IObject_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IObject_DAL;
        }
		
	}
	
}
