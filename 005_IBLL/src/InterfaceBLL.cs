using MODEL;

namespace IBLL
{
    /// <summary>
    /// Empty class with no members; it only gives the IBLL namespace a type in this assembly.
    /// </summary>
    public class InterfaceBLL { }

    /// <summary>
    /// IBLL contract over no table, for raw SQL.
    /// </summary>
    public interface IObject_BLL : IBaseBLL<object>
    {
    }

    /// <summary>
    /// IBLL contract for DeliveryPeriodType records.
    /// </summary>
    public interface IDeliveryPeriodType_BLL : IBaseBLL<DeliveryPeriodType>
    {
    }

    /// <summary>
    /// IBLL contract for DistributeArea records.
    /// </summary>
    public interface IDistributeArea_BLL : IBaseBLL<DistributeArea>
    {
    }

    /// <summary>
    /// IBLL contract for DistributeAreaStock records.
    /// </summary>
    public interface IDistributeAreaStock_BLL : IBaseBLL<DistributeAreaStock>
    {
    }

    /// <summary>
    /// IBLL contract for Material records.
    /// </summary>
    public interface IMaterial_BLL : IBaseBLL<Material>
    {
    }

    /// <summary>
    /// IBLL contract for MaterialCategory records.
    /// </summary>
    public interface IMaterialCategory_BLL : IBaseBLL<MaterialCategory>
    {
    }

    /// <summary>
    /// IBLL contract for MaterialProperty records.
    /// </summary>
    public interface IMaterialProperty_BLL : IBaseBLL<MaterialProperty>
    {
    }

    /// <summary>
    /// IBLL contract for MaterialSupplier records.
    /// </summary>
    public interface IMaterialSupplier_BLL : IBaseBLL<MaterialSupplier>
    {
    }

    /// <summary>
    /// IBLL contract for MaterialType records.
    /// </summary>
    public interface IMaterialType_BLL : IBaseBLL<MaterialType>
    {
    }

    /// <summary>
    /// IBLL contract for PaymentType records.
    /// </summary>
    public interface IPaymentType_BLL : IBaseBLL<PaymentType>
    {
    }

    /// <summary>
    /// IBLL contract for Product records.
    /// </summary>
    public interface IProduct_BLL : IBaseBLL<Product>
    {
    }

    /// <summary>
    /// IBLL contract for ProductCategory records.
    /// </summary>
    public interface IProductCategory_BLL : IBaseBLL<ProductCategory>
    {
    }

    /// <summary>
    /// IBLL contract for ProductConfig records.
    /// </summary>
    public interface IProductConfig_BLL : IBaseBLL<ProductConfig>
    {
    }

    /// <summary>
    /// IBLL contract for ProductCost records.
    /// </summary>
    public interface IProductCost_BLL : IBaseBLL<ProductCost>
    {
    }

    /// <summary>
    /// IBLL contract for ProductInfo records.
    /// </summary>
    public interface IProductInfo_BLL : IBaseBLL<ProductInfo>
    {
    }

    /// <summary>
    /// IBLL contract for ProductMaterial records.
    /// </summary>
    public interface IProductMaterial_BLL : IBaseBLL<ProductMaterial>
    {
    }

    /// <summary>
    /// IBLL contract for ProductPackageInfo records.
    /// </summary>
    public interface IProductPackageInfo_BLL : IBaseBLL<ProductPackageInfo>
    {
    }

    /// <summary>
    /// IBLL contract for ProductProperty records.
    /// </summary>
    public interface IProductProperty_BLL : IBaseBLL<ProductProperty>
    {
    }

    /// <summary>
    /// IBLL contract for ProductSpec records.
    /// </summary>
    public interface IProductSpec_BLL : IBaseBLL<ProductSpec>
    {
    }

    /// <summary>
    /// IBLL contract for ProductStatu records.
    /// </summary>
    public interface IProductStatu_BLL : IBaseBLL<ProductStatu>
    {
    }

    /// <summary>
    /// IBLL contract for PurchaseMode records.
    /// </summary>
    public interface IPurchaseMode_BLL : IBaseBLL<PurchaseMode>
    {
    }

    /// <summary>
    /// IBLL contract for PurchaseModeSection records.
    /// </summary>
    public interface IPurchaseModeSection_BLL : IBaseBLL<PurchaseModeSection>
    {
    }

    /// <summary>
    /// IBLL contract for PurchaseType records.
    /// </summary>
    public interface IPurchaseType_BLL : IBaseBLL<PurchaseType>
    {
    }

    /// <summary>
    /// IBLL contract for Stock records.
    /// </summary>
    public interface IStock_BLL : IBaseBLL<Stock>
    {
    }

    /// <summary>
    /// IBLL contract for Supplier records.
    /// </summary>
    public interface ISupplier_BLL : IBaseBLL<Supplier>
    {
    }

    /// <summary>
    /// IBLL contract for SupplierBankCard records.
    /// </summary>
    public interface ISupplierBankCard_BLL : IBaseBLL<SupplierBankCard>
    {
    }

    /// <summary>
    /// IBLL contract for SupplierModeType records.
    /// </summary>
    public interface ISupplierModeType_BLL : IBaseBLL<SupplierModeType>
    {
    }

    /// <summary>
    /// IBLL contract for View_Category records.
    /// </summary>
    public interface IView_Category_BLL : IBaseBLL<View_Category>
    {
    }

    /// <summary>
    /// IBLL contract for View_CategorySpecifics records.
    /// </summary>
    public interface IView_CategorySpecifics_BLL : IBaseBLL<View_CategorySpecifics>
    {
    }

    /// <summary>
    /// IBLL contract for View_Contraband records.
    /// </summary>
    public interface IView_Contraband_BLL : IBaseBLL<View_Contraband>
    {
    }

    /// <summary>
    /// IBLL contract for View_Currency records.
    /// </summary>
    public interface IView_Currency_BLL : IBaseBLL<View_Currency>
    {
    }

    /// <summary>
    /// IBLL contract for View_Measure records.
    /// </summary>
    public interface IView_Measure_BLL : IBaseBLL<View_Measure>
    {
    }

    /// <summary>
    /// IBLL contract for View_ProductSpec records.
    /// </summary>
    public interface IView_ProductSpec_BLL : IBaseBLL<View_ProductSpec>
    {
    }

    /// <summary>
    /// IBLL contract for View_ProductStatus records.
    /// </summary>
    public interface IView_ProductStatus_BLL : IBaseBLL<View_ProductStatus>
    {
    }

    /// <summary>
    /// IBLL contract for View_Specifics records.
    /// </summary>
    public interface IView_Specifics_BLL : IBaseBLL<View_Specifics>
    {
    }

    /// <summary>
    /// IBLL contract for View_SpecificsValue records.
    /// </summary>
    public interface IView_SpecificsValue_BLL : IBaseBLL<View_SpecificsValue>
    {
    }

    /// <summary>
    /// IBLL contract for View_Value records.
    /// </summary>
    public interface IView_Value_BLL : IBaseBLL<View_Value>
    {
    }
}
