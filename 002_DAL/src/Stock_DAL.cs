/*
 * Gives Stock all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class Stock_DAL : BaseDAL<Stock>, IStock_DAL
    {
    }
}
