/*
 * Gives View_Contraband all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_Contraband_DAL : BaseDAL<View_Contraband>, IView_Contraband_DAL
    {
    }
}
