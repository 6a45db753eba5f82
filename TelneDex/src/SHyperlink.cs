/*
 * A button that acts as a link: clicking hands HyperlinkUri to OnClickLink if one is set and
 * otherwise opens it through the shell, and the cursor shows a hand over it.
 */
using System;
using System.Windows;
using System.Windows.Media.Effects;
using System.Windows.Controls;
using cssys;

namespace TelneDex
{
	public class SHyperLink:Button
	{
		// リンクアドレス.
		public static DependencyProperty HyperlinkUriProperty= DependencyProperty.Register(
			"HyperlinkUri",
			typeof(string),
			typeof(SHyperLink),
			new PropertyMetadata(string.Empty));

		public string HyperlinkUri
		{
			get{ return (string)GetValue(HyperlinkUriProperty); }
			set{ SetValue(HyperlinkUriProperty,value); }
		}

		public Action<string> OnClickLink{get;set;}

		public SHyperLink()
		{
			Loaded+=SHyperLink_Loaded;
			Click+=SHyperLink_Click;
			QueryCursor+=SHyperLink_QueryCursor;
		}

		private void SHyperLink_QueryCursor(object sender, System.Windows.Input.QueryCursorEventArgs e)
		{
			e.Cursor=System.Windows.Input.Cursors.Hand;
			e.Handled=true;
		}

		private void SHyperLink_Click(object sender, RoutedEventArgs e)
		{
			if(OnClickLink!=null)
			{
				OnClickLink(HyperlinkUri);
			}
			else
			{
				// UseShellExecute lets the operating system open the URI with its default handler.
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = HyperlinkUri, UseShellExecute = true });
			}
		}

		/// <summary>
		/// The style and template are reapplied from the resource dictionary on every Loaded.
		/// </summary>
		protected void SHyperLink_Loaded(object sender,EventArgs e)
		{
			var dic=WpfResource.LoadXamlResourceDictionary("@TelneDex:resources/HyperLink.xaml");
			var style=dic["HyperLinkTemplateStyle"] as Style;
			Style=style;
			var template=dic["HyperLinkTemplate"] as ControlTemplate;
			Template=template;
		}
	}
}
