/*
 * Holds one row of the price grid. Name and PriceUID are fixed when the row is built, while the
 * prices, flags and display strings can be set later. The class raises no change events, so a
 * bound view shows a later set only once it reads the row again.
 */
using System;

namespace SyncfusionBindingError.Entities
{
    /// <summary>
    ///     One row of the price grid.
    /// </summary>
    public class PriceListGrid
    {
        public PriceListGrid(string name, Guid priceUID)
        {
            Name = name;
            PriceUID = priceUID;
        }

        public string Name { get; }

        public Guid PriceUID { get; }

        public string ComputedPrice { get; set; }

        public DateTime ComputedPriceDate { get; set; }

        public decimal CurrentPrice { get; set; }

        public string NewPriceString { get; set; }

        public bool ForcedFlag { get; set; }

        public byte PriceNo { get; set; }

        public string PriceNoAndName { get; set; }

        public string ColorIfForced { get; set; }
    }
}
