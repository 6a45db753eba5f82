/*
 * Defines an attached string property ExUri. Setting it converts the string with cssys.SUri and
 * loads the image it names into a BitmapImage, an Image or an ImageBrush.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex {
  public static class SUriProperty {

    public static readonly DependencyProperty ExUriProperty =
      DependencyProperty.RegisterAttached("ExUri", typeof(string), typeof(SUriProperty), new PropertyMetadata(null, OnExUriChanged));

    [AttachedPropertyBrowsableForType(typeof(DependencyObject))]
    public static string GetExUri(DependencyObject obj) {
      return (string)obj.GetValue(ExUriProperty);
    }
    [AttachedPropertyBrowsableForType(typeof(DependencyObject))]
    public static void SetExUri(DependencyObject obj, string value) {
      obj.SetValue(ExUriProperty, value);
    }

    /// <summary>
    /// A BitmapImage has its UriSource replaced, while an Image or an ImageBrush receives a new
    /// BitmapImage built from the URI.
    /// </summary>
    public static void OnExUriChanged(DependencyObject sender, DependencyPropertyChangedEventArgs e) {
      cssys.SUri exUri = cssys.SUri.FromUri((string)e.NewValue);
      //targetがBitMapImageの場合
      if (!cssys.TypeSwitcher.Swicther(sender,
        typeof(System.Windows.Media.Imaging.BitmapImage), new Action(() => {
          ((System.Windows.Media.Imaging.BitmapImage)sender).UriSource = exUri.Uri;
        }),
        typeof(Image), new Action(() => {
          ((Image)sender).Source = new System.Windows.Media.Imaging.BitmapImage(exUri.Uri);
        }),
        typeof(ImageBrush), new Action(() => {
          ((ImageBrush)sender).ImageSource = new System.Windows.Media.Imaging.BitmapImage(exUri.Uri);
        })
      )) {
        // When the type switch reports no match, setting the property throws, so it can be used
        // only on these three types.
        throw new InvalidOperationException("対応の型が存在しません。");
      }
    }
  }
}
