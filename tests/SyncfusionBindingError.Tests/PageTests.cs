/*
 * Tests each page's view model data first and then its markup through MarkupCheck; SecondPage also
 * runs its reload command.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using SyncfusionBindingError.ViewModel;
using Xunit;

namespace SyncfusionBindingError.Tests
{
    public class PageTests
    {
        [Fact]
        public void MainPage_ShowsThreePricesThroughItsMarkup()
        {
            // Fixes the culture so that currency text such as ComputedPrice can be compared with
            // "$1.00".
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            var rows = new MainPageViewModel().RealPriceList;

            // The rows come back in PriceNo order 1, 2, 3, compared as bytes.
            Assert.Equal(new byte[] { 1, 2, 3 }, rows.Select(r => r.PriceNo));
            var first = rows[0];
            Assert.Equal("1 - Price1", first.PriceNoAndName);
            Assert.Equal(1m, first.CurrentPrice);
            Assert.Equal("$1.00", first.ComputedPrice);
            Assert.Equal("1", first.NewPriceString);
            Assert.True(first.ForcedFlag);
            Assert.Equal("Black", first.ColorIfForced);

            MarkupCheck.Check("MainPage.xaml", typeof(MainPageViewModel));
        }

        [Fact]
        public void SecondPage_SelectsFirstRowAndReloads()
        {
            MarkupCheck.Check("SecondPage.xaml", typeof(SecondPageViewModel));

            var viewModel = new SecondPageViewModel();
            Assert.Equal("1 - Price1", viewModel.PriceGridSelected.PriceNoAndName);
            // The selection must be the first row object itself, not an equal copy.
            Assert.Same(viewModel.RealPriceList[0], viewModel.PriceGridSelected);

            var changed = new List<string>();
            viewModel.PropertyChanged += (sender, e) => changed.Add(e.PropertyName);
            // Reload must replace the rows with 4 to 6 and keep the selection on the new first
            // row. It must also raise exactly RealPriceList and then PriceGridSelected.
            viewModel.ReloadCommand.Execute(null);

            Assert.Equal(new[] { "4 - Price4", "5 - Price5", "6 - Price6" }, viewModel.RealPriceList.Select(r => r.PriceNoAndName));
            Assert.Same(viewModel.RealPriceList[0], viewModel.PriceGridSelected);
            Assert.Equal(new[] { "RealPriceList", "PriceGridSelected" }, changed);
        }
    }
}
