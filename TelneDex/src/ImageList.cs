/*
 * Holds a horizontal strip of equal-width icons as one ImageSource and draws a single icon by
 * cropping that strip. The strip comes from a constructor, from appending images with Add, or from
 * the Source dependency property. Source's change handler loads a bitmap and takes the icon width
 * to be the bitmap's height, so icons loaded that way are square. IconCount is the strip width
 * divided by IconWidth. The loading constructors and Add throw when the width is not a whole
 * multiple of IconWidth.
 */
using cssys;
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.ComponentModel;

namespace TelneDex
{
	/// <summary>
	/// 複数の図をグループにして、似たもどうしで生成したイメージを持つ。
	/// Menuやツリーで使われる。
	/// </summary>
	[TypeConverter(typeof(ImageListTypeConverter))]
	public class ImageList : DependencyObject
	{
		#region DependencyProperties
		/// <summary>
		/// このオブジェクトが持つイメージの、個々のイメージの幅。
		/// </summary>
		public int IconWidth
		{
			get { return (int)GetValue(IconWidthProperty); }
			set { SetValue(IconWidthProperty, value); }
		}

		public static DependencyProperty IconWidthProperty = DependencyProperty.Register("IconWidth", typeof(int), typeof(ImageList), new PropertyMetadata());

		/// <summary>
		/// A null or unavailable SUri leaves the current image and IconWidth untouched. For a
		/// 160×16 strip the icon width becomes 16, giving 10 icons.
		/// </summary>
		public static void SourceChangedHandler(DependencyObject sender, DependencyPropertyChangedEventArgs e)
		{
			ImageList imageList = sender as ImageList;
			if (imageList != null)
			{
				if (e.NewValue != null)
				{
					SUri uri = (SUri)e.NewValue;
					if (uri.IsAvarable)
					{
						imageList._image = new BitmapImage(uri.Uri);
						imageList.IconWidth = (int)imageList._image.Height;
					}
				}
			}
		}

		public SUri Source
		{
			get
			{
				return (SUri)GetValue(SourceProperty);
			}

			set
			{
				SetValue(SourceProperty, value);
			}
		}

        public static DependencyProperty SourceProperty = DependencyProperty.Register("Source",
			typeof(SUri), typeof(ImageList), new PropertyMetadata(null, SourceChangedHandler));
        #endregion


        /// <summary>
        /// ImageList内の全アイコンの数込みの幅。
        /// </summary>
        public int Width
		{
			get
			{
				return _image == null ? 0 : (int)_image.Width;
			}
		}

		/// <summary>
		/// ImageList内の全アイコンの数込みの高さ。
		/// </summary>
		public int Height
		{
			get
			{
				return _image == null ? 0 : (int)_image.Height;
			}
		}

		/// <summary>
		/// このListの持つImageの個数。
		/// </summary>
		public int IconCount
		{
			get
			{
				// Integer division: a 100-pixel strip with 32-pixel icons gives 3, and the
				// leftover 4 pixels are never drawn.
				return IconWidth == 0 ? 0 : Width / IconWidth;
			}
		}

		public ImageSource Image
		{
			get
			{
				return _image;
			}
		}

		public ImageList()
		{
			IconWidth = 0;
		}

		public ImageList(ImageSource image, int iconW)
		{
			_image = image;
			IconWidth = iconW;
			// iconW must divide the image width exactly; an iconW of 0 makes the modulo throw
			// DivideByZeroException.
			if (Width % IconWidth != 0) throw new Exception();
		}

		public ImageList(int iconW)
		{
			IconWidth = iconW;
			return;
		}

		public ImageList(string file, int iconW)
		{
			_image = ImageUtil.CreateBitmapSourceFromFile(file);
			if (_image == null) throw new Exception();
			
			IconWidth = iconW;
			if (Width % IconWidth != 0) throw new Exception();
		}

		public ImageList(Uri uri, int iconW)
		{
			_image = new BitmapImage(uri);
			if (_image == null) throw new Exception();

			IconWidth = iconW;
			if (Width % IconWidth != 0) throw new Exception();
		}

		public void Add(ImageSource image)
		{
			// Once a strip exists, every added image must match its height; the first image may
			// have any height.
			if (Width != 0 && image.Height != Height) throw new Exception();

			if (Width > 0)
			{
				// The old strip is drawn at x=0 and the new image at x=old width into a wider
				// bitmap, so a 32-wide strip plus a 16-wide image becomes 48 wide.
				SRenderBitmap rb = new SRenderBitmap(Width + (int)image.Width, Height);
				SDrawing draw = rb.RenderOpen();
				draw.DrawImage(0, 0, _image);
				draw.DrawImage(Width, 0, image);
				rb.RenderClose();

				// 合成画像をこのオブジェクトのイメージにセット
				_image = rb.Source;
			}
			else
			{
				// まだ保持しているイメージがない場合は、そのまま画像をセット
				_image = image;
			}

			// IconWidth must already be set; with the default constructor's 0 this modulo throws
			// DivideByZeroException.
			if (Width % IconWidth != 0) throw new Exception();
		}

		/// <summary>
		///  Iconを描く。WPFアプリケーションから呼び出す。
		/// </summary>
		/// <param name="dc"></param>
		/// <param name="x">描画するx座標。</param>
		/// <param name="y">描画するy座標。</param>
		/// <param name="iconNo">描画するアイコンの番号。</param>
		public void Draw(DrawingContext dc, double x, double y, int iconNo)
		{
			if (iconNo >= IconCount)
			{
				// 画像以上の番号を送られたとき
				// エラーにしないで、なにもしない
				return;
			}

			ImageBrush ib = new ImageBrush(_image);
			double iw = Width;
			double ix = (double)iconNo * IconWidth;
			double iiw = IconWidth;
			// The Viewbox uses relative units. For icon 2 of a 48-wide strip with 16-wide icons, x
			// is 32/48 ≈ 0.667 and the width is 16/48 ≈ 0.333.
			ib.Viewbox = new Rect(ix / iw, 0, iiw / iw, 1);

			// The icon is drawn at its own width and the strip's full height, with no outline pen.
			dc.DrawRectangle(ib, null, new Rect(x, y, iiw, Height));
		}

		private ImageSource _image;
	}
}
