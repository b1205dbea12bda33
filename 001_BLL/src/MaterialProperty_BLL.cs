/*
 * Binds the inherited MaterialProperty operations to DBSession.IMaterialProperty_DAL when the
 * object is constructed.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class MaterialProperty_BLL:BaseBLL<MaterialProperty>,IMaterialProperty_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IMaterialProperty_DAL;
        }
		
	}
	
}
