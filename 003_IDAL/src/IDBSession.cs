/*
 * Declares a session that holds one settable data-access property for each model table or view,
 * plus SaveChanges taking a type string. Each property is named the same as its interface type, so
 * inside implementations the bare name refers to the property, not the type. Every property
 * inherits the IBaseDAL members, so callers reach all entity operations through a single
 * IDBSession. The contract does not say whether the properties share one context.
 */
using MODEL;

namespace IDAL
{
    public interface IDBSession
    {
        /// <summary>
        /// Takes a type string, the same kind of argument as IDBContextFactory.GetDbContext; what
        /// the int result counts is left to the implementation.
        /// </summary>
        int SaveChanges(string type);


        /// <summary>
        /// IObject_DAL extends IBaseDAL&lt;object&gt;, giving access to ExecuteSqlCommand, SqlQuery
        /// and ExecProcedure without binding to an entity type.
        /// </summary>
        IObject_DAL IObject_DAL
        {
            // Every property here has both get and set, so a session's data-access objects can be
            // assigned or replaced after construction.
            get; set;
        }
        IDeliveryPeriodType_DAL IDeliveryPeriodType_DAL
        {
            get; set;
        }
        IDistributeArea_DAL IDistributeArea_DAL
        {
            get; set;
        }
        IDistributeAreaStock_DAL IDistributeAreaStock_DAL
        {
            get; set;
        }
        IMaterial_DAL IMaterial_DAL
        {
            get; set;
        }
        IMaterialCategory_DAL IMaterialCategory_DAL
        {
            get; set;
        }
        IMaterialProperty_DAL IMaterialProperty_DAL
        {
            get; set;
        }
        IMaterialSupplier_DAL IMaterialSupplier_DAL
        {
            get; set;
        }
        IMaterialType_DAL IMaterialType_DAL
        {
            get; set;
        }
        IPaymentType_DAL IPaymentType_DAL
        {
            get; set;
        }
        IProduct_DAL IProduct_DAL
        {
            get; set;
        }
        IProductCategory_DAL IProductCategory_DAL
        {
            get; set;
        }
        IProductConfig_DAL IProductConfig_DAL
        {
            get; set;
        }
        IProductCost_DAL IProductCost_DAL
        {
            get; set;
        }
        IProductInfo_DAL IProductInfo_DAL
        {
            get; set;
        }
        IProductMaterial_DAL IProductMaterial_DAL
        {
            get; set;
        }
        IProductPackageInfo_DAL IProductPackageInfo_DAL
        {
            get; set;
        }
        IProductProperty_DAL IProductProperty_DAL
        {
            get; set;
        }
        IProductSpec_DAL IProductSpec_DAL
        {
            get; set;
        }
        IProductStatu_DAL IProductStatu_DAL
        {
            get; set;
        }
        IPurchaseMode_DAL IPurchaseMode_DAL
        {
            get; set;
        }
        IPurchaseModeSection_DAL IPurchaseModeSection_DAL
        {
            get; set;
        }
        IPurchaseType_DAL IPurchaseType_DAL
        {
            get; set;
        }
        IStock_DAL IStock_DAL
        {
            get; set;
        }
        ISupplier_DAL ISupplier_DAL
        {
            get; set;
        }
        ISupplierBankCard_DAL ISupplierBankCard_DAL
        {
            get; set;
        }
        ISupplierModeType_DAL ISupplierModeType_DAL
        {
            get; set;
        }
        /// <summary>
        /// From here the properties use the View_-prefixed model types, yet they still expose every
        /// IBaseDAL member, including ADD, Del and Modify.
        /// </summary>
        IView_Category_DAL IView_Category_DAL
        {
            get; set;
        }
        IView_CategorySpecifics_DAL IView_CategorySpecifics_DAL
        {
            get; set;
        }
        IView_Contraband_DAL IView_Contraband_DAL
        {
            get; set;
        }
        IView_Currency_DAL IView_Currency_DAL
        {
            get; set;
        }
        IView_Measure_DAL IView_Measure_DAL
        {
            get; set;
        }
        IView_ProductSpec_DAL IView_ProductSpec_DAL
        {
            get; set;
        }
        IView_ProductStatus_DAL IView_ProductStatus_DAL
        {
            get; set;
        }
        IView_Specifics_DAL IView_Specifics_DAL
        {
            get; set;
        }
        IView_SpecificsValue_DAL IView_SpecificsValue_DAL
        {
            get; set;
        }
        IView_Value_DAL IView_Value_DAL
        {
            get; set;
        }
    }
}
