/*
 * Points BaseBLL<MaterialType> at DBSession.IMaterialType_DAL, with no logic of its own added.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class MaterialType_BLL:BaseBLL<MaterialType>,IMaterialType_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IMaterialType_DAL;
        }
		
	}
	
}
