/*
 * Binds the inherited ProductPackageInfo operations to DBSession.IProductPackageInfo_DAL and adds
 * no extra logic.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductPackageInfo_BLL:BaseBLL<ProductPackageInfo>,IProductPackageInfo_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductPackageInfo_DAL;
        }
		
	}
	
}
