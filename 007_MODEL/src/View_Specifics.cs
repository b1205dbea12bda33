namespace MODEL
{
    /// <summary>
    /// A record of the table View_Specifics.
    /// </summary>
    public class View_Specifics
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_SpecificsID { get; set; }
    }
}
