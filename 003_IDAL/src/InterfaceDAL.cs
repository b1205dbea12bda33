using MODEL;

namespace IDAL
{
   /// <summary>
   /// Declares no members; the data-access contracts are the interfaces in this namespace.
   /// </summary>
   public class InterfaceDAL
    {
    }

    /// <summary>
    /// IDAL contract over no table, for raw SQL.
    /// </summary>
    public interface IObject_DAL : IBaseDAL<object>
    {
    }

    /// <summary>
    /// IDAL contract for DeliveryPeriodType records.
    /// </summary>
    public interface IDeliveryPeriodType_DAL : IBaseDAL<DeliveryPeriodType>
    {
    }

    /// <summary>
    /// IDAL contract for DistributeArea records.
    /// </summary>
    public interface IDistributeArea_DAL : IBaseDAL<DistributeArea>
    {
    }

    /// <summary>
    /// IDAL contract for DistributeAreaStock records.
    /// </summary>
    public interface IDistributeAreaStock_DAL : IBaseDAL<DistributeAreaStock>
    {
    }

    /// <summary>
    /// IDAL contract for Material records.
    /// </summary>
    public interface IMaterial_DAL : IBaseDAL<Material>
    {
    }

    /// <summary>
    /// IDAL contract for MaterialCategory records.
    /// </summary>
    public interface IMaterialCategory_DAL : IBaseDAL<MaterialCategory>
    {
    }

    /// <summary>
    /// IDAL contract for MaterialProperty records.
    /// </summary>
    public interface IMaterialProperty_DAL : IBaseDAL<MaterialProperty>
    {
    }

    /// <summary>
    /// IDAL contract for MaterialSupplier records.
    /// </summary>
    public interface IMaterialSupplier_DAL : IBaseDAL<MaterialSupplier>
    {
    }

    /// <summary>
    /// IDAL contract for MaterialType records.
    /// </summary>
    public interface IMaterialType_DAL : IBaseDAL<MaterialType>
    {
    }

    /// <summary>
    /// IDAL contract for PaymentType records.
    /// </summary>
    public interface IPaymentType_DAL : IBaseDAL<PaymentType>
    {
    }

    /// <summary>
    /// IDAL contract for Product records.
    /// </summary>
    public interface IProduct_DAL : IBaseDAL<Product>
    {
    }

    /// <summary>
    /// IDAL contract for ProductCategory records.
    /// </summary>
    public interface IProductCategory_DAL : IBaseDAL<ProductCategory>
    {
    }

    /// <summary>
    /// IDAL contract for ProductConfig records.
    /// </summary>
    public interface IProductConfig_DAL : IBaseDAL<ProductConfig>
    {
    }

    /// <summary>
    /// IDAL contract for ProductCost records.
    /// </summary>
    public interface IProductCost_DAL : IBaseDAL<ProductCost>
    {
    }

    /// <summary>
    /// IDAL contract for ProductInfo records.
    /// </summary>
    public interface IProductInfo_DAL : IBaseDAL<ProductInfo>
    {
    }

    /// <summary>
    /// IDAL contract for ProductMaterial records.
    /// </summary>
    public interface IProductMaterial_DAL : IBaseDAL<ProductMaterial>
    {
    }

    /// <summary>
    /// IDAL contract for ProductPackageInfo records.
    /// </summary>
    public interface IProductPackageInfo_DAL : IBaseDAL<ProductPackageInfo>
    {
    }

    /// <summary>
    /// IDAL contract for ProductProperty records.
    /// </summary>
    public interface IProductProperty_DAL : IBaseDAL<ProductProperty>
    {
    }

    /// <summary>
    /// IDAL contract for ProductSpec records.
    /// </summary>
    public interface IProductSpec_DAL : IBaseDAL<ProductSpec>
    {
    }

    /// <summary>
    /// IDAL contract for ProductStatu records.
    /// </summary>
    public interface IProductStatu_DAL : IBaseDAL<ProductStatu>
    {
    }

    /// <summary>
    /// IDAL contract for PurchaseMode records.
    /// </summary>
    public interface IPurchaseMode_DAL : IBaseDAL<PurchaseMode>
    {
    }

    /// <summary>
    /// IDAL contract for PurchaseModeSection records.
    /// </summary>
    public interface IPurchaseModeSection_DAL : IBaseDAL<PurchaseModeSection>
    {
    }

    /// <summary>
    /// IDAL contract for PurchaseType records.
    /// </summary>
    public interface IPurchaseType_DAL : IBaseDAL<PurchaseType>
    {
    }

    /// <summary>
    /// IDAL contract for Stock records.
    /// </summary>
    public interface IStock_DAL : IBaseDAL<Stock>
    {
    }

    /// <summary>
    /// IDAL contract for Supplier records.
    /// </summary>
    public interface ISupplier_DAL : IBaseDAL<Supplier>
    {
    }

    /// <summary>
    /// IDAL contract for SupplierBankCard records.
    /// </summary>
    public interface ISupplierBankCard_DAL : IBaseDAL<SupplierBankCard>
    {
    }

    /// <summary>
    /// IDAL contract for SupplierModeType records.
    /// </summary>
    public interface ISupplierModeType_DAL : IBaseDAL<SupplierModeType>
    {
    }

    /// <summary>
    /// IDAL contract for View_Category records.
    /// </summary>
    public interface IView_Category_DAL : IBaseDAL<View_Category>
    {
    }

    /// <summary>
    /// IDAL contract for View_CategorySpecifics records.
    /// </summary>
    public interface IView_CategorySpecifics_DAL : IBaseDAL<View_CategorySpecifics>
    {
    }

    /// <summary>
    /// IDAL contract for View_Contraband records.
    /// </summary>
    public interface IView_Contraband_DAL : IBaseDAL<View_Contraband>
    {
    }

    /// <summary>
    /// IDAL contract for View_Currency records.
    /// </summary>
    public interface IView_Currency_DAL : IBaseDAL<View_Currency>
    {
    }

    /// <summary>
    /// IDAL contract for View_Measure records.
    /// </summary>
    public interface IView_Measure_DAL : IBaseDAL<View_Measure>
    {
    }

    /// <summary>
    /// IDAL contract for View_ProductSpec records.
    /// </summary>
    public interface IView_ProductSpec_DAL : IBaseDAL<View_ProductSpec>
    {
    }

    /// <summary>
    /// IDAL contract for View_ProductStatus records.
    /// </summary>
    public interface IView_ProductStatus_DAL : IBaseDAL<View_ProductStatus>
    {
    }

    /// <summary>
    /// IDAL contract for View_Specifics records.
    /// </summary>
    public interface IView_Specifics_DAL : IBaseDAL<View_Specifics>
    {
    }

    /// <summary>
    /// IDAL contract for View_SpecificsValue records.
    /// </summary>
    public interface IView_SpecificsValue_DAL : IBaseDAL<View_SpecificsValue>
    {
    }

    /// <summary>
    /// IDAL contract for View_Value records.
    /// </summary>
    public interface IView_Value_DAL : IBaseDAL<View_Value>
    {
    }
}
