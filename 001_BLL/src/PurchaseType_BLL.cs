/*
 * Binds BaseBLL<PurchaseType> to the session's IPurchaseType_DAL and adds no logic.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class PurchaseType_BLL:BaseBLL<PurchaseType>,IPurchaseType_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IPurchaseType_DAL;
        }
		
	}
	
}
