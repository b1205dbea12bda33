namespace MODEL
{
    /// <summary>
    /// A record of the table MaterialSupplier.
    /// </summary>
    public class MaterialSupplier
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int MaterialSupplierID { get; set; }
    }
}
