/*
 * A GridView subclass that gives each container the column and row span of its data item. Spans
 * are read from an Item's ColSpan and RowSpan and applied as VariableSizedWrapGrid attached
 * properties before the default container preparation runs.
 */
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;
using Win8Catalog.Win8Catalogo.Model;

namespace DicasViagens.VariableTemplate
{
    public class VariableTileControl : GridView
    {
        protected override void PrepareContainerForItemOverride(DependencyObject element, object item)
        {
            // The exact-type comparison means objects of a subclass of Item keep the panel's
            // default span.
            if (item.GetType() == typeof(Item))
            {
                Item tile = item as Item;
                element.SetValue(VariableSizedWrapGrid.ColumnSpanProperty, tile.ColSpan);
                element.SetValue(VariableSizedWrapGrid.RowSpanProperty, tile.RowSpan);
            }
            // Runs for every item, so containers of non-Item data still get the standard
            // preparation.
            base.PrepareContainerForItemOverride(element, item);
        }
    }
}
