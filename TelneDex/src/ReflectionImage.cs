/*
 * Shows an image together with a second copy of it, both taking the same Source; the layout comes
 * from the reflectionImage template.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Controls;
using cssys;

namespace TelneDex
{
	public class ReflectionImage:ContentControl
	{
		protected System.Windows.Controls.Image _image;
		protected System.Windows.Controls.Image _reflect;

		public static DependencyProperty SourceProperty=DependencyProperty.Register(
			"Source",
			typeof(ImageSource),
			typeof(ReflectionImage),
			new PropertyMetadata(null,OnSourceChanged));

		private static void OnSourceChanged(object sender,DependencyPropertyChangedEventArgs e)
		{
			var box=sender as ReflectionImage;
			if(box!=null)
			{
				var img=e.NewValue as ImageSource;
				box._image.Source=img;
				box._reflect.Source=img;

				// Setting 0 first makes the height a fresh change even when the new image has the
				// old height; a null source leaves it at 0.
				box._reflect.Height=0;
				box._reflect.Height=img!=null ? img.Height : 0;
			}
		}

		public ImageSource Source
		{
			get{return (ImageSource)GetValue(SourceProperty);}
			set{SetValue(SourceProperty,value);}
		}

		public ReflectionImage()
		{
			Content=WpfResource.LoadXamlControlTemplate<StackPanel>(Resource.Uri("TelneDex","resources/Telnedex.xaml"),"reflectionImage",this);
		}
	}
}
