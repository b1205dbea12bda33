namespace MODEL
{
    /// <summary>
    /// A record of the table Supplier.
    /// </summary>
    public class Supplier
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int SupplierID { get; set; }
    }
}
