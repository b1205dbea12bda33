namespace MODEL
{
    /// <summary>
    /// A record of the table ProductSpec.
    /// </summary>
    public class ProductSpec
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductSpecID { get; set; }
    }
}
