/*
 * Points the inherited PurchaseMode operations at DBSession.IPurchaseMode_DAL during construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class PurchaseMode_BLL:BaseBLL<PurchaseMode>,IPurchaseMode_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IPurchaseMode_DAL;
        }
		
	}
	
}
