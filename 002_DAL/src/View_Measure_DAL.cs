/*
 * Gives View_Measure all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Measure_DAL : BaseDAL<View_Measure>, IView_Measure_DAL
    {
    }
}
