/*
 * Static, stateless helpers for images and cursors. They build BitmapImages from file paths,
 * extended URI strings or assembly resources through the Resource and SUri helpers. Other helpers
 * convert between a BitmapSource and a raw Pbgra32 byte array, load cursors from resource streams,
 * fetch shell icons through the Windows API Code Pack, and overlay two bitmaps.
 */
using Microsoft.WindowsAPICodePack.Shell;
using cssys;
using System;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows;
using System.Windows.Media.Imaging;

namespace TelneDex
{
	public static class ImageUtil
	{
		public static BitmapSource CreateBitmapSourceFromFile(string file)
		{
			return new BitmapImage(Resource.Uri(SPath.FromPath(file)));
		}

		public static BitmapSource CreateBitmapSource(string exUri)
		{
			return new BitmapImage(SUri.FromUri(exUri).Uri);
		}

		public static BitmapSource CreateBitmapSourceFromResource(string uri)
		{
			return new BitmapImage(Resource.Uri(uri));
		}

		public static BitmapSource CreateBitmapSourceFromResource(SAssembly asm, string uri)
		{
			return new BitmapImage(Resource.Uri(asm, uri));
		}

		public static BitmapSource CreateBitmapSourceFromResource(string dllName, string uri)
		{
			return new BitmapImage(Resource.Uri(dllName, uri));
		}

		public static byte[] PixlesFromBitmapSource(BitmapSource image)
		{
			// Copying through a WriteableBitmap and converting to Pbgra32 fixes the layout at four
			// bytes per pixel, premultiplied blue, green, red, alpha, whatever the source format
			// was.
			var writeableFormatBitmap = new FormatConvertedBitmap(new WriteableBitmap(image), PixelFormats.Pbgra32, null, 0);

			var rawImage = new byte[writeableFormatBitmap.PixelWidth * writeableFormatBitmap.PixelHeight * 4];
			// Pbgra32 has 32 bits per pixel, so a 10-pixel-wide image gives (320+7)/8 = 40 bytes
			// per row, which matches the width*height*4 buffer.
			var stride = (writeableFormatBitmap.PixelWidth * writeableFormatBitmap.Format.BitsPerPixel + 7) / 8;

			writeableFormatBitmap.CopyPixels(rawImage, stride, 0);
			return rawImage;
		}

		public static BitmapSource BitmapImageFromPixels(byte[] pixels, int w, int h)
		{
			// Reverses PixlesFromBitmapSource: pixels must hold w*h*4 bytes of Pbgra32, row by
			// row. The result is always 96 DPI, whatever DPI the pixels came from.
			var bitmap = new WriteableBitmap(w, h, 96, 96, PixelFormats.Pbgra32, null);
			bitmap.WritePixels(new Int32Rect(0, 0, w, h), pixels,
					w * 4, // stride
					0);
			return bitmap;
		}

		public static Cursor CreateCursorFromResource(Uri uri)
		{
			System.Windows.Resources.StreamResourceInfo sri = System.Windows.Application.GetResourceStream(uri);
			System.IO.Stream stream = sri.Stream;
			return new Cursor(stream);
		}

		public static Cursor CreateCursor(string exUri)
		{
			return new Cursor(
				System.Windows.Application.GetResourceStream(SUri.FromUri(exUri).Uri).Stream);
		}

		public static BitmapSource GetFileThumbnail(string path, int size)
		{
			// Forwards to GetApplicationIcon, so the result is the shell icon rather than a
			// content preview.
			return GetApplicationIcon(path, size);
		}

		public static BitmapSource GetApplicationIcon(string path, int size)
		{
			using (var sf = ShellFile.FromFilePath(path))
			{
				sf.Thumbnail.FormatOption = ShellThumbnailFormatOption.IconOnly;

				// Only 16, 32 and 48 map to the small, medium and large shell sizes; any other
				// value returns the default-sized BitmapSource.
				switch (size)
				{
					case 16:
						return sf.Thumbnail.SmallBitmapSource;
					case 32:
						return sf.Thumbnail.MediumBitmapSource;
					case 48:
						return sf.Thumbnail.LargeBitmapSource;
					default:
						return sf.Thumbnail.BitmapSource;
				}
			}
		}

		public static BitmapSource CatBitmapSource(BitmapSource bitmapSource1, BitmapSource bitmapSource2, int w, int h)
		{
			// Both images are stretched to w×h at the origin, and the second is drawn over the
			// first. The output takes the first image's DPI.
			var bitmap = new RenderTargetBitmap(w, h, bitmapSource1.DpiX, bitmapSource1.DpiY, PixelFormats.Default);
			var vis = new DrawingVisual();
			DrawingContext dc = vis.RenderOpen();
			dc.DrawImage(bitmapSource1, new Rect(0, 0, w, h));
			dc.DrawImage(bitmapSource2, new Rect(0, 0, w, h));
			dc.Close();

			bitmap.Render(vis);

			return bitmap;
		}


	} // end of class
} // end of namespace
