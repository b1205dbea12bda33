namespace MODEL
{
    /// <summary>
    /// A record of the table View_Measure.
    /// </summary>
    public class View_Measure
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_MeasureID { get; set; }
    }
}
