/*
 * One-way binding converter that turns an SRGBA into a brush through SDrawing.ColorBrush. Any
 * value that is not an SRGBA, null included, yields a transparent brush, and converting back
 * throws NotImplementedException.
 */
using cssys;
using System;
using System.Windows;
using System.Windows.Data;
using System.Windows.Media;

namespace TelneDex
{
	public class SRGBConverter : IValueConverter
	{
		public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo info)
		{
			var rgb = value as SRGBA;
			if (rgb == null)
			{
				return Brushes.Transparent;
			}

			var brush = SDrawing.ColorBrush(rgb);
			return brush;
		}

		public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo info)
		{
			throw new NotImplementedException();
		}
	}
}
