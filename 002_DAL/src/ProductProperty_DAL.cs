/*
 * Gives ProductProperty all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductProperty_DAL : BaseDAL<ProductProperty>, IProductProperty_DAL
    {
    }
}
