namespace MODEL
{
    /// <summary>
    /// A record of the table PaymentType.
    /// </summary>
    public class PaymentType
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int PaymentTypeID { get; set; }
    }
}
