using System;
using SyncfusionBindingError.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace SyncfusionBindingError
{
    /// <summary>
    ///     Shows MainPageViewModel's prices, and opens SecondPage.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            InitializeComponent();
            DataContext = new MainPageViewModel();
            // Loose markup carries no handlers, so the button's Click is attached here.
            ((Button)FindName("SecondPageButton")).Click += (sender, e) => Frame.Navigate(typeof(SecondPage));
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///MainPage.xaml"));
        }
    }
}
