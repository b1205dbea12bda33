/*
 * Gives DistributeAreaStock all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class DistributeAreaStock_DAL : BaseDAL<DistributeAreaStock>, IDistributeAreaStock_DAL
    {
    }
}
