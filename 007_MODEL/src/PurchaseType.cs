namespace MODEL
{
    /// <summary>
    /// A record of the table PurchaseType.
    /// </summary>
    public class PurchaseType
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int PurchaseTypeID { get; set; }
    }
}
