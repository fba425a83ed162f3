/*
 * Maps between package-relative image paths and BitmapImage objects for data binding, resolving
 * each path against the app package root.
 */
using System;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media.Imaging;

namespace Win8Catalog.Win8Catalogo.Utils
{
    public class StringToImageConverter : IValueConverter
    {
        private static Uri _baseUri = new Uri("ms-appx:///");

        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return new BitmapImage(new Uri(_baseUri, (string)value));
        }

        public object ConvertBack(object value, Type targetType, object parameter, string language)
        {
            // Reverses Convert, returning the image's path relative to the package root.
            return _baseUri.MakeRelativeUri(((BitmapImage)value).UriSource).ToString();
        }
    }
}
