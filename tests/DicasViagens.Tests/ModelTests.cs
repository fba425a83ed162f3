/*
 * Checks shared model behaviour: change notification, seen on a SubItem, and the phone text that
 * ContactUs shows.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Win8Catalog.Win8Catalogo.Model;
using Win8Catalog.Win8Catalogo.Utils;
using Xunit;

namespace DicasViagens.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PropertyChangedIsRaisedOnlyWhenTheValueChanges()
        {
            var subItem = new SubItem();
            var changed = new List<string>();
            subItem.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
            subItem.Titulo = "Titulo1";
            // The same value again must raise nothing, so only one name is recorded.
            subItem.Titulo = "Titulo1";
            Assert.Equal(new[] { "Titulo" }, changed);
        }

        [Fact]
        public void TelefoneNumerosListsEachPhoneOnItsLine()
        {
            var telefones = new ObservableCollection<Telefone>
            {
                new Telefone { Tipo = "Fixo", Numero = "1111-1111" },
                new Telefone { Tipo = "Celular", Numero = "2222-2222" }
            };
            // Each phone becomes Tipo, a colon, the number, a space and CRLF; an empty list gives
            // an empty string.
            Assert.Equal("Fixo: 1111-1111 \r\nCelular: 2222-2222 \r\n", Utils.GetTelefoneNumeros(telefones));
            Assert.Equal(string.Empty, Utils.GetTelefoneNumeros(new ObservableCollection<Telefone>()));
        }
    }
}
