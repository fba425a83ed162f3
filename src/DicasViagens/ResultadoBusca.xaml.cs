/*
 * Shows search results: App navigates here with the query text, and OnNavigatedTo runs Buscar over
 * every category's items, binds the matches to the tile list and shows the no-items message when
 * the list is empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Navigation;
using DicasViagens.Common;
using DicasViagens.Data;
using DicasViagens.VariableTemplate;
using Win8Catalog.Win8Catalogo.Model;

namespace DicasViagens
{
    /// <summary>
    /// The items that match the query of a search through the Search charm.
    /// </summary>
    public sealed class ResultadoBusca : LayoutAwarePage
    {
        private Button backButton;
        private TextBlock consulta;
        private TextBlock nenhumItem;
        private VariableTileControl items;

        public ResultadoBusca()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
            this.items.ItemClick += this.OpenItem;
        }

        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
            // The as-cast turns a missing or non-string parameter into null, which Buscar answers
            // with an empty list, so the page shows no results and an empty query.
            var query = e.Parameter as string;
            var resultados = Buscar(query);
            this.consulta.Text = query ?? string.Empty;
            this.items.ItemsSource = resultados;
            this.nenhumItem.Visibility = resultados.Count == 0 ? Visibility.Visible : Visibility.Collapsed;
        }

        /// <summary>
        /// The items of every category whose title or subtitle contains the query, ignoring case;
        /// none for an empty query.
        /// </summary>
        internal static List<Item> Buscar(string query)
        {
            if (string.IsNullOrEmpty(query)) return new List<Item>();

            // Matches keep category order, then item order within a category, and an item held by
            // two categories is listed twice. Example: the query "praia" matches a subtitle "Dicas
            // de Praia" under CurrentCultureIgnoreCase.
            return HubPageDataSource.GetGroups("AllGroups").SelectMany(group => group.Items)
                .Where(item => item.Titulo.Contains(query, StringComparison.CurrentCultureIgnoreCase)
                    || item.Subtitulo.Contains(query, StringComparison.CurrentCultureIgnoreCase))
                .ToList();
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///ResultadoBusca.xaml"));
            this.backButton = (Button)this.FindName("backButton");
            this.consulta = (TextBlock)this.FindName("consulta");
            this.nenhumItem = (TextBlock)this.FindName("nenhumItem");
            this.items = (VariableTileControl)this.FindName("items");
        }
    }
}
