/*
 * Builds the XML of a square peek tile and turns it into a TileNotification. The image and four
 * text slots are filled through the interface properties, GetContent writes them out as escaped
 * XML, GetXml parses that string, and CreateNotification wraps the parsed document. Validation
 * happens only in GetContent, so all three calls raise its exception.
 */
using System;
using System.Security;
using System.Text;
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace DicasViagens.EnableLiveTile.NotificationsExtensions.TileContent
{
    /// <summary>
    /// A square tile that shows an image, then peeks at a heading and three lines of text.
    /// </summary>
    public sealed class TileSquarePeekImageAndText01 : ITileSquarePeekImageAndText01
    {
        private NotificationContentImage _image = new NotificationContentImage();
        /// <summary>
        /// Slot i is written with id i+1: TextHeading is id 1 and TextBody3 is id 4.
        /// </summary>
        private NotificationContentText[] _texts =
        {
            new NotificationContentText(), new NotificationContentText(), new NotificationContentText(), new NotificationContentText()
        };

        public TileSquarePeekImageAndText01()
        {
            // Strict by default; a caller must clear this to build a tile without an image src.
            this.StrictValidation = true;
        }

        public bool StrictValidation { get; set; }
        public string Lang { get; set; }
        public string BaseUri { get; set; }
        public TileBranding Branding { get; set; }
        public bool AddImageQuery { get; set; }

        public INotificationContentImage Image { get { return this._image; } }
        public INotificationContentText TextHeading { get { return this._texts[0]; } }
        public INotificationContentText TextBody1 { get { return this._texts[1]; } }
        public INotificationContentText TextBody2 { get { return this._texts[2]; } }
        public INotificationContentText TextBody3 { get { return this._texts[3]; } }

        /// <summary>
        /// The tile XML; under StrictValidation, an image without src throws, as the schema wants one.
        /// </summary>
        public string GetContent()
        {
            if (this.StrictValidation && string.IsNullOrEmpty(this._image.Src))
            {
                throw new InvalidOperationException("The tile's image must have a src.");
            }

            var xml = new StringBuilder("<tile><visual");
            AppendAttribute(xml, "lang", this.Lang);
            AppendAttribute(xml, "baseUri", this.BaseUri);
            // Branding is always written, lower-cased from the enum name; an unset Branding is
            // None, which gives branding="none".
            AppendAttribute(xml, "branding", this.Branding.ToString().ToLowerInvariant());
            // This tile-level flag and the image's own flag each add the attribute only when true,
            // each on its own element.
            if (this.AddImageQuery) AppendAttribute(xml, "addImageQuery", "true");
            xml.Append("><binding template=\"TileSquarePeekImageAndText01\"><image id=\"1\"");
            AppendAttribute(xml, "src", this._image.Src);
            AppendAttribute(xml, "alt", this._image.Alt);
            if (this._image.AddImageQuery) AppendAttribute(xml, "addImageQuery", "true");
            xml.Append("/>");
            for (int i = 0; i < this._texts.Length; i++)
            {
                xml.AppendFormat("<text id=\"{0}\"", i + 1);
                AppendAttribute(xml, "lang", this._texts[i].Lang);
                // Text content is escaped like the attributes, so a heading such as "Sol & Mar" is
                // written as Sol &amp; Mar and LoadXml in GetXml can parse it.
                xml.AppendFormat(">{0}</text>", SecurityElement.Escape(this._texts[i].Text));
            }
            xml.Append("</binding></visual></tile>");
            return xml.ToString();
        }

        public XmlDocument GetXml()
        {
            var content = this.GetContent();
            var document = new XmlDocument();
            // LoadXml throws if the string is not well-formed XML; the escaping in GetContent
            // keeps user text from breaking the markup.
            document.LoadXml(content);
            return document;
        }

        public TileNotification CreateNotification()
        {
            return new TileNotification(this.GetXml());
        }

        /// <summary>
        /// Writes name="value", escaped; a null value writes nothing.
        /// </summary>
        private static void AppendAttribute(StringBuilder xml, string name, string value)
        {
            if (value != null) xml.AppendFormat(" {0}=\"{1}\"", name, SecurityElement.Escape(value));
        }
    }
}
