/*
 * Gives Product all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class Product_DAL : BaseDAL<Product>, IProduct_DAL
    {
    }
}
