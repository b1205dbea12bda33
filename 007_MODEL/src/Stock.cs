namespace MODEL
{
    /// <summary>
    /// A record of the table Stock.
    /// </summary>
    public class Stock
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int StockID { get; set; }
    }
}
