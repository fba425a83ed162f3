/*
 * Tests the square peek tile template's XML output: filled fields become tile, visual and binding
 * elements with attribute and text escaping, and a missing image source fails only while strict
 * validation is on.
 */
using System;
using DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent;
using Xunit;

namespace DicasViagens.Tests
{
    public class TileContentTests
    {
        [Fact]
        public void FilledTileWritesTheTileSchemaEscaped()
        {
            var tile = new TileSquarePeekImageAndText01 { Lang = "pt-BR", Branding = TileBranding.Name };
            tile.Image.Src = "Assets/Items/Categoria1/Item1.jpg";
            tile.Image.Alt = "Praia & \"sol\"";
            tile.TextHeading.Text = "Item 1";
            tile.TextBody1.Text = "<Subtitulo>";
            tile.TextBody2.Text = "15,00";
            // Ampersand and quotes are escaped inside the attribute and angle brackets inside
            // text, and the unset fourth text still writes an empty element.
            Assert.Equal("<tile><visual lang=\"pt-BR\" branding=\"name\"><binding template=\"TileSquarePeekImageAndText01\">"
                + "<image id=\"1\" src=\"Assets/Items/Categoria1/Item1.jpg\" alt=\"Praia &amp; &quot;sol&quot;\"/>"
                + "<text id=\"1\">Item 1</text><text id=\"2\">&lt;Subtitulo&gt;</text><text id=\"3\">15,00</text><text id=\"4\"></text>"
                + "</binding></visual></tile>", tile.GetContent());
        }

        [Fact]
        public void ImageWithoutSrcThrowsOnlyUnderStrictValidation()
        {
            var tile = new TileSquarePeekImageAndText01();
            Assert.Throws<InvalidOperationException>(() => tile.GetContent());
            Assert.Throws<InvalidOperationException>(() => tile.CreateNotification());
            // With validation off, the image is written with only its id.
            tile.StrictValidation = false;
            Assert.Contains("<image id=\"1\"/>", tile.GetContent());
        }
    }
}
