/*
 * Applies a list of supplier changes or deletions through the current context's supplier business
 * logic, then commits the whole list with one SaveChanges call keyed by the Supplier type name and
 * returns that call's integer result. A query method hands a caller's predicate straight to the
 * same business logic.
 */
using System.Collections.Generic;
using SysHelper;
using IBLL;
using System;
using System.Linq.Expressions;
using MODEL;


namespace SysController
{
    public static class SupplierController
    {
        public static int ModifyIfNullAddSupplier(List<Supplier> models)
        {

            // Each supplier is matched by its own SupplierID, and SaveChanges runs only after the
            // loop, so the whole list is committed by one call.
            foreach (Supplier item in models)
            {
                OperateContext.CurrentContext.BllSession.ISupplier_BLL.ModifyIsNullADD(item, s => s.SupplierID == item.SupplierID);

            }
            // SaveChanges takes the name the suppliers' context is stored under, "Supplier".
            return OperateContext.CurrentContext.BllSession.SaveChanges(typeof(Supplier).Name);

        }

        /// <summary>
        /// 查询供应商
        /// </summary>
        public static List<Supplier> GetListByWhere(Expression<Func<Supplier, bool>> whereLambda)
        {
            return OperateContext.CurrentContext.BllSession.ISupplier_BLL.GetListByWhere(whereLambda);
        }

        public static int DelSupplier(List<Supplier> models)
        {

            // Del is called for each item and SaveChanges once after the loop, so an empty list
            // still reaches SaveChanges.
            foreach (Supplier item in models)
            {
                OperateContext.CurrentContext.BllSession.ISupplier_BLL.Del(item);

            }
            return OperateContext.CurrentContext.BllSession.SaveChanges(typeof(Supplier).Name);

        }
    }
}
