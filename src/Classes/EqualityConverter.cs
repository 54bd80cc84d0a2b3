using System;
using System.Globalization;
using System.Windows.Data;

namespace AutoSPInstallerGUI.Classes
{
    /// <summary>
    /// Checks a RadioButton when the bound value equals its ConverterParameter, and writes the
    /// parameter back when the RadioButton is checked.
    /// </summary>
    public class EqualityConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value != null && value.ToString() == (string)parameter;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return (bool)value ? parameter : Binding.DoNothing;
        }
    }
}
