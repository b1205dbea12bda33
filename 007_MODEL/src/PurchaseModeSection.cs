namespace MODEL
{
    /// <summary>
    /// A record of the table PurchaseModeSection.
    /// </summary>
    public class PurchaseModeSection
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int PurchaseModeSectionID { get; set; }
    }
}
