/*
 * A bindable category model: the constructor sets each field through its property, and every
 * setter goes through SetProperty, so views bound to a Categoria hear of each real change. Items
 * holds the category's Item entries.
 */
using System;
using System.Collections.ObjectModel;

namespace Win8Catalog.Win8Catalogo.Model
{
    /// <summary>
    /// A category of travel tips and the items it holds.
    /// </summary>
    public class Categoria: DicasViagens.Common.BindableBase
    {
        public Categoria(String id, String titulo, String subtitulo, String imagem, String descricao)
        {
            // Setting through the properties raises PropertyChanged, but no handler can be
            // subscribed yet during construction.
            this.ID = id;
            this.Titulo = titulo;
            this.Subtitulo = subtitulo;
            this.Imagem = imagem;
            this.Descricao = descricao;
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

        private String _Subtitulo;
        public String Subtitulo
        {
            get { return this._Subtitulo; }
            set { this.SetProperty(ref this._Subtitulo, value); }
        }

        private String _Imagem;
        public String Imagem
        {
            get { return this._Imagem; }
            set { this.SetProperty(ref this._Imagem, value); }
        }

        private String _Descricao;
        public String Descricao
        {
            get { return this._Descricao; }
            set { this.SetProperty(ref this._Descricao, value); }
        }

        /// <summary>
        /// Created once and given no setter, so a bound list keeps the same collection; items are
        /// added or removed inside it, and ObservableCollection raises CollectionChanged for each.
        /// </summary>
        private ObservableCollection<Item> _Items = new ObservableCollection<Item>();
        public ObservableCollection<Item> Items
        {
            get { return this._Items; }
        }
    }
}
