/*
 * Parses hex colour strings into SRGBA, measures text with a given font and Japanese culture, and
 * uses that measurement to shorten text with ".." until it fits a width.
 */
using cssys;
using System;
using System.Windows;
using System.Windows.Media;

namespace TelneDex {
  public static class WpfStringUtil {
    public static SRGBA HexStringToSRGBA(string str) {
      //color形式：#RGB、#ARGB、#RRGGBB、#AARRGGBB
      if (str[0] != '#') {
        throw new Exception();
      }
      SRGBA col = new SRGBA();
      string hex = str.Substring(1);
      int length = hex.Length;
      switch (length) {
        case 3://#RGB
          byte[] bs1 = StringUtil.HexStringToBytes(hex, 1);
          // One-digit forms double each digit: a digit value v becomes v*16+v, so F gives 255 and
          // 8 gives 136. In the three- and six-digit forms, alpha is left as new SRGBA sets it.
          col.R = (byte)ValueUtil.Clamp((bs1[0] * 16) + bs1[0], 0, 255);
          col.G = (byte)ValueUtil.Clamp((bs1[1] * 16) + bs1[1], 0, 255);
          col.B = (byte)ValueUtil.Clamp((bs1[2] * 16) + bs1[2], 0, 255);
          break;
        case 4:
          byte[] bs2 = StringUtil.HexStringToBytes(hex, 1);
          col.A = (byte)ValueUtil.Clamp((bs2[0] * 16) + bs2[0], 0, 255);
          col.R = (byte)ValueUtil.Clamp((bs2[1] * 16) + bs2[1], 0, 255);
          col.G = (byte)ValueUtil.Clamp((bs2[2] * 16) + bs2[2], 0, 255);
          col.B = (byte)ValueUtil.Clamp((bs2[3] * 16) + bs2[3], 0, 255);
          break;
        case 6:
          byte[] bs3 = StringUtil.HexStringToBytes(hex, 2);
          col.R = bs3[0];
          col.G = bs3[1];
          col.B = bs3[2];
          break;
        case 8:
          byte[] bs4 = StringUtil.HexStringToBytes(hex, 2);
          col.A = bs4[0];
          col.R = bs4[1];
          col.G = bs4[2];
          col.B = bs4[3];
          break;
        default:
          throw new Exception();
      }
      return col;
    }
    public static Size MeasureText(string text, string fontFace, double fontSize) {
      // The width includes trailing spaces, so "a " measures wider than "a".
      FormattedText ft = new FormattedText(text, new System.Globalization.CultureInfo("ja"), FlowDirection.LeftToRight, new Typeface(fontFace), fontSize, Brushes.White, SWindow.Dip);
      return new Size(ft.WidthIncludingTrailingWhitespace, ft.Height);
    }
    //渡した文字と幅に収まるように"..."で省略する
    public static string TruncateString(string text, string fontFace, double fontSize, double width, double prefixRatio = 0.3) {
      // The prefix keeps prefixRatio of the characters, with a minimum of one, and the suffix
      // starts three characters after it. Text no longer than the prefix plus three characters is
      // returned unchanged, even if it is too wide.
      int prefixlen = (int)(text.Length * prefixRatio);
      if (prefixlen <= 0) {
        prefixlen = 1;
      }
      string prefix = text.Substring(0, prefixlen);
      string suffix = null;
      if (text.Length > prefixlen + 3) {
        suffix = text.Substring(prefixlen + 3);
      }
      else {
        return text;
      }
      bool first = true;
      string tmptxt;
      // The full text is tried first, then prefix + ".." + suffix, with one more suffix character
      // dropped on each pass. For example, ten characters at ratio 0.3 give a three-character
      // prefix and a four-character suffix, so the first shortened try keeps the last three
      // characters. If nothing fits, the last try, which has a one-character suffix, is returned.
      do {
        if (first) {
          first = false;
          tmptxt = text;
        }
        else {
          tmptxt = prefix + ".." + suffix;
        }
        if (MeasureText(tmptxt, fontFace, fontSize).Width <= width) {
          return tmptxt;
        }
        suffix = suffix.Substring(1);
      } while (suffix.Length > 0);
      return tmptxt;
    }
  }


}
