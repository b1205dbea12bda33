/*
 * Gives ProductInfo all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductInfo_DAL : BaseDAL<ProductInfo>, IProductInfo_DAL
    {
    }
}
