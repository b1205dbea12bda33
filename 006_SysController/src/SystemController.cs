/*
 * Runs the material business logic through a fixed sequence. It queries rows whose IsDel is false,
 * calls Modify on a new Material with IsDel and CreateUser named, and saves. It then calls
 * ModifyIsNullADD matched on MaterialID 11 and saves again.
 */
using SysHelper;
using IBLL;
using MODEL;

namespace SysController
{
    public static class SystemController
    {
        public static void Test()
        {
            OperateContext.CurrentContext.BllSession.IMaterial_BLL.GetListByWhere(s => s.IsDel == false);
            Material material = new Material();
            // The array names the two properties passed to Modify along with the newly constructed
            // material.
            OperateContext.CurrentContext.BllSession.IMaterial_BLL.Modify(material, new string[]
                    {
                        "IsDel",
                        "CreateUser"

                    });
            // Both saves pass the Material type name, the same form the supplier code uses with
            // Supplier.
            OperateContext.CurrentContext.BllSession.SaveChanges(typeof(Material).Name);
            // This call comes after the first SaveChanges, so it is saved by a second one.
            OperateContext.CurrentContext.BllSession.IMaterial_BLL.ModifyIsNullADD(material, s => s.MaterialID == 11);
            OperateContext.CurrentContext.BllSession.SaveChanges(typeof(Material).Name);

        }

    }
}
