using IDAL;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Linq.Expressions;

namespace DAL
{
    /// <summary>
    /// IBaseDal接口的实现
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class BaseDAL<T> : IBaseDAL<T> where T : class, new()
    {
        /// <summary>
        /// 当前上下文对象
        /// </summary>
        private DbContext db = new DBContextFactory().GetDbContext(typeof(T).Name);

        /// <summary>
        /// 构造函数
        /// </summary>
        public BaseDAL()
        {
            // Validation is switched off for this context, and the context is shared per type name
            // within a call context, so every instance using it saves without entity validation.
            db.Configuration.ValidateOnSaveEnabled = false;
        }

        /// <summary>
        /// 添加（不会保存到数据库中，目的是为了实现数据库事务）
        /// </summary>
        /// <param name="model"></param>
        public virtual void ADD(T model)
        {
            // Marks the entity as Added only; nothing reaches the database until SaveChanges is
            // called on the shared context.
            db.Set<T>().Add(model);
        }

        /// <summary>
        /// 删除（不会保存到数据库中，目的是为了实现数据库事务）
        /// </summary>
        /// <param name="model"></param>
        public virtual void Del(T model)
        {
            // Attach throws if another instance with the same key is already tracked by this
            // context.
            db.Set<T>().Attach(model);
            // Removal is only recorded in the change tracker; the row is deleted when SaveChanges
            // runs.
            db.Set<T>().Remove(model);
        }

        /// <summary>
        /// 修改，如果没有修改到，就添加（不会保存到数据库中，目的是为了实现数据库事务）
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="isAll">是否修改全部属性</param>
        /// <param name="ModifiedProNames">需要修改的列（为空，表示所有的列）</param>
        public virtual void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames)
        {
            //查询
            List<T> lsModel = db.Set<T>().Where(whereLambda).ToList();
            // Any number of matches counts as an update, and every matching row gets the values;
            // no match adds the model as a new row.
            if (lsModel != null && lsModel.Count > 0)//修改
            {
                // isAll replaces any names the caller passed with the list built below.
                if (isAll)
                {
                    //修改所有属性
                    Type t = typeof(T);
                    //获取所有类的字段属性
                    List<System.Reflection.PropertyInfo> proInfoLsT = t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).ToList();
                    // Only the mapped columns are kept, without the key: the matched rows keep their
                    // own keys, and navigation and collection properties are left out.
                    List<string> columns = db.Entry(lsModel[0]).CurrentValues.PropertyNames.Except(((IObjectContextAdapter)db).ObjectContext.ObjectStateManager.GetObjectStateEntry(lsModel[0]).EntityKey.EntityKeyValues.Select(k => k.Key)).ToList();
                    List<string> ls = new List<string>();
                    proInfoLsT.ForEach(p =>
                    {
                        //排除主键和导航属性
                        if (columns.Contains(p.Name))
                        {
                            ls.Add(p.Name);
                        }
                    });
                    // A caller passing isAll=true therefore updates every column but the key.
                    ModifiedProNames = ls.ToArray();
                }
                // This is the query-based Modify, which copies values onto the loaded entities
                // rather than attaching the model.
                Modify(model, whereLambda, ModifiedProNames);
            }
            else//添加
            {
                // The model is only added to the set; it is inserted when SaveChanges runs.
                ADD(model);
            }
        }

        /// <summary>
        /// 删除，通过条件     
        /// </summary>
        /// <param name="delwhere"></param>
        public virtual void DelByWhere(Expression<Func<T, bool>> delwhere)
        {
            //查询
            List<T> dellist = db.Set<T>().Where(delwhere).ToList();
            // The rows are loaded first, so deleting N rows costs one select now and N deletes on
            // save.
            dellist.ForEach(u => { db.Set<T>().Attach(u); db.Set<T>().Remove(u); });
        }

        /// <summary>
        /// 自定义字段的修改（不会保存到数据库中）
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <param name="ProNames">实体属性数组</param>
        public virtual void Modify(T model, params string[] ProNames)
        {
            //将当前对象添加到EF容器中
            DbEntityEntry entry = db.Entry<T>(model);
            //先设置对象的包装类型为Unchanged
            entry.State = EntityState.Unchanged;
            // State is Unchanged first, so only the names listed here are written on save; an
            // empty list writes nothing, and a name that is not a mapped property throws.
            foreach (string name in ProNames)
            {
                //如果属性发生了更改，则只更改属性值列表中的属性
                entry.Property(name).IsModified = true;
            }
        }

        /// <summary>
        /// 修改实体（只更新ModifiedProNames中包含的字段）（不会保存到数据库中，目的是为了实现数据库事务）
        /// </summary>
        /// <param name="model">实体对象</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="ModifiedProNames">要修改的属性名称列表（属性名称是指实体类的属性名称）</param>
        public virtual void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames)
        {
            // The loaded entities are tracked, so setting their properties below is enough for
            // SaveChanges to write the new values.
            List<T> lsModel = db.Set<T>().Where(whereLambda).ToList();

            //获取所有类的字段属性
            Type t = typeof(T);
            // Public instance properties are looked up by exact name, so the names passed in are
            // case-sensitive.
            List<System.Reflection.PropertyInfo> proInfoLsT = t.GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance).ToList();
            Dictionary<string, System.Reflection.PropertyInfo> dictPros = new Dictionary<string, System.Reflection.PropertyInfo>();
            proInfoLsT.ForEach(p =>
            {
                //筛选需要变更的字段
                if (ModifiedProNames.Contains(p.Name))
                {
                    // Only properties that exist on T are kept; unknown names are skipped below
                    // without an error.
                    dictPros.Add(p.Name, p);
                }
            });

            foreach (string proName in ModifiedProNames)
            {
                if (dictPros.ContainsKey(proName))//如果已包含指定属性，则是使用该属性的值
                {
                    System.Reflection.PropertyInfo pro = dictPros[proName];
                    // Each value is read once from the model and copied to every matched row, e.g.
                    // 3 matches get the same value.
                    object value = pro.GetValue(model, null);
                    foreach (T item in lsModel)
                    {
                        // No match leaves lsModel empty and nothing is changed.
                        pro.SetValue(item, value, null);
                    }
                }
            }
        }

        /// <summary>
        /// 根据条件查询实体集合
        /// </summary>
        /// <param name="whereLambda">条件表达式</param>
        /// <returns></returns>
        public virtual List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda)
        {
            // The query runs at once; the result is a list, not a deferred query.
            return db.Set<T>().Where(whereLambda).ToList();
        }

        /// <summary>
        /// 根据条件查询实体集合并排序
        /// </summary>
        /// <typeparam name="K"></typeparam>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="orderLambda">排序表达式</param>
        /// <returns></returns>
        public virtual List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            // Rows are always sorted ascending by the key selector.
            return db.Set<T>().Where(whereLambda).OrderBy(orderLambda).ToList();
        }

        /// <summary>
        /// 获取分页的记录
        /// </summary>
        /// <typeparam name="K">排序字段的类型</typeparam>
        /// <param name="pageIndex">当前页的索引，页码为1就是1，</param>
        /// <param name="pageSize">每页要显示的条数</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="orderLambda">排序表达式</param>
        /// <returns>返回分页的集合</returns>
        public virtual List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            // Pages start at 1: pageIndex 3 with pageSize 10 skips 20 rows and takes up to 10.
            return db.Set<T>().Where(whereLambda).OrderBy(orderLambda).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
        }

        /// <summary>
        /// 获取分页对象
        /// </summary>
        /// <typeparam name="K">排序字段的类型</typeparam>
        /// <param name="pageIndex">当前页的索引，页码为1就是1，</param>
        /// <param name="pageSize">每页要显示的条数</param>
        /// <param name="rowCount">总记录数</param>
        /// <param name="whereLambda">条件表达式</param>
        /// <param name="orderBy">排序表达式</param>
        /// <param name="isAsc">是否是升序</param>
        /// <returns></returns>
        public virtual List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true)
        {
            // Where is applied after the ordering; the ascending or descending order is kept.
            // Pages start at 1 here as well.
            rowCount = db.Set<T>().Where(whereLambda).Count();
            if (isAsc)
            {
                return db.Set<T>().OrderBy(orderBy).Where(whereLambda).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
            }
            else
            {
                return db.Set<T>().OrderByDescending(orderBy).Where(whereLambda).Skip((pageIndex - 1) * pageSize).Take(pageSize).ToList();
            }
        }

        #region 原生操作方案
        /// <summary>
        /// 执行带参数的SQL语句(Update、Insert、Delete)
        /// </summary>
        /// <param name="strSql">SQL语句</param>
        /// <param name="paras">参数列表</param>
        /// <returns>返回值：大于0操作成功，否则失败</returns>
        public virtual int ExecuteSqlCommand(string strSql, params object[] paras)
        {
            // This SQL runs at once on the shared context's connection, separately from any
            // pending tracked changes.
            return db.Database.ExecuteSqlCommand(strSql, paras);
        }

        /// <summary>
        /// 执行带参数的SQL语句(Select)
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="paras">参数列表</param>
        /// <returns>reader</returns>
        public virtual object SqlQuery(string sql, params object[] paras)
        {
            // Rows are materialized as T, untracked, and the query runs lazily when the result is
            // enumerated.
            return db.Database.SqlQuery(typeof(T), sql, paras);
        }
        #endregion 原生操作方案
        #region 函数（EF刷新不及时）
        /// <summary>
        /// 执行函数
        /// </summary>
        /// <typeparam name="T0"></typeparam>
        /// <param name="functionName">存储过程名称，如果有架构，则带架构前缀</param>
        /// <param name="parameter">参数列表</param>
        /// <returns></returns>
        public virtual List<T0> ExecProcedure<T0>(string functionName, params ObjectParameter[] parameter)
        {
            // The function is run through the underlying ObjectContext, and ToList reads all rows
            // at once.
            return ((IObjectContextAdapter)db).ObjectContext.ExecuteFunction<T0>(functionName, parameter).ToList<T0>();
        }
        #endregion 函数（EF刷新不及时）
    }
}
