namespace DicasViagens.EnableLiveTile.NotificationsExtensions
{
    /// <summary>
    /// Represents the image content.
    /// </summary>
    public interface INotificationContentImage
    {
        /// <summary>
        /// Gets or sets the src attribute of the image element.
        /// </summary>
        string Src { get; set; }

        /// <summary>
        /// Gets or sets the alt attribute of the image element.
        /// </summary>
        string Alt { get; set; }

        /// <summary>
        /// Gets or sets whether to add the image query in the notification content.
        /// </summary>
        bool AddImageQuery { get; set; }
    }
}
