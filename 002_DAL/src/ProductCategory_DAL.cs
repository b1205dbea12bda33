/*
 * Gives ProductCategory all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductCategory_DAL : BaseDAL<ProductCategory>, IProductCategory_DAL
    {
    }
}
