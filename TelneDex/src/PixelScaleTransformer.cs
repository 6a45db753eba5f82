/*
 * Converts points, sizes, rects and thicknesses between device and WPF coordinates at a 1:1 scale.
 * Device-to-WPF truncates point coordinates to whole numbers and rounds sizes up. WPF-to-device
 * returns its input unchanged.
 */
using System.Windows;
using System.Windows.Media;

namespace TelneDex
{
	internal static class PixelScaleTransformer
	{
		public static void SetRootVisual(Visual root)
		{
			_root = root;
		}

		public static Point DeviceToWpf(Point devicePt)
		{
			// Casting to int truncates toward zero, so (2.7, -1.5) becomes (2, -1).
			return new Point((int)devicePt.X, (int)devicePt.Y);
		}

		public static Point WpfToDevice(Point wpfPt)
		{
			return wpfPt;
		}

		public static Size DeviceToWpf(Size device)
		{
			// Adding 0.99999 before truncating rounds up: 10.2 becomes 11, while 10.0 stays 10.
			return new Size((int)(device.Width + 0.99999), (int)(device.Height + 0.99999));
		}

		public static Size WpfToDevice(Size wpf)
		{
			return wpf;
		}

		public static double DeviceThicknessToWpfThickness(double deviceThickness)
		{
			return deviceThickness;
		}

		public static double WpfThicknessToDeviceThickness(double wpfThickness)
		{
			return wpfThickness;
		}

		public static Rect DeviceToWpf(Rect device)
		{
			// The location is truncated and the size is rounded up, each on its own.
			return new Rect(DeviceToWpf(device.Location), DeviceToWpf(device.Size));
		}

		public static Rect WpfToDevice(Rect wpf)
		{
			return new Rect(WpfToDevice(wpf.Location), WpfToDevice(wpf.Size));
		}

		public static double GetXYratio()
		{
			Point pt = DeviceToWpf(new Point(1, 1));
			// With the 1:1 mapping, (1,1) stays (1,1), so the ratio is 1.
			return pt.X / pt.Y;
		}

		private static CompositionTarget GetCompositionTarget()
		{
			return _ct;
		}

		private static Visual _root;
		private static CompositionTarget _ct;
	}
}
