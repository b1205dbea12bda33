namespace MODEL
{
    /// <summary>
    /// A record of the table Material.
    /// </summary>
    public class Material
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int MaterialID { get; set; }

        /// <summary>
        /// Whether the material is marked as deleted.
        /// </summary>
        public bool IsDel { get; set; }

        /// <summary>
        /// Name of the user who created the material.
        /// </summary>
        public string CreateUser { get; set; }
    }
}
