/*
 * Gives BaseBLL<PaymentType> the session's IPaymentType_DAL, and every call forwards there
 * unchanged.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class PaymentType_BLL:BaseBLL<PaymentType>,IPaymentType_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IPaymentType_DAL;
        }
		
	}
	
}
