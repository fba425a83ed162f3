/*
 * Checks the XAML type lookup by name and by CLR type, covering base-type chains, member metadata
 * and null results for unknown names.
 */
using Dicas_de_viagens.Dicas_de_viagens_XamlTypeInfo;
using Xunit;

namespace DicasViagens.Tests
{
    public class XamlTypeInfoProviderTests
    {
        /// <summary>
        /// xUnit builds a new instance of the class for each test, so each test gets its own
        /// provider.
        /// </summary>
        private XamlTypeInfoProvider _provider = new XamlTypeInfoProvider();

        [Fact]
        public void VariableTilesHasItsBaseAndTemplates()
        {
            var type = this._provider.GetXamlTypeByName("DicasViagens.VariableTemplate.VariableTiles");
            Assert.Equal("Windows.UI.Xaml.Controls.DataTemplateSelector", type.BaseType.FullName);
            var member = type.GetMember("NormalTemplate");
            Assert.Equal("NormalTemplate", member.Name);
            Assert.Equal("Windows.UI.Xaml.DataTemplate", member.Type.FullName);
            // A member name not registered on this type returns null instead of throwing.
            Assert.Null(type.GetMember("Titulo"));
        }

        [Fact]
        public void PagesAreFoundByTypeAndUnknownNamesAreNot()
        {
            var type = this._provider.GetXamlTypeByType(typeof(SettingsFlyouts.ContactUs));
            Assert.Equal("DicasViagens.SettingsFlyouts.ContactUs", type.FullName);
            Assert.Equal("DicasViagens.Common.LayoutAwarePage", type.BaseType.FullName);
            // Walks two levels up, through the project's page base to the platform Page.
            Assert.Equal("Windows.UI.Xaml.Controls.Page", type.BaseType.BaseType.FullName);
            Assert.Null(this._provider.GetXamlTypeByName("DicasViagens.Nada"));
        }
    }
}
