namespace MODEL
{
    /// <summary>
    /// A record of the table ProductStatu.
    /// </summary>
    public class ProductStatu
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductStatuID { get; set; }
    }
}
