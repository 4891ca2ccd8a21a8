/*
 * A WPF value converter that turns the string "5400" into a red brush and any other value into
 * null. Converting back throws NotSupportedException.
 */
namespace Landeno.ViewModel.Converters
{
	using System;
	using System.Windows.Data;
	using System.Windows.Media;

	public class TypeToBrushConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			if (value is string && (string)value == "5400")
			{
				return new SolidColorBrush(Colors.Red);
			}
			
			return null;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
