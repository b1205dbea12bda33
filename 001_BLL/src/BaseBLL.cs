/*
 * Supplies the shared base for every entity business class. The constructor calls the abstract
 * SetDAL, each subclass points idal at its own DAL from the lazily resolved DBSession, and every
 * CRUD, query, paging, raw SQL and procedure method then forwards its arguments straight to that
 * DAL. No method adds logic of its own, so behaviour on null or empty input is whatever the DAL
 * does.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using IBLL;
using IDAL;
using DI;

namespace BLL
{
    public class BLL
    {
        public BLL()
        {
        }
    }

    public abstract class BaseBLL<T> : IBLL.IBaseBLL<T> where T : class,new()
    {
        /// <summary>
        /// ¶¨Òå½Ó¿Ú±äÁ¿
        /// </summary>
        public IDAL.IBaseDAL<T> idal;


        /// <summary>
        /// SetDAL runs from the base constructor, before any derived constructor body runs.
        /// Overrides should therefore rely only on DBSession, since idal is null until they assign
        /// it.
        /// </summary>
        public BaseBLL()
        {
            SetDAL();
        }
        private IDAL.IDBSession iDbSession;
        public IDAL.IDBSession DBSession
        {
            get
            {
                // Resolved once per BLL instance on first use and then cached. The first access
                // happens during construction, through SetDAL.
                if (iDbSession == null)
                {
                    IDAL.IDBSessionFactory factory = Spring.GetObject<IDBSessionFactory>("DBSessFactory");
                    iDbSession = factory.GetDBSession();
                }
                return iDbSession;
            }
        }
        /// <summary>
        /// Each override must assign idal, or every forwarding method below throws
        /// NullReferenceException.
        /// </summary>
        public abstract void SetDAL();


        public virtual void ADD(T model)
        {
            idal.ADD(model);
        }

        public virtual void Del(T model)
        {
            idal.Del(model);
        }

        public virtual void DelByWhere(Expression<Func<T, bool>> delwhere)
        {
            idal.DelByWhere(delwhere);
        }

        public virtual void ModifyIsNullADD(T model, Expression<Func<T, bool>> whereLambda, bool isAll = false, params string[] ModifiedProNames)
        {
            idal.ModifyIsNullADD(model, whereLambda, isAll, ModifiedProNames);
        }

        /// <summary>
        /// With no property names given, params passes an empty array to the DAL.
        /// </summary>
        public virtual void Modify(T model, params string[] ProNames)
        {
            idal.Modify(model, ProNames);
        }

        public virtual void Modify(T model, Expression<Func<T, bool>> whereLambda, params string[] ModifiedProNames)
        {
            idal.Modify(model, whereLambda, ModifiedProNames);
        }

        public virtual List<T> GetListByWhere(Expression<Func<T, bool>> whereLambda)
        {
            return idal.GetListByWhere(whereLambda);
        }

        public virtual List<T> GetListByWhere<K>(Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            return idal.GetListByWhere<K>(whereLambda, orderLambda);
        }

        //ÖØÔØÓÐÎÊÌâ
        public virtual List<T> GetPageList<K>(int pageIndex, int pageSize, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderLambda)
        {
            return idal.GetPageList<K>(pageIndex, pageSize, whereLambda, orderLambda);
        }

        /// <summary>
        /// rowCount is passed by ref so the DAL can set it, and callers read it after the call
        /// returns.
        /// </summary>
        public virtual List<T> GetPagedList<K>(int pageIndex, int pageSize, ref int rowCount, Expression<Func<T, bool>> whereLambda, Expression<Func<T, K>> orderBy, bool isAsc = true)
        {
            return idal.GetPagedList<K>(pageIndex, pageSize, ref rowCount, whereLambda, orderBy, isAsc);
        }



        public virtual int ExecuteSqlCommand(string strSql, params object[] paras)
        {
            return idal.ExecuteSqlCommand(strSql, paras);
        }

        public virtual object SqlQuery(string sql, params object[] paras)
        {
            return idal.SqlQuery(sql, paras);
        }

        public virtual List<T0> ExecProcedure<T0>(string functionName, params System.Data.Entity.Core.Objects.ObjectParameter[] parameter)
        {
            return idal.ExecProcedure<T0>(functionName, parameter);
        }
    }
}
