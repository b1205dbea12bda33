namespace MODEL
{
    /// <summary>
    /// A record of the table SupplierBankCard.
    /// </summary>
    public class SupplierBankCard
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int SupplierBankCardID { get; set; }
    }
}
