/*
 * Acts as the single entry point to the business layer. It has one property per entity type, and
 * each hands out a business object, while SaveChanges asks a database session from the Spring
 * container to save. Each property builds its object on first read and caches it in a backing
 * field, so repeated reads on one BLLSession share one instance, and its setter lets a caller put
 * in another implementation. Building any of these objects runs BaseBLL's constructor, which calls
 * SetDAL, so the "DBSessFactory" session is resolved and the matching DAL is picked from it.
 * SaveChanges is the only member here that calls a session's SaveChanges, and it returns that int
 * result unchanged.
 */
using DI;

namespace BLL
{
    public class BLLSession : IBLL.IBLLSession
    {
        /// <summary>
        /// ±£´æ¸Ä±äµÄÊý¾Ý
        /// </summary>
        /// <returns></returns>
        public int SaveChanges(string type)
        {
            // Resolves the factory from the container by name on every call instead of caching it.
            // The name must match the one BaseBLL.DBSession looks up, or saving and editing would
            // go through different factories.
            IDAL.IDBSessionFactory factory = Spring.GetObject<IDAL.IDBSessionFactory>("DBSessFactory");
            IDAL.IDBSession session = factory.GetDBSession();
            // The type argument is passed through untouched, and no null or value check happens
            // here, so handling of odd input is left to the session.
            return session.SaveChanges(type);
        }


        /// <summary>
        /// Backing field for the lazy IObject_BLL; it stays null until the first read or an
        /// explicit set.
        /// </summary>
        private IBLL.IObject_BLL iObject_BLL;
        public IBLL.IObject_BLL IObject_BLL
        {
            get
            {
                // The null check is the lazy trigger. The first read builds an Object_BLL, whose
                // constructor binds idal through SetDAL, and later reads reuse it. Assigning null
                // through the setter forces a rebuild on the next read.
                if (iObject_BLL == null) iObject_BLL = new Object_BLL();
                return iObject_BLL;
            }
            // Replacing the instance here affects every later read on this BLLSession object, not
            // just the current caller.
            set { iObject_BLL = value; }
        }

        /// <summary>
        /// Lazy DeliveryPeriodType_BLL, built once and bound to DBSession.IDeliveryPeriodType_DAL
        /// by its SetDAL.
        /// </summary>
        private IBLL.IDeliveryPeriodType_BLL iDeliveryPeriodType_BLL;
        public IBLL.IDeliveryPeriodType_BLL IDeliveryPeriodType_BLL
        {
            get
            {
                if (iDeliveryPeriodType_BLL == null) iDeliveryPeriodType_BLL = new DeliveryPeriodType_BLL();
                return iDeliveryPeriodType_BLL;
            }
            set { iDeliveryPeriodType_BLL = value; }
        }

        /// <summary>
        /// The first read constructs a DistributeArea_BLL, which resolves the session factory
        /// during construction.
        /// </summary>
        private IBLL.IDistributeArea_BLL iDistributeArea_BLL;
        public IBLL.IDistributeArea_BLL IDistributeArea_BLL
        {
            get
            {
                if (iDistributeArea_BLL == null) iDistributeArea_BLL = new DistributeArea_BLL();
                return iDistributeArea_BLL;
            }
            set { iDistributeArea_BLL = value; }
        }

        /// <summary>
        /// Cached DistributeAreaStock_BLL; it is created again only if the field was set back to
        /// null.
        /// </summary>
        private IBLL.IDistributeAreaStock_BLL iDistributeAreaStock_BLL;
        public IBLL.IDistributeAreaStock_BLL IDistributeAreaStock_BLL
        {
            get
            {
                if (iDistributeAreaStock_BLL == null) iDistributeAreaStock_BLL = new DistributeAreaStock_BLL();
                return iDistributeAreaStock_BLL;
            }
            set { iDistributeAreaStock_BLL = value; }
        }

        /// <summary>
        /// Lazy Material_BLL; its DAL is chosen in its constructor, not at the point of use.
        /// </summary>
        private IBLL.IMaterial_BLL iMaterial_BLL;
        public IBLL.IMaterial_BLL IMaterial_BLL
        {
            get
            {
                if (iMaterial_BLL == null) iMaterial_BLL = new Material_BLL();
                return iMaterial_BLL;
            }
            set { iMaterial_BLL = value; }
        }

