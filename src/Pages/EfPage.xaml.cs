/*
 * Shows a list of sample Entity Framework queries and runs the selected one into a data grid. The
 * constructor builds SampleItem entries whose Tag is a QueryItem, which pairs query text with a
 * delegate. Level 0 entries are group headings and carry a null delegate. When the ExecuteSQL
 * command fires, the selected item's delegate runs inside UIUtils.InvokeAction, its IList result
 * becomes the grid's source, and the returned long is shown in execTimeBox. Each query method gets
 * its entity object from the shared DemoContext through GetEntities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using DemoCenter.Entity;
using System.Data.SqlClient;
using System.Data;
using System.Collections;

namespace DemoCenter.Pages
{
    public partial class EfPage : UserControl
    {
        /// <summary>
        /// Source of the entity object for every query method; set once in the constructor.
        /// </summary>
        private DemoContext context;
        /// <summary>
        /// Navigation entries in display order: level 0 entries are headings, and level 1 entries
        /// carry runnable queries.
        /// </summary>
        private List<SampleItem> items;

        public EfPage(DemoContext context)
        {
            this.context = context;
            items = new List<SampleItem>();
            PrepareSamples();
            InitializeComponent();
            // The samples are built first, but navList exists only after InitializeComponent, so
            // the source is assigned here.
            navList.ItemsSource = items;
            // Index 1 is the first runnable sample, because index 0 is the SELECT heading.
            navList.SelectedIndex = 1;
        }

        private void PrepareSamples()
        {
            // Headings get a QueryItem with a null delegate, which CommandBinding_Executed turns
            // into a warning instead of a run.
            items.Add(new SampleItem(0, "SELECT", "", new QueryItem(null, null)));
            items.Add(new SampleItem(1, "Customers", "", new QueryItem("from c in context.Customers\r\nselect c", SelectCustomers)));
            items.Add(new SampleItem(1, "SalesOrders", "", new QueryItem("from o in context.SalesOrders\r\nselect o", SelectSalesOrders)));
            items.Add(new SampleItem(1, "SalesOrders JOIN Customers", "", new QueryItem("from o in ctx.SalesOrders\r\njoin c in ctx.Customers on o.CustomerId equals c.Id\r\nselect new { StoreName = o.StoreName, Status = o.Status, TotalItemCount = o.TotalItemCount, FirstName = c.FirstName };", SelectSalesOrdersJoinCustomers)));
            items.Add(new SampleItem(1, "Customers JOIN SalesOrders", "", new QueryItem("from c in ctx.Customers\r\njoin o in ctx.SalesOrders on c.Id equals o.CustomerId\r\nselect new { Email = c.Email, FirstName = c.FirstName, LastName = c.LastName, TotalItemCount = o.TotalItemCount };", SelectCustomersJoinSalesOrders)));
            items.Add(new SampleItem(1, "Customers COUNT SalesOrders", "", new QueryItem("from c in ctx.Customers\r\nselect new { FirstName = c.FirstName, CustomerAddressesCount = c.SalesOrders.Count() };", SelectCustomersCountSalesOrders)));

            items.Add(new SampleItem(0, "CUD", "", new QueryItem(null, null)));
            items.Add(new SampleItem(1, "INSERT Customer", "", new QueryItem("Customer c = new Customer();\r\nc.Email = \"myaccount@mail.example\";\r\nc.FirstName = \"my name\";\r\nc.LastName = \"my surname\";\r\nMEntities ctx = context.GetEntities();\r\nctx.Customers.AddObject(c);\r\nctx.SaveChanges();", InsertCustomer)));
            items.Add(new SampleItem(1, "UPDATE Customer", "", new QueryItem("MEntities ctx = context.GetEntities();\r\nCustomer c = ctx.Customers.Where(x => x.FirstName == \"my name\").First();\r\nc.Email = \"newaccount@mail.example\";\r\nctx.SaveChanges();", UpdateCustomer)));
            items.Add(new SampleItem(1, "DELETE Customer", "", new QueryItem("MEntities ctx = context.GetEntities();\r\nCustomer c = ctx.Customers.Where(x => x.FirstName == \"my name\").First();\r\nctx.Customers.DeleteObject(c);\r\nctx.SaveChanges();", DeleteCustomer)));
        }

        private IList SelectCustomers()
        {
            // ToList runs the query now and hands the grid a concrete IList rather than a deferred
            // query.
            return context.GetEntities().Customers.ToList();
        }

        private IList SelectSalesOrders()
        {
            return context.GetEntities().SalesOrders.ToList();
        }

        private IList SelectSalesOrdersJoinCustomers()
        {
            var ctx = context.GetEntities();
            // This is an inner join: a customer with three orders gives three rows, and orders
            // without a matching customer are dropped.
            return ctx.SalesOrders.Join(ctx.Customers, o => o.CustomerId, c => c.Id, (o, c) => new { o.StoreName, o.Status, o.TotalItemCount, FirstName = c.FirstName }).ToList();
        }

        private IList SelectCustomersJoinSalesOrders()
        {
            var ctx = context.GetEntities();
            return ctx.Customers.Join(ctx.SalesOrders, c => c.Id, o => o.CustomerId, (c, o) => new { Email = c.Email, FirstName = c.FirstName, LastName = c.LastName, TotalItemCount = o.TotalItemCount }).ToList();
        }

        private IList SelectCustomersCountSalesOrders()
        {
            var ctx = context.GetEntities();
            // Counting through the navigation property gives one row per customer, with 0 for a
            // customer who has no orders.
            return ctx.Customers.Select(c => new { FirstName = c.FirstName, CustomerAddressesCount = c.SalesOrders.Count() }).ToList();
        }

        private IList InsertCustomer()
        {
            // This sets a provider-wide insert option through a static Instance, so it stays in
            // force for inserts made after this call too.
            Devart.Data.Magento.Entity.Configuration.MagentoEntityProviderConfig.Instance.DmlOptions.InsertNullBehaviour = Devart.Data.Magento.Entity.Configuration.InsertNullBehaviour.InsertDefaultOrOmit;

            Customer c = new Customer();
            c.Email = "myaccount@mail.example";
            c.FirstName = "my name";
            c.LastName = "my surname";
            MEntities ctx = context.GetEntities();
            ctx.Customers.AddObject(c);
            ctx.SaveChanges();
            // CUD samples return null, which clears the grid when it is assigned as ItemsSource.
            return null;
        }

        private IList UpdateCustomer()
        {
            var ctx = context.GetEntities();
            // First throws InvalidOperationException when no customer has this first name, for
            // example when INSERT was never run; only the first match is changed.
            var c = ctx.Customers.Where(x => x.FirstName == "my name").First();
            c.Email = "newaccount@mail.example";
            ctx.SaveChanges();
            return null;
        }

        private IList DeleteCustomer()
        {
            var ctx = context.GetEntities();
            var c = ctx.Customers.Where(x => x.FirstName == "my name").First();
            // Only one matching customer is deleted even when several share the name, so running
            // it again removes the next one.
            ctx.Customers.DeleteObject(c);
            ctx.SaveChanges();
            return null;
        }

        private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // ExecuteSQL is always allowed, and marking the event handled stops it from routing
            // further.
            if (e.Command == Commands.ExecuteSQL)
            {
                e.CanExecute = true;
                e.Handled = true;
            }
        }

        private void CommandBinding_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            if (e.Command == Commands.ExecuteSQL)
            {
                // SelectedItem is null when nothing is selected, so both the item and its tag are
                // checked before the delegate is used.
                SampleItem item = navList.SelectedItem as SampleItem;
                QueryItem tag = null;
                if (item != null)
                    tag = item.Tag as QueryItem;
                if (tag == null || tag.F == null)
                {
                    UIUtils.ShowWarning("Please select sample query.");
                    return;
                }

                // The query and the grid update both run inside the action passed to InvokeAction,
                // and its long result is then shown in execTimeBox.
                long result = UIUtils.InvokeAction(() =>
                {
                    dataGrid.ItemsSource = tag.F();
                });

                execTimeBox.Text = result.ToString();
            }
        }

        /// <summary>
        /// Tag payload for EF samples: pairs a sample's query text with the delegate that runs it;
        /// headings leave both null.
        /// </summary>
        private sealed class QueryItem
        {
            public Func<IList> F;

            public string QueryText { get; private set; }

            public QueryItem(string queryText, Func<IList> f)
            {
                this.QueryText = queryText;
                this.F = f;
            }
        }
    }
}
