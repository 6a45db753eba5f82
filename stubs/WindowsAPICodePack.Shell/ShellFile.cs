// Stand-in for Microsoft.WindowsAPICodePack.Shell (ShellFile and its Thumbnail), written for this project from its callers (TelneDex ImageUtil).
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace Microsoft.WindowsAPICodePack.Shell
{
    /// <summary>What the shell may return: a thumbnail or, failing that, the icon (Default), or the icon only.</summary>
    public enum ShellThumbnailFormatOption
    {
        /// <summary>
        /// The code pack's enum also has a ThumbnailOnly member; this stub offers only Default and
        /// IconOnly, so a caller asking the code pack for thumbnails only has nothing to pass here.
        /// </summary>
        Default,
        IconOnly,
    }

    /// <summary>A file as a shell item (IShellItemImageFactory). Dispose releases the COM object.</summary>
    public class ShellFile : IDisposable
    {
        private IShellItemImageFactory _factory;

        private ShellFile(IShellItemImageFactory factory)
        {
            _factory = factory;
            Thumbnail = new ShellThumbnail(this);
        }

        public static ShellFile FromFilePath(string path)
        {
            var fullPath = Path.GetFullPath(path);
            if (!File.Exists(fullPath))
            {
                throw new FileNotFoundException("The file does not exist.", fullPath);
            }
            Guid iid = typeof(IShellItemImageFactory).GUID;
            IShellItemImageFactory factory;
            Marshal.ThrowExceptionForHR(SHCreateItemFromParsingName(fullPath, IntPtr.Zero, ref iid, out factory));
            return new ShellFile(factory);
        }

        public ShellThumbnail Thumbnail { get; }

        public void Dispose()
        {
            if (_factory != null)
            {
                Marshal.ReleaseComObject(_factory);
                _factory = null;
            }
        }

        /// <summary>The shell's image of the file at size x size pixels, as a frozen premultiplied BGRA bitmap.</summary>
        internal BitmapSource GetImage(int size, ShellThumbnailFormatOption option)
        {
            if (_factory == null)
            {
                throw new ObjectDisposedException(nameof(ShellFile));
            }
            IntPtr hbm;
            Marshal.ThrowExceptionForHR(_factory.GetImage(new SIZE { cx = size, cy = size },
                option == ShellThumbnailFormatOption.IconOnly ? SIIGBF_ICONONLY : SIIGBF_RESIZETOFIT, out hbm));
            try
            {
                return FromHBitmap(hbm);
            }
            finally
            {
                DeleteObject(hbm);
            }
        }

        private static BitmapSource FromHBitmap(IntPtr hbm)
        {
            var bm = new BITMAP();
            GetObject(hbm, Marshal.SizeOf(typeof(BITMAP)), ref bm);
            int w = bm.bmWidth, h = Math.Abs(bm.bmHeight);

            // GetDIBits copies the pixels as top-down 32-bit rows whatever the bitmap's own layout.
            var bmi = new BITMAPINFOHEADER
            {
                biSize = (uint)Marshal.SizeOf(typeof(BITMAPINFOHEADER)),
                biWidth = w,
                biHeight = -h,
                biPlanes = 1,
                biBitCount = 32,
            };
            var pixels = new byte[w * h * 4];
            IntPtr hdc = GetDC(IntPtr.Zero);
            try
            {
                if (GetDIBits(hdc, hbm, 0, (uint)h, pixels, ref bmi, 0) == 0)
                {
                    throw new InvalidOperationException("GetDIBits failed.");
                }
            }
            finally
            {
                ReleaseDC(IntPtr.Zero, hdc);
            }

            // A bitmap without an alpha channel comes back with alpha 0 everywhere: make it opaque.
            bool hasAlpha = false;
            for (int i = 3; i < pixels.Length && !hasAlpha; i += 4) hasAlpha = pixels[i] != 0;
            if (!hasAlpha) for (int i = 3; i < pixels.Length; i += 4) pixels[i] = 255;

            var source = BitmapSource.Create(w, h, 96, 96, PixelFormats.Pbgra32, null, pixels, w * 4);
            source.Freeze();
            return source;
        }

        private const int SIIGBF_RESIZETOFIT = 0x0;
        private const int SIIGBF_ICONONLY = 0x4;

        [ComImport]
        [Guid("bcc18b79-ba16-442f-80c4-8a59c30c463b")]
        [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
        private interface IShellItemImageFactory
        {
            [PreserveSig]
            int GetImage(SIZE size, int flags, out IntPtr phbm);
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct SIZE
        {
            public int cx;
            public int cy;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct BITMAP
        {
            public int bmType;
            public int bmWidth;
            public int bmHeight;
            public int bmWidthBytes;
            public ushort bmPlanes;
            public ushort bmBitsPixel;
            public IntPtr bmBits;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct BITMAPINFOHEADER
        {
            public uint biSize;
            public int biWidth;
            public int biHeight;
            public ushort biPlanes;
            public ushort biBitCount;
            public uint biCompression;
            public uint biSizeImage;
            public int biXPelsPerMeter;
            public int biYPelsPerMeter;
            public uint biClrUsed;
            public uint biClrImportant;
        }

        [DllImport("shell32.dll", CharSet = CharSet.Unicode)]
        private static extern int SHCreateItemFromParsingName(string pszPath, IntPtr pbc, ref Guid riid,
            [MarshalAs(UnmanagedType.Interface)] out IShellItemImageFactory ppv);

        [DllImport("gdi32.dll")]
        private static extern int GetObject(IntPtr h, int c, ref BITMAP pv);

        [DllImport("gdi32.dll")]
        private static extern int GetDIBits(IntPtr hdc, IntPtr hbm, uint start, uint cLines, byte[] lpvBits,
            ref BITMAPINFOHEADER lpbmi, uint usage);

        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr ho);

        [DllImport("user32.dll")]
        private static extern IntPtr GetDC(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);
    }

    /// <summary>
    /// The file's image at the code pack's sizes: icons 16/32/48 with IconOnly, thumbnails 32/96/256
    /// otherwise; BitmapSource is 256.
    /// </summary>
    public class ShellThumbnail
    {
        private readonly ShellFile _file;

        internal ShellThumbnail(ShellFile file)
        {
            _file = file;
        }

        public ShellThumbnailFormatOption FormatOption { get; set; }

        /// <summary>
        /// The code pack's ShellThumbnail also has ExtraLargeBitmapSource and Bitmap and Icon
        /// variants of each size; this stub has only these four BitmapSource properties.
        /// </summary>
        public BitmapSource SmallBitmapSource => _file.GetImage(FormatOption == ShellThumbnailFormatOption.IconOnly ? 16 : 32, FormatOption);
        public BitmapSource MediumBitmapSource => _file.GetImage(FormatOption == ShellThumbnailFormatOption.IconOnly ? 32 : 96, FormatOption);
        public BitmapSource LargeBitmapSource => _file.GetImage(FormatOption == ShellThumbnailFormatOption.IconOnly ? 48 : 256, FormatOption);
        public BitmapSource BitmapSource => _file.GetImage(256, FormatOption);
    }
}
