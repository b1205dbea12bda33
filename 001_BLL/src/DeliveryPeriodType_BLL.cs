/*
 * Supplies BaseBLL with the session's DeliveryPeriodType DAL, inheriting every forwarding
 * operation unchanged.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class DeliveryPeriodType_BLL:BaseBLL<DeliveryPeriodType>,IDeliveryPeriodType_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IDeliveryPeriodType_DAL;
        }
		
	}
	
}
