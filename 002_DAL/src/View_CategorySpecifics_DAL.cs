/*
 * Gives View_CategorySpecifics all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_CategorySpecifics_DAL : BaseDAL<View_CategorySpecifics>, IView_CategorySpecifics_DAL
    {
    }
}
