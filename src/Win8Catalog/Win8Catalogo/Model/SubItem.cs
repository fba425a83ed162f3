/*
 * Holds an ID, a title and a description as string properties, each written only through the
 * inherited SetProperty helper.
 */
using System;

namespace Win8Catalog.Win8Catalogo.Model
{
    public class SubItem: DicasViagens.Common.BindableBase
    {
        private String _ID;
        public String ID
        {
            get { return this._ID; }
            // The field goes by reference so that SetProperty, not this setter, stores the new
            // value.
            set { this.SetProperty(ref this._ID, value); }
        }

        private String _Titulo;
        public String Titulo
        {
            get { return this._Titulo; }
            set { this.SetProperty(ref this._Titulo, value); }
        }

        private String _Descricao;
        public String Descricao
        {
            get { return this._Descricao; }
            set { this.SetProperty(ref this._Descricao, value); }
        }

       
    }
}
