using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ExtractIcon
{
	/// <summary>
	/// The shell's stock icons (SHGetStockIconInfo, 32x32) as image sources, at the positions
	/// SMessageBox reads: 18 question (SIID_HELP), 56 information (SIID_INFO), 57 error (SIID_ERROR).
	/// Each read takes a fresh, frozen copy of the icon; any other position throws.
	/// </summary>
	public class ExtractStockIconCollection
	{
		private static readonly Dictionary<int, int> _stockIconIds = new Dictionary<int, int>
		{
			{ 18, 23 },	// SIID_HELP
			{ 56, 79 },	// SIID_INFO
			{ 57, 80 },	// SIID_ERROR
		};

		public ImageSource this[int index]
		{
			get
			{
				int siid;
				if (!_stockIconIds.TryGetValue(index, out siid))
				{
					throw new ArgumentOutOfRangeException("index");
				}
				var info = new SHSTOCKICONINFO();
				info.cbSize = (uint)Marshal.SizeOf(typeof(SHSTOCKICONINFO));
				Marshal.ThrowExceptionForHR(SHGetStockIconInfo(siid, SHGSI_ICON | SHGSI_LARGEICON, ref info));
				try
				{
					var source = Imaging.CreateBitmapSourceFromHIcon(info.hIcon, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());
					source.Freeze();
					return source;
				}
				finally
				{
					DestroyIcon(info.hIcon);
				}
			}
		}

		private const uint SHGSI_ICON = 0x100;
		private const uint SHGSI_LARGEICON = 0x0;

		[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
		private struct SHSTOCKICONINFO
		{
			public uint cbSize;
			public IntPtr hIcon;
			public int iSysImageIndex;
			public int iIcon;
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
			public string szPath;
		}

		[DllImport("shell32.dll", CharSet = CharSet.Unicode)]
		private static extern int SHGetStockIconInfo(int siid, uint uFlags, ref SHSTOCKICONINFO psii);

		[DllImport("user32.dll")]
		private static extern bool DestroyIcon(IntPtr hIcon);
	}
}
