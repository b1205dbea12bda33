namespace MODEL
{
    /// <summary>
    /// A record of the table ProductCost.
    /// </summary>
    public class ProductCost
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductCostID { get; set; }
    }
}
