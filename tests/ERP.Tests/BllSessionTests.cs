/*
 * Checks the generic record services behind the IBLLSession that OperateContext.CurrentContext
 * gives out. Each test seeds rows with raw SQL on a connection of its own, calls one service
 * method and commits with SaveChanges under a record type's short name. It then reads the database
 * back with SQL. DatabaseTest gives every test a new database file and a cleared call context.
 */
using System;
using System.Collections;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using IBLL;
using MODEL;
using SysHelper;
using Xunit;

namespace ERP.Tests
{
    /// <summary>
    /// Generic record work and raw SQL through OperateContext.CurrentContext.BllSession.
    /// </summary>
    public class BllSessionTests : DatabaseTest
    {
        /// <summary>
        /// C# runs this initializer before the DatabaseTest constructor body, so the session is
        /// fetched before DataDirectory points at this test's directory. The previous test's
        /// Dispose has already cleared the call context.
        /// </summary>
        private readonly IBLLSession session = OperateContext.CurrentContext.BllSession;

        [Fact]
        public void EveryRecordServiceListsItsOwnTable()
        {
            // IObject_BLL is skipped; every other session property is taken as a service for one
            // record type.
            foreach (PropertyInfo property in typeof(IBLLSession).GetProperties().Where(p => p.Name != "IObject_BLL"))
            {
                // Single() fails the test if a service interface extends anything but exactly one
                // interface, whose only generic argument is the record type.
                Type baseBll = property.PropertyType.GetInterfaces().Single();
                Type record = baseBll.GetGenericArguments()[0];
                // The class name doubles as the table name. DEFAULT VALUES leaves the key to the
                // database.
                Sql("INSERT INTO " + record.Name + " DEFAULT VALUES");
                // Builds x => true for the record type, so the list must hold exactly the one row
                // just inserted.
                LambdaExpression all = Expression.Lambda(Expression.Constant(true), Expression.Parameter(record));
                // Picks the non-generic overload, because the ordered GetListByWhere taking a key
                // selector is generic.
                MethodInfo getList = baseBll.GetMethods().Single(m => m.Name == "GetListByWhere" && !m.IsGenericMethod);

                IList list = (IList)getList.Invoke(property.GetValue(session), new object[] { all });

                Assert.True(list.Count == 1 && list[0].GetType() == record, property.Name);
            }
        }

        [Fact]
        public void AddIsSavedOnlyUnderTheRecordTypeName()
        {
            // "MODEL.Product" saves nothing and returns 0, and the add stays pending. Only
            // "Product" commits it and returns the one row.
            session.IProduct_BLL.ADD(new Product { Code = "A" });

            Assert.Equal(0, session.SaveChanges(typeof(Product).FullName));
            Assert.Equal(1, session.SaveChanges(typeof(Product).Name));
            Assert.Equal("A", Sql("SELECT Code FROM Product"));
        }

