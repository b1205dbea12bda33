/*
 * Gives PaymentType all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class PaymentType_DAL : BaseDAL<PaymentType>, IPaymentType_DAL
    {
    }
}
