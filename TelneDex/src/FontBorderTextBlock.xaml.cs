/*
 * Shows a text string with a fill brush and an outline brush as a Grid that exposes text, fill,
 * outline colour, font size and offset as plain CLR properties raising PropertyChanged. The
 * control sets itself as its own DataContext, so bindings without an explicit source resolve
 * against these properties. The setter of Offset announces the derived Off and MOff instead of
 * Offset, so bindings follow the change through those two. For example, Offset 1.5 gives Off 1.5
 * and MOff -1.5.
 */
using cssys;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex
{
	/// <summary>
	/// FontBorderTextBlock.xaml の相互作用ロジック
	/// </summary>
	public partial class FontBorderTextBlock : Grid, System.ComponentModel.INotifyPropertyChanged
	{
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		public void NotifyPropertyChanged(string PropertyName)
		{
			System.ComponentModel.PropertyChangedEventArgs e
				 = new System.ComponentModel.PropertyChangedEventArgs(PropertyName);

			if (PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		private string _text = "";
		private Brush _foreground = new SolidColorBrush(Color.FromRgb(255, 255, 255));
		private Brush _border = new SolidColorBrush(Color.FromRgb(0, 0, 0));
		/// <summary>
		/// Font size is kept as a string, formatted from the system message font size with the
		/// current culture.
		/// </summary>
		private string _fontSize = SystemFonts.MessageFontSize.ToString();
		private double _offset = 1.0;

		public string Text
		{
			set
			{
				_text = value;
				NotifyPropertyChanged("Text");
			}

			get
			{
				return _text;
			}
		}

		public Brush Foreground
		{
			set
			{
				_foreground = value;
				NotifyPropertyChanged("Foreground");
			}

			get
			{
				return _foreground;
			}
		}

		public Brush BorderColor
		{
			set
			{
				_border = value;
				NotifyPropertyChanged("BorderColor");
			}

			get
			{
				return _border;
			}
		}

		public string FontSize
		{
			set
			{
				_fontSize = value;
				NotifyPropertyChanged("FontSize");
			}

			get
			{
				return _fontSize;
			}
		}

		public double Offset
		{
			set
			{
				_offset = value;
				// Only Off and MOff are announced, so a binding on Offset itself receives no
				// change notice.
				NotifyPropertyChanged("Off");
				NotifyPropertyChanged("MOff");
			}

			get
			{
				return _offset;
			}
		}

		public double Off
		{
			get
			{
				return _offset;
			}
		}

		public double MOff
		{
			get
			{
				return -_offset;
			}
		}

		static FontBorderTextBlock()
		{
			// Makes the default style lookup use a style keyed by this type instead of Grid's.
			FrameworkElement.DefaultStyleKeyProperty.OverrideMetadata(typeof(FontBorderTextBlock),
				 new FrameworkPropertyMetadata(typeof(FontBorderTextBlock)));
		}

		public FontBorderTextBlock()
		{
			InitializeComponent();
			// Bindings with no explicit source now read this control's own properties.
			DataContext = this;
		}
	}
}
