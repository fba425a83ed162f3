namespace DicasViagens.EnableLiveTile.NotificationsExtensions
{
    /// <summary>
    /// A text element of a notification's content.
    /// </summary>
    internal sealed class NotificationContentText : INotificationContentText
    {
        public string Text { get; set; }
        public string Lang { get; set; }
    }
}
