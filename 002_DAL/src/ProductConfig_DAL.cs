/*
 * Gives ProductConfig all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class ProductConfig_DAL : BaseDAL<ProductConfig>, IProductConfig_DAL
    {
    }
}