        /// <summary>
        /// MaterialCategory_BLL is built on demand, and an injected value skips that construction
        /// entirely.
        /// </summary>
        private IBLL.IMaterialCategory_BLL iMaterialCategory_BLL;
        public IBLL.IMaterialCategory_BLL IMaterialCategory_BLL
        {
            get
            {
                if (iMaterialCategory_BLL == null) iMaterialCategory_BLL = new MaterialCategory_BLL();
                return iMaterialCategory_BLL;
            }
            set { iMaterialCategory_BLL = value; }
        }

        /// <summary>
        /// Holds the MaterialProperty_BLL, which is created only when first requested.
        /// </summary>
        private IBLL.IMaterialProperty_BLL iMaterialProperty_BLL;
        public IBLL.IMaterialProperty_BLL IMaterialProperty_BLL
        {
            get
            {
                if (iMaterialProperty_BLL == null) iMaterialProperty_BLL = new MaterialProperty_BLL();
                return iMaterialProperty_BLL;
            }
            set { iMaterialProperty_BLL = value; }
        }

        /// <summary>
        /// Lazy MaterialSupplier_BLL whose idal comes from DBSession.IMaterialSupplier_DAL.
        /// </summary>
        private IBLL.IMaterialSupplier_BLL iMaterialSupplier_BLL;
        public IBLL.IMaterialSupplier_BLL IMaterialSupplier_BLL
        {
            get
            {
                if (iMaterialSupplier_BLL == null) iMaterialSupplier_BLL = new MaterialSupplier_BLL();
                return iMaterialSupplier_BLL;
            }
            set { iMaterialSupplier_BLL = value; }
        }

        /// <summary>
        /// Caches a MaterialType_BLL after the first read for the life of this object.
        /// </summary>
        private IBLL.IMaterialType_BLL iMaterialType_BLL;
        public IBLL.IMaterialType_BLL IMaterialType_BLL
        {
            get
            {
                if (iMaterialType_BLL == null) iMaterialType_BLL = new MaterialType_BLL();
                return iMaterialType_BLL;
            }
            set { iMaterialType_BLL = value; }
        }

        /// <summary>
        /// PaymentType_BLL is created lazily, and the setter can swap in another IPaymentType_BLL.
        /// </summary>
        private IBLL.IPaymentType_BLL iPaymentType_BLL;
        public IBLL.IPaymentType_BLL IPaymentType_BLL
        {
            get
            {
                if (iPaymentType_BLL == null) iPaymentType_BLL = new PaymentType_BLL();
                return iPaymentType_BLL;
            }
            set { iPaymentType_BLL = value; }
        }

        /// <summary>
        /// Lazy Product_BLL; its construction triggers the container lookup of "DBSessFactory".
        /// </summary>
        private IBLL.IProduct_BLL iProduct_BLL;
        public IBLL.IProduct_BLL IProduct_BLL
        {
            get
            {
                if (iProduct_BLL == null) iProduct_BLL = new Product_BLL();
                return iProduct_BLL;
            }
            set { iProduct_BLL = value; }
        }

        /// <summary>
        /// ProductCategory_BLL is instantiated once and returned on every later read.
        /// </summary>
        private IBLL.IProductCategory_BLL iProductCategory_BLL;
        public IBLL.IProductCategory_BLL IProductCategory_BLL
        {
            get
            {
                if (iProductCategory_BLL == null) iProductCategory_BLL = new ProductCategory_BLL();
                return iProductCategory_BLL;
            }
            set { iProductCategory_BLL = value; }
        }

        /// <summary>
        /// Holds a ProductConfig_BLL, built on first access unless one was set beforehand.
        /// </summary>
        private IBLL.IProductConfig_BLL iProductConfig_BLL;
        public IBLL.IProductConfig_BLL IProductConfig_BLL
        {
            get
            {
                if (iProductConfig_BLL == null) iProductConfig_BLL = new ProductConfig_BLL();
                return iProductConfig_BLL;
            }
            set { iProductConfig_BLL = value; }
        }

