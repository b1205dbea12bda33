namespace MODEL
{
    /// <summary>
    /// A record of the table DistributeArea.
    /// </summary>
    public class DistributeArea
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int DistributeAreaID { get; set; }
    }
}
