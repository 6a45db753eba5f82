/*
 * Represents a color as byte R, G and B plus an optional alpha, where a null alpha is read as
 * opaque. It converts to and from a packed 0xAARRGGBB uint, a WPF Color or Brush, a "#" hex string
 * and a gray level. Static helpers blend two colors. The operators do per-channel arithmetic that
 * clamps results to 0–255 and carries the alpha from whichever operand has one.
 */
using System;
using System.Text;
using System.Windows.Media;

namespace TelneDex
{
    [Serializable]
    public class SRGBA
    {
        public byte R { set; get; }
        public byte G { set; get; }
        public byte B { set; get; }
        public byte? A { set; get; }

        /// <summary>
        /// The getter packs the channels into one uint; the setter unpacks it, so a packed alpha of
        /// 0 comes back as a null A.
        /// </summary>
        public uint Data
        {
            get { return ConvertRGBAToColor(R, G, B, A); }
            set
            {
                int r, g, b;
                int? a;
                ConvertColorToRGBA(value, out r, out g, out b, out a);
                R = (byte)r;
                G = (byte)g;
                B = (byte)b;
                A = (byte?)a;
            }
        }

        public Color Color
        {
            get
            {
                // A missing alpha becomes 255, so a color without alpha is drawn fully opaque.
                return Color.FromArgb((byte)(A.HasValue ? A.Value : 255), R, G, B);
            }
        }

        public string Str { get { return ToString(); } }

        /// <summary>
        /// Each read creates a new SolidColorBrush.
        /// </summary>
        public Brush Brush => new SolidColorBrush(Color);

        public SRGBA Clone()
        {
            return new SRGBA(this);
        }

        public SRGBA()
        {
        }

        /// <summary>
        /// Builds a gray color from one level; A stays null.
        /// </summary>
        public SRGBA(int rgb)
        {
            R = G = B = (byte)rgb;
        }

        public void Copy(SRGBA s)
        {
            R = s.R;
            G = s.G;
            B = s.B;
            A = s.A;
        }
        public override string ToString()
        {
            var sb = new StringBuilder("#");

            // Alpha is written first only when it is below 255. For example, A=128 with R=255,
            // G=0, B=0 gives "#80FF0000", while A=255 or null gives "#FF0000".
            if (A.HasValue)
            {
                if (A.Value < 255) sb.Append(A.Value.ToString("X2"));
            }
            sb.Append(R.ToString("X2"));
            sb.Append(G.ToString("X2"));
            sb.Append(B.ToString("X2"));
            return sb.ToString();

        }

        public override int GetHashCode()
        {
            // Reinterprets the packed value, so colors with the same channels and alpha hash
            // alike.
            return (int)Data;
        }

        public SRGBA(string col)
        {
            var c = WpfStringUtil.HexStringToSRGBA(col);
            A = c.A;
            R = c.R;
            G = c.G;
            B = c.B;
        }
        public SRGBA(int r, int g, int b, int? a = null)
        {
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte?)a;
        }
        public SRGBA(uint col)
        {
            int r, g, b;
            int? a;
            ConvertColorToRGBA(col, out r, out g, out b, out a);
            R = (byte)r;
            G = (byte)g;
            B = (byte)b;
            A = (byte?)a;
        }
        public SRGBA(SRGBA s)
        {
            Copy(s);
        }
        /// <summary>
        /// A Color always carries alpha, so the result has a non-null A even when the color is
        /// opaque.
        /// </summary>
        public SRGBA(Color s)
        {
            R = s.R;
            G = s.G;
            B = s.B;
            A = s.A;
        }
        /// <summary>
        /// Lays channels out as 0xAARRGGBB. For example, r=0x12, g=0x34, b=0x56, a=0x80 gives
        /// 0x80123456. With a null a, the top byte stays 0.
        /// </summary>
        public static uint ConvertRGBAToColor(int r, int g, int b, int? a = null)
        {
            uint col;
            col = (uint)(r << 16);
            col |= (uint)(g << 8);
            col |= (uint)b;

            if (a.HasValue)
                col |= (uint)((a.Value & 255) << 24);

            return col;
        }

        public static void ConvertColorToRGBA(uint col, out int r, out int g, out int b, out int? a)
        {
            r = (int)((col & 0x00_ff_00_00) >> 16);
            g = (int)((col & 0x00_00_ff_00) >> 8);
            b = (int)((col & 0x00_00_00_ff));
            // The top byte is extracted as the alpha. For example, 0x40102030 gives a=64, r=0x10,
            // g=0x20, b=0x30.
            int alpha = ((int)col & unchecked((int)0xff_00_00_00)) >> 24;
            // An alpha of 0 cannot be told apart from "no alpha", so it is returned as null.
            // 0x00102030 gives a null a.
            if (0 != alpha)
            {
                a = alpha;
                return;
            }

            a = null;
        }

