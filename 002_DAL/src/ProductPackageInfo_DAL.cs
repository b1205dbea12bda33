/*
 * Gives ProductPackageInfo all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductPackageInfo_DAL : BaseDAL<ProductPackageInfo>, IProductPackageInfo_DAL
    {
    }
}
