using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Page IsBusy to title button IsEnabled: the buttons are enabled while the page is not busy.
    /// </summary>
    public class MainPageTitleButtonEnableConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool isBusy && isBusy);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return !(value is bool isEnabled && isEnabled);
        }
    }
}
