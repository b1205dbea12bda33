namespace MODEL
{
    /// <summary>
    /// A record of the table MaterialProperty.
    /// </summary>
    public class MaterialProperty
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int MaterialPropertyID { get; set; }
    }
}
