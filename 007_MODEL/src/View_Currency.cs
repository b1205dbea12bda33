namespace MODEL
{
    /// <summary>
    /// A record of the table View_Currency.
    /// </summary>
    public class View_Currency
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int View_CurrencyID { get; set; }
    }
}
