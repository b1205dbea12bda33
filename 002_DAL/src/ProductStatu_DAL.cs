/*
 * Gives ProductStatu all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductStatu_DAL : BaseDAL<ProductStatu>, IProductStatu_DAL
    {
    }
}
