/*
 * Binds the inherited Supplier operations to the session's ISupplier_DAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class Supplier_BLL:BaseBLL<Supplier>,ISupplier_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.ISupplier_DAL;
        }
		
	}
	
}