        /// <summary>
        /// Lazy ProductCost_BLL, bound to its DAL during construction by SetDAL.
        /// </summary>
        private IBLL.IProductCost_BLL iProductCost_BLL;
        public IBLL.IProductCost_BLL IProductCost_BLL
        {
            get
            {
                if (iProductCost_BLL == null) iProductCost_BLL = new ProductCost_BLL();
                return iProductCost_BLL;
            }
            set { iProductCost_BLL = value; }
        }

        /// <summary>
        /// Caches a ProductInfo_BLL; a null field means it has not been built yet.
        /// </summary>
        private IBLL.IProductInfo_BLL iProductInfo_BLL;
        public IBLL.IProductInfo_BLL IProductInfo_BLL
        {
            get
            {
                if (iProductInfo_BLL == null) iProductInfo_BLL = new ProductInfo_BLL();
                return iProductInfo_BLL;
            }
            set { iProductInfo_BLL = value; }
        }

        /// <summary>
        /// ProductMaterial_BLL is created on demand and reused on every later read.
        /// </summary>
        private IBLL.IProductMaterial_BLL iProductMaterial_BLL;
        public IBLL.IProductMaterial_BLL IProductMaterial_BLL
        {
            get
            {
                if (iProductMaterial_BLL == null) iProductMaterial_BLL = new ProductMaterial_BLL();
                return iProductMaterial_BLL;
            }
            set { iProductMaterial_BLL = value; }
        }

        /// <summary>
        /// Lazy ProductPackageInfo_BLL whose DAL is the session's IProductPackageInfo_DAL.
        /// </summary>
        private IBLL.IProductPackageInfo_BLL iProductPackageInfo_BLL;
        public IBLL.IProductPackageInfo_BLL IProductPackageInfo_BLL
        {
            get
            {
                if (iProductPackageInfo_BLL == null) iProductPackageInfo_BLL = new ProductPackageInfo_BLL();
                return iProductPackageInfo_BLL;
            }
            set { iProductPackageInfo_BLL = value; }
        }

        /// <summary>
        /// Stores the ProductProperty_BLL built on first read or assigned by the setter.
        /// </summary>
        private IBLL.IProductProperty_BLL iProductProperty_BLL;
        public IBLL.IProductProperty_BLL IProductProperty_BLL
        {
            get
            {
                if (iProductProperty_BLL == null) iProductProperty_BLL = new ProductProperty_BLL();
                return iProductProperty_BLL;
            }
            set { iProductProperty_BLL = value; }
        }

        /// <summary>
        /// Lazy ProductSpec_BLL; each BLLSession object gets its own instance.
        /// </summary>
        private IBLL.IProductSpec_BLL iProductSpec_BLL;
        public IBLL.IProductSpec_BLL IProductSpec_BLL
        {
            get
            {
                if (iProductSpec_BLL == null) iProductSpec_BLL = new ProductSpec_BLL();
                return iProductSpec_BLL;
            }
            set { iProductSpec_BLL = value; }
        }

        /// <summary>
        /// Caches a ProductStatu_BLL built from its parameterless constructor.
        /// </summary>
        private IBLL.IProductStatu_BLL iProductStatu_BLL;
        public IBLL.IProductStatu_BLL IProductStatu_BLL
        {
            get
            {
                if (iProductStatu_BLL == null) iProductStatu_BLL = new ProductStatu_BLL();
                return iProductStatu_BLL;
            }
            set { iProductStatu_BLL = value; }
        }

        /// <summary>
        /// PurchaseMode_BLL is created lazily and can be replaced through the setter.
        /// </summary>
        private IBLL.IPurchaseMode_BLL iPurchaseMode_BLL;
        public IBLL.IPurchaseMode_BLL IPurchaseMode_BLL
        {
            get
            {
                if (iPurchaseMode_BLL == null) iPurchaseMode_BLL = new PurchaseMode_BLL();
                return iPurchaseMode_BLL;
            }
            set { iPurchaseMode_BLL = value; }
        }

