/*
 * Builds the three pages once, giving EfPage and SqlPage the same DemoContext, and swaps them into
 * pageHost as the NavBar buttons and the BrowseHome command fire. The pages live in fields, so
 * going back to a page shows the same instance as it was left, not a new one.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DemoCenter.Pages;

namespace DemoCenter
{
    /// <summary>
    /// Holds the NavBar and the pages; all pages share one DemoContext.
    /// </summary>
    public partial class MainWindow : Window
    {
        private readonly HomePage homePage;
        private readonly EfPage efPage;
        private readonly SqlPage sqlPage;

        public MainWindow()
        {
            InitializeComponent();
            DemoContext context = new DemoContext();
            homePage = new HomePage();
            efPage = new EfPage(context);
            sqlPage = new SqlPage(context);
            pageHost.Content = homePage;
        }

        /// <summary>
        /// Shows a feature page and turns on the NavBar's home link and feature title;
        /// BrowseHome_Executed turns both flags off again when it shows the home page.
        /// </summary>
        private void ShowFeaturePage(string title, UserControl page)
        {
            pageHost.Content = page;
            navBar.FeaturePageTitle = title;
            navBar.HomePageVisible = true;
            navBar.FeaturePageVisible = true;
        }

        private void EfButton_Click(object sender, RoutedEventArgs e)
        {
            ShowFeaturePage("Entity Framework", efPage);
        }

        private void SqlButton_Click(object sender, RoutedEventArgs e)
        {
            ShowFeaturePage("SQL", sqlPage);
        }

        private void BrowseHome_Executed(object sender, ExecutedRoutedEventArgs e)
        {
            pageHost.Content = homePage;
            navBar.HomePageVisible = false;
            navBar.FeaturePageVisible = false;
        }
    }
}
