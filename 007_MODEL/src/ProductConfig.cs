namespace MODEL
{
    /// <summary>
    /// A record of the table ProductConfig.
    /// </summary>
    public class ProductConfig
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductConfigID { get; set; }
    }
}
