/*
 * Gives View_Value all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Value_DAL : BaseDAL<View_Value>, IView_Value_DAL
    {
    }
}
