/*
 * Gives DeliveryPeriodType all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class DeliveryPeriodType_DAL : BaseDAL<DeliveryPeriodType>, IDeliveryPeriodType_DAL
    {
    }
}