        /// <summary>
        /// Lazy PurchaseModeSection_BLL, bound to DBSession.IPurchaseModeSection_DAL when
        /// constructed.
        /// </summary>
        private IBLL.IPurchaseModeSection_BLL iPurchaseModeSection_BLL;
        public IBLL.IPurchaseModeSection_BLL IPurchaseModeSection_BLL
        {
            get
            {
                if (iPurchaseModeSection_BLL == null) iPurchaseModeSection_BLL = new PurchaseModeSection_BLL();
                return iPurchaseModeSection_BLL;
            }
            set { iPurchaseModeSection_BLL = value; }
        }

        /// <summary>
        /// Holds a PurchaseType_BLL that is built on the first read.
        /// </summary>
        private IBLL.IPurchaseType_BLL iPurchaseType_BLL;
        public IBLL.IPurchaseType_BLL IPurchaseType_BLL
        {
            get
            {
                if (iPurchaseType_BLL == null) iPurchaseType_BLL = new PurchaseType_BLL();
                return iPurchaseType_BLL;
            }
            set { iPurchaseType_BLL = value; }
        }

        /// <summary>
        /// Lazy Stock_BLL; its construction resolves the session through the container.
        /// </summary>
        private IBLL.IStock_BLL iStock_BLL;
        public IBLL.IStock_BLL IStock_BLL
        {
            get
            {
                if (iStock_BLL == null) iStock_BLL = new Stock_BLL();
                return iStock_BLL;
            }
            set { iStock_BLL = value; }
        }

        /// <summary>
        /// Supplier_BLL is created on first read and cached in this field.
        /// </summary>
        private IBLL.ISupplier_BLL iSupplier_BLL;
        public IBLL.ISupplier_BLL ISupplier_BLL
        {
            get
            {
                if (iSupplier_BLL == null) iSupplier_BLL = new Supplier_BLL();
                return iSupplier_BLL;
            }
            set { iSupplier_BLL = value; }
        }

        /// <summary>
        /// Lazy SupplierBankCard_BLL whose DAL is chosen by its SetDAL override.
        /// </summary>
        private IBLL.ISupplierBankCard_BLL iSupplierBankCard_BLL;
        public IBLL.ISupplierBankCard_BLL ISupplierBankCard_BLL
        {
            get
            {
                if (iSupplierBankCard_BLL == null) iSupplierBankCard_BLL = new SupplierBankCard_BLL();
                return iSupplierBankCard_BLL;
            }
            set { iSupplierBankCard_BLL = value; }
        }

        /// <summary>
        /// Caches a SupplierModeType_BLL, which is rebuilt only after null is assigned.
        /// </summary>
        private IBLL.ISupplierModeType_BLL iSupplierModeType_BLL;
        public IBLL.ISupplierModeType_BLL ISupplierModeType_BLL
        {
            get
            {
                if (iSupplierModeType_BLL == null) iSupplierModeType_BLL = new SupplierModeType_BLL();
                return iSupplierModeType_BLL;
            }
            set { iSupplierModeType_BLL = value; }
        }

        /// <summary>
        /// Lazy View_Category_BLL, built once and shared by later reads.
        /// </summary>
        private IBLL.IView_Category_BLL iView_Category_BLL;
        public IBLL.IView_Category_BLL IView_Category_BLL
        {
            get
            {
                if (iView_Category_BLL == null) iView_Category_BLL = new View_Category_BLL();
                return iView_Category_BLL;
            }
            set { iView_Category_BLL = value; }
        }

        /// <summary>
        /// View_CategorySpecifics_BLL is instantiated on demand, bound to its view DAL.
        /// </summary>
        private IBLL.IView_CategorySpecifics_BLL iView_CategorySpecifics_BLL;
        public IBLL.IView_CategorySpecifics_BLL IView_CategorySpecifics_BLL
        {
            get
            {
                if (iView_CategorySpecifics_BLL == null) iView_CategorySpecifics_BLL = new View_CategorySpecifics_BLL();
                return iView_CategorySpecifics_BLL;
            }
            set { iView_CategorySpecifics_BLL = value; }
        }

