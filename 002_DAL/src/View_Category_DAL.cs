/*
 * Gives View_Category all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Category_DAL : BaseDAL<View_Category>, IView_Category_DAL
    {
    }
}
