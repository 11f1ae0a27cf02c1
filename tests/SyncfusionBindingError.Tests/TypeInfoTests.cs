/*
 * Exercises XamlTypeInfoProvider directly. The tests activate and call a converter, look types up
 * by name and by type with caching, parse enum text, and set, get and add members through
 * IXamlMember and IXamlType.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Syncfusion.Data;
using Syncfusion.UI.Xaml.Grid;
using SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace SyncfusionBindingError.Tests
{
    public class TypeInfoTests
    {
        private readonly XamlTypeInfoProvider provider = new XamlTypeInfoProvider();

        [Fact]
        public void Converter_ShowsMoneyAndReadsItBack()
        {
            CultureInfo.CurrentCulture = new CultureInfo("en-US");
            var converter = (Windows.UI.Xaml.Data.IValueConverter)provider
                .GetXamlTypeByName("SyncfusionBindingError.Converter.ValueToMoneyConverter").ActivateInstance();

            // The last argument is the language. 1.5m becomes "$1.50", and that text converts back
            // to 1.5m.
            Assert.Equal("$1.50", converter.Convert(1.5m, typeof(string), null, "en-US"));
            Assert.Equal(1.5m, converter.ConvertBack("$1.50", typeof(decimal), null, "en-US"));
            // Null converts to an empty string, and text that is not money comes back unchanged
            // instead of throwing.
            Assert.Equal(string.Empty, converter.Convert(null, typeof(string), null, "en-US"));
            Assert.Equal("abc", converter.ConvertBack("abc", typeof(decimal), null, "en-US"));
        }

        [Fact]
        public void Lookups_AreCachedAndUnknownNamesGiveNull()
        {
            IXamlType byName = provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid");
            // Lookups by name, by type and by name again must return the same object, so the
            // provider caches its IXamlType entries.
            Assert.Same(byName, provider.GetXamlTypeByType(typeof(SfDataGrid)));
            Assert.Same(byName, provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid"));
            Assert.Equal("Windows.UI.Xaml.Controls.Control", byName.BaseType.FullName);

            // Unknown names, the empty name and types the app does not describe all give null
            // instead of throwing.
            Assert.Null(provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.NoSuchType"));
            Assert.Null(provider.GetXamlTypeByName(""));
            Assert.Null(provider.GetXamlTypeByType(typeof(TypeInfoTests)));

            IXamlType mainPage = provider.GetXamlTypeByName("SyncfusionBindingError.MainPage");
            Assert.Equal("Windows.UI.Xaml.Controls.Page", mainPage.BaseType.FullName);
            Assert.True(mainPage.IsConstructible);
        }

        [Fact]
        public void EnumText_ParsesNamesAndFlagsAndRefusesUnknownNames()
        {
            IXamlType sizer = provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.SfDataGrid").GetMember("ColumnSizer").Type;
            Assert.Equal(GridLengthUnitType.Star, sizer.CreateFromString("Star"));

            IXamlType copy = provider.GetXamlTypeByName("Syncfusion.UI.Xaml.Grid.GridCopyOption");
            // Flag enums take comma-separated names, which combine with bitwise OR.
            Assert.Equal(GridCopyOption.CopyData | GridCopyOption.IncludeHeaders, copy.CreateFromString("CopyData, IncludeHeaders"));

            // A name that is not in the enum throws ArgumentException.
            Assert.Throws<ArgumentException>(() => sizer.CreateFromString("Wide"));
        }

        [Fact]
        public void Members_AreSetReadAndAddedThrough()
        {
            IXamlType predicateType = provider.GetXamlTypeByName("Syncfusion.Data.FilterPredicate");
            object predicate = predicateType.ActivateInstance();
            IXamlMember filterType = predicateType.GetMember("FilterType");
            // The text is converted to the enum through the member's type before SetValue, the
            // same way an attribute value would be.
            filterType.SetValue(predicate, filterType.Type.CreateFromString("Contains"));
            Assert.Equal(FilterType.Contains, filterType.GetValue(predicate));
            Assert.Null(predicateType.GetMember("NoSuchMember"));

            // Generic types are named with the backtick arity and the type argument in angle
            // brackets.
            IXamlType collectionType = provider.GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.Data.FilterPredicate>");
            Assert.True(collectionType.IsCollection);
            var predicates = (ICollection<FilterPredicate>)collectionType.ActivateInstance();
            // AddToVector appends to the activated collection, which then holds exactly that one
            // predicate.
            collectionType.AddToVector(predicates, predicate);
            Assert.Same(predicate, Assert.Single(predicates));
        }
    }
}
