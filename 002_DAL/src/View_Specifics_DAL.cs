/*
 * Gives View_Specifics all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Specifics_DAL : BaseDAL<View_Specifics>, IView_Specifics_DAL
    {
    }
}
