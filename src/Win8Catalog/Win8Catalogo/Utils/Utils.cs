/*
 * Joins a collection of phone entries into one display string, one line per entry; an empty
 * collection yields an empty string.
 */
using Win8Catalog.Win8Catalogo.Model;
using System.Collections.ObjectModel;

namespace Win8Catalog.Win8Catalogo.Utils
{
    public static class Utils
    {
        public static string GetTelefoneNumeros(ObservableCollection<Telefone> telefones)
        {
            string telefonesString = string.Empty;
            if (telefones.Count > 0)
            {
                foreach (var tel in telefones)
                {
                    // Each entry ends with a space plus CRLF, so Tipo "A" and Numero "1" append
                    // "A: 1 \r\n".
                    telefonesString += string.Format("{0}: {1} \r\n", tel.Tipo, tel.Numero);
                }
            }   
            return telefonesString;
        }
    }
}
