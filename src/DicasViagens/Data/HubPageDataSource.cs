/*
 * Builds a fixed, in-memory set of two categories with their items and sub-items, and offers
 * lookups over it through static methods. A single static instance is created when the class is
 * first used. Its constructor fills AllGroups, and every static method reads only that instance.
 * GetGroup and GetItem search by ID. Items and SubItems instead reach straight into the first
 * category and its first item, so they depend on the order in which the constructor adds data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Foundation;
using System.Collections.ObjectModel;
using Windows.Data.Json;
using Windows.Storage;
using Win8Catalog.Win8Catalogo.Model;

namespace DicasViagens.Data
{
    public sealed class HubPageDataSource
    {
        /// <summary>
        /// The static field initializer creates this instance before any static member is read, so
        /// the constructor's data is in place for every static lookup. An instance made separately
        /// with the public constructor fills its own collection, which the static methods never
        /// see.
        /// </summary>
        private static HubPageDataSource _HubPageDataSource = new HubPageDataSource();

        /// <summary>
        /// Keeps categories in insertion order, so index 0 is whichever group the constructor adds
        /// first.
        /// </summary>
        private ObservableCollection<Categoria> _allGroups = new ObservableCollection<Categoria>();
        public ObservableCollection<Categoria> AllGroups
        {
            get { return this._allGroups; }
        }

        public static IEnumerable<Categoria> GetGroups(string uniqueId)
        {
            return _HubPageDataSource.AllGroups;
        }

        /// <summary>
        /// Returns a category only when exactly one has a matching ID. No match and duplicate IDs
        /// both give null. The query is enumerated twice, once by Count and again by First.
        /// </summary>
        public static Categoria GetGroup(string uniqueId)
        {
            // Simple linear search is acceptable for small data sets
            var matches = _HubPageDataSource.AllGroups.Where((group) => group.ID.Equals(uniqueId));
            if (matches.Count() == 1) return matches.First();
            return null;
        }

        /// <summary>
        /// Flattens the items of every category before matching, so an item ID must be unique
        /// across all categories to be found. For example, "Cat2-3" finds the third item of
        /// Group-2, while an ID present twice returns null.
        /// </summary>
        public static Item GetItem(string uniqueId)
        {
            var matches = _HubPageDataSource.AllGroups.SelectMany(group => group.Items).Where((item) => item.ID.Equals(uniqueId));
            if (matches.Count() == 1) return matches.First();
            return null;
        }
        
        /// <summary>
        /// Returns the first category's own item collection, so changes made through it also show
        /// in AllGroups. The indexer throws if AllGroups is empty.
        /// </summary>
        public static ObservableCollection<Item> Items()
        {

            return _HubPageDataSource.AllGroups[0].Items;
        }
        /// <summary>
        /// Reaches the sub-items of the first item in the first category, which the constructor
        /// fills with SubItem1 to SubItem4. The indexers throw if either collection is empty.
        /// </summary>
        public static ObservableCollection<SubItem> SubItems()
        {

            return _HubPageDataSource.AllGroups[0].Items[0].SubItems;
        }
        public HubPageDataSource()
        {
            // Produces "Item Content: " followed by seven copies of the text separated by blank
            // lines. Every item below shares this one string.
            String ITEM_CONTENT = String.Format("Item Content: {0}\n\n{0}\n\n{0}\n\n{0}\n\n{0}\n\n{0}\n\n{0}",
                        "Curabitur class aliquam vestibulum nam curae maecenas sed integer cras phasellus suspendisse quisque donec dis praesent accumsan bibendum pellentesque condimentum adipiscing etiam consequat vivamus dictumst aliquam duis convallis scelerisque est parturient ullamcorper aliquet fusce suspendisse nunc hac eleifend amet blandit facilisi condimentum commodo scelerisque faucibus aenean ullamcorper ante mauris dignissim consectetuer nullam lorem vestibulum habitant conubia elementum pellentesque morbi facilisis arcu sollicitudin diam cubilia aptent vestibulum auctor eget dapibus pellentesque inceptos leo egestas interdum nulla consectetuer suspendisse adipiscing pellentesque proin lobortis sollicitudin augue elit mus congue fermentum parturient fringilla euismod feugiat");

            var group1 = new Categoria("Group-1",
                    "Categories",
                    "Group Subtitle: 1",
                    "Assets/Categoria/Categoria1.jpg",
                    "Group Description: Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus tempor scelerisque lorem in vehicula. Aliquam tincidunt, lacus ut sagittis tristique, turpis massa volutpat augue, eu rutrum ligula ante a ante");
            group1.Items.Add(new Item("Cat1-1",
                    "Item 1",
                   
                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item1.jpg",
                    "Subtitulo item 1",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-1",
                    "Normal",
                    23, 27));
                 
                    

            // Items[0] is Cat1-1, added just above, so these sub-items have to come after that Add
            // for SubItems() to return them.
            group1.Items[0].SubItems.Add(new SubItem { Descricao = "Descricao1", ID = "SubItem1", Titulo = "Titulo1" });
            group1.Items[0].SubItems.Add(new SubItem { Descricao = "Descricao2", ID = "SubItem2", Titulo = "Titulo2" });
            group1.Items[0].SubItems.Add(new SubItem { Descricao = "Descricao3", ID = "SubItem3", Titulo = "Titulo3" });
            group1.Items[0].SubItems.Add(new SubItem { Descricao = "Descricao4", ID = "SubItem4", Titulo = "Titulo4" });
                
            group1.Items.Add(new Item("Cat1-2",
                    "Item 2",
                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item2.jpg",
                    "Subtitulo item 2",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-1",
                    "Normal",
                    23, 27));
            group1.Items.Add(new Item("Cat1-3",
                    "Item 3",
                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item3.jpg",
                    "Subtitulo item 3",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-1",
                    "Normal",
                    23, 27));
            group1.Items.Add(new Item("Cat1-4",
                    "Item 4",

                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item4.jpg",
                    "Subtitulo item 4",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-1",
                    "Vertical",
                    26, 42));
            // Adding group1 first makes it index 0, the category that Items and SubItems read.
            AllGroups.Add(group1);

            var group2 = new Categoria("Group-2",
                    "Categories 2",
                    "Group Subtitle: 2",
                     "Assets/Categoria/Categoria1.jpg",
                    "Group Description: Lorem ipsum dolor sit amet, consectetur adipiscing elit. Vivamus tempor scelerisque lorem in vehicula. Aliquam tincidunt, lacus ut sagittis tristique, turpis massa volutpat augue, eu rutrum ligula ante a ante"
                    );
             // Each item repeats the ID of the category it is added to. The Cat2 prefix keeps its
             // ID distinct from Group-1's items for GetItem.
             group2.Items.Add(new Item("Cat2-1",
                                        "Item 1",
                                        ITEM_CONTENT,
                                        "15,00",
                                        "Assets/Items/Categoria2/Item1.jpg",
                                        "Subtitulo item 1",
                                        "http://www.wikipedia/FernandoDeNoronha",
                                        "Group-2",
                                        "Normal",
                                        23, 27));
            group2.Items.Add(new Item("Cat2-2",
                    "Item 2",
                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item2.jpg",
                    "Subtitulo item 2",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-2",
                    "Normal",
                    23, 27));
            group2.Items.Add(new Item("Cat2-3",
                    "Item 3",
                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item3.jpg",
                    "Subtitulo item 3",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-2",
                    "Normal",
                    23, 27));
            group2.Items.Add(new Item("Cat2-4",
                    "Item 4",

                    ITEM_CONTENT,
                    "15,00",
                    "Assets/Items/Categoria1/Item4.jpg",
                    "Subtitulo item 4",
                    "http://www.wikipedia/FernandoDeNoronha",
                    "Group-2",
                    "Vertical",
                    26, 42));
            // Group-2 sits at index 1, so it is reachable only through GetGroup, GetItem or
            // AllGroups, not through Items or SubItems.
            AllGroups.Add(group2);

        }
    }
}
