namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// Represents the content of a square tile notification.
    /// </summary>
    public interface ISquareTileNotificationContent : ITileNotificationContent
    {
    }
}
