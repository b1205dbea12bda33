/*
 * Gives PurchaseMode all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class PurchaseMode_DAL : BaseDAL<PurchaseMode>, IPurchaseMode_DAL
    {
    }
}
