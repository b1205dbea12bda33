/*
 * Gives BaseBLL<ProductProperty> its DAL, so inherited methods forward to IProductProperty_DAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class ProductProperty_BLL:BaseBLL<ProductProperty>,IProductProperty_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProductProperty_DAL;
        }
		
	}
	
}
