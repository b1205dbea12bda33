namespace MODEL
{
    /// <summary>
    /// A record of the table ProductProperty.
    /// </summary>
    public class ProductProperty
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductPropertyID { get; set; }
    }
}