        [Fact]
        public void ModifyWritesOnlyTheNamedFields()
        {
            Sql("INSERT INTO Material (MaterialID, IsDel, CreateUser) VALUES (1, 1, 'old')");

            // Only CreateUser is named, so row 1 keeps IsDel = 1 even though the object passed
            // carries false.
            session.IMaterial_BLL.Modify(new Material { MaterialID = 1, IsDel = false, CreateUser = "new" }, "CreateUser");

            Assert.Equal(1, session.SaveChanges("Material"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Material WHERE IsDel = 1 AND CreateUser = 'new'"));
        }

        [Fact]
        public void ModifyByConditionCopiesTheKnownNamedFieldsToEveryMatch()
        {
            Sql("INSERT INTO Material (MaterialID, CreateUser) VALUES (1, 'a'), (2, 'b'), (3, 'c')");

            // MaterialID < 3 matches rows 1 and 2. NoSuchField, which Material lacks, is ignored
            // without error. IsDel is not named, so the true in the object is never written.
            session.IMaterial_BLL.Modify(new Material { IsDel = true, CreateUser = "x" }, m => m.MaterialID < 3, "CreateUser", "NoSuchField");

            // Two rows updated, row 3 keeps "c".
            Assert.Equal(2, session.SaveChanges("Material"));
            Assert.Equal("x,x,c", Sql("SELECT GROUP_CONCAT(CreateUser) FROM (SELECT CreateUser FROM Material ORDER BY MaterialID)"));
            Assert.Equal(0L, Sql("SELECT COUNT(*) FROM Material WHERE IsDel = 1"));
        }

        [Fact]
        public void ModifyIsNullAddUpdatesAMatchAndAddsWhenNoneMatches()
        {
            Sql("INSERT INTO Material (MaterialID, CreateUser) VALUES (1, 'old')");

            // Row 1 exists, so with isAll false only CreateUser is written to it.
            session.IMaterial_BLL.ModifyIsNullADD(new Material { CreateUser = "named" }, m => m.MaterialID == 1, false, "CreateUser");
            // No row has key 7, so the object is added as a new row. Its key comes from the
            // database and sorts after 1.
            session.IMaterial_BLL.ModifyIsNullADD(new Material { CreateUser = "added" }, m => m.MaterialID == 7);

            // One update plus one insert gives 2.
            Assert.Equal(2, session.SaveChanges("Material"));
            Assert.Equal("named,added", Sql("SELECT GROUP_CONCAT(CreateUser) FROM (SELECT CreateUser FROM Material ORDER BY MaterialID)"));
        }

        [Fact]
        public void ModifyIsNullAddWithIsAllWritesEveryColumnButTheKey()
        {
            Sql("INSERT INTO Material (MaterialID, IsDel, CreateUser) VALUES (1, 0, 'old')");

            // With isAll true every column but the key is copied, so the row keeps MaterialID 1
            // and the 9 in the object is not written.
            session.IMaterial_BLL.ModifyIsNullADD(new Material { MaterialID = 9, IsDel = true, CreateUser = "all" }, m => m.MaterialID == 1, true);

            Assert.Equal(1, session.SaveChanges("Material"));
            Assert.Equal(1L, Sql("SELECT COUNT(*) FROM Material WHERE MaterialID = 1 AND IsDel = 1 AND CreateUser = 'all'"));
        }

        [Fact]
        public void DelByWhereRemovesTheMatchingRows()
        {
            Sql("INSERT INTO Product (Code) VALUES ('A'), ('B'), ('C')");

            // Matches A and C, leaving only B.
            session.IProduct_BLL.DelByWhere(p => p.Code != "B");

            Assert.Equal(2, session.SaveChanges("Product"));
            Assert.Equal("B", Sql("SELECT GROUP_CONCAT(Code) FROM Product"));
        }

        [Fact]
        public void GetListByWhereOrdersAndGetPageListTakesOnePage()
        {
            Sql("INSERT INTO Product (Code) VALUES ('C'), ('A'), ('B')");

            Assert.Equal(new[] { "A", "B", "C" }, session.IProduct_BLL.GetListByWhere(p => true, p => p.Code).Select(p => p.Code));
            // Arguments are page index then page size, counted from 1. Page 2 of size 2 over A, B,
            // C sorted ascending is just C.
            Assert.Equal(new[] { "C" }, session.IProduct_BLL.GetPageList(2, 2, p => true, p => p.Code).Select(p => p.Code));
        }

        [Fact]
        public void GetPagedListGivesThePageAndTheCountOfMatchingRows()
        {
            Sql("INSERT INTO Product (Code) VALUES ('A'), ('B'), ('C')");
            // Overwritten with the number of rows matching the condition, not the page length.
            int rowCount = 0;

            // false sorts descending: C, B, A, and page 1 of size 2 is C, B, while rowCount
            // becomes 3.
            Assert.Equal(new[] { "C", "B" }, session.IProduct_BLL.GetPagedList(1, 2, ref rowCount, p => true, p => p.Code, false).Select(p => p.Code));
            Assert.Equal(3, rowCount);
            // Excluding A leaves B and C (rowCount 2), and page 2 of size 1 is C.
            Assert.Equal(new[] { "C" }, session.IProduct_BLL.GetPagedList(2, 1, ref rowCount, p => p.Code != "A", p => p.Code).Select(p => p.Code));
            Assert.Equal(2, rowCount);
        }

        [Fact]
        public void RawSqlRunsThroughTheServices()
        {
            // @p0 binds to "A", and the call returns the rows affected.
            Assert.Equal(1, session.IObject_BLL.ExecuteSqlCommand("INSERT INTO Product (Code) VALUES (@p0)", "A"));

            // IObject_BLL gives an untyped sequence, hence the Cast to object.
            Assert.Single(((IEnumerable)session.IObject_BLL.SqlQuery("SELECT * FROM Product WHERE Code = @p0", "A")).Cast<object>());
            // A record service's SqlQuery maps the rows to Product objects.
            Assert.Equal("A", ((IEnumerable)session.IProduct_BLL.SqlQuery("SELECT * FROM Product")).Cast<Product>().Single().Code);
        }
    }
}
