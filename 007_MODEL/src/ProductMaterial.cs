namespace MODEL
{
    /// <summary>
    /// A record of the table ProductMaterial.
    /// </summary>
    public class ProductMaterial
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductMaterialID { get; set; }
    }
}
