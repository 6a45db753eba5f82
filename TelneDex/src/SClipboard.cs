/*
 * Reads and writes clipboard text through the Win32 API. The window handle of the HwndSource
 * hosting a given visual is used to open the clipboard. GetText reads ANSI text (CF_TEXT), while
 * SetText writes UTF-16 text (CF_UNICODETEXT). Both methods return early, empty-handed, when the
 * visual has no window.
 */
using System;
using System.Text;

namespace TelneDex;

using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;

public static class SClipboard
{
    private const Int32 CF_TEXT=1;
    private const Int32 CF_UNICODETEXT=13;
    /// <summary>
    /// Asks GlobalAlloc for movable, zero-initialised memory, as the clipboard requires.
    /// </summary>
    private const UInt32 GHND=0x0042;

    [DllImport("user32.dll")]
    private static extern Int32 IsClipboardFormatAvailable(UInt32 format);
    [DllImport("user32.dll")]
    private static extern Int32 OpenClipboard(IntPtr hwnd);
    [DllImport("user32.dll")]
    private static extern IntPtr GetClipboardData(UInt32 format);
    [DllImport("user32.dll")]
    private static extern Int32 CloseClipboard();
    [DllImport("kernel32.dll")]
    private static extern Int32 GlobalSize(IntPtr hMem);
    [DllImport("kernel32.dll")]
    private static extern IntPtr GlobalLock(IntPtr hMem);
    [DllImport("kernel32.dll")]
    private static extern Int32 GlobalUnlock(IntPtr hMem);
    [DllImport("kernel32.dll")]
    private static extern IntPtr GlobalAlloc(UInt32 uFlags, UInt32 size);
    [DllImport("user32.dll")]
    private static extern Int32 EmptyClipboard();
    [DllImport("user32.dll")]
    private static extern IntPtr SetClipboardData(UInt32 format, IntPtr hMem);

    /// <summary>
    /// Returns "" when no ANSI text is available, the visual has no window, or no data handle is
    /// returned. Otherwise it locks the global block, copies its text up to the terminating zero,
    /// then unlocks and closes.
    /// </summary>
    public static string GetText(Visual v)
    {
        if ( IsClipboardFormatAvailable(CF_TEXT) == 0 ) return "";

        var src = PresentationSource.FromVisual(v) as HwndSource;
        if ( src == null ) return "";
        OpenClipboard(src.Handle);
        IntPtr ptr=GetClipboardData(CF_TEXT);
        if ( ptr == IntPtr.Zero ) {
            CloseClipboard();
            return "";
        }
        int   size =GlobalSize(ptr);
        string res  =Marshal.PtrToStringAnsi(GlobalLock(ptr));
        GlobalUnlock(ptr);
        CloseClipboard();
        return res;
    }

    public static void SetText(Visual v, string text)
    {
        var src = PresentationSource.FromVisual(v) as HwndSource;
        if ( src == null ) return;
        // UTF-16 encoding matches the CF_UNICODETEXT format that the data is stored under.
        var buff=Encoding.Unicode.GetBytes(text);
        // Two extra bytes hold the terminating zero character that readers stop at.
        var buffs=new byte[buff.Length+2];
        Array.Copy(buff, buffs, buff.Length);
        buffs[buff.Length]=0; // Null終端
        // Once SetClipboardData takes the handle, the system owns this memory, so it is not freed
        // here.
        var ptr=GlobalAlloc(GHND,(UInt32)buffs.Length);
        var lIpvoid=GlobalLock(ptr);
        Marshal.Copy(buffs,0,lIpvoid,buffs.Length);
        GlobalUnlock(ptr);
        // The clipboard is opened and emptied before the data is set, and closed afterwards; the
        // block has already been unlocked, so the handle can be handed over.
        OpenClipboard(src.Handle);
        EmptyClipboard();
        SetClipboardData(CF_UNICODETEXT, ptr);
        CloseClipboard();
    }
}
