/*
 * Reads each XAML file from the test output folder, parses it once, then runs its checks against a
 * fresh XamlTypeInfoProvider and reflection over the page and model types; a file without x:Class
 * skips the field check.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo;
using Win8Catalog.Win8Catalogo.Model;
using Xunit;

namespace DicasViagens.Tests
{
    /// <summary>
    /// The shipped XAML against what loads it: the types the framework asks the App for, the
    /// elements the code-behind finds, and the model properties the bindings read.
    /// </summary>
    public class PageXamlTests
    {
        /// <summary>
        /// The XAML language namespace, where the x:Class and x:Name attributes live.
        /// </summary>
        private static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2006/xaml";

        [Theory]
        [InlineData("HomePage.xaml")]
        [InlineData("CategoriaPage.xaml")]
        [InlineData("ItemPage.xaml")]
        [InlineData("ResultadoBusca.xaml")]
        [InlineData("SettingsFlyouts/AboutUs.xaml")]
        [InlineData("SettingsFlyouts/ContactUs.xaml")]
        [InlineData("SettingsFlyouts/PrivacyPolicy.xaml")]
        [InlineData("Templates.xaml")]
        public void XamlJoinsItsCodeAndTheModels(string path)
        {
            var text = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, path));
            var xaml = XDocument.Parse(text);
            var provider = new XamlTypeInfoProvider();

            foreach (var element in xaml.Descendants().Where(e => e.Name.NamespaceName.StartsWith("using:")))
            {
                // "using:" is six characters, so xmlns using:DicasViagens.VariableTemplate with
                // element VariableTileControl asks for
                // DicasViagens.VariableTemplate.VariableTileControl.
                Assert.NotNull(provider.GetXamlTypeByName(element.Name.NamespaceName.Substring(6) + "." + element.Name.LocalName));
            }

            var pageClass = (string)xaml.Root.Attribute(X + "Class");
            if (pageClass != null)
            {
                var fields = provider.GetXamlTypeByName(pageClass).UnderlyingType.GetFields(BindingFlags.NonPublic | BindingFlags.Instance);
                var names = xaml.Descendants().Select(e => (string)e.Attribute(X + "Name")).Where(n => n != null);
                // Both lists are sorted and compared whole, so an extra field, a missing element
                // or a name used twice fails.
                Assert.Equal(fields.Select(f => f.Name).OrderBy(n => n), names.OrderBy(n => n));
            }

            var properties = new[] { typeof(Categoria), typeof(Item), typeof(SubItem) }.SelectMany(t => t.GetProperties()).Select(p => p.Name);
            // Only the plain {Binding Name} form is matched; a path passes if any of Categoria,
            // Item or SubItem has a property of that name.
            foreach (Match binding in Regex.Matches(text, @"\{Binding (\w+)\}"))
            {
                Assert.Contains(binding.Groups[1].Value, properties);
            }
        }
    }
}
