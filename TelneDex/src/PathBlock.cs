/*
 * A TextBlock whose Path property is shortened to fit the block's current width and written into
 * Text whenever Path changes. On Loaded it replaces its Style with the TextBlock style from the
 * TelneDex resource dictionary.
 */
using System.Windows;
using System.Windows.Controls;

namespace TelneDex
{
	/// <summary>
	/// パス急縮TextBlock。
	/// </summary>
	public class PathBlock : TextBlock
	{
		#region DependencyProperties
		/// <summary>
		/// Path要素。
		/// </summary>
		public string Path
		{
			get { return (string)GetValue(PathProperty); }
			set { SetValue(PathProperty, value); }
		}

		public static DependencyProperty PathProperty =
		DependencyProperty.Register("Path", typeof(string),
		typeof(PathBlock), new PropertyMetadata("", OnPathPropertyChanged));

		protected static void OnPathPropertyChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			PathBlock tb = sender as PathBlock;

			if (tb != null)
			{
				var path = (string)e.NewValue;
				var fontFamily = tb.FontFamily.ToString();

				// Width is read only at the moment Path changes; a later resize does not shorten
				// the text again.
				var tx = WpfStringUtil.TruncateString(path, fontFamily, tb.FontSize, tb.ActualWidth, 0.3);
				tb.Text = tx;
			}
		}
		#endregion

		public PathBlock()
		{
			Loaded += PathBlock_Loaded;
		}

		private void PathBlock_Loaded(object sender, RoutedEventArgs e)
		{
			// The dictionary is loaded on every Loaded event, and the result overwrites any Style
			// set earlier.
			Style style = (Style)WpfResource.LoadXamlResourceDictionary("@TelneDex:resources/Style.xaml")[typeof(TextBlock)];
			this.Style = style;
		}
	}
}
