/*
 * Gives Supplier all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class Supplier_DAL : BaseDAL<Supplier>, ISupplier_DAL
    {
    }
}
