/*
 * Gives MaterialType all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class MaterialType_DAL : BaseDAL<MaterialType>, IMaterialType_DAL
    {
    }
}