        /// <summary>
        /// s0とｓ1を平均化した色を取得する
        /// </summary>
        public static SRGBA Average(double p, SRGBA s0, SRGBA s1)
        {
            // p is the weight of s1: p=0 returns s0 and p=1 returns s1. With p=0.25, s0.R=200 and
            // s1.R=100: 100*0.25 + 200*0.75 = 175. Results are truncated toward zero.
            int cr = (int)(s1.R * p + s0.R * (1 - p));
            int cg = (int)(s1.G * p + s0.G * (1 - p));
            int cb = (int)(s1.B * p + s0.B * (1 - p));
            int? ca;
            // When only one side has alpha, the other side counts as opaque 255. The result has no
            // alpha only if both inputs lack it.
            if (s0.A == null && s1.A == null)
                ca = null;
            else if (s0.A == null)
                ca = (int)(s1.A * p + 255 * (1 - p));
            else if (s1.A == null)
                ca = (int)(255 * p + s0.A * (1 - p));
            else
                ca = (int)(s1.A * p + s0.A * (1 - p));

            return new SRGBA(cr, cg, cb, ca);
        }
        public static SRGBA FromObject(object col)
        {
            // A null argument throws from GetType. Matching is on the exact runtime type, so a
            // uint or long falls through to the InvalidOperationException.
            var t = col.GetType();
            if (t == typeof(int))
            {
                // The int's bits are reinterpreted as a packed 0xAARRGGBB value.
                return new SRGBA((uint)(int)col);
            }
            else if (t == typeof(String))
            {
                return new SRGBA((string)col);
            }
            else if (t == typeof(SRGBA))
            {
                // Returns the same instance, not a copy.
                return (SRGBA)col;
            }
            else if (t == typeof(Color))
            {
                return new SRGBA((Color)col);
            }
            else
                throw new InvalidOperationException();

        }

        public static SRGBA FromRGB(int r, int g, int b) => new SRGBA(r, g, b, null);

        public static SRGBA FromRGBA(int r, int g, int b, int? a) => new SRGBA(r, g, b, a);

        #region Operator
        public SRGBA ToGrayScale()
        {
            return new SRGBA(ToGrayScaleInt());
        }

        public int ToGrayScaleInt()
        {
            return (int)ToGrayScaleDouble();
        }

        public double ToGrayScaleDouble()
        {
            // Weights the channels 0.3, 0.59 and 0.11. For example, R=100, G=200, B=50 gives 30 +
            // 118 + 5.5 = 153.5, which ToGrayScaleInt truncates to 153.
            return R * 0.3 + G * 0.59 + B * 0.11;
        }

        public static explicit operator int(SRGBA s)
        {
            return s.ToGrayScaleInt();
        }

        public static explicit operator double(SRGBA s)
        {
            return s.ToGrayScaleDouble();
        }
        public static explicit operator string(SRGBA s)
        {
            return s.ToString();
        }
        public static explicit operator Color(SRGBA s)
        {
            return s.Color;
        }
        public static explicit operator Brush(SRGBA s)
        {
            return s.Brush;
        }
        /// <summary>
        /// Each channel sum is capped at 255, so 200 + 100 gives 255. If both operands have alpha,
        /// the alphas are added with the same cap; otherwise the alpha of whichever side has one is
        /// kept.
        /// </summary>
        public static SRGBA operator +(SRGBA s, SRGBA d)
        {
            if (s.A != null && d.A != null)
            {
                return new SRGBA(Math.Min(s.R + d.R, 255), Math.Min(s.G + d.G, 255), Math.Min(s.B + d.B, 255), Math.Min(s.A.Value + d.A.Value, 255)); ;
            }
            if (s.A == null && d.A == null)
            {
                return new SRGBA(Math.Min(s.R + d.R, 255), Math.Min(s.G + d.G, 255), Math.Min(s.B + d.B, 255), d.A);
            }
            if (s.A == null)
            {
                return new SRGBA(Math.Min(s.R + d.R, 255), Math.Min(s.G + d.G, 255), Math.Min(s.B + d.B, 255), d.A);
            }
            if (d.A == null)
            {
                return new SRGBA(Math.Min(s.R + d.R, 255), Math.Min(s.G + d.G, 255), Math.Min(s.B + d.B, 255), s.A);
            }
            return new SRGBA(Math.Min(s.R + d.R, 255), Math.Min(s.G + d.G, 255), Math.Min(s.B + d.B, 255));
        }

