/*
 * Gives View_Currency all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Currency_DAL : BaseDAL<View_Currency>, IView_Currency_DAL
    {
    }
}
