/*
 * Adapts cssys SRGBA colours, Rect hit tests and assembly resource URIs to WPF through extension
 * methods on uint, string, Rect and FrameworkElement.
 */
using System;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using cssys;

namespace TelneDex {
  public static class SExtension {
    public static SRGBA ToSRGBA(this uint col) {
      return new SRGBA(col);
    }
    public static System.Windows.Media.Brush ToBrush(this uint col) {
      return new SolidColorBrush(new SRGBA(col).Color);
    }
    public static SRGBA ToSRGBA(this string col) {
      return new SRGBA(col);
    }
    public static System.Windows.Media.Brush ToBrush(this string col) {
      return new SolidColorBrush(new SRGBA(col).Color);
    }

    public static bool ContainPoint(this Rect rect, Point pos) {
      // Bounds are half-open: the left and top edges count as inside and the right and bottom
      // edges do not, so Rect(0,0,10,10) contains (0,0) but not (10,5).
      return (pos.X >= rect.Left && pos.X < rect.Right && pos.Y >= rect.Top && pos.Y < rect.Bottom);
    }

    public static void Refresh(this FrameworkElement uiElement) {
      uiElement.InvalidateVisual();
      // Invoking an empty delegate at Render priority blocks until the dispatcher has run queued
      // work of that priority and higher, so the invalidated element is redrawn before Refresh
      // returns.
      uiElement.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Render, new Action(delegate { }));
    }

    public static Uri ResourceUri(this FrameworkElement elm, string uri) {
      // The assembly is the one that defines the element's runtime type, so a subclass from
      // another assembly resolves the URI against its own assembly.
      return cssys.Resource.Uri(SAssembly.GetTypeAssembly(elm.GetType()), uri);
    }
    public static BitmapImage CreateBitmapSourceFromResource(this FrameworkElement elm, string uri) {
      return new BitmapImage(cssys.Resource.Uri(SAssembly.GetTypeAssembly(elm.GetType()), uri));
    }

  }
}
