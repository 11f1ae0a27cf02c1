using System;
using System.Globalization;
using Windows.UI.Xaml.Data;

namespace SyncfusionBindingError.Converter
{
    /// <summary>
    ///     Shows an amount as money under the current culture, and reads money text back as a decimal.
    /// </summary>
    public partial class ValueToMoneyConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            if (value == null) return string.Empty;

            return string.Format(CultureInfo.CurrentCulture, "{0:C}", value);
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            decimal amount;
            // Text that is no amount goes back unchanged, so the binding leaves its source as it was.
            if (decimal.TryParse(value as string, NumberStyles.Currency, CultureInfo.CurrentCulture, out amount))
                return amount;

            return value;
        }
    }
}
