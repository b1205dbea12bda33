/*
 * Gives View_ProductSpec all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_ProductSpec_DAL : BaseDAL<View_ProductSpec>, IView_ProductSpec_DAL
    {
    }
}
