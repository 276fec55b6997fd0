using System.Windows.Input;

namespace DemoCenter
{
    /// <summary>
    /// Commands that the pages bind in XAML.
    /// </summary>
    public static class Commands
    {
        /// <summary>
        /// Runs the sample or statement that the page shows.
        /// </summary>
        public static readonly RoutedUICommand ExecuteSQL = new RoutedUICommand("Execute", "ExecuteSQL", typeof(Commands));
    }
}
