namespace MODEL
{
    /// <summary>
    /// A record of the table View_SpecificsValue.
    /// </summary>
    public class View_SpecificsValue
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_SpecificsValueID { get; set; }
    }
}
