using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Win8Catalog.Win8Catalogo.Model;

namespace DicasViagens.Common
{
    /// <summary>
    /// Base of the app's pages: their back buttons go back through GoBack, and their item lists open
    /// an item through OpenItem.
    /// </summary>
    public class LayoutAwarePage : Page
    {
        /// <summary>
        /// Closes the popup that shows a settings page; otherwise goes back in the frame's history.
        /// </summary>
        protected void GoBack(object sender, RoutedEventArgs e)
        {
            var popup = this.Parent as Popup;
            if (popup != null) popup.IsOpen = false;
            else if (this.Frame != null && this.Frame.CanGoBack) this.Frame.GoBack();
        }

        /// <summary>
        /// Opens the clicked item on ItemPage.
        /// </summary>
        protected void OpenItem(object sender, ItemClickEventArgs e)
        {
            this.Frame.Navigate(typeof(ItemPage), ((Item)e.ClickedItem).ID);
        }
    }
}
