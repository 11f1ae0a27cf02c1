using System;
using SyncfusionBindingError.ViewModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace SyncfusionBindingError
{
    /// <summary>
    ///     Shows SecondPageViewModel's prices with the selected row, and reloads them.
    /// </summary>
    public sealed partial class SecondPage : Page
    {
        public SecondPage()
        {
            InitializeComponent();
            // SecondPageViewModel is internal, so the markup can't create it.
            DataContext = new SecondPageViewModel();
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SecondPage.xaml"));
        }
    }
}
