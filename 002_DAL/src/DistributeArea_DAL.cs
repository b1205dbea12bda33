/*
 * Gives DistributeArea all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class DistributeArea_DAL : BaseDAL<DistributeArea>, IDistributeArea_DAL
    {
    }
}
