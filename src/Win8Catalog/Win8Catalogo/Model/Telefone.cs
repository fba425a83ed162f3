/*
 * Pairs a phone number with its type, both strings whose setters pass their backing field by
 * reference to the inherited SetProperty.
 */
using System;

namespace Win8Catalog.Win8Catalogo.Model
{
    public class Telefone: DicasViagens.Common.BindableBase
    {
        private String _Numero;
        public String Numero
        {
            get { return this._Numero; }
            set { this.SetProperty(ref this._Numero, value); }
        }
        private String _Tipo;
        public String Tipo
        {
            get { return this._Tipo; }
            set { this.SetProperty(ref this._Tipo, value); }
        }
       
    }
}
