using System;
using System.Data;
using System.Linq;
using DemoCenter.Entity;
using Devart.Data.Magento;
using Devart.Data.Magento.Entity.Configuration;
using Xunit;

namespace DemoCenter.Tests
{
    /// <summary>
    /// EfPage's samples, run as the page runs them: through DemoContext.GetEntities(), the model files and the
    /// provider that App.config registers.
    /// </summary>
    [Collection("Magento store")]
    public class EfPageSamplesTests
    {
        private readonly DemoContext context = new DemoContext();

        static EfPageSamplesTests()
        {
            AppDomain.CurrentDomain.ResourceResolve += SchemaResources.Resolve;
        }

        [Fact]
        public void QuerySamplesReturnTheStoresRows()
        {
            Assert.Equal(new[] { "Ann", "Jane", "John" }, context.GetEntities().Customers.ToList().Select(c => c.FirstName).OrderBy(name => name));
            Assert.Equal(3, context.GetEntities().SalesOrders.ToList().Count);

            var ctx = context.GetEntities();
            var orders = ctx.SalesOrders.Join(ctx.Customers, o => o.CustomerId, c => c.Id, (o, c) => new { o.StoreName, o.Status, o.TotalItemCount, FirstName = c.FirstName }).ToList();
            Assert.Equal(new[] { "complete Jane", "pending Jane", "processing John" }, orders.Select(o => o.Status + " " + o.FirstName).OrderBy(row => row));
            var counts = ctx.Customers.Select(c => new { FirstName = c.FirstName, CustomerAddressesCount = c.SalesOrders.Count() }).ToList();
            Assert.Equal(new[] { "Ann 0", "Jane 2", "John 1" }, counts.Select(c => c.FirstName + " " + c.CustomerAddressesCount).OrderBy(row => row));

            // A customer that an earlier sample read and the SQL page then changed shows as the store holds it.
            RunSql("INSERT INTO Customers (Email, FirstName, LastName) VALUES ('myaccount@mail.example', 'my name', 'my surname')\r\nRETURNING Id");
            try
            {
                context.GetEntities().Customers.ToList();
                RunSql("UPDATE Customers SET Email = 'newaccount@mail.example'\r\nWHERE FirstName = 'my name'");
                Assert.Equal("newaccount@mail.example", context.GetEntities().Customers.ToList().Single(c => c.FirstName == "my name").Email);
            }
            finally
            {
                RunSql("DELETE FROM Customers\r\nWHERE FirstName = 'my name'");
            }
        }

        [Fact]
        public void ChangeSamplesInsertUpdateAndDeleteACustomer()
        {
            MEntities ctx = context.GetEntities();
            // UPDATE before INSERT finds no customer; UIUtils.InvokeAction shows the exception as the error.
            Assert.Throws<InvalidOperationException>(() => ctx.Customers.Where(x => x.FirstName == "my name").First());

            MagentoEntityProviderConfig.Instance.DmlOptions.InsertNullBehaviour = InsertNullBehaviour.InsertDefaultOrOmit;
            Customer c = new Customer();
            c.Email = "myaccount@mail.example";
            c.FirstName = "my name";
            c.LastName = "my surname";
            ctx.Customers.AddObject(c);
            ctx.SaveChanges();
            long id = c.Id;
            Assert.True(id > 0);
            Assert.Equal("Not Specified", Stored(id).Gender);

            c = ctx.Customers.Where(x => x.FirstName == "my name").First();
            c.Email = "newaccount@mail.example";
            ctx.SaveChanges();
            Assert.Equal("newaccount@mail.example", Stored(id).Email);

            c = ctx.Customers.Where(x => x.FirstName == "my name").First();
            ctx.Customers.DeleteObject(c);
            ctx.SaveChanges();
            Assert.False(new DemoContext().GetEntities().Customers.Any(x => x.Id == id));
        }

        /// <summary>
        /// Runs a SqlPage sample on the same DemoContext, as that page runs it.
        /// </summary>
        private void RunSql(string sql)
        {
            using (MagentoDataAdapter adapter = new MagentoDataAdapter(sql, context.GetConnection()))
                adapter.Fill(new DataTable());
        }

        /// <summary>
        /// The customer as the store holds it, read through a context of its own.
        /// </summary>
        private static Customer Stored(long id)
        {
            return new DemoContext().GetEntities().Customers.Single(x => x.Id == id);
        }
    }
}