        /// <summary>
        /// Holds a View_Contraband_BLL created the first time it is read.
        /// </summary>
        private IBLL.IView_Contraband_BLL iView_Contraband_BLL;
        public IBLL.IView_Contraband_BLL IView_Contraband_BLL
        {
            get
            {
                if (iView_Contraband_BLL == null) iView_Contraband_BLL = new View_Contraband_BLL();
                return iView_Contraband_BLL;
            }
            set { iView_Contraband_BLL = value; }
        }

        /// <summary>
        /// Lazy View_Currency_BLL whose idal comes from DBSession.IView_Currency_DAL.
        /// </summary>
        private IBLL.IView_Currency_BLL iView_Currency_BLL;
        public IBLL.IView_Currency_BLL IView_Currency_BLL
        {
            get
            {
                if (iView_Currency_BLL == null) iView_Currency_BLL = new View_Currency_BLL();
                return iView_Currency_BLL;
            }
            set { iView_Currency_BLL = value; }
        }

        /// <summary>
        /// View_Measure_BLL is built lazily, and the setter allows another implementation.
        /// </summary>
        private IBLL.IView_Measure_BLL iView_Measure_BLL;
        public IBLL.IView_Measure_BLL IView_Measure_BLL
        {
            get
            {
                if (iView_Measure_BLL == null) iView_Measure_BLL = new View_Measure_BLL();
                return iView_Measure_BLL;
            }
            set { iView_Measure_BLL = value; }
        }

        /// <summary>
        /// Caches a View_ProductSpec_BLL after its first construction.
        /// </summary>
        private IBLL.IView_ProductSpec_BLL iView_ProductSpec_BLL;
        public IBLL.IView_ProductSpec_BLL IView_ProductSpec_BLL
        {
            get
            {
                if (iView_ProductSpec_BLL == null) iView_ProductSpec_BLL = new View_ProductSpec_BLL();
                return iView_ProductSpec_BLL;
            }
            set { iView_ProductSpec_BLL = value; }
        }

        /// <summary>
        /// Lazy View_ProductStatus_BLL; it is constructed with its DAL already set.
        /// </summary>
        private IBLL.IView_ProductStatus_BLL iView_ProductStatus_BLL;
        public IBLL.IView_ProductStatus_BLL IView_ProductStatus_BLL
        {
            get
            {
                if (iView_ProductStatus_BLL == null) iView_ProductStatus_BLL = new View_ProductStatus_BLL();
                return iView_ProductStatus_BLL;
            }
            set { iView_ProductStatus_BLL = value; }
        }

        /// <summary>
        /// Holds a View_Specifics_BLL that is created on first access.
        /// </summary>
        private IBLL.IView_Specifics_BLL iView_Specifics_BLL;
        public IBLL.IView_Specifics_BLL IView_Specifics_BLL
        {
            get
            {
                if (iView_Specifics_BLL == null) iView_Specifics_BLL = new View_Specifics_BLL();
                return iView_Specifics_BLL;
            }
            set { iView_Specifics_BLL = value; }
        }

        /// <summary>
        /// Lazy View_SpecificsValue_BLL, bound to DBSession.IView_SpecificsValue_DAL.
        /// </summary>
        private IBLL.IView_SpecificsValue_BLL iView_SpecificsValue_BLL;
        public IBLL.IView_SpecificsValue_BLL IView_SpecificsValue_BLL
        {
            get
            {
                if (iView_SpecificsValue_BLL == null) iView_SpecificsValue_BLL = new View_SpecificsValue_BLL();
                return iView_SpecificsValue_BLL;
            }
            set { iView_SpecificsValue_BLL = value; }
        }

        /// <summary>
        /// View_Value_BLL is built once on demand and then reused.
        /// </summary>
        private IBLL.IView_Value_BLL iView_Value_BLL;
        public IBLL.IView_Value_BLL IView_Value_BLL
        {
            get
            {
                if (iView_Value_BLL == null) iView_Value_BLL = new View_Value_BLL();
                return iView_Value_BLL;
            }
            set { iView_Value_BLL = value; }
        }

    }
}
