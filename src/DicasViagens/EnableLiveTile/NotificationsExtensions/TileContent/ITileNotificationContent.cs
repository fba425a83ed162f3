namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// Represents a tile notification content.
    /// </summary>
    public interface ITileNotificationContent : INotificationContent
    {
        /// <summary>
        /// Gets or sets whether to validate the content against the schema.
        /// </summary>
        bool StrictValidation { get; set; }

        /// <summary>
        /// Gets or sets the lang attribute of the root element.
        /// </summary>
        string Lang { get; set; }

        /// <summary>
        /// Gets or sets the base uri of the content.
        /// </summary>
        string BaseUri { get; set; }

        /// <summary>
        /// Gets or sets the branding of the tile.
        /// </summary>
        TileBranding Branding { get; set; }

        /// <summary>
        /// Gets or sets whether to add the image query in the notification content.
        /// </summary>
        bool AddImageQuery { get; set; }

        /// <summary>
        /// Creates and returns a TileNotification based on the tile notification content.
        /// </summary>
        /// <remarks>
        /// The method will first check the validation and throw exception if failed. 
        /// Then it will check/update the globally unique id (if set) of all the notification content properties 
        /// in the content and update the properties accordingly.
        /// </remarks>
        /// <returns>The created tile notification.</returns>
        global::Windows.UI.Notifications.TileNotification CreateNotification();
    }
}
