/*
 * Supplies BaseBLL<ProductInfo> with IProductInfo_DAL, so all inherited calls forward there.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductInfo_BLL:BaseBLL<ProductInfo>,IProductInfo_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductInfo_DAL;
        }
		
	}
	
}
