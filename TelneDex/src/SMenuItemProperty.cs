/*
 * Registers two attached properties for menu items, an ImageList source and an image index, with
 * the static Get/Set accessor pairs that WPF and XAML use to read and write them on any
 * DependencyObject.
 */
using System.Windows;
using System.Windows.Controls;

namespace TelneDex
{
	/// <summary>
	/// MenuItem
	/// </summary>
	public static class SMenuItemProperty
	{
		[AttachedPropertyBrowsableForType( typeof( MenuItem ) )]
		public static ImageList GetImageListSource( DependencyObject obj )
		{
			return ( ImageList )obj.GetValue( ImageListSourceProperty );
		}

		[AttachedPropertyBrowsableForType( typeof( MenuItem ) )]
		public static void SetImageListSource( DependencyObject obj, ImageList value )
		{
			obj.SetValue( ImageListSourceProperty, value );
		}

		[AttachedPropertyBrowsableForType( typeof( MenuItem ) )]
		public static int GetImageNo( DependencyObject obj )
		{
			return ( int )obj.GetValue( ImageNoProperty );
		}

		[AttachedPropertyBrowsableForType( typeof( MenuItem ) )]
		public static void SetImageNo( DependencyObject obj, int value )
		{
			obj.SetValue( ImageNoProperty, value );
		}

		/// <summary>
		/// Defaults to null, so GetImageListSource returns null for an element that never had a
		/// source set.
		/// </summary>
		public static DependencyProperty ImageListSourceProperty = DependencyProperty.RegisterAttached( "ImageListSource", typeof( ImageList ), typeof( SMenuItemProperty ), new UIPropertyMetadata( null ) );
		/// <summary>
		/// Defaults to -1, so GetImageNo returns -1 rather than a usable index for an element whose
		/// ImageNo was never set.
		/// </summary>
		public static DependencyProperty ImageNoProperty = DependencyProperty.RegisterAttached( "ImageNo", typeof( int ), typeof( SMenuItemProperty ), new UIPropertyMetadata( -1 ) );
	}
}
