/*
 * Gives ProductCost all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductCost_DAL : BaseDAL<ProductCost>, IProductCost_DAL
    {
    }
}
