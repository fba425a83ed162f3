namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// Represents a square tile notification content as square peek image and text 01.
    /// </summary>
    public interface ITileSquarePeekImageAndText01 : ISquareTileNotificationContent
    {
        /// <summary>
        /// Gets the Image.
        /// </summary>
        INotificationContentImage Image { get; }

        /// <summary>
        /// Gets the TextHeading.
        /// </summary>
        INotificationContentText TextHeading { get; }

        /// <summary>
        /// Gets the TextBody1.
        /// </summary>
        INotificationContentText TextBody1 { get; }

        /// <summary>
        /// Gets the TextBody2
        /// </summary>
        INotificationContentText TextBody2 { get; }

        /// <summary>
        /// Gets the TextBody3.
        /// </summary>
        INotificationContentText TextBody3 { get; }
    }
}
