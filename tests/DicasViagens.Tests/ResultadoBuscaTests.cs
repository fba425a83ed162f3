/*
 * Exercises the static search: case-insensitive matches span every category, while empty, null or
 * unmatched queries return nothing.
 */
using System.Linq;
using Xunit;

namespace DicasViagens.Tests
{
    public class ResultadoBuscaTests
    {
        [Fact]
        public void FindsItemsOfEveryCategoryIgnoringCase()
        {
            // Expects exactly one match per category, listed in category order.
            Assert.Equal(new[] { "Cat1-4", "Cat2-4" }, ResultadoBusca.Buscar("ITEM 4").Select(i => i.ID));
            Assert.Equal(8, ResultadoBusca.Buscar("subtitulo").Count);
        }

        [Fact]
        public void NoQueryAndNoMatchFindNothing()
        {
            Assert.Empty(ResultadoBusca.Buscar(string.Empty));
            Assert.Empty(ResultadoBusca.Buscar(null));
            Assert.Empty(ResultadoBusca.Buscar("Noronha"));
        }
    }
}
