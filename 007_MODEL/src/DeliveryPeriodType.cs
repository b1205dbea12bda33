namespace MODEL
{
    /// <summary>
    /// A record of the table DeliveryPeriodType.
    /// </summary>
    public class DeliveryPeriodType
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int DeliveryPeriodTypeID { get; set; }
    }
}
