/*
 * Builds three sample prices as dynamic ExpandoObjects when the view model is created and turns
 * them into PriceListGrid rows. The constructor puts the same objects into two lists and passes
 * both to GetPriceListGrid. That method maps each price to a row and publishes the rows through
 * RealPriceList.
 */
using SyncfusionBindingError.Entities;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Dynamic;
using System.Linq;

namespace SyncfusionBindingError.ViewModel
{
    public class MainPageViewModel
    {
        private IList<PriceListGrid> realPriceList;
        /// <summary>
        /// Plain field-backed property; assigning it replaces the whole collection reference.
        /// </summary>
        public IList<PriceListGrid> RealPriceList
        {
            get { return realPriceList; }
            set
            {
                realPriceList = value;

            }

        }

        public MainPageViewModel()
        {
            // Each ExpandoObject gains its members on first assignment; PriceNo is cast so that
            // member holds a byte, not an int.
            dynamic price1 = new ExpandoObject();
            price1.PriceNo = (byte)1;
            price1.PriceUID = Guid.NewGuid();
            price1.ComputedAmount = 1;
            price1.Name = "Price1";
            dynamic price2 = new ExpandoObject();
            price2.PriceNo = (byte)2;
            price2.PriceUID = Guid.NewGuid();
            price2.ComputedAmount = 2;
            price2.Name = "Price2";
            dynamic price3 = new ExpandoObject();
            price3.PriceNo = (byte)3;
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

        private void GetPriceListGrid(IEnumerable<dynamic> priceLists, IEnumerable<dynamic> overwrittenPrices)
        {
            ObservableCollection<PriceListGrid> newPriceList = new ObservableCollection<PriceListGrid>();
            // If either list is null the method returns before RealPriceList is assigned, so the
            // property keeps its previous value, which is null when called from the constructor.
            if (priceLists == null || overwrittenPrices == null)
                return;

            foreach (var price in priceLists)
            {
                // Both lists hold the same three objects, so this match always succeeds here; with
                // duplicate PriceNo values only the first match is returned, and with none
                // forcedPrice is null.
                dynamic forcedPrice = overwrittenPrices.FirstOrDefault(x=>x.PriceNo==price.PriceNo);
              
                // Members are bound at run time. For price1, ComputedAmount 1 gives a currency
                // string in the current culture, NewPriceString "1" and PriceNoAndName "1 -
                // Price1".
                PriceListGrid priceGrid = new PriceListGrid("", price.PriceUID){
                    ComputedPrice = price.ComputedAmount.ToString("C"),
                    ComputedPriceDate=DateTime.Now,
                    CurrentPrice=price.ComputedAmount,
                    NewPriceString=price.ComputedAmount.ToString("G29"),
                    ForcedFlag=true,
                    PriceNo=price.PriceNo,
                    PriceNoAndName=string.Format("{0} {1} {2}",price.PriceNo,"-",price.Name),
                    ColorIfForced="Black",
                };
                
                newPriceList.Add(priceGrid);

            }
            // The property is assigned once, after the loop, so it receives the filled collection
            // rather than growing row by row.
            RealPriceList = newPriceList;

        }
    }
}
