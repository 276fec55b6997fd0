/*
 * Runs SqlPage's sample statements against the store through one DemoContext per test instance. It
 * checks that the query, join, write and SYS_* metadata samples return what the seeded store
 * holds. xUnit runs the classes of the "Magento store" collection one after another, so these
 * writes never overlap with EfPageSamplesTests. DemoContext comes from the assembly given the
 * extern alias program.
 */
extern alias program;

using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Devart.Data.Magento;
using Xunit;

namespace DemoCenter.Tests
{
    /// <summary>
    /// SqlPage's samples, run as the page runs them: through DemoContext.GetConnection() and MagentoDataAdapter.
    /// </summary>
    [Collection("Magento store")]
    public class SqlPageSamplesTests
    {
        private readonly program::DemoCenter.DemoContext context = new program::DemoCenter.DemoContext();

        private DataTable Run(string sql)
        {
            DataTable table = new DataTable();
            // Each call builds a new adapter on the one connection that GetConnection caches, and
            // every statement, including writes, goes through Fill as on the page; a statement
            // that returns no rows leaves the table empty.
            using (MagentoDataAdapter adapter = new MagentoDataAdapter(sql, context.GetConnection()))
                adapter.Fill(table);
            return table;
        }

        [Fact]
        public void SelectAndJoinSamplesReturnRows()
        {
            Assert.NotEmpty(Run("SELECT Email, FirstName, LastName\r\nFROM Customers").Rows);
            Assert.NotEmpty(Run("SELECT StoreName, Status, TotalItemCount\r\nFROM SalesOrders").Rows);
            DataTable ordersJoin = Run("SELECT o.StoreName, o.Status, o.TotalItemCount, c.FirstName\r\nFROM SalesOrders o\r\nJOIN Customers c ON o.CustomerId = c.Id");
            Assert.NotEmpty(ordersJoin.Rows);
            Assert.All(ordersJoin.Rows.Cast<DataRow>(), row => Assert.False(row.IsNull("FirstName")));
            DataTable customersJoin = Run("SELECT c.Email, c.FirstName, c.LastName, o.TotalItemCount\r\nFROM Customers c\r\nJOIN SalesOrders o ON c.Id = o.CustomerId");
            // Both joins use the same inner-join condition with the tables named in opposite
            // order, so they must return the same number of rows.
            Assert.Equal(ordersJoin.Rows.Count, customersJoin.Rows.Count);
        }

        [Fact]
        public void InsertUpdateAndDeleteSamplesChangeTheStore()
        {
            DataTable inserted = Run("INSERT INTO Customers (Email, FirstName, LastName) VALUES ('myaccount@mail.example', 'my name', 'my surname')\r\nRETURNING Id");
            // RETURNING Id makes the insert give back the new row, so Fill yields exactly one row
            // that holds the generated key.
            Assert.True(System.Convert.ToInt64(Assert.Single(inserted.Rows.Cast<DataRow>())["Id"]) > 0);

            Run("UPDATE Customers SET Email = 'newaccount@mail.example'\r\nWHERE FirstName = 'my name'");
            DataRow[] mine = Run("SELECT Email, FirstName, LastName\r\nFROM Customers").Select("FirstName = 'my name'");
            // Assert.All passes on an empty set, so this check makes sure there are rows for it to
            // test.
            Assert.NotEmpty(mine);
            Assert.All(mine, row => Assert.Equal("newaccount@mail.example", row["Email"]));

            // Removing the row restores the seeded customers, which EfPageSamplesTests counts
            // exactly.
            Run("DELETE FROM Customers\r\nWHERE FirstName = 'my name'");
            Assert.Empty(Run("SELECT Email, FirstName, LastName\r\nFROM Customers").Select("FirstName = 'my name'"));
        }

        [Fact]
        public void MetadataSamplesDescribeTheStore()
        {
            DataTable tables = Run("SELECT TABLE_NAME, TABLE_TYPE, CUSTOM, CAN_QUERY, API_NAME\r\nFROM SYS_TABLES");
            Assert.Equal(new[] { "Customers", "SalesOrders" }, tables.Rows.Cast<DataRow>().Select(row => (string)row["TABLE_NAME"]).OrderBy(name => name));

            // Exactly one row is expected, for the store's single foreign key. The join reaches
            // the referenced table through unique_constraint_name and the referencing column
            // through constraint_name.
            DataTable keyColumns = Run("SELECT tc.TABLE_NAME, rc.CONSTRAINT_NAME, kcu.COLUMN_NAME\r\nFROM SYS_REFERENTIAL_CONSTRAINTS rc\r\nJOIN SYS_TABLE_CONSTRAINTS tc ON rc.unique_constraint_name = tc.constraint_name\r\nJOIN SYS_KEY_COLUMN_USAGE kcu ON rc.constraint_name =  kcu.constraint_name");
            DataRow key = Assert.Single(keyColumns.Rows.Cast<DataRow>());
            Assert.Equal("Customers", key["TABLE_NAME"]);
            Assert.Equal("FK_SalesOrders_CustomerId_Customers_Id", key["CONSTRAINT_NAME"]);
            Assert.Equal("CustomerId", key["COLUMN_NAME"]);
        }

        [Fact]
        public void ColumnsSampleListsTheStoreModelOfTheEntityModel()
        {
            // The entity model's queries fail at run time where its store model and the store differ.
            XElement ssdl = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataModel1.ssdl"));
            // Each ssdl column becomes a "table column type YES/NO" string, with Nullable true
            // written as YES to match IS_NULLABLE.
            var modelColumns = ssdl.Elements(ssdl.Name.Namespace + "EntityType").SelectMany(table => table.Elements(ssdl.Name.Namespace + "Property")
                .Select(column => string.Join(" ", (string)table.Attribute("Name"), (string)column.Attribute("Name"), (string)column.Attribute("Type"), (bool)column.Attribute("Nullable") ? "YES" : "NO")));
            // DATA_TYPE is lowercased so that the store's type names compare equal to the ssdl's.
            var storeColumns = Run("SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, IS_NULLABLE\r\nFROM SYS_COLUMNS").Rows.Cast<DataRow>()
                .Select(row => string.Join(" ", row["TABLE_NAME"], row["COLUMN_NAME"], ((string)row["DATA_TYPE"]).ToLowerInvariant(), row["IS_NULLABLE"]));
            // Sorting both sides makes column order irrelevant; a column found in only one list,
            // or one that differs in type or nullability, fails the test.
            Assert.Equal(modelColumns.OrderBy(column => column), storeColumns.OrderBy(column => column));
        }
    }
}
