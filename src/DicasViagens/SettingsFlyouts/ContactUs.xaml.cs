/*
 * Shows the contact phones: the constructor builds a fixed list of two Telefone entries and puts
 * the text that Utils.GetTelefoneNumeros makes of it into the telefones block. ModelTests expects
 * that text as one "Tipo: Numero " line per phone, so this shows the Comercial line, then the
 * Celular line.
 */
using System;
using System.Collections.ObjectModel;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using DicasViagens.Common;
using Win8Catalog.Win8Catalogo.Model;
using Win8Catalog.Win8Catalogo.Utils;

namespace DicasViagens.SettingsFlyouts
{
    /// <summary>
    /// The "Contact Us" entry of the Settings charm, shown in a popup by App: the contact phones.
    /// </summary>
    public sealed class ContactUs : LayoutAwarePage
    {
        private Button backButton;
        private TextBlock telefones;

        public ContactUs()
        {
            this.InitializeComponent();
            this.backButton.Click += this.GoBack;
            this.telefones.Text = Utils.GetTelefoneNumeros(new ObservableCollection<Telefone>
            {
                new Telefone { Tipo = "Comercial", Numero = "(00) 0000-0000" },
                new Telefone { Tipo = "Celular", Numero = "(00) 00000-0000" }
            });
        }

        private void InitializeComponent()
        {
            Application.LoadComponent(this, new Uri("ms-appx:///SettingsFlyouts/ContactUs.xaml"));
            this.backButton = (Button)this.FindName("backButton");
            this.telefones = (TextBlock)this.FindName("telefones");
        }
    }
}
