/*
 * Supplies the DbContext that BaseDAL<T> uses, keyed by the entity type's name and cached in the
 * current thread's CallContext. The first request for a name on a thread builds a context, turns
 * off validation on save, and stores it in the slot named after the type. Later requests on that
 * thread return the same instance. Every branch of the switch, default included, builds an
 * ERPSystemEntities, so the name decides only which cache slot is used. As a result, DAL objects
 * for the same entity on one thread share a context and its tracked changes, while different
 * entities get separate contexts.
 */
using IDAL;
using MODEL;
using System.Data.Entity;
using System.Runtime.Remoting.Messaging;

namespace DAL
{
    /// <summary>
    /// 创建数据的容器
    /// </summary>
    public class DBContextFactory : IDBContextFactory
    {
        /// <summary>
        /// Takes the simple type name that BaseDAL passes as typeof(T).Name; Material_DAL, for
        /// example, asks with "Material" and gets the context cached in the "Material" slot.
        /// </summary>
        public DbContext GetDbContext(string type)
        {
            // The slot holds whatever was stored under this name on the thread; an empty slot, or
            // one holding something that is not a DbContext, yields null through the as cast and
            // leads to a new context.
            DbContext dbContext = CallContext.GetData(type) as DbContext;
            if (dbContext == null)
            {
                //根据编码规则：一个实体类对应前台的一组功能（增、删、改、查）

                switch (type)
                {
                    // Each listed entity name maps to its own slot but the same context class, so
                    // a name missing from this list still works through default.
                    case "DeliveryPeriodType":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "DistributeArea":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "DistributeAreaStock":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "Material":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "MaterialCategory":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "MaterialProperty":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "MaterialSupplier":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "MaterialType":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "PaymentType":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "Product":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductCategory":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductConfig":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductCost":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductInfo":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductMaterial":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductPackageInfo":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductProperty":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductSpec":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "ProductStatu":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "PurchaseMode":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "PurchaseModeSection":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "PurchaseType":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "Stock":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "Supplier":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "SupplierBankCard":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "SupplierModeType":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Category":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_CategorySpecifics":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Contraband":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Currency":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Measure":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_ProductSpec":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_ProductStatus":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Specifics":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_SpecificsValue":
                        dbContext = new ERPSystemEntities();
                        break;
                    case "View_Value":
                        dbContext = new ERPSystemEntities();
                        break;
                    // Names not listed, such as "Object" from Object_DAL, land here and still get
                    // an ERPSystemEntities.
                    default:
                        dbContext = new ERPSystemEntities();
                        break;
                }

                // Turned off once at creation, so SaveChanges on this context skips entity
                // validation; BaseDAL's constructor sets the same flag again on the shared
                // instance.
                dbContext.Configuration.ValidateOnSaveEnabled = false;

                //添加到线程上下文
                CallContext.SetData(type, dbContext);
            }
            // Never null here: it is either the cached context or the one just built, since every
            // switch path assigns it.
            return dbContext;
        }
    }
}
