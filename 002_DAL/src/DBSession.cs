/*
 * Gives one object-level access point to a fixed set of repository objects, plus a commit call
 * that passes straight through. Each repository property builds its concrete DAL class with a
 * parameterless constructor the first time it is read. It keeps that instance in a private field,
 * so repeated reads on the same DBSession return the same object until the setter replaces it.
 * SaveChanges never reads those fields; it asks a new DBContextFactory for the context selected by
 * type and commits that context. The session hands no context to the repositories it creates, so
 * whether a commit covers their work depends on the factory returning the context they use.
 */
namespace DAL
{
    using System;
    using System.Data.Entity;
    using IDAL;

    /// <summary>
    /// Implements IDAL.IDBSession, so callers typed against the interface reach these members.
    /// Every repository property has both a getter and a setter, which lets a caller put any other
    /// implementation of the matching interface in place before or after first use.
    /// </summary>
    public class DBSession : IDAL.IDBSession
    {
        /// <summary>
        /// Passes type unchanged to DBContextFactory.GetDbContext and returns the count from
        /// DbContext.SaveChanges, which is the number of state entries written to the database;
        /// with nothing pending the result is 0. Nothing here catches exceptions, so failures from
        /// resolving the context or from saving reach the caller directly.
        /// </summary>
        public int SaveChanges(string type)
        {
            // A new factory object is built on every call and nothing about it is kept in this
            // session. Any sharing of one context between two SaveChanges calls, or between a
            // repository and this commit, has to come from how GetDbContext resolves type.
            return new DAL.DBContextFactory().GetDbContext(type).SaveChanges();
        }
        #region 成员
        /// <summary>
        /// Stays null until the getter first runs or the setter assigns it. Every repository field
        /// below follows this same rule, and none of them is touched by SaveChanges.
        /// </summary>
        private IObject_DAL iObject_DAL;
        public IObject_DAL IObject_DAL
        {
            get
            {
                // object.Equals(field, null) is true when the field holds null. The check
                // therefore covers both the very first read and a read after null was assigned
                // through the setter.
                if (object.Equals(this.iObject_DAL, null))
                {
                    // The concrete Object_DAL is only built on first read, so creating a DBSession
                    // costs nothing for repositories a caller never touches. Example: reading
                    // IObject_DAL twice returns one instance; assigning null and then reading
                    // again constructs a second, new one.
                    this.iObject_DAL = new DAL.Object_DAL();
                }
                return this.iObject_DAL;
            }
            // Accepts any IObject_DAL, including null. A non-null value supplied here is returned
            // by later reads in place of a new Object_DAL, which is how a different implementation
            // can be injected.
            set
            {
                this.iObject_DAL = value;
            }
        }
        private IDeliveryPeriodType_DAL iDeliveryPeriodType_DAL;
        public IDeliveryPeriodType_DAL IDeliveryPeriodType_DAL
        {
            get
            {
                if (object.Equals(this.iDeliveryPeriodType_DAL, null))
                {
                    // Same lazy pattern as IObject_DAL. Only this one field is filled; no other
                    // repository is created as a side effect of reading this property.
                    this.iDeliveryPeriodType_DAL = new DAL.DeliveryPeriodType_DAL();
                }
                return this.iDeliveryPeriodType_DAL;
            }
            set
            {
                this.iDeliveryPeriodType_DAL = value;
            }
        }
        private IDistributeArea_DAL iDistributeArea_DAL;
        public IDistributeArea_DAL IDistributeArea_DAL
        {
            get
            {
                if (object.Equals(this.iDistributeArea_DAL, null))
                {
                    // Each accessor creates only its own repository. Reading IDistributeArea_DAL
                    // leaves iDistributeAreaStock_DAL and all other fields untouched, so the
                    // fields fill in one by one as they are first used.
                    this.iDistributeArea_DAL = new DAL.DistributeArea_DAL();
                }
                return this.iDistributeArea_DAL;
            }
            set
            {
                this.iDistributeArea_DAL = value;
            }
        }
        private IDistributeAreaStock_DAL iDistributeAreaStock_DAL;
        public IDistributeAreaStock_DAL IDistributeAreaStock_DAL
        {
            get
            {
                if (object.Equals(this.iDistributeAreaStock_DAL, null))
                {
                    // Reading this property never builds DistributeArea_DAL, and reading that
                    // property never builds this one. Each is cached and replaced on its own.
                    this.iDistributeAreaStock_DAL = new DAL.DistributeAreaStock_DAL();
                }
                return this.iDistributeAreaStock_DAL;
            }
            set
            {
                this.iDistributeAreaStock_DAL = value;
            }
        }
        private IMaterial_DAL iMaterial_DAL;
        public IMaterial_DAL IMaterial_DAL
        {
            get
            {
                if (object.Equals(this.iMaterial_DAL, null))
                {
                    // The cache is per DBSession object, not shared. Two sessions each construct
                    // their own Material_DAL on first read, and a setter call on one session does
                    // not affect the other.
                    this.iMaterial_DAL = new DAL.Material_DAL();
                }
                return this.iMaterial_DAL;
            }
            set
            {
                this.iMaterial_DAL = value;
            }
        }
        private IMaterialCategory_DAL iMaterialCategory_DAL;
        public IMaterialCategory_DAL IMaterialCategory_DAL
        {
            get
            {
                if (object.Equals(this.iMaterialCategory_DAL, null))
                {
                    this.iMaterialCategory_DAL = new DAL.MaterialCategory_DAL();
                }
                return this.iMaterialCategory_DAL;
            }
            set
            {
                // Replacing this repository after it has been read drops the cached instance from
                // this session only. Code that still holds the earlier reference keeps using that
                // object.
                this.iMaterialCategory_DAL = value;
            }
        }
        private IMaterialProperty_DAL iMaterialProperty_DAL;
        public IMaterialProperty_DAL IMaterialProperty_DAL
        {
            get
            {
                if (object.Equals(this.iMaterialProperty_DAL, null))
                {
                    this.iMaterialProperty_DAL = new DAL.MaterialProperty_DAL();
                }
                return this.iMaterialProperty_DAL;
            }
            set
            {
                this.iMaterialProperty_DAL = value;
            }
        }
        private IMaterialSupplier_DAL iMaterialSupplier_DAL;
        public IMaterialSupplier_DAL IMaterialSupplier_DAL
        {
            get
            {
                if (object.Equals(this.iMaterialSupplier_DAL, null))
                {
                    // Constructed with no arguments. Whatever this repository needs to reach the
                    // database, it must obtain without help from the session.
                    this.iMaterialSupplier_DAL = new DAL.MaterialSupplier_DAL();
                }
                return this.iMaterialSupplier_DAL;
            }
            set
            {
                this.iMaterialSupplier_DAL = value;
            }
        }
        private IMaterialType_DAL iMaterialType_DAL;
        public IMaterialType_DAL IMaterialType_DAL
        {
            get
            {
                if (object.Equals(this.iMaterialType_DAL, null))
                {
                    this.iMaterialType_DAL = new DAL.MaterialType_DAL();
                }
                return this.iMaterialType_DAL;
            }
            set
            {
                this.iMaterialType_DAL = value;
            }
        }
        private IPaymentType_DAL iPaymentType_DAL;
        public IPaymentType_DAL IPaymentType_DAL
        {
            get
            {
                if (object.Equals(this.iPaymentType_DAL, null))
                {
                    // A null check followed by an assignment, with no locking around it. The field
                    // simply holds whichever instance was assigned last.
                    this.iPaymentType_DAL = new DAL.PaymentType_DAL();
                }
                return this.iPaymentType_DAL;
            }
            set
            {
                this.iPaymentType_DAL = value;
            }
        }
        private IProduct_DAL iProduct_DAL;
        public IProduct_DAL IProduct_DAL
        {
            get
            {
                if (object.Equals(this.iProduct_DAL, null))
                {
                    // Product_DAL and the Product repositories that follow are separate fields.
                    // Setting one through its setter leaves the others and their cached instances
                    // as they were.
                    this.iProduct_DAL = new DAL.Product_DAL();
                }
                return this.iProduct_DAL;
            }
            set
            {
                this.iProduct_DAL = value;
            }
        }
        private IProductCategory_DAL iProductCategory_DAL;
        public IProductCategory_DAL IProductCategory_DAL
        {
            get
            {
                if (object.Equals(this.iProductCategory_DAL, null))
                {
                    this.iProductCategory_DAL = new DAL.ProductCategory_DAL();
                }
                return this.iProductCategory_DAL;
            }
            set
            {
                this.iProductCategory_DAL = value;
            }
        }
        private IProductConfig_DAL iProductConfig_DAL;
        public IProductConfig_DAL IProductConfig_DAL
        {
            get
            {
                if (object.Equals(this.iProductConfig_DAL, null))
                {
                    this.iProductConfig_DAL = new DAL.ProductConfig_DAL();
                }
                return this.iProductConfig_DAL;
            }
            set
            {
                this.iProductConfig_DAL = value;
            }
        }
        private IProductCost_DAL iProductCost_DAL;
        public IProductCost_DAL IProductCost_DAL
        {
            get
            {
                if (object.Equals(this.iProductCost_DAL, null))
                {
                    // Like every getter here, this never returns null on its own. It returns null
                    // only if null was assigned after the null check ran, which a single caller
                    // cannot cause.
                    this.iProductCost_DAL = new DAL.ProductCost_DAL();
                }
                return this.iProductCost_DAL;
            }
            set
            {
                this.iProductCost_DAL = value;
            }
        }
        private IProductInfo_DAL iProductInfo_DAL;
        public IProductInfo_DAL IProductInfo_DAL
        {
            get
            {
                if (object.Equals(this.iProductInfo_DAL, null))
                {
                    this.iProductInfo_DAL = new DAL.ProductInfo_DAL();
                }
                return this.iProductInfo_DAL;
            }
            set
            {
                this.iProductInfo_DAL = value;
            }
        }
        private IProductMaterial_DAL iProductMaterial_DAL;
        public IProductMaterial_DAL IProductMaterial_DAL
        {
            get
            {
                if (object.Equals(this.iProductMaterial_DAL, null))
                {
                    // The first read decides which concrete class is cached. Later reads skip the
                    // constructor entirely until the field is emptied or replaced through the
                    // setter.
                    this.iProductMaterial_DAL = new DAL.ProductMaterial_DAL();
                }
                return this.iProductMaterial_DAL;
            }
            set
            {
                this.iProductMaterial_DAL = value;
            }
        }
        private IProductPackageInfo_DAL iProductPackageInfo_DAL;
        public IProductPackageInfo_DAL IProductPackageInfo_DAL
        {
            get
            {
                if (object.Equals(this.iProductPackageInfo_DAL, null))
                {
                    this.iProductPackageInfo_DAL = new DAL.ProductPackageInfo_DAL();
                }
                return this.iProductPackageInfo_DAL;
            }
            set
            {
                this.iProductPackageInfo_DAL = value;
            }
        }
        private IProductProperty_DAL iProductProperty_DAL;
        public IProductProperty_DAL IProductProperty_DAL
        {
            get
            {
                if (object.Equals(this.iProductProperty_DAL, null))
                {
                    // Reads after the first are a field load and a null check, so calling this
                    // property repeatedly inside a loop does not construct extra objects.
                    this.iProductProperty_DAL = new DAL.ProductProperty_DAL();
                }
                return this.iProductProperty_DAL;
            }
            set
            {
                this.iProductProperty_DAL = value;
            }
        }
        private IProductSpec_DAL iProductSpec_DAL;
        public IProductSpec_DAL IProductSpec_DAL
        {
            get
            {
                if (object.Equals(this.iProductSpec_DAL, null))
                {
                    this.iProductSpec_DAL = new DAL.ProductSpec_DAL();
                }
                return this.iProductSpec_DAL;
            }
            set
            {
                this.iProductSpec_DAL = value;
            }
        }
        private IProductStatu_DAL iProductStatu_DAL;
        public IProductStatu_DAL IProductStatu_DAL
        {
            get
            {
                if (object.Equals(this.iProductStatu_DAL, null))
                {
                    // The class and interface use the name ProductStatu exactly as written, while
                    // the view accessor further down uses View_ProductStatus. The two are distinct
                    // types with separate fields.
                    this.iProductStatu_DAL = new DAL.ProductStatu_DAL();
                }
                return this.iProductStatu_DAL;
            }
            set
            {
                this.iProductStatu_DAL = value;
            }
        }
        private IPurchaseMode_DAL iPurchaseMode_DAL;
        public IPurchaseMode_DAL IPurchaseMode_DAL
        {
            get
            {
                if (object.Equals(this.iPurchaseMode_DAL, null))
                {
                    // Each repository in this group is cached separately. Reading
                    // IPurchaseMode_DAL does not prepare IPurchaseModeSection_DAL or
                    // IPurchaseType_DAL.
                    this.iPurchaseMode_DAL = new DAL.PurchaseMode_DAL();
                }
                return this.iPurchaseMode_DAL;
            }
            set
            {
                this.iPurchaseMode_DAL = value;
            }
        }
        private IPurchaseModeSection_DAL iPurchaseModeSection_DAL;
        public IPurchaseModeSection_DAL IPurchaseModeSection_DAL
        {
            get
            {
                if (object.Equals(this.iPurchaseModeSection_DAL, null))
                {
                    this.iPurchaseModeSection_DAL = new DAL.PurchaseModeSection_DAL();
                }
                return this.iPurchaseModeSection_DAL;
            }
            set
            {
                this.iPurchaseModeSection_DAL = value;
            }
        }
        private IPurchaseType_DAL iPurchaseType_DAL;
        public IPurchaseType_DAL IPurchaseType_DAL
        {
            get
            {
                if (object.Equals(this.iPurchaseType_DAL, null))
                {
                    this.iPurchaseType_DAL = new DAL.PurchaseType_DAL();
                }
                return this.iPurchaseType_DAL;
            }
            set
            {
                this.iPurchaseType_DAL = value;
            }
        }
        private IStock_DAL iStock_DAL;
        public IStock_DAL IStock_DAL
        {
            get
            {
                if (object.Equals(this.iStock_DAL, null))
                {
                    // Cached like the others. A commit of changes made through this repository
                    // still goes through SaveChanges with the context key the caller chooses.
                    this.iStock_DAL = new DAL.Stock_DAL();
                }
                return this.iStock_DAL;
            }
            set
            {
                this.iStock_DAL = value;
            }
        }
        private ISupplier_DAL iSupplier_DAL;
        public ISupplier_DAL ISupplier_DAL
        {
            get
            {
                if (object.Equals(this.iSupplier_DAL, null))
                {
                    // The Supplier repositories that follow are independent as well. Injecting a
                    // replacement for one through its setter does not alter how the others are
                    // created.
                    this.iSupplier_DAL = new DAL.Supplier_DAL();
                }
                return this.iSupplier_DAL;
            }
            set
            {
                this.iSupplier_DAL = value;
            }
        }
        private ISupplierBankCard_DAL iSupplierBankCard_DAL;
        public ISupplierBankCard_DAL ISupplierBankCard_DAL
        {
            get
            {
                if (object.Equals(this.iSupplierBankCard_DAL, null))
                {
                    this.iSupplierBankCard_DAL = new DAL.SupplierBankCard_DAL();
                }
                return this.iSupplierBankCard_DAL;
            }
            set
            {
                this.iSupplierBankCard_DAL = value;
            }
        }
        private ISupplierModeType_DAL iSupplierModeType_DAL;
        public ISupplierModeType_DAL ISupplierModeType_DAL
        {
            get
            {
                if (object.Equals(this.iSupplierModeType_DAL, null))
                {
                    this.iSupplierModeType_DAL = new DAL.SupplierModeType_DAL();
                }
                return this.iSupplierModeType_DAL;
            }
            set
            {
                this.iSupplierModeType_DAL = value;
            }
        }
        private IView_Category_DAL iView_Category_DAL;
        public IView_Category_DAL IView_Category_DAL
        {
            get
            {
                if (object.Equals(this.iView_Category_DAL, null))
                {
                    // The View_ accessors use the same lazy pattern. Nothing in this session
                    // treats them differently, so they are created, cached and replaced in exactly
                    // the same way.
                    this.iView_Category_DAL = new DAL.View_Category_DAL();
                }
                return this.iView_Category_DAL;
            }
            set
            {
                this.iView_Category_DAL = value;
            }
        }
        private IView_CategorySpecifics_DAL iView_CategorySpecifics_DAL;
        public IView_CategorySpecifics_DAL IView_CategorySpecifics_DAL
        {
            get
            {
                if (object.Equals(this.iView_CategorySpecifics_DAL, null))
                {
                    this.iView_CategorySpecifics_DAL = new DAL.View_CategorySpecifics_DAL();
                }
                return this.iView_CategorySpecifics_DAL;
            }
            set
            {
                this.iView_CategorySpecifics_DAL = value;
            }
        }
        private IView_Contraband_DAL iView_Contraband_DAL;
        public IView_Contraband_DAL IView_Contraband_DAL
        {
            get
            {
                if (object.Equals(this.iView_Contraband_DAL, null))
                {
                    this.iView_Contraband_DAL = new DAL.View_Contraband_DAL();
                }
                return this.iView_Contraband_DAL;
            }
            set
            {
                this.iView_Contraband_DAL = value;
            }
        }
        private IView_Currency_DAL iView_Currency_DAL;
        public IView_Currency_DAL IView_Currency_DAL
        {
            get
            {
                if (object.Equals(this.iView_Currency_DAL, null))
                {
                    // Assigning a replacement through the setter below takes effect on the next
                    // read. The getter's null check is skipped because the field is already set.
                    this.iView_Currency_DAL = new DAL.View_Currency_DAL();
                }
                return this.iView_Currency_DAL;
            }
            set
            {
                this.iView_Currency_DAL = value;
            }
        }
        private IView_Measure_DAL iView_Measure_DAL;
        public IView_Measure_DAL IView_Measure_DAL
        {
            get
            {
                if (object.Equals(this.iView_Measure_DAL, null))
                {
                    this.iView_Measure_DAL = new DAL.View_Measure_DAL();
                }
                return this.iView_Measure_DAL;
            }
            set
            {
                this.iView_Measure_DAL = value;
            }
        }
        private IView_ProductSpec_DAL iView_ProductSpec_DAL;
        public IView_ProductSpec_DAL IView_ProductSpec_DAL
        {
            get
            {
                if (object.Equals(this.iView_ProductSpec_DAL, null))
                {
                    this.iView_ProductSpec_DAL = new DAL.View_ProductSpec_DAL();
                }
                return this.iView_ProductSpec_DAL;
            }
            set
            {
                this.iView_ProductSpec_DAL = value;
            }
        }
        private IView_ProductStatus_DAL iView_ProductStatus_DAL;
        public IView_ProductStatus_DAL IView_ProductStatus_DAL
        {
            get
            {
                if (object.Equals(this.iView_ProductStatus_DAL, null))
                {
                    // Separate from iProductStatu_DAL above. Each has its own field, interface and
                    // concrete class.
                    this.iView_ProductStatus_DAL = new DAL.View_ProductStatus_DAL();
                }
                return this.iView_ProductStatus_DAL;
            }
            set
            {
                this.iView_ProductStatus_DAL = value;
            }
        }
        private IView_Specifics_DAL iView_Specifics_DAL;
        public IView_Specifics_DAL IView_Specifics_DAL
        {
            get
            {
                if (object.Equals(this.iView_Specifics_DAL, null))
                {
                    this.iView_Specifics_DAL = new DAL.View_Specifics_DAL();
                }
                return this.iView_Specifics_DAL;
            }
            set
            {
                this.iView_Specifics_DAL = value;
            }
        }
        private IView_SpecificsValue_DAL iView_SpecificsValue_DAL;
        public IView_SpecificsValue_DAL IView_SpecificsValue_DAL
        {
            get
            {
                if (object.Equals(this.iView_SpecificsValue_DAL, null))
                {
                    this.iView_SpecificsValue_DAL = new DAL.View_SpecificsValue_DAL();
                }
                return this.iView_SpecificsValue_DAL;
            }
            set
            {
                this.iView_SpecificsValue_DAL = value;
            }
        }
        private IView_Value_DAL iView_Value_DAL;
        public IView_Value_DAL IView_Value_DAL
        {
            get
            {
                if (object.Equals(this.iView_Value_DAL, null))
                {
                    // Last repository in the set. Adding a repository means adding a field and
                    // property of this same shape, and for callers working through IDBSession, a
                    // matching member on that interface.
                    this.iView_Value_DAL = new DAL.View_Value_DAL();
                }
                return this.iView_Value_DAL;
            }
            set
            {
                // Accepts null like every other setter. The next read of IView_Value_DAL then
                // constructs a new View_Value_DAL instead of returning null.
                this.iView_Value_DAL = value;
            }
        } 
        #endregion
    }
}
