namespace MODEL
{
    /// <summary>
    /// A record of the table ProductCategory.
    /// </summary>
    public class ProductCategory
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductCategoryID { get; set; }
    }
}
