namespace DicasViagens.EnableLiveTile.NotificationsExtensions
{
    /// <summary>
    /// Represents a text content.
    /// </summary>
    public interface INotificationContentText
    {
        /// <summary>
        /// Gets or sets the text.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets or sets the lang attribute of the text element.
        /// </summary>
        string Lang { get; set; }
    }
}
