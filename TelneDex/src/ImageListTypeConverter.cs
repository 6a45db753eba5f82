/*
 * Lets XAML give an ImageList as a string. ConvertFrom creates an ImageList and sets its Source
 * parsed from that string, and the Source change handler then loads the bitmap. ConvertTo goes the
 * other way by returning the Source's ExUri.
 */
using cssys;
using System;
using System.ComponentModel;
using System.Globalization;

namespace TelneDex
{
	public class ImageListTypeConverter : TypeConverter
	{
		public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
		{
			if (sourceType == typeof(System.String))
			{
				return true;
			}

			return base.CanConvertFrom(context, sourceType);
		}

		public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
		{
			// ConvertTo relies on this check, so it returns ExUri only when ImageList is the
			// requested destination type; other types fall through to the base converter.
			if (destinationType == typeof(ImageList))
			{
				return true;
			}

			return base.CanConvertTo(context, destinationType);
		}

		public override object ConvertFrom(ITypeDescriptorContext context, CultureInfo culture, object value)
		{
			try
			{
				if (value is string)
				{
					var s = new ImageList()
					{
						Source = SUri.FromUri((string)value),
					};
					return s;
				}
			}
			catch (Exception e)
			{
				// Any failure while parsing the string or loading the image is rethrown with the
				// value and its type in the message and the original as the inner exception.
				throw new Exception(string.Format("コンバートできません '{0}' ({1}) のため {2}",
					value, value.GetType(), e.Message), e);
			}

			return base.ConvertFrom(context, culture, value);
		}

		public override object ConvertTo(ITypeDescriptorContext context,
		 CultureInfo culture, object value, Type destinationType)
		{
			if (destinationType == null)
			{
				throw new ArgumentNullException("destinationType");
			}

			var s = value as ImageList;
			if (s != null && this.CanConvertTo(context, destinationType))
			{
				return s.Source.ExUri;
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}
}
