using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.ApplicationSettings;
using Windows.UI.Notifications;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Markup;
using Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo;
using DicasViagens.Data;
using DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent;
using DicasViagens.SettingsFlyouts;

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
            UpdateTile();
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
        /// The window's Frame, put there on the first activation, when the app also joins the
        /// Settings charm.
        /// </summary>
        private Frame RootFrame()
        {
            var rootFrame = Window.Current.Content as Frame;
            if (rootFrame == null)
            {
                rootFrame = new Frame();
                Window.Current.Content = rootFrame;
                SettingsPane.GetForCurrentView().CommandsRequested += this.OnCommandsRequested;
            }
            return rootFrame;
        }

        private void OnCommandsRequested(SettingsPane sender, SettingsPaneCommandsRequestedEventArgs args)
        {
            args.Request.ApplicationCommands.Add(new SettingsCommand("AboutUs", "About Us", command => ShowFlyout(new AboutUs())));
            args.Request.ApplicationCommands.Add(new SettingsCommand("ContactUs", "Contact Us", command => ShowFlyout(new ContactUs())));
            args.Request.ApplicationCommands.Add(new SettingsCommand("PrivacyPolicy", "Privacy Policy", command => ShowFlyout(new PrivacyPolicy())));
        }

        /// <summary>
        /// Sends the featured items to the app's tile, which cycles through them.
        /// </summary>
        private static void UpdateTile()
        {
            var updater = TileUpdateManager.CreateTileUpdaterForApplication();
            updater.EnableNotificationQueue(true);
            foreach (var item in HubPageDataSource.Items())
            {
                var tile = new TileSquarePeekImageAndText01();
                tile.Image.Src = item.Imagem;
                tile.Image.Alt = item.Titulo;
                tile.TextHeading.Text = item.Titulo;
                tile.TextBody1.Text = item.Subtitulo;
                tile.TextBody2.Text = item.Preco;
                updater.Update(tile.CreateNotification());
            }
        }

        /// <summary>
        /// Shows a settings page in a light-dismiss popup, 346 wide, along the window's right edge.
        /// </summary>
        private static void ShowFlyout(Page page)
        {
            var bounds = Window.Current.Bounds;
            page.Width = 346;
            page.Height = bounds.Height;
            var popup = new Popup { Child = page, IsLightDismissEnabled = true, HorizontalOffset = bounds.Width - page.Width };
            popup.IsOpen = true;
        }
    }
}
