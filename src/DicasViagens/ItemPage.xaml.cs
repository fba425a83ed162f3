/*
 * Shows one item: the ID received on navigation looks the item up, makes it the data context and
 * points the link button at its Link.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using DicasViagens.Common;
using DicasViagens.Data;

namespace DicasViagens
{
    /// <summary>
    /// An item, navigated to with its ID: its content, its link and its sub-items.
    /// </summary>
    public sealed class ItemPage : LayoutAwarePage
    {
        private Button backButton;
        private HyperlinkButton link;

        public ItemPage()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            var item = HubPageDataSource.GetItem((string)e.Parameter);
            this.DataContext = item;
            // new Uri(string) accepts only an absolute URI, so Link must hold one.
            this.link.NavigateUri = new Uri(item.Link);
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///ItemPage.xaml"));
            this.backButton = (Button)this.FindName("backButton");
            this.link = (HyperlinkButton)this.FindName("link");
        }
    }
}
