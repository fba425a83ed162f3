using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace DicasViagens.EnableLiveTile.NotificationsExtensions
{
    /// <summary>
    /// Represents a notification content.
    /// </summary>
    public interface INotificationContent
    {
        /// <summary>
        /// Gets the XML string representation of the content.
        /// </summary>
        /// <returns>The content XML string.</returns>
        string GetContent();

        /// <summary>
        /// Gets the Xml representation of the content.
        /// </summary>
        /// <returns>The content Xml.</returns>
        XmlDocument GetXml();
    }
}
