namespace MODEL
{
    /// <summary>
    /// A record of the table MaterialType.
    /// </summary>
    public class MaterialType
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int MaterialTypeID { get; set; }
    }
}
