/*
 * Code-behind for the home page; it only loads its XAML layout.
 */
using System.Windows;
using System.Windows.Controls;

namespace DemoCenter.Pages
{
    public partial class HomePage : UserControl
    {
        public HomePage()
        {
            InitializeComponent();
        }
    }
}
