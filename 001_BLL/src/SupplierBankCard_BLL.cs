/*
 * Wires DBSession.ISupplierBankCard_DAL into the inherited SupplierBankCard operations, with
 * nothing else added.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class SupplierBankCard_BLL:BaseBLL<SupplierBankCard>,ISupplierBankCard_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.ISupplierBankCard_DAL;
        }
		
	}
	
}