        /// <summary>
        /// Adds d to every channel, including alpha when present, capping each at 255.
        /// </summary>
        public static SRGBA operator +(SRGBA s, int d)
        {
            if (s.A != null)
            {
                return new SRGBA(Math.Min(s.R + d, 255), Math.Min(s.G + d, 255), Math.Min(s.B + d, 255), Math.Min(s.A.Value + d, 255)); ;
            }
            return new SRGBA(Math.Min(s.R + d, 255), Math.Min(s.G + d, 255), Math.Min(s.B + d, 255));
        }

        /// <summary>
        /// Channel differences floor at 0, so 50 - 80 gives 0. If s has no alpha, the result takes
        /// d's alpha, which may be null; if only d lacks alpha, s's alpha is kept.
        /// </summary>
        public static SRGBA operator -(SRGBA s, SRGBA d)
        {
            if (s.A != null && d.A != null)
            {
                return new SRGBA(Math.Max(s.R - d.R, 0), Math.Max(s.G - d.G, 0), Math.Max(s.B - d.B, 0), Math.Max(s.A.Value - d.A.Value, 0)); ;
            }
            if (s.A == null)
            {
                return new SRGBA(Math.Max(s.R - d.R, 0), Math.Max(s.G - d.G, 0), Math.Max(s.B - d.B, 0), d.A);
            }
            if (d.A == null)
            {
                return new SRGBA(Math.Max(s.R - d.R, 0), Math.Max(s.G - d.G, 0), Math.Max(s.B - d.B, 0), s.A.Value);
            }
            return new SRGBA(Math.Max(s.R - d.R, 0), Math.Max(s.G - d.G, 0), Math.Max(s.B - d.B, 0));
        }

        /// <summary>
        /// Subtracts d from every channel and from a present alpha, flooring each at 0.
        /// </summary>
        public static SRGBA operator -(SRGBA s, int d)
        {
            if (s.A != null)
            {
                return new SRGBA(Math.Max(s.R - d, 0), Math.Max(s.G - d, 0), Math.Max(s.B - d, 0), Math.Max(s.A.Value - d, 0)); ;
            }
            return new SRGBA(Math.Max(s.R - d, 0), Math.Max(s.G - d, 0), Math.Max(s.B - d, 0));
        }

        /// <summary>
        /// Multiplies channels as fractions of 255 and truncates. For example, 128 * 128 gives
        /// (128/255)*(128/255)*255 = 64.25, which becomes 64.
        /// </summary>
        public static SRGBA operator *(SRGBA s, SRGBA d)
        {
            if (s.A != null && d.A != null)
            {
                return new SRGBA((int)((s.R / 255.0) * (d.R / 255.0) * 255), (int)((s.G / 255.0) * (d.G / 255.0) * 255), (int)((s.B / 255.0) * (d.B / 255.0) * 255), (int)((s.A.Value / 255.0) * (d.A.Value / 255.0) * 255)); ;
            }
            if (s.A == null)
            {
                return new SRGBA((int)((s.R / 255.0) * (d.R / 255.0) * 255), (int)((s.G / 255.0) * (d.G / 255.0) * 255), (int)((s.B / 255.0) * (d.B / 255.0) * 255), d.A);
            }
            if (d.A == null)
            {
                return new SRGBA((int)((s.R / 255.0) * (d.R / 255.0) * 255), (int)((s.G / 255.0) * (d.G / 255.0) * 255), (int)((s.B / 255.0) * (d.B / 255.0) * 255), s.A);
            }
            return new SRGBA((int)((s.R / 255.0) * (d.R / 255.0) * 255), (int)((s.G / 255.0) * (d.G / 255.0) * 255), (int)((s.B / 255.0) * (d.B / 255.0) * 255));
        }

        /// <summary>
        /// d is read on a 0–255 scale: 255 means a factor of 1 and 128 about 0.502. The work is
        /// done by the double overload.
        /// </summary>
        public static SRGBA operator *(SRGBA s, int d)
        {
            var n = (double)d / 255;
            return s * n;
        }

