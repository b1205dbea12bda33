/*
 * Gives PurchaseModeSection all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class PurchaseModeSection_DAL : BaseDAL<PurchaseModeSection>, IPurchaseModeSection_DAL
    {
    }
}
