/*
 * Fetches products through the current operation context's business-logic session: all of them for
 * an empty string, otherwise only those whose Code is listed in a comma-separated string.
 */
using System.Collections.Generic;
using SysHelper;
using IBLL;
using MODEL;
using System.Linq;

namespace SysController
{
    /// <summary>
    /// 产品控制
    /// </summary>
    public static class ProductInfoController
    {
        #region 获取产品列表
        /// <summary>
        /// 获取产品列表
        /// </summary>
        /// <param name="codeList">选择产品代码的List集</param>
        /// <returns>返回</returns>
        public static List<Product> GetProductList(string codeList)
        {
            if (codeList == "")
            {
                // The predicate compares ProductID with itself, so no product is filtered out.
                return OperateContext.CurrentContext.BllSession.IProduct_BLL.GetListByWhere(s => s.ProductID == s.ProductID);
            }
            // For "A,B" this gives ["A","B"], and only products with Code A or B come back; spaces
            // are kept, so "A, B" looks for " B".
            var codeArr = codeList.Split(',');
            return OperateContext.CurrentContext.BllSession.IProduct_BLL.GetListByWhere(s => codeArr.Contains(s.Code));
        }
        #endregion

    }
}
