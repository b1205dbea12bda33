/*
 * Declares a session object that bundles one business-logic service per entity or view type behind
 * settable properties, plus one SaveChanges method, so a caller holding the session can reach
 * every type's operations through a single reference.
 */
using IBLL;

namespace IBLL
{
    /// <summary>
    /// Each property is named exactly like its interface type, so a member is reached as, for
    /// example, session.IProduct_BLL.
    /// </summary>
    public interface IBLLSession
    {
        /// <summary>
        /// Typed on object rather than a model class, so its predicate and ordering members receive
        /// plain objects.
        /// </summary>
        IObject_BLL IObject_BLL { get; set; }
        IDeliveryPeriodType_BLL IDeliveryPeriodType_BLL { get; set; }
        IDistributeArea_BLL IDistributeArea_BLL { get; set; }
        IDistributeAreaStock_BLL IDistributeAreaStock_BLL { get; set; }
        IMaterial_BLL IMaterial_BLL { get; set; }
        IMaterialCategory_BLL IMaterialCategory_BLL { get; set; }
        IMaterialProperty_BLL IMaterialProperty_BLL { get; set; }
        IMaterialSupplier_BLL IMaterialSupplier_BLL { get; set; }
        IMaterialType_BLL IMaterialType_BLL { get; set; }
        IPaymentType_BLL IPaymentType_BLL { get; set; }
        IProduct_BLL IProduct_BLL { get; set; }
        IProductCategory_BLL IProductCategory_BLL { get; set; }
        IProductConfig_BLL IProductConfig_BLL { get; set; }
        IProductCost_BLL IProductCost_BLL { get; set; }
        IProductInfo_BLL IProductInfo_BLL { get; set; }
        IProductMaterial_BLL IProductMaterial_BLL { get; set; }
        IProductPackageInfo_BLL IProductPackageInfo_BLL { get; set; }
        IProductProperty_BLL IProductProperty_BLL { get; set; }
        IProductSpec_BLL IProductSpec_BLL { get; set; }
        IProductStatu_BLL IProductStatu_BLL { get; set; }
        IPurchaseMode_BLL IPurchaseMode_BLL { get; set; }
        IPurchaseModeSection_BLL IPurchaseModeSection_BLL { get; set; }
        IPurchaseType_BLL IPurchaseType_BLL { get; set; }
        IStock_BLL IStock_BLL { get; set; }
        ISupplier_BLL ISupplier_BLL { get; set; }
        ISupplierBankCard_BLL ISupplierBankCard_BLL { get; set; }
        ISupplierModeType_BLL ISupplierModeType_BLL { get; set; }
        /// <summary>
        /// From here the services are typed on View_ models, yet they inherit the same add, delete
        /// and modify members as the table services above.
        /// </summary>
        IView_Category_BLL IView_Category_BLL { get; set; }
        IView_CategorySpecifics_BLL IView_CategorySpecifics_BLL { get; set; }
        IView_Contraband_BLL IView_Contraband_BLL { get; set; }
        IView_Currency_BLL IView_Currency_BLL { get; set; }
        IView_Measure_BLL IView_Measure_BLL { get; set; }
        IView_ProductSpec_BLL IView_ProductSpec_BLL { get; set; }
        IView_ProductStatus_BLL IView_ProductStatus_BLL { get; set; }
        IView_Specifics_BLL IView_Specifics_BLL { get; set; }
        IView_SpecificsValue_BLL IView_SpecificsValue_BLL { get; set; }
        IView_Value_BLL IView_Value_BLL { get; set; }


        /// <summary>
        /// IBaseBLL declares no save method of its own, so this is the only save entry point in
        /// these contracts; what type selects and what the returned int means is left to the
        /// implementing class.
        /// </summary>
        int SaveChanges(string type);
    }
}
