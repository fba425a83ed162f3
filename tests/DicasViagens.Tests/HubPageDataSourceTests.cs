/*
 * Checks the fixed data that HubPageDataSource returns: the two categories and their lookup by ID,
 * each item found again by its ID, and the featured items and sub-items drawn from the first
 * category.
 */
using System.Linq;
using DicasViagens.Data;
using Xunit;

namespace DicasViagens.Tests
{
    public class HubPageDataSourceTests
    {
        [Fact]
        public void GroupLookups()
        {
            Assert.Equal(new[] { "Group-1", "Group-2" }, HubPageDataSource.GetGroups("AllGroups").Select(g => g.ID));
            Assert.Equal("Categories 2", HubPageDataSource.GetGroup("Group-2").Titulo);
            // An unknown category ID is expected to give null, not to throw.
            Assert.Null(HubPageDataSource.GetGroup("Group-9"));
        }

        [Fact]
        public void SecondCategoryHasItsImageAndDescription()
        {
            var categoria = HubPageDataSource.GetGroup("Group-2");
            Assert.Equal("Assets/Categoria/Categoria1.jpg", categoria.Imagem);
            Assert.StartsWith("Group Description:", categoria.Descricao);
        }

        [Fact]
        public void EveryItemIsFoundByItsID()
        {
            foreach (var item in HubPageDataSource.GetGroups("AllGroups").SelectMany(g => g.Items))
            {
                // Assert.Same requires the very instance the category holds, not an equal copy.
                Assert.Same(item, HubPageDataSource.GetItem(item.ID));
            }
            Assert.Null(HubPageDataSource.GetItem("Cat9-9"));
        }

        [Fact]
        public void FeaturedItemsAndSubItemsComeFromTheFirstCategory()
        {
            var items = HubPageDataSource.Items();
            Assert.Equal(new[] { "Cat1-1", "Cat1-2", "Cat1-3", "Cat1-4" }, items.Select(i => i.ID));
            // Compared as one array so that a failure shows all three values of the fourth item
            // together.
            Assert.Equal(new object[] { "Vertical", 26, 42 }, new object[] { items[3].Template, items[3].ColSpan, items[3].RowSpan });
            Assert.Equal(new[] { "Titulo1", "Titulo2", "Titulo3", "Titulo4" }, HubPageDataSource.SubItems().Select(s => s.Titulo));
        }
    }
}
