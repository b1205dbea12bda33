/*
 * Binds inherited Material operations to the session's IMaterial_DAL during construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class Material_BLL:BaseBLL<Material>,IMaterial_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IMaterial_DAL;
        }
		
	}
	
}
