/*
 * The start page fills its three lists in the constructor from HubPageDataSource: all categories,
 * the featured items and the sub-items. A category click navigates to CategoriaPage with its ID;
 * an item click opens ItemPage through LayoutAwarePage.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using DicasViagens.Common;
using DicasViagens.Data;
using DicasViagens.VariableTemplate;
using Win8Catalog.Win8Catalogo.Model;

namespace DicasViagens
{
    /// <summary>
    /// The start page: the categories, the featured items' tiles and the sub-items.
    /// </summary>
    public sealed class HomePage : LayoutAwarePage
    {
        private GridView categorias;
        private VariableTileControl items;
        private ItemsControl subItems;

        public HomePage()
        {
            // Must run first: it fills the three list fields that the next lines use.
            this.InitializeComponent();
            this.categorias.ItemsSource = HubPageDataSource.GetGroups("AllGroups");
            this.categorias.ItemClick += (sender, e) => this.Frame.Navigate(typeof(CategoriaPage), ((Categoria)e.ClickedItem).ID);
            this.items.ItemsSource = HubPageDataSource.Items();
            this.items.ItemClick += this.OpenItem;
            this.subItems.ItemsSource = HubPageDataSource.SubItems();
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///HomePage.xaml"));
            this.categorias = (GridView)this.FindName("categorias");
            this.items = (VariableTileControl)this.FindName("items");
            this.subItems = (ItemsControl)this.FindName("subItems");
        }
    }
}
