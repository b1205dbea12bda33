/*
 * Wires the session's IProduct_DAL into the inherited Product operations.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class Product_BLL:BaseBLL<Product>,IProduct_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IProduct_DAL;
        }
		
	}
	
}
