namespace MODEL
{
    /// <summary>
    /// A record of the table DistributeAreaStock.
    /// </summary>
    public class DistributeAreaStock
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int DistributeAreaStockID { get; set; }
    }
}