        /// <summary>
        /// Scales every channel, alpha included, caps it at 255 and truncates the result toward zero.
        /// </summary>
        public static SRGBA operator *(SRGBA s, double d)
        {
            if (s.A != null)
            {
                return new SRGBA((int)Math.Min((s.R / 255.0) * d * 255, 255), (int)Math.Min((s.G / 255.0) * d * 255, 255), (int)Math.Min((s.B / 255.0) * d * 255, 255), (int)Math.Min((s.A.Value / 255.0) * d * 255, 255)); ;
            }
            return new SRGBA((int)Math.Min((s.R / 255.0) * d * 255, 255), (int)Math.Min((s.G / 255.0) * d * 255, 255), (int)Math.Min((s.B / 255.0) * d * 255, 255));
        }

        /// <summary>
        /// A zero channel in d yields 0 for that channel instead of dividing by zero, and a result
        /// above 255 is capped, so 200 / 100 gives 255.
        /// </summary>
        public static SRGBA operator /(SRGBA s, SRGBA d)
        {
            // When d.A is 0, the result alpha is null rather than 0.
            if (s.A != null && d.A != null)
            {
                return new SRGBA(d.R > 0 ? (int)Math.Min((s.R / 255.0) / (d.R / 255.0) * 255, 255) : 0, d.G > 0 ? (int)Math.Min((s.G / 255.0) / (d.G / 255.0) * 255, 255) : 0, d.B > 0 ? (int)Math.Min((s.B / 255.0) / (d.B / 255.0) * 255, 255) : 0, d.A.Value > 0 ? (int)Math.Min((s.A.Value / 255.0) / (d.A.Value / 255.0) * 255, 255) : (int?)null); ;
            }
            // A missing source alpha is treated as 1. Because d.A is at most 255, 255 / d.A * 255
            // is always at least 255, so any non-zero d.A yields alpha 255.
            if (s.A == null)
            {
                return new SRGBA(d.R > 0 ? (int)Math.Min((s.R / 255.0) / (d.R / 255.0) * 255, 255) : 0, d.G > 0 ? (int)Math.Min((s.G / 255.0) / (d.G / 255.0) * 255, 255) : 0, d.B > 0 ? (int)Math.Min((s.B / 255.0) / (d.B / 255.0) * 255, 255) : 0, d.A.HasValue && d.A.Value > 0 ? (int)Math.Min(1 / (d.A.Value / 255.0) * 255, 255) : (int?)null);
            }
            if (d.A == null)
            {
                return new SRGBA(d.R > 0 ? (int)Math.Min((s.R / 255.0) / (d.R / 255.0) * 255, 255) : 0, d.G > 0 ? (int)Math.Min((s.G / 255.0) / (d.G / 255.0) * 255, 255) : 0, d.B > 0 ? (int)Math.Min((s.B / 255.0) / (d.B / 255.0) * 255, 255) : 0, s.A.Value);
            }
            return new SRGBA(d.R > 0 ? (int)Math.Min((s.R / 255.0) / (d.R / 255.0) * 255, 255) : 0, d.G > 0 ? (int)Math.Min((s.G / 255.0) / (d.G / 255.0) * 255, 255) : 0, d.B > 0 ? (int)Math.Min((s.B / 255.0) / (d.B / 255.0) * 255, 255) : 0);
        }

        /// <summary>
        /// d is scaled from 0–255 to a factor, so d=255 leaves channels unchanged and d=0 falls
        /// into the zero case of the double overload.
        /// </summary>
        public static SRGBA operator /(SRGBA s, int d)
        {
            var n = (double)d / 255;
            return s / n;
        }

        /// <summary>
        /// A divisor of zero or below gives 0 for every channel and a null alpha. Otherwise each
        /// channel is divided by d and capped at 255; for example, R=200 with d=0.5 gives 255.
        /// </summary>
        public static SRGBA operator /(SRGBA s, double d)
        {
            if (s.A != null)
            {
                return new SRGBA(d > 0 ? (int)Math.Min((s.R / 255.0) / d * 255, 255) : 0, d > 0 ? (int)Math.Min((s.G / 255.0) / d * 255, 255) : 0, d > 0 ? (int)Math.Min((s.B / 255.0) / d * 255, 255) : 0, d > 0 ? (int)Math.Min((s.A.Value / 255.0) / d * 255, 255) : (int?)null); ;
            }
            return new SRGBA(d > 0 ? (int)Math.Min((s.R / 255.0) / d * 255, 255) : 0, d > 0 ? (int)Math.Min((s.G / 255.0) / d * 255, 255) : 0, d > 0 ? (int)Math.Min((s.B / 255.0) / d * 255, 255) : 0);
        }

        #endregion
    }

}
