/*
 * Gives SupplierBankCard all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class SupplierBankCard_DAL : BaseDAL<SupplierBankCard>, ISupplierBankCard_DAL
    {
    }
}
