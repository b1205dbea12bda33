namespace MODEL
{
    /// <summary>
    /// A record of the table View_Contraband.
    /// </summary>
    public class View_Contraband
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_ContrabandID { get; set; }
    }
}
