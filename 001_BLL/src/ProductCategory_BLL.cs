/*
 * Wires DBSession.IProductCategory_DAL into the inherited ProductCategory operations when the
 * object is constructed.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductCategory_BLL:BaseBLL<ProductCategory>,IProductCategory_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductCategory_DAL;
        }
		
	}
	
}
