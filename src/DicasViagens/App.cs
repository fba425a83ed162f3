using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;
using Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo;

namespace DicasViagens
{
    /// <summary>
    /// Starts the app on its home page, and hands the framework the project's XAML types.
    /// </summary>
    sealed class App : Application, IXamlMetadataProvider
    {
        private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        public IXamlType GetXamlType(Type type)
        {
            return this._provider.GetXamlTypeByType(type);
        }

        public IXamlType GetXamlType(string fullName)
        {
            return this._provider.GetXamlTypeByName(fullName);
        }

        public XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new XmlnsDefinition[0];
        }

        protected override void OnLaunched(LaunchActivatedEventArgs args)
        {
            var rootFrame = this.RootFrame();
            if (rootFrame.Content == null) rootFrame.Navigate(typeof(HomePage));
            Window.Current.Activate();
        }

        /// <summary>
        /// A search through the Search charm opens its results, whether the app was running or not.
        /// </summary>
        protected override void OnSearchActivated(SearchActivatedEventArgs args)
        {
            this.RootFrame().Navigate(typeof(ResultadoBusca), args.QueryText);
            Window.Current.Activate();
        }

        /// <summary>
        /// The window's Frame, put there on the first activation.
        /// </summary>
        private Frame RootFrame()
        {
            var rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
            }
            return rootFrame;
        }
    }
}
