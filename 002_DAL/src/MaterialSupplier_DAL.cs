/*
 * Gives MaterialSupplier all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class MaterialSupplier_DAL : BaseDAL<MaterialSupplier>, IMaterialSupplier_DAL
    {
    }
}
