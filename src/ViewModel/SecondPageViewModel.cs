/*
 * Builds the rows of a price grid from loosely typed price records held in ExpandoObject
 * instances. The constructor and the reload command each create three records and pass them to
 * GetPriceListGrid. That method maps every record to a PriceListGrid, publishes the new collection
 * through RealPriceList and selects its first row. Both bindable properties are set through
 * SetProperty, so a bound view is notified when a new list or selection is assigned.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Linq;
using System.Windows.Input;
using Microsoft.Practices.Prism.Mvvm;
using Syncfusion.UI.Xaml.Utils;
using SyncfusionBindingError.Entities;

namespace SyncfusionBindingError.ViewModel
{
    internal class SecondPageViewModel : BindableBase
    {
        private IList<PriceListGrid> realPriceList;

        private PriceListGrid _priceGridSelected;

        /// <summary>
        ///     Real prices list that is shown in grid.
        /// </summary>
        public IList<PriceListGrid> RealPriceList
        {
            get { return realPriceList; }
            set { SetProperty(ref realPriceList, value); }
        }

        /// <summary>
        /// Row currently selected in the grid; GetPriceListGrid resets it after every rebuild.
        /// </summary>
        public PriceListGrid PriceGridSelected
        {
            get { return _priceGridSelected; }
            set { SetProperty(ref _priceGridSelected, value); }
        }

        public SecondPageViewModel()
        {
            // The command is created before the first list is built, so it is already available
            // when the view binds to it.
            ReloadCommand = new DelegateCommand(ReloadList);

            // Members of each record are created by assignment; PriceNo is cast so it is stored as
            // a byte, while ComputedAmount stays an int.
            dynamic price1 = new ExpandoObject();
            price1.PriceNo = (byte) 1;
            price1.PriceUID = Guid.NewGuid();
            price1.ComputedAmount = 1;
            price1.Name = "Price1";
            dynamic price2 = new ExpandoObject();
            price2.PriceNo = (byte) 2;
            price2.PriceUID = Guid.NewGuid();
            price2.ComputedAmount = 2;
            price2.Name = "Price2";
            dynamic price3 = new ExpandoObject();
            price3.PriceNo = (byte) 3;
            price3.PriceUID = Guid.NewGuid();
            price3.ComputedAmount = 3;
            price3.Name = "Price3";
            var priceLists = new List<dynamic>();
            priceLists.Add(price1);
            priceLists.Add(price2);
            priceLists.Add(price3);
            var overwrittenPrices = new List<dynamic>();
            overwrittenPrices.Add(price1);
            overwrittenPrices.Add(price2);
            overwrittenPrices.Add(price3);

            GetPriceListGrid(priceLists, overwrittenPrices);
        }

        /// <summary>
        /// Replaces the grid with three new records numbered 4 to 6; every call creates fresh
        /// Guids, so repeated reloads never reuse an identifier.
        /// </summary>
        private void ReloadList(object sender)
        {
            dynamic price1 = new ExpandoObject();
            price1.PriceNo = (byte) 4;
            price1.PriceUID = Guid.NewGuid();
            price1.ComputedAmount = 4;
            price1.Name = "Price4";
            dynamic price2 = new ExpandoObject();
            price2.PriceNo = (byte) 5;
            price2.PriceUID = Guid.NewGuid();
            price2.ComputedAmount = 5;
            price2.Name = "Price5";
            dynamic price3 = new ExpandoObject();
            price3.PriceNo = (byte) 6;
            price3.PriceUID = Guid.NewGuid();
            price3.ComputedAmount = 6;
            price3.Name = "Price6";
            var priceLists = new List<dynamic>();
            priceLists.Add(price1);
            priceLists.Add(price2);
            priceLists.Add(price3);
            var overwrittenPrices = new List<dynamic>();
            overwrittenPrices.Add(price1);
            overwrittenPrices.Add(price2);
            overwrittenPrices.Add(price3);

            GetPriceListGrid(priceLists, overwrittenPrices);
        }

        /// <summary>
        ///     Combines the general prices with overwrites and fill prices grid.
        /// </summary>
        /// <param name="priceLists">General prices.</param>
        /// <param name="overwrittenPrices">Overwritten - forced prices.</param>
        private void GetPriceListGrid(IEnumerable<dynamic> priceLists, IEnumerable<dynamic> overwrittenPrices)
        {
            ObservableCollection<PriceListGrid> list = new ObservableCollection<PriceListGrid>();
            // If either list is null, the method returns before assigning anything, so the grid
            // and selection keep their previous values.
            if ((priceLists == null) || (overwrittenPrices == null)) return;

            // If is not null -> fill priceGrid
            foreach (var price in priceLists)
            {
                // Check if there is any forced price for price shown
                var forcedPrice = overwrittenPrices.FirstOrDefault(x => x.PriceNo == price.PriceNo);

                // Each record yields one row keyed by its Guid. For PriceNo 1, ComputedAmount 1
                // and Name "Price1", PriceNoAndName is "1 - Price1" and NewPriceString is "1".
                // ComputedPrice uses the current culture's currency format, for example "$1.00"
                // under en-US.
                PriceListGrid priceGrid = new PriceListGrid("", price.PriceUID)
                {
                    // From default prices goes to grid:
                    ComputedPrice = price.ComputedAmount.ToString("C"),
                    ComputedPriceDate = DateTime.Now,
                    CurrentPrice = price.ComputedAmount,
                    NewPriceString = price.ComputedAmount.ToString("G29"),
                    ForcedFlag = true, // For dummy, show all values as forced
                    PriceNo = price.PriceNo,
                    PriceNoAndName = string.Format("{0} {1} {2}", price.PriceNo, "-", price.Name),

                    ColorIfForced = "Black",

                };
                list.Add(priceGrid);
            }
            // The whole collection is replaced rather than edited in place, so the grid rebinds to
            // a new instance.
            RealPriceList = list;
            // This runs after the assignment so that it reads the new rows; an empty input leaves
            // the selection null.
            PriceGridSelected = RealPriceList.FirstOrDefault();
        }

        /// <summary>
        /// Assigned in the constructor and bound to ReloadList.
        /// </summary>
        public ICommand ReloadCommand { get; set; }
    }
}
