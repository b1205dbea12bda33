/*
 * An Entity Framework context for the ERP database. Its constructor opens the connection string
 * named ERPSystemEntities from configuration. OnModelCreating makes each set map to the table
 * named exactly like its class, and one DbSet property per record type exposes that table for
 * queries and changes. EF finds ERPSystemConfiguration in the same assembly, and the SQLite
 * resolver it installs lets this context open a SQLiteConnection under Mono.
 */
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;

namespace MODEL
{
    /// <summary>
    /// The ERP database: one set per record type, each in the table named like its class.
    /// </summary>
    public class ERPSystemEntities : DbContext
    {
        /// <summary>
        /// Opens the database that the connection string "ERPSystemEntities" names.
        /// </summary>
        public ERPSystemEntities()
            : base("name=ERPSystemEntities")
        {
        }

        /// <summary>
        /// Keeps the table names as the class names.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Without this, EF would look for plural table names such as Products. The tests' raw
            // SQL and the SQL schema they load use singular names such as Product and Material, so
            // removing it keeps the model and the database on the same tables.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }

        /// <summary>
        /// Each record class has a property named as its class plus ID, which EF's naming
        /// convention takes as the key, and no property here sets a table name. A class renamed
        /// away from its table, or left without such a key, would break model building or point at
        /// the wrong table.
        /// </summary>
        public DbSet<DeliveryPeriodType> DeliveryPeriodType { get; set; }
        public DbSet<DistributeArea> DistributeArea { get; set; }
        public DbSet<DistributeAreaStock> DistributeAreaStock { get; set; }
        public DbSet<Material> Material { get; set; }
        public DbSet<MaterialCategory> MaterialCategory { get; set; }
        public DbSet<MaterialProperty> MaterialProperty { get; set; }
        public DbSet<MaterialSupplier> MaterialSupplier { get; set; }
        public DbSet<MaterialType> MaterialType { get; set; }
        public DbSet<PaymentType> PaymentType { get; set; }
        public DbSet<Product> Product { get; set; }
        public DbSet<ProductCategory> ProductCategory { get; set; }
        public DbSet<ProductConfig> ProductConfig { get; set; }
        public DbSet<ProductCost> ProductCost { get; set; }
        public DbSet<ProductInfo> ProductInfo { get; set; }
        public DbSet<ProductMaterial> ProductMaterial { get; set; }
        public DbSet<ProductPackageInfo> ProductPackageInfo { get; set; }
        public DbSet<ProductProperty> ProductProperty { get; set; }
        public DbSet<ProductSpec> ProductSpec { get; set; }
        public DbSet<ProductStatu> ProductStatu { get; set; }
        public DbSet<PurchaseMode> PurchaseMode { get; set; }
        public DbSet<PurchaseModeSection> PurchaseModeSection { get; set; }
        public DbSet<PurchaseType> PurchaseType { get; set; }
        public DbSet<Stock> Stock { get; set; }
        public DbSet<Supplier> Supplier { get; set; }
        public DbSet<SupplierBankCard> SupplierBankCard { get; set; }
        public DbSet<SupplierModeType> SupplierModeType { get; set; }
        public DbSet<View_Category> View_Category { get; set; }
        public DbSet<View_CategorySpecifics> View_CategorySpecifics { get; set; }
        public DbSet<View_Contraband> View_Contraband { get; set; }
        public DbSet<View_Currency> View_Currency { get; set; }
        public DbSet<View_Measure> View_Measure { get; set; }
        public DbSet<View_ProductSpec> View_ProductSpec { get; set; }
        public DbSet<View_ProductStatus> View_ProductStatus { get; set; }
        public DbSet<View_Specifics> View_Specifics { get; set; }
        public DbSet<View_SpecificsValue> View_SpecificsValue { get; set; }
        public DbSet<View_Value> View_Value { get; set; }
    }
}
