/*
 * Shows one category: the ID received on navigation picks the category that becomes the data
 * context for the XAML bindings, while back and item clicks go to LayoutAwarePage's shared
 * handlers.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using DicasViagens.Common;
using DicasViagens.Data;
using DicasViagens.VariableTemplate;

namespace DicasViagens
{
    /// <summary>
    /// A category, navigated to with its ID, and the tiles of its items.
    /// </summary>
    public sealed class CategoriaPage : LayoutAwarePage
    {
        private Button backButton;
        private VariableTileControl items;

        public CategoriaPage()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
            this.items.ItemClick += this.OpenItem;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The cast expects the string ID that HomePage sends from Categoria.ID.
            this.DataContext = HubPageDataSource.GetGroup((string)e.Parameter);
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///CategoriaPage.xaml"));
            this.backButton = (Button)this.FindName("backButton");
            this.items = (VariableTileControl)this.FindName("items");
        }
    }
}
