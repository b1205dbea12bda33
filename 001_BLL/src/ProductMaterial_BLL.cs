/*
 * Wires the session's IProductMaterial_DAL into the inherited ProductMaterial operations at
 * construction time.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductMaterial_BLL:BaseBLL<ProductMaterial>,IProductMaterial_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductMaterial_DAL;
        }
		
	}
	
}
