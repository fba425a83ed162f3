namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// What the tile shows in its corner: nothing, the app's logo or its name.
    /// </summary>
    public enum TileBranding
    {
        None,
        Logo,
        Name
    }
}
