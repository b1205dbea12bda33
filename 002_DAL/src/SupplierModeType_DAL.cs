/*
 * Gives SupplierModeType all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class SupplierModeType_DAL : BaseDAL<SupplierModeType>, ISupplierModeType_DAL
    {
    }
}
