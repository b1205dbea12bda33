/*
 * Gives PurchaseType all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class PurchaseType_DAL : BaseDAL<PurchaseType>, IPurchaseType_DAL
    {
    }
}
