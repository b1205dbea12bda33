namespace MODEL
{
    /// <summary>
    /// A record of the table View_ProductStatus.
    /// </summary>
    public class View_ProductStatus
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_ProductStatusID { get; set; }
    }
}
