namespace MODEL
{
    /// <summary>
    /// A record of the table View_Value.
    /// </summary>
    public class View_Value
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_ValueID { get; set; }
    }
}
