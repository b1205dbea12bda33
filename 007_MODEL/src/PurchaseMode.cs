namespace MODEL
{
    /// <summary>
    /// A record of the table PurchaseMode.
    /// </summary>
    public class PurchaseMode
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int PurchaseModeID { get; set; }
    }
}
