/*
 * Gives ProductMaterial all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductMaterial_DAL : BaseDAL<ProductMaterial>, IProductMaterial_DAL
    {
    }
}
