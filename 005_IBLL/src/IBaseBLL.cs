/*
 * Declares the generic contract every entity service inherits: adding, deleting and modifying
 * records, querying with LINQ expression-tree filters, ordering and paging, and running raw SQL or
 * Entity Framework stored procedures.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace IBLL
{
    public interface IBaseBLL<T>
    {
        void ADD(T model);
        void Del(T model);
        void DelByWhere(Expression<Func<T, bool>> delwhere);
        void Modify(T model, params string[] ProNames);
        void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames);
        void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames);
        List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda);
        List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);
        List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda);
        /// <summary>
        /// rowCount is passed by ref so the implementation can write a number back to the caller
        /// alongside the returned page.
        /// </summary>
        List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true);
        int ExecuteSqlCommand(string strSql, params object[] paras);
        object SqlQuery(string sql, params object[] paras);

        /// <summary>
        /// ObjectParameter is Entity Framework's parameter type, whose Value can hold an output
        /// value after the call.
        /// </summary>
        List<T0> ExecProcedure<T0>(string functionName, params System.Data.Entity.Core.Objects.ObjectParameter[] parameter);
    }
}
