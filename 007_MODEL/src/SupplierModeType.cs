namespace MODEL
{
    /// <summary>
    /// A record of the table SupplierModeType.
    /// </summary>
    public class SupplierModeType
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int SupplierModeTypeID { get; set; }
    }
}
