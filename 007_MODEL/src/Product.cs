namespace MODEL
{
    /// <summary>
    /// A record of the table Product.
    /// </summary>
    public class Product
    {
        /// <summary>
        /// Key of the record, given by the database.
        /// </summary>
        public int ProductID { get; set; }

        /// <summary>
        /// Product code, the value ProductInfoController.GetProductList selects by.
        /// </summary>
        public string Code { get; set; }
    }
}
