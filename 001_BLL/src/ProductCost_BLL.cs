/*
 * Points the inherited ProductCost operations at DBSession.IProductCost_DAL during construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductCost_BLL:BaseBLL<ProductCost>,IProductCost_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductCost_DAL;
        }
		
	}
	
}
