/*
 * A bindable travel-tip model: each value has a backing field and a setter through SetProperty, so
 * bound views update only when a value really changes. Several pages read it: App puts Titulo,
 * Subtitulo, Preco and Imagem on the tile, ResultadoBusca searches Titulo and Subtitulo, and
 * ItemPage opens Link.
 */
using System;
using System.Collections.ObjectModel;

namespace Win8Catalog.Win8Catalogo.Model
{
    /// <summary>
    /// A travel tip; Template, ColSpan and RowSpan give its tile's look and size.
    /// </summary>
    public class Item: DicasViagens.Common.BindableBase
    {
        public Item(String id, String titulo, String conteudo, String preco, String imagem, String subtitulo,
            String link, String categoriaID, String template, int colSpan, int rowSpan)
        {
            this.ID = id;
            this.Titulo = titulo;
            this.Conteudo = conteudo;
            this.Preco = preco;
            // App copies Imagem into the tile's image src, and the tile builder rejects an empty
            // src by default, so an item shown on the tile needs an image.
            this.Imagem = imagem;
            this.Subtitulo = subtitulo;
            // ItemPage passes Link to new Uri(string), which accepts only an absolute URI.
            this.Link = link;
            this.CategoriaID = categoriaID;
            this.Template = template;
            // The fixed data gives Cat1-4 the Vertical template with spans 26 and 42, as
            // HubPageDataSourceTests checks.
            this.ColSpan = colSpan;
            this.RowSpan = rowSpan;
        }

        private String _ID;
        public String ID
        {
            get { return this._ID; }
            set { this.SetProperty(ref this._ID, value); }
        }

        private String _Titulo;
        public String Titulo
        {
            get { return this._Titulo; }
            set { this.SetProperty(ref this._Titulo, value); }
        }

        private String _Conteudo;
        public String Conteudo
        {
            get { return this._Conteudo; }
            set { this.SetProperty(ref this._Conteudo, value); }
        }

        private String _Preco;
        public String Preco
        {
            get { return this._Preco; }
            set { this.SetProperty(ref this._Preco, value); }
        }

        private String _Imagem;
        public String Imagem
        {
            get { return this._Imagem; }
            set { this.SetProperty(ref this._Imagem, value); }
        }

        private String _Subtitulo;
        public String Subtitulo
        {
            get { return this._Subtitulo; }
            set { this.SetProperty(ref this._Subtitulo, value); }
        }

        private String _Link;
        public String Link
        {
            get { return this._Link; }
            set { this.SetProperty(ref this._Link, value); }
        }

        private String _CategoriaID;
        public String CategoriaID
        {
            get { return this._CategoriaID; }
            set { this.SetProperty(ref this._CategoriaID, value); }
        }

        private String _Template;
        public String Template
        {
            get { return this._Template; }
            set { this.SetProperty(ref this._Template, value); }
        }

        private int _ColSpan;
        public int ColSpan
        {
            get { return this._ColSpan; }
            // For ints, SetProperty compares boxed values with object.Equals, so setting 26 again
            // raises nothing.
            set { this.SetProperty(ref this._ColSpan, value); }
        }

        private int _RowSpan;
        public int RowSpan
        {
            get { return this._RowSpan; }
            set { this.SetProperty(ref this._RowSpan, value); }
        }

        private ObservableCollection<SubItem> _SubItems = new ObservableCollection<SubItem>();
        /// <summary>
        /// Created once with no setter; sub-items change inside the collection, not by replacing
        /// it.
        /// </summary>
        public ObservableCollection<SubItem> SubItems
        {
            get { return this._SubItems; }
        }
    }
}
