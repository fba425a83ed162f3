namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// Represents a square tile notification content as square image.
    /// </summary>
    public interface ITileSquareImage : ISquareTileNotificationContent
    {
        /// <summary>
        /// Gets the Image.
        /// </summary>
        INotificationContentImage Image { get; }
    }
}
