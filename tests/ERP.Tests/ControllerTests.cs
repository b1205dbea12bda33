/*
 * Drives the static SysController classes and Images as a front end would. Each test runs on the
 * fresh database from DatabaseTest and checks the outcome both through the controllers and by raw
 * SQL on a separate connection. The supplier tests cover adding, finding and deleting.
 * SystemController.Test is checked against the exact rows it leaves, and FormatImage against a
 * temporary file.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MODEL;
using SysController;
using SysHelper;
using Xunit;

namespace ERP.Tests
{
    /// <summary>
    /// The calls a front end makes, as the SysController classes join the library.
    /// </summary>
    public class ControllerTests : DatabaseTest
    {
        [Fact]
        public void GetProductListGivesAllForEmptyAndThoseCodesOtherwise()
        {
            Sql("INSERT INTO Product (Code) VALUES ('A'), ('B'), ('C')");

            // An empty code list returns every product.
            Assert.Equal(3, ProductInfoController.GetProductList("").Count);
            // "A,C" selects those codes only. The result is sorted here because its order is not
            // part of what is checked.
            Assert.Equal(new[] { "A", "C" }, ProductInfoController.GetProductList("A,C").Select(p => p.Code).OrderBy(c => c));
        }

        [Fact]
        public void ModifyIfNullAddSupplierAddsNewSuppliersAndFindsKnownOnes()
        {
            List<Supplier> suppliers = new List<Supplier> { new Supplier(), new Supplier() };

            // Both suppliers are new, so both are added.
            Assert.Equal(2, SupplierController.ModifyIfNullAddSupplier(suppliers));
            Assert.Equal(2, SupplierController.GetListByWhere(s => true).Count);
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM Supplier"));

            // After the first call suppliers[1] holds the key the database gave it, so it is found
            // rather than added again: 0 added, still 2 rows.
            Assert.Equal(0, SupplierController.ModifyIfNullAddSupplier(new List<Supplier> { suppliers[1] }));
            Assert.Equal(2L, Sql("SELECT COUNT(*) FROM Supplier"));
        }

        [Fact]
        public void GetListByWhereFindsTheSuppliersThatMatch()
        {
            Sql("INSERT INTO Supplier (SupplierID) VALUES (1), (2), (3)");

            Assert.Equal(new[] { 2, 3 }, SupplierController.GetListByWhere(s => s.SupplierID > 1).Select(s => s.SupplierID).OrderBy(i => i));
        }

        [Fact]
        public void DelSupplierRemovesTheGivenSupplier()
        {
            Sql("INSERT INTO Supplier (SupplierID) VALUES (1), (2)");
            // DelSupplier receives a supplier read back through the controller.
            List<Supplier> found = SupplierController.GetListByWhere(s => s.SupplierID == 1);

            Assert.Equal(1, SupplierController.DelSupplier(found));
            Assert.Equal("2", Sql("SELECT GROUP_CONCAT(SupplierID) FROM Supplier"));
        }

        [Fact]
        public void SystemTestWritesMaterialZeroAndAddsItWhereElevenIsMissing()
        {
            Sql("INSERT INTO Material (MaterialID, IsDel, CreateUser) VALUES (0, 1, 'old'), (5, 0, 'kept')");

            // Row 0 gets IsDel 0 and a null CreateUser, while row 5 is left as it was. One row is
            // added, whose key 6 is the next after the highest existing key 5.
            SystemController.Test();

            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Material WHERE MaterialID = 0 AND IsDel = 0 AND CreateUser IS NULL"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Material WHERE MaterialID = 5 AND IsDel = 0 AND CreateUser = 'kept'"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Material WHERE MaterialID = 6 AND IsDel = 0 AND CreateUser IS NULL"));
            Assert.Equal(3L, Sql("SELECT COUNT(*) FROM Material"));
        }

        [Fact]
        public void FormatImageReturnsTheFileBytes()
        {
            // The bytes are compared exactly, so FormatImage must return the file's content
            // unchanged.
            string path = Path.GetTempFileName();
            byte[] bytes = { 0x89, 0x50, 0x4E, 0x47, 0, 255 };
            File.WriteAllBytes(path, bytes);
            try
            {
                Assert.Equal(bytes, new Images("logo").FormatImage(path));
            }
            finally
            {
                // Runs even when the assertion fails, so no temporary file is left behind.
                File.Delete(path);
            }
        }
    }
}
