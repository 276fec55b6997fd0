using System;
using System.Diagnostics;
using System.Windows;

namespace DemoCenter
{
    /// <summary>
    /// Message boxes and timing shared by the pages.
    /// </summary>
    public static class UIUtils
    {
        public static void ShowWarning(string text)
        {
            MessageBox.Show(text, "Warning", MessageBoxButton.OK, MessageBoxImage.Warning);
        }

        /// <summary>
        /// Runs the action and returns how long it ran in milliseconds. Samples are expected to fail at
        /// times, so an exception is shown in an error box instead of ending the program.
        /// </summary>
        public static long InvokeAction(Action action)
        {
            Stopwatch watch = Stopwatch.StartNew();
            try
            {
                action();
            }
            catch (Exception ex)
            {
                // The time is the action's, not the time the box stays open.
                watch.Stop();
                MessageBox.Show(ex.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            return watch.ElapsedMilliseconds;
        }
    }
}
