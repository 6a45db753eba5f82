/*
 * Returns the distance between two WPF points by passing their coordinate differences to
 * cssys.ValueUtil.Length.
 */
using System.Windows;
using System.Windows.Markup;

namespace TelneDex {
  public static class WpfValueUtil {
    public static double Length(Point pt0, Point pt1) {
      return cssys.ValueUtil.Length(pt0.X - pt1.X, pt0.Y - pt1.Y);
    }
  }
}
