/*
 * Code-behind for a user control that holds a feature page title and two page visibility flags,
 * and raises PropertyChanged whenever one of them actually changes so that bound listeners can
 * update.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;

namespace DemoCenter.Controls
{
	/// <summary>
	/// Interaction logic for NavBar.xaml
	/// </summary>
	public partial class NavBar : UserControl, INotifyPropertyChanged
	{
		private string featurePageTitle;
		private bool homePageVisible;
		private bool featurePageVisible;

		public NavBar()
		{
			this.InitializeComponent();
		}

		#region Properties

		public string FeaturePageTitle
		{
			get { return featurePageTitle; }
			set
			{
				// Assigning the current title raises no event. The two visibility setters below
				// use the same guard.
				if (featurePageTitle != value)
				{
					featurePageTitle = value;
					OnPropertyChanged("FeaturePageTitle");
				}
			}
		}

		public bool HomePageVisible
		{
			get { return homePageVisible; }
			set
			{
				if (homePageVisible != value)
				{
					homePageVisible = value;
					OnPropertyChanged("HomePageVisible");
				}
			}
		}

		public bool FeaturePageVisible
		{
			get { return featurePageVisible; }
			set
			{
				if (featurePageVisible != value)
				{
					featurePageVisible = value;
					OnPropertyChanged("FeaturePageVisible");
				}
			}
		}

		#endregion

		#region Events

		public event PropertyChangedEventHandler PropertyChanged;

		private void OnPropertyChanged(string name)
		{
			// When no handler is subscribed the event is null, and this check keeps Invoke from
			// throwing.
			if (PropertyChanged != null)
				PropertyChanged.Invoke(this, new PropertyChangedEventArgs(name));
		}

		#endregion
	}
}
