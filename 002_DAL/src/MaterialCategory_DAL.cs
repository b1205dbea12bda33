/*
 * Gives MaterialCategory all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class MaterialCategory_DAL : BaseDAL<MaterialCategory>, IMaterialCategory_DAL
    {
    }
}
