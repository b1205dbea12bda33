/*
 * Points BaseBLL<ProductSpec> at the session's IProductSpec_DAL, with nothing overridden beyond
 * SetDAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductSpec_BLL:BaseBLL<ProductSpec>,IProductSpec_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductSpec_DAL;
        }
		
	}
	
}
