using System;
using System.Collections.Generic;
using IBLL;
using MODEL;
using SysController;
using SysHelper;

namespace Example
{
    /// <summary>
    /// A short run over the library, on the database file ERPSystem.db next to the program.
    /// </summary>
    public class Program
    {
        /// <summary>
        /// Adds two products and two suppliers, lists the products whose codes are given (all when
        /// none) and the suppliers, then deletes the first supplier.
        /// </summary>
        /// <param name="args">Product codes, as in A,C.</param>
        public static void Main(string[] args)
        {
            IBLLSession bllSession = OperateContext.CurrentContext.BllSession;
            bllSession.IProduct_BLL.ADD(new Product { Code = "A" });
            bllSession.IProduct_BLL.ADD(new Product { Code = "B" });
            Console.WriteLine("Products added: " + bllSession.SaveChanges(typeof(Product).Name));
            Console.WriteLine("Suppliers added: " + SupplierController.ModifyIfNullAddSupplier(new List<Supplier> { new Supplier(), new Supplier() }));

            foreach (Product product in ProductInfoController.GetProductList(string.Join(",", args)))
            {
                Console.WriteLine("Product " + product.ProductID + ": " + product.Code);
            }
            List<Supplier> suppliers = SupplierController.GetListByWhere(s => true);
            foreach (Supplier supplier in suppliers)
            {
                Console.WriteLine("Supplier " + supplier.SupplierID);
            }
            Console.WriteLine("Suppliers deleted: " + SupplierController.DelSupplier(new List<Supplier> { suppliers[0] }));
        }
    }
}
