/*
 * Maps a NotificationIcon value to a BitmapImage held in an image resource dictionary; any other
 * input, or a missing key, returns DependencyProperty.UnsetValue, and converting back always
 * throws.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using PELRILOR.Core.Types;

namespace Converters;
public class NotificationIconConverter : IValueConverter {
    public object Convert(object value, Type targetType, object parameter, CultureInfo culture) {
        if (value is NotificationIcon iconValue) {
            // The dictionary is loaded anew on every call; nothing is cached.
            var resourcesDictionary = Application.LoadComponent(new Uri("/PELRILOR.Core.Module;component/Resources/ImagePackDictionary.xaml", UriKind.RelativeOrAbsolute)) as ResourceDictionary;
            // The key is the enum value's name plus "Icon", so a member named X looks up "XIcon".
            var key = $"{iconValue}Icon";
            if (resourcesDictionary!.Contains(key) && resourcesDictionary[key] is BitmapImage image) {
                return image;
            }
        }

        return DependencyProperty.UnsetValue;
    }

    public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) {
        throw new NotImplementedException("ConvertBack is not implemented for NotificationIconConverter.");
    }
}
