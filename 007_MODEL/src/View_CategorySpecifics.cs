namespace MODEL
{
    /// <summary>
    /// A record of the table View_CategorySpecifics.
    /// </summary>
    public class View_CategorySpecifics
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_CategorySpecificsID { get; set; }
    }
}
