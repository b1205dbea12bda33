/*
 * Gives BaseBLL<MaterialCategory> its DAL from the session, so inherited calls reach
 * IMaterialCategory_DAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class MaterialCategory_BLL:BaseBLL<MaterialCategory>,IMaterialCategory_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IMaterialCategory_DAL;
        }
		
	}
	
}
