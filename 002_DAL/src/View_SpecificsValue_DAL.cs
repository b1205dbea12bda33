/*
 * Gives View_SpecificsValue all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_SpecificsValue_DAL : BaseDAL<View_SpecificsValue>, IView_SpecificsValue_DAL
    {
    }
}
