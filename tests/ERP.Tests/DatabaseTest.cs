using System;
using System.Data.SQLite;
using System.IO;
using System.Runtime.Remoting.Messaging;
using MODEL;
using Xunit;

// Each test points DataDirectory, which is global to the process, at its own database.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ERP.Tests
{
    /// <summary>
    /// Base of the tests: each starts on a fresh database made from ERPSystem.sql and on a call
    /// context holding none of the contexts, sessions or OperateContext of an earlier test.
    /// </summary>
    public abstract class DatabaseTest : IDisposable
    {
        private readonly string directory = Path.Combine(Path.GetTempPath(), "erp-tests-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Makes the database file and clears the call context.
        /// </summary>
        protected DatabaseTest()
        {
            Directory.CreateDirectory(directory);
            AppDomain.CurrentDomain.SetData("DataDirectory", directory);
            ClearCallContext();
            Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ERPSystem.sql")));
        }

        /// <summary>
        /// Runs SQL on the database through a connection of its own, apart from the code under test.
        /// </summary>
        /// <returns>The first column of the first row, or null.</returns>
        protected object Sql(string sql)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + Path.Combine(directory, "ERPSystem.db")))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(sql, connection))
                {
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Clears the call context and removes the database.
        /// </summary>
        public void Dispose()
        {
            ClearCallContext();
            Directory.Delete(directory, true);
        }

        private static void ClearCallContext()
        {
            foreach (Type type in typeof(Product).Assembly.GetTypes())
            {
                CallContext.FreeNamedDataSlot(type.Name);
            }
            foreach (string name in new[] { "Object", "DBSessionFactory", "OperateContext" })
            {
                CallContext.FreeNamedDataSlot(name);
            }
        }
    }
}
