/*
 * Gives View_ProductStatus all the BaseDAL operations without adding any members.
 */
using IDAL;
using MODEL;

namespace DAL
{
    public class View_ProductStatus_DAL : BaseDAL<View_ProductStatus>, IView_ProductStatus_DAL
    {
    }
}
