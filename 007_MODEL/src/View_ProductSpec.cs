namespace MODEL
{
    /// <summary>
    /// A record of the table View_ProductSpec.
    /// </summary>
    public class View_ProductSpec
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_ProductSpecID { get; set; }
    }
}
