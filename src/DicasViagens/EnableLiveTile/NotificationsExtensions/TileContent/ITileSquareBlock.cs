namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// Represents a square tile notification content as square block.
    /// </summary>
    public interface ITileSquareBlock : ISquareTileNotificationContent
    {
        /// <summary>
        /// Gets the TextBlock.
        /// </summary>
        INotificationContentText TextBlock { get; }

        /// <summary>
        /// Gets the TextSubBlock.
        /// </summary>
        INotificationContentText TextSubBlock { get; }
    }
}
