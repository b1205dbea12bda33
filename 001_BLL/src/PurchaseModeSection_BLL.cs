/*
 * Supplies BaseBLL<PurchaseModeSection> with IPurchaseModeSection_DAL, so every inherited call
 * forwards there.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class PurchaseModeSection_BLL:BaseBLL<PurchaseModeSection>,IPurchaseModeSection_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IPurchaseModeSection_DAL;
        }
		
	}
	
}
