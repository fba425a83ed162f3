namespace DicasViagens.EnableLiveTile.NotificationsExtensions
{
    /// <summary>
    /// The image element of a notification's content.
    /// </summary>
    internal sealed class NotificationContentImage : INotificationContentImage
    {
        public string Src { get; set; }
        public string Alt { get; set; }
        public bool AddImageQuery { get; set; }
    }
}
