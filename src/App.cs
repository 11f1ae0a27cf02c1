/*
 * Boots the app through Application.Start. On launch it reuses the window's root Frame or creates
 * one, shows MainPage there if the frame is empty, and activates the window. Type lookups, whether
 * by Type or by full name, all go to a single XamlTypeInfoProvider that is built on the first
 * lookup.
 */
using System;
using SyncfusionBindingError.SyncfusionBindingError_XamlTypeInfo;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace SyncfusionBindingError
{
    /// <summary>
    ///     Starts the app on MainPage, and hands the XAML runtime the app's type info, through which it
    ///     creates the grid, its columns, the converter and the pages.
    /// </summary>
    public sealed partial class App : Application, IXamlMetadataProvider
    {
        /// <summary>
        /// Null until the first lookup; Provider then builds it once, and both GetXamlType
        /// overloads share that instance from then on.
        /// </summary>
        private XamlTypeInfoProvider provider;

        private XamlTypeInfoProvider Provider
        {
            get
            {
                if (provider == null)
                    provider = new XamlTypeInfoProvider();
                return provider;
            }
        }

        static void Main(string[] args)
        {
            Application.Start((p) => new App());
        }

        protected override void OnLaunched(LaunchActivatedEventArgs e)
        {
            Frame rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
            }

            // A frame that already shows a page keeps it, so a repeated launch does not push a
            // second MainPage onto it.
            if (rootFrame.Content == null)
                rootFrame.Navigate(typeof(MainPage), e.Arguments);

            Window.Current.Activate();
        }

        public IXamlType GetXamlType(Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            // An empty array, so the app adds no XML namespace mappings of its own.
            return new XmlnsDefinition[0];
        }
    }
}
