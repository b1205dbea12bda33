/*
 * Gives MaterialProperty all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class MaterialProperty_DAL : BaseDAL<MaterialProperty>, IMaterialProperty_DAL
    {
    }
}
