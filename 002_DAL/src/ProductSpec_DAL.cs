/*
 * Gives ProductSpec all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductSpec_DAL : BaseDAL<ProductSpec>, IProductSpec_DAL
    {
    }
}
