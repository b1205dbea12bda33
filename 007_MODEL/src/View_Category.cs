namespace MODEL
{
    /// <summary>
    /// A record of the table View_Category.
    /// </summary>
    public class View_Category
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_CategoryID { get; set; }
    }
}
