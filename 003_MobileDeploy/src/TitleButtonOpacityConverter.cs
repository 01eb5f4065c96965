using System;
using System.Globalization;
using Xamarin.Forms;

namespace MobileDeploy
{
    /// <summary>
    /// Title button IsEnabled to the opacity of its icon and caption: full when enabled, dimmed to
    /// 0.33 (the pressed look) when disabled.
    /// </summary>
    public class TitleButtonOpacityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value is bool isEnabled && !isEnabled ? 0.33 : 1.0;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
