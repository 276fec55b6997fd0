/*
 * Lists sample SQL statements and runs the text in sqlBox against the connection from DemoContext,
 * showing the result in a data grid. Each SampleItem's Tag holds a statement string, while
 * headings carry an empty or null tag. On the ExecuteSQL command, a data adapter fills a new
 * DataTable inside UIUtils.InvokeAction. The table's default view then becomes the grid's source,
 * and the returned long appears in execTimeBox.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using DemoCenter.Entity;
using System.Data.SqlClient;
using System.Data;
using Devart.Data.Magento;

namespace DemoCenter.Pages
{
    public partial class SqlPage : UserControl
    {
        /// <summary>
        /// Supplies the connection given to each data adapter.
        /// </summary>
        private DemoContext context;
        private List<SampleItem> items;

        public SqlPage(DemoContext context)
        {
            this.context = context;
            items = new List<SampleItem>();
            PrepareSamples();
            InitializeComponent();
            navList.ItemsSource = items;
            // Index 1 skips the SELECT heading and selects the Customers sample.
            navList.SelectedIndex = 1;
        }

        private void PrepareSamples()
        {
            items.Add(new SampleItem(0, "SELECT", "", ""));
            items.Add(new SampleItem(1, "Customers", "", "SELECT Email, FirstName, LastName\r\nFROM Customers"));
            items.Add(new SampleItem(1, "SalesOrders", "", "SELECT StoreName, Status, TotalItemCount\r\nFROM SalesOrders"));
            items.Add(new SampleItem(1, "SalesOrders JOIN Customers", "", "SELECT o.StoreName, o.Status, o.TotalItemCount, c.FirstName\r\nFROM SalesOrders o\r\nJOIN Customers c ON o.CustomerId = c.Id"));
            items.Add(new SampleItem(1, "Customers JOIN SalesOrders", "", "SELECT c.Email, c.FirstName, c.LastName, o.TotalItemCount\r\nFROM Customers c\r\nJOIN SalesOrders o ON c.Id = o.CustomerId"));
            items.Add(new SampleItem(0, "CUD", "", null));
            items.Add(new SampleItem(1, "INSERT Customers", "", "INSERT INTO Customers (Email, FirstName, LastName) VALUES ('myaccount@mail.example', 'my name', 'my surname')\r\nRETURNING Id"));
            // Unlike the EF sample, this updates every customer named 'my name', not just the
            // first one.
            items.Add(new SampleItem(1, "UPDATE Customers", "", "UPDATE Customers SET Email = 'newaccount@mail.example'\r\nWHERE FirstName = 'my name'"));
            // This removes every matching row, and when none match it affects zero rows.
            items.Add(new SampleItem(1, "DELETE Customers", "", "DELETE FROM Customers\r\nWHERE FirstName = 'my name'"));
            items.Add(new SampleItem(0, "METADATA", "", null));
            items.Add(new SampleItem(1, "Tables", "", "SELECT TABLE_NAME, TABLE_TYPE, CUSTOM, CAN_QUERY, API_NAME\r\nFROM SYS_TABLES"));
            items.Add(new SampleItem(1, "Columns", "", "SELECT TABLE_NAME, COLUMN_NAME, DATA_TYPE, IS_NULLABLE\r\nFROM SYS_COLUMNS"));
            items.Add(new SampleItem(1, "Constraints", "", "SELECT TABLE_NAME, CONSTRAINT_NAME, CONSTRAINT_TYPE\r\nFROM SYS_TABLE_CONSTRAINTS"));
            // Joining on the unique constraint name makes TABLE_NAME the table that owns the
            // referenced key, not the table that holds the foreign key.
            items.Add(new SampleItem(1, "Foreign Keys", "", "SELECT tc.TABLE_NAME, rc.CONSTRAINT_NAME, rc.UNIQUE_CONSTRAINT_NAME, rc.DELETE_RULE\r\nFROM SYS_REFERENTIAL_CONSTRAINTS rc\r\nJOIN SYS_TABLE_CONSTRAINTS tc ON rc.unique_constraint_name = tc.constraint_name"));
            // Key column usage is matched on the foreign key's own constraint name, which gives
            // one row for each column of each foreign key.
            items.Add(new SampleItem(1, "Foreign Keys columns", "", "SELECT tc.TABLE_NAME, rc.CONSTRAINT_NAME, kcu.COLUMN_NAME\r\nFROM SYS_REFERENTIAL_CONSTRAINTS rc\r\nJOIN SYS_TABLE_CONSTRAINTS tc ON rc.unique_constraint_name = tc.constraint_name\r\nJOIN SYS_KEY_COLUMN_USAGE kcu ON rc.constraint_name =  kcu.constraint_name"));
        }

        private void CommandBinding_CanExecute(object sender, CanExecuteRoutedEventArgs e)
        {
            // ExecuteSQL is always enabled here, and handling it stops the command from routing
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
                // Only sqlBox's current text is run, whether it came from a sample or was typed
                // in; blank text stops here with a warning.
                if (string.IsNullOrEmpty(sqlBox.Text))
                {
                    UIUtils.ShowWarning("Please select sample query or enter it manually.");
                    return;
                }

                long result = UIUtils.InvokeAction(() =>
                {
                    // A new table on each run keeps columns from an earlier query out of the
                    // result.
                    DataTable table = new DataTable();
                    // The using block disposes the adapter after Fill; a statement that returns no
                    // result set leaves the table empty.
                    using (MagentoDataAdapter adapter = new MagentoDataAdapter(this.sqlBox.Text, context.GetConnection()))
                        adapter.Fill(table);

                    // DefaultView gives the grid a bindable view of the filled table.
                    dataGrid.ItemsSource = table.DefaultView;
                });

                execTimeBox.Text = result.ToString();
            }
        }
    }
}
