namespace MODEL
{
    /// <summary>
    /// A record of the table ProductPackageInfo.
    /// </summary>
    public class ProductPackageInfo
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductPackageInfoID { get; set; }
    }
}
