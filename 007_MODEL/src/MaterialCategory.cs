namespace MODEL
{
    /// <summary>
    /// A record of the table MaterialCategory.
    /// </summary>
    public class MaterialCategory
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int MaterialCategoryID { get; set; }
    }
}
