/*
 * Validates a XAML page against the app's generated type information and fails the test at the
 * first mismatch. Check walks every element. Types in a "using:" namespace and attached attributes
 * must resolve through XamlTypeInfoProvider. Plain attributes go through FindMember and
 * CheckValue. Each "{Binding Name" must name a property of the view model, or of PriceListGrid
 * when the element sits inside a DataTemplate.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using SyncfusionBindingError.Entities;
using SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace SyncfusionBindingError.Tests
{
    /// <summary>
    ///     Reads a page's markup as the XAML runtime does: every element and attribute in a "using:"
    ///     namespace through the app's XamlTypeInfoProvider, every binding path against its source.
    /// </summary>
    internal static class MarkupCheck
    {
        public static void Check(string page, Type viewModel)
        {
            var provider = new XamlTypeInfoProvider();
            var markup = XDocument.Load(Path.Combine(AppContext.BaseDirectory, page));

            foreach (var element in markup.Root.DescendantsAndSelf())
            {
                // "SfDataGrid.Columns" splits into ["SfDataGrid", "Columns"], which marks a
                // property element; a plain tag gives one entry.
                string[] name = element.Name.LocalName.Split('.');
                if (element.Name.NamespaceName.StartsWith("using:"))
                {
                    // Substring(6) drops "using:", so "using:Syncfusion.UI.Xaml.Grid" plus
                    // SfDataGrid gives "Syncfusion.UI.Xaml.Grid.SfDataGrid".
                    IXamlType type = provider.GetXamlTypeByName(element.Name.NamespaceName.Substring(6) + "." + name[0]);
                    Assert.True(type != null, element.Name.ToString());
                    if (name.Length == 2)
                    {
                        IXamlMember property = FindMember(type, name[1]);
                        // A property element may hold only a collection or a non-user type.
                        Assert.True(!(property.Type is XamlUserType) || property.Type.IsCollection, property.Name);
                    }
                    else
                    {
                        Assert.True(type.IsConstructible, type.FullName);
                        // Namespaced attributes such as x:Name, and dotted names, are not checked
                        // here.
                        foreach (var attribute in element.Attributes().Where(a => a.Name.Namespace == XNamespace.None && !a.Name.LocalName.Contains('.')))
                            CheckValue(FindMember(type, attribute.Name.LocalName), attribute.Value);
                    }
                }

                foreach (var attribute in element.Attributes().Where(a => a.Name.NamespaceName.StartsWith("using:")))
                {
                    IXamlMember attached = provider.GetMemberByLongName(attribute.Name.NamespaceName.Substring(6) + "." + attribute.Name.LocalName);
                    Assert.True(attached != null && attached.IsAttachable, attribute.Name.ToString());
                    Assert.NotNull(attached.TargetType);
                    CheckValue(attached, attribute.Value);
                }

                Type source = element.Ancestors().Any(a => a.Name.LocalName == "DataTemplate") ? typeof(PriceListGrid) : viewModel;
                // Only the first word after "{Binding " is captured, so "{Binding PriceNo}" looks
                // up source.PriceNo.
                foreach (var attribute in element.Attributes())
                    foreach (Match binding in Regex.Matches(attribute.Value, @"\{Binding (\w+)"))
                        Assert.True(source.GetProperty(binding.Groups[1].Value) != null, source.Name + "." + binding.Groups[1].Value);
            }
        }

        /// <summary>
        /// Walks up the base types only while they are XamlUserType, so members of framework types
        /// are never found; a miss throws an exception that names the type.
        /// </summary>
        private static IXamlMember FindMember(IXamlType type, string name)
        {
            for (IXamlType owner = type; owner is XamlUserType; owner = owner.BaseType)
            {
                IXamlMember member = owner.GetMember(name);
                if (member != null) return member;
            }
            throw new Xunit.Sdk.XunitException(type.FullName + " has no member " + name);
        }

        private static void CheckValue(IXamlMember member, string value)
        {
            Assert.False(member.IsReadOnly, member.Name);
            IXamlType type = member.Type;
            Assert.True(type != null, member.Name);
            // Literal enum values must round-trip, so "Star" passes only if parsing it yields a
            // value whose ToString is again "Star"; values starting with "{" are skipped.
            if (!value.StartsWith("{") && type is XamlUserType && type.BaseType.FullName == "System.Enum")
                Assert.Equal(value, type.CreateFromString(value).ToString());
        }
    }
}
