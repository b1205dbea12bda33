/*
 * Declares a generic data-access contract over an entity type T: add, delete by instance or by
 * predicate, update named properties, query with filter, ordering and paging, and raw SQL or
 * stored-procedure calls. Filters and orderings are expression trees, not compiled delegates. No
 * member here saves changes; IDBSession declares SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;

namespace IDAL
{
    public interface IBaseDAL<T>
    {

        #region 增

        void ADD(T model);

        #endregion


        #region 删

        void Del(T model);

        void DelByWhere(Expression<Func<T, bool>> delwhere);

        #endregion


        #region 改


        /// <summary>
        /// isAll defaults to false, and because ModifiedProNames is a params array, callers may
        /// pass zero or more property names after it.
        /// </summary>
        void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames);
        void Modify(T model, params string[] ProNames);

        void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames);

        #endregion


        #region 查

        List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda);

        List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);

        List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);

        /// <summary>
        /// rowCount is passed by ref, so the implementation can write a value back into the
        /// caller's variable; isAsc defaults to true.
        /// </summary>
        List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, System.Linq.Expressions.Expression<Func<T, bool>> whereLambda, System.Linq.Expressions.Expression<Func<T, K>> orderBy, Boolean isAsc = true);
        #endregion
        #region SQL操作
        int ExecuteSqlCommand(string strSql, params object[] paras);
        object SqlQuery(string sql, params object[] paras);
        /// <summary>
        /// 执行存储过程
        /// </summary>
        /// <param name="functionName">存储过程名称</param>
        /// <param name="parameter">参数</param>
        /// <returns></returns>
        List<T0> ExecProcedure<T0>(string functionName, params ObjectParameter[] parameter);
        #endregion
    }


}
