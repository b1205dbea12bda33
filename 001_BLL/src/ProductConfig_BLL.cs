/*
 * Binds BaseBLL<ProductConfig> to the session's IProductConfig_DAL and adds nothing else.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductConfig_BLL:BaseBLL<ProductConfig>,IProductConfig_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductConfig_DAL;
        }
		
	}
	
}
