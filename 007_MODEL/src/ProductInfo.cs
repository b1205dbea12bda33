namespace MODEL
{
    /// <summary>
    /// A record of the table ProductInfo.
    /// </summary>
    public class ProductInfo
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductInfoID { get; set; }
    }
}
