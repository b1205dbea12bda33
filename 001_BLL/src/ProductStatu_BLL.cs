/*
 * Binds the inherited ProductStatu operations to DBSession.IProductStatu_DAL during construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductStatu_BLL:BaseBLL<ProductStatu>,IProductStatu_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductStatu_DAL;
        }
		
	}
	
}
