/*
 * Chooses a display template for each item by matching an Item's Template string against eight
 * fixed names and returning the template property set for that name. The eight templates are
 * assigned from outside before selection. The base selector is used instead for any of these: a
 * container that isn't a FrameworkElement, a null item, an object whose type is not exactly Item,
 * or a name with no match.
 */
using System;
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
    public class VariableTiles : DataTemplateSelector
    {
        public DataTemplate WideTemplate { get; set; }
        public DataTemplate SquareTemplate { get; set; }
        public DataTemplate NormalTemplate { get; set; }
        public DataTemplate VerticalTemplate { get; set; }
        public DataTemplate DetailTemplate { get; set; }
        public DataTemplate SmallNormalTemplate { get; set; }
        public DataTemplate SmallWideTemplate { get; set; }
        public DataTemplate SmallVerticalTemplate { get; set; }

        protected override DataTemplate SelectTemplateCore(object item, DependencyObject container)
        {
            FrameworkElement element = container as FrameworkElement;

            // The cast container is only used for this check. It is never read again.
            if (element != null && item != null)
            {
                
                if (item.GetType() == typeof(Item))
                {
                    // String.Equals here is ordinal and case-sensitive, so "square" or "Square "
                    // falls through to the base selector. If a name matches but its property was
                    // never set, the result is null.
                    if ((item as Item).Template.Equals("Square"))
                        return SquareTemplate;
                    else if ((item as Item).Template.Equals("Normal"))
                        return NormalTemplate;
                    else if ((item as Item).Template.Equals("Vertical"))
                        return VerticalTemplate;
                    else if ((item as Item).Template.Equals("Wide"))
                        return WideTemplate;
                    else if ((item as Item).Template.Equals("Detail"))
                        return DetailTemplate;
                    else if ((item as Item).Template.Equals("SmallNormal"))
                        return SmallNormalTemplate;
                    else if ((item as Item).Template.Equals("SmallWide"))
                        return SmallWideTemplate;
                    else if ((item as Item).Template.Equals("SmallVertical"))
                        return SmallVerticalTemplate;
                }
            }

            // Fallback for every case the checks above do not handle.
            return base.SelectTemplateCore(item, container);
        }
    }
}
