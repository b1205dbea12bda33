/*
 * Gives Material all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class Material_DAL : BaseDAL<Material>, IMaterial_DAL
    {
    }
}
