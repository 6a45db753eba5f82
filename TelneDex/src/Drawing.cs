/*
 * Wraps a WPF DrawingContext in drawing calls whose positions, sizes and radii mostly pass through
 * PixelScaleTransformer.DeviceToWpf before reaching the context, and whose colors arrive as plain
 * objects that SRGBA.FromObject turns into a Color (Brush values are used as given). Text calls
 * read font face, size, style, weight, culture and optional maximum width and height from instance
 * state, so these must be set before DrawText or MeasureText. Push calls stack on the context, and
 * each one needs a matching Pop. Static helpers build brushes, pens and frozen 96-DPI bitmaps.
 * SRenderBitmap pairs a DrawingVisual with a RenderTargetBitmap so the same calls can draw
 * offscreen between RenderOpen and RenderClose.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using cssys;

namespace TelneDex
{
    public class SDrawing
    {
        /// <summary>
        /// Target of every draw and push call; it is supplied by the caller and this class never
        /// closes it (SRenderBitmap closes it through Cotext).
        /// </summary>
        private readonly DrawingContext _dc;
        private Typeface _fontFace = new Typeface("ＭＳ Ｐゴシック");
        private FontStyle _fontStyle = FontStyles.Normal;
        private FontWeight _fontWeight = FontWeights.Normal;
        /// <summary>
        /// Passed to each FormattedText; the public setter replaces null with "ja", but the
        /// constructor takes it from SCulture.GetRegionCode().
        /// </summary>
        private CultureInfo _cultureInfo;

        public double FontSize { get; set; }
        public bool FontItalic
        {
            // Only Italic and Normal are ever stored, so this is a plain two-state flag.
            get { return _fontStyle == FontStyles.Italic; }
            set { _fontStyle = value ? FontStyles.Italic : FontStyles.Normal; }
        }
        public bool FontBold
        {
            get { return _fontWeight == FontWeights.Bold; }
            set { _fontWeight = value ? FontWeights.Bold : FontWeights.Normal; }
        }
        public CultureInfo CultureInfo
        {
            get { return _cultureInfo; }
            // A null value falls back to the "ja" culture, so text calls never receive a null
            // culture.
            set { _cultureInfo = value ?? new CultureInfo("ja"); }
        }
        public string FontFace
        {
            get { return _fontFace.FontFamily.ToString(); }
            // Replaces the whole Typeface; italic and bold live in separate fields and survive a
            // face change.
            set { _fontFace = new Typeface(value); }
        }
        /// <summary>
        /// When set, text wraps and trims to this width; null leaves the text unbounded.
        /// </summary>
        public double? MaxTextWidth { get; set; }
        public double? MaxTextHeight { get; set; }

        public SDrawing(DrawingContext dc)
        {
            _dc = dc;
            FontSize = 10.0;
            MaxTextWidth = null;
            _cultureInfo = new CultureInfo(SCulture.GetRegionCode());
        }
        /// <summary>
        /// Exposes the raw context; SRenderBitmap.RenderClose calls Close on it to finish
        /// recording.
        /// </summary>
        public DrawingContext Cotext
        {
            get { return _dc; }
        }
        public void PushOpacity(double opacity)
        {
            _dc.PushOpacity(opacity);
        }
        public void PushClip(double x, double y, double w, double h)
        {
            // The clip stays active until the matching Pop, and it also covers calls made through
            // other SDrawing wrappers on the same context.
            Geometry clipGeometry = new RectangleGeometry(PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
            _dc.PushClip(clipGeometry);
        }
        public void PushGuideLines(double w, double h)
        {
            // Truncation followed by +0.5 snaps to the centre of a whole pixel, e.g. w = 10.7
            // gives a vertical guideline at x = 10.5. These values do not go through DeviceToWpf.
            int iX = (int)w;
            int iY = (int)h;
            var guide = new GuidelineSet();
            guide.GuidelinesX.Add(iX + (0.5));
            guide.GuidelinesY.Add(iY + (0.5));
            _dc.PushGuidelineSet(guide);
        }
        /// <summary>
        /// Removes the most recent PushOpacity, PushClip, PushGuideLines or other push on the
        /// shared context.
        /// </summary>
        public void Pop()
        {
            _dc.Pop();
        }
        public void Line(double x0, double y0, double x1, double y1, object col)
        {
            _dc.DrawLine(Pen1(col), PixelScaleTransformer.DeviceToWpf(new Point(x0, y0)), PixelScaleTransformer.DeviceToWpf(new Point(x1, y1)));
        }
        public void Box(double x, double y, double w, double h, object col)
        {
            _dc.DrawRectangle(null, Pen1(col), PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        public void DotLine(double x0, double y0, double x1, double y1, object col)
        {
            _dc.DrawLine(DotPen1(col), PixelScaleTransformer.DeviceToWpf(new Point(x0, y0)), PixelScaleTransformer.DeviceToWpf(new Point(x1, y1)));
        }
        public void DotBox(double x, double y, double w, double h, object col)
        {
            _dc.DrawRectangle(null, DotPen1(col), PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        public void Circle(double x, double y, double rX, double rY, object col)
        {
            // The radii go through the same point conversion as the centre, so they scale together
            // with it.
            Point rxy = PixelScaleTransformer.DeviceToWpf(new Point(rX, rY));
            _dc.DrawEllipse(null, Pen1(col), PixelScaleTransformer.DeviceToWpf(new Point(x, y)), rxy.X, rxy.Y);
        }
        public void FillCircle(double x, double y, double rX, double rY, object col)
        {
            Point rxy = PixelScaleTransformer.DeviceToWpf(new Point(rX, rY));
            _dc.DrawEllipse(ColorBrush(col), null, PixelScaleTransformer.DeviceToWpf(new Point(x, y)), rxy.X, rxy.Y);
        }
        /// <summary>
        /// The overload takes the Brush as given, without converting it through SRGBA.
        /// </summary>
        public void FillCircle(double x, double y, double rX, double rY, Brush col)
        {
            Point rxy = PixelScaleTransformer.DeviceToWpf(new Point(rX, rY));
            _dc.DrawEllipse(col, null, PixelScaleTransformer.DeviceToWpf(new Point(x, y)), rxy.X, rxy.Y);
        }
        public void GradientCircle(double x, double y, double rX, double rY, object col0, object col1, bool horizontal = false)
        {
            Point rxy = PixelScaleTransformer.DeviceToWpf(new Point(rX, rY));
            _dc.DrawEllipse(GradientBrush(col0, col1, horizontal), null, PixelScaleTransformer.DeviceToWpf(new Point(x, y)), rxy.X, rxy.Y);
        }
        /// <summary>
        /// The draw size comes from img.Width and img.Height and passes through DeviceToWpf
        /// together with x and y.
        /// </summary>
        public void DrawImage(double x, double y, ImageSource img)
        {
            _dc.DrawImage(img, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, img.Width, img.Height)));
        }
        public void DrawImage(double x, double y, double w, double h, ImageSource img)
        {
            _dc.DrawImage(img, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        public void Fill(double x, double y, double w, double h, object col)
        {
            _dc.DrawRectangle(ColorBrush(col), null, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        public void Fill(double x, double y, double w, double h, Brush col)
        {
            _dc.DrawRectangle(col, null, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        /// <summary>
        /// The gradient runs top to bottom, or left to right when horizonta is true (see
        /// GradientBrush).
        /// </summary>
        public void Gradient(double x, double y, double w, double h, object col0, object col1, bool horizonta = false)
        {
            _dc.DrawRectangle(GradientBrush(col0, col1, horizonta), null, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        /// <summary>
        /// p1 places col1 along the gradient, e.g. 0.25 puts it a quarter of the way from col0 to
        /// col2.
        /// </summary>
        public void Gradient3(double x, double y, double w, double h, object col0, object col1, object col2, double p1, bool horizontal = false)
        {
            _dc.DrawRectangle(GradientBrush3(col0, col1, col2, p1, horizontal), null, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)));
        }
        public void DrawText(string text, double x, double y, object col)
        {
            // SWindow.Dip is passed as the pixels-per-DIP value. It and the font settings are read
            // at the moment of the call, so later property changes do not affect text already
            // drawn.
            var ft = new FormattedText(text, _cultureInfo, FlowDirection.LeftToRight, _fontFace, FontSize, ColorBrush(col), SWindow.Dip);
            ft.SetFontStyle(_fontStyle);
            ft.SetFontWeight(_fontWeight);
            if (MaxTextWidth.HasValue) ft.MaxTextWidth = MaxTextWidth.Value;
            if (MaxTextHeight.HasValue) ft.MaxTextHeight = MaxTextHeight.Value;
            // Ellipsis trimming only takes effect once MaxTextWidth limits the line, so with no
            // maximum the text is never shortened.
            ft.Trimming = TextTrimming.CharacterEllipsis;
            _dc.DrawText(ft, PixelScaleTransformer.DeviceToWpf(new Point(x, y)));
        }
        /// <summary>
        /// The same layout as the solid-color overload, except that the glyphs are filled with a
        /// two-stop linear gradient.
        /// </summary>
        public void DrawText(string text, double x, double y, object col0, object col1, bool horizontal = false)
        {
            var ft = new FormattedText(text, _cultureInfo, FlowDirection.LeftToRight, _fontFace, FontSize, GradientBrush(col0, col1, horizontal), SWindow.Dip);
            ft.SetFontStyle(_fontStyle);
            ft.SetFontWeight(_fontWeight);
            if (MaxTextWidth.HasValue) ft.MaxTextWidth = MaxTextWidth.Value;
            if (MaxTextHeight.HasValue) ft.MaxTextHeight = MaxTextHeight.Value;
            ft.Trimming = TextTrimming.CharacterEllipsis;
            _dc.DrawText(ft, PixelScaleTransformer.DeviceToWpf(new Point(x, y)));
        }
        public void DrawText(string text, double x, double y, Brush col)
        {
            var ft = new FormattedText(text, _cultureInfo, FlowDirection.LeftToRight, _fontFace, FontSize, col, SWindow.Dip);
            ft.SetFontStyle(_fontStyle);
            ft.SetFontWeight(_fontWeight);
            if (MaxTextWidth.HasValue) ft.MaxTextWidth = MaxTextWidth.Value;
            if (MaxTextHeight.HasValue) ft.MaxTextHeight = MaxTextHeight.Value;
            ft.Trimming = TextTrimming.CharacterEllipsis;
            _dc.DrawText(ft, PixelScaleTransformer.DeviceToWpf(new Point(x, y)));
        }
        /// <summary>
        /// The layout rules match DrawText, including wrapping at MaxTextWidth, so the measured
        /// size matches what DrawText lays out with the same settings. The size is returned through
        /// WpfToDevice.
        /// </summary>
        public Size MeasureText(string text)
        {
            var ft = new FormattedText(text, _cultureInfo, FlowDirection.LeftToRight, _fontFace, FontSize, Brushes.White, SWindow.Dip);
            ft.SetFontStyle(_fontStyle);
            ft.SetFontWeight(_fontWeight);
            if (MaxTextWidth.HasValue) ft.MaxTextWidth = MaxTextWidth.Value;
            if (MaxTextHeight.HasValue) ft.MaxTextHeight = MaxTextHeight.Value;
            // 後端一文字のスペースなどを幅に含める
            return PixelScaleTransformer.WpfToDevice(new Size(ft.WidthIncludingTrailingWhitespace, ft.Height));
        }
        public void Polygon(double x, double y, Point[] points, object penCol, Brush fillCol)
        {
            // The count is checked before duplicates of the first point are removed, so a shape
            // can pass this check and still end up with fewer than three distinct corners.
            if (points.Length < 3)
                throw new Exception("ポイントは最低３つ必要です。");

            // The offset is added in place, so the caller's array holds the shifted points after
            // the call, and reusing the array shifts it again.
            for (int i = 0; i < points.Length; i++)
            {
                points[i].X += x;
                points[i].Y += y;
            }

            var start = PixelScaleTransformer.DeviceToWpf(points[0]);
            // Every later point equal to the start is dropped, including a closing repeat. For
            // example, a square given as five points whose last equals its first yields three
            // segments, and the closed figure supplies the final edge.
            var seg = points.Where(i => !i.Equals(points[0])).Select(i => new LineSegment(PixelScaleTransformer.DeviceToWpf(i), true)).ToArray();
            var fig = new PathFigure(start, seg, true);
            var crv = new PathGeometry(new PathFigure[] { fig });
            Pen pen = null;
            // A null penCol draws no outline, and a null fillCol leaves the shape unfilled.
            if (penCol != null)
                pen = Pen1(penCol);
            _dc.DrawGeometry(fillCol, pen, crv);
        }
        public void RoundRect(double x, double y, double w, double h, double rx, double ry, object penCol, Brush fillCol)
        {
            Pen pen = null;
            if (penCol != null)
                pen = Pen1(penCol);
            // The corner radii are converted as a point, so they scale in the same way as the
            // rectangle.
            Point rxy = PixelScaleTransformer.DeviceToWpf(new Point(rx, ry));
            _dc.DrawRoundedRectangle(fillCol, pen, PixelScaleTransformer.DeviceToWpf(new Rect(x, y, w, h)), rxy.X, rxy.Y);
        }
        public void DropShadow(object col, double depth, double direction, double blur, Size sz, Action<SDrawing> action)
        {
            // The callback draws into a separate visual through a fresh SDrawing that uses default
            // font settings, not this instance's settings.
            var dv = new DrawingVisual();
            using (var drc = dv.RenderOpen())
            {
                // Shifting the content by 8 units leaves an 8-unit margin on every side of the
                // bitmap for the shadow and blur. Any shadow reaching further than that past sz is
                // cut off.
                drc.PushTransform(new TranslateTransform(8, 8));
                action.Invoke(new SDrawing(drc));
                drc.Pop();
            }
            dv.Effect = new System.Windows.Media.Effects.DropShadowEffect()
            {
                Color = SRGBA.FromObject(col).Color,
                ShadowDepth = depth,
                Direction = direction,
                BlurRadius = blur,
                Opacity = 0.5
            };
            var bmp = new RenderTargetBitmap((int)sz.Width + 16, (int)sz.Height + 16, 96, 96, PixelFormats.Pbgra32);
            bmp.Render(dv);
            _dc.DrawImage(bmp, PixelScaleTransformer.DeviceToWpf(new Rect(-8, -8, sz.Width + 16, sz.Height + 16)));
        }

        #region .................................................... Private
        /// <summary>
        /// Brush values pass through unchanged, and any other value becomes a new SolidColorBrush
        /// built from SRGBA.FromObject.
        /// </summary>
        public static Brush ColorBrush(object col)
        {
            if (col is Brush)
                return col as Brush;
            else
                return new SolidColorBrush(SRGBA.FromObject(col).Color);
        }
        public static Brush GradientBrush(object col0, object col1, bool horizontal = false)
        {
            // Start and end points use the brush's default relative mapping, so (0,0)→(0,1) spans
            // the filled shape top to bottom and (0,0)→(1,0) spans it left to right, whatever the
            // shape's size.
            var gb = new LinearGradientBrush();
            if (horizontal)
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(1, 0);
            }
            else
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(0, 1);
            }
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col0).Color, 0.0));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col1).Color, 1.0));
            return gb;
        }
        public static Brush GradientBrush3(object col0, object col1, object col2, double p1, bool horizontal = false)
        {
            var gb = new LinearGradientBrush();
            if (horizontal)
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(1, 0);
            }
            else
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(0, 1);
            }
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col0).Color, 0.0));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col1).Color, p1));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col2).Color, 1.0));
            return gb;
        }
        /// <summary>
        /// p1 and p2 are the offsets of the two inner colors and are used as given, so they are
        /// expected to lie between 0 and 1 with p1 ≤ p2.
        /// </summary>
        public static Brush GradientBrush4(object col0, object col1, object col2, object col3, double p1, double p2, bool horizontal = false)
        {
            var gb = new LinearGradientBrush();
            if (horizontal)
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(1, 0);
            }
            else
            {
                gb.StartPoint = new Point(0, 0);
                gb.EndPoint = new Point(0, 1);
            }
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col0).Color, 0.0));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col1).Color, p1));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col2).Color, p2));
            gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(col3).Color, 1.0));
            return gb;
        }
        /// <summary>
        /// cx, cy, rX and rY are in relative units of the filled shape, e.g. (0.5, 0.5, 0.5, 0.5)
        /// fills the shape's bounding box from its centre outward.
        /// </summary>
        public static Brush RadialGradientBrush(object col0, object col1, double cx, double cy, double rX, double rY)
        {
            var rg = new RadialGradientBrush
            {
                Center = new Point(cx, cy),
                RadiusX = rX,
                RadiusY = rY
            };
            rg.GradientStops.Add(new GradientStop(SRGBA.FromObject(col0).Color, 0.0));
            rg.GradientStops.Add(new GradientStop(SRGBA.FromObject(col1).Color, 1.0));
            return rg;
        }
        public static Brush RadialGradientBrush3(object col0, object col1, object col2, double p1, double cx, double cy, double rX, double rY)
        {
            var rg = new RadialGradientBrush
            {
                Center = new Point(cx, cy),
                RadiusX = rX,
                RadiusY = rY
            };
            rg.GradientStops.Add(new GradientStop(SRGBA.FromObject(col0).Color, 0.0));
            rg.GradientStops.Add(new GradientStop(SRGBA.FromObject(col1).Color, p1));
            rg.GradientStops.Add(new GradientStop(SRGBA.FromObject(col2).Color, 1.0));
            return rg;
        }
        /// <summary>
        /// One stop for GradientBrushCustom: color is any value SRGBA.FromObject accepts, and
        /// offset is its position along the gradient.
        /// </summary>
        public class GPoint
        {
            public object color;
            public double offset;
        }
        /// <summary>
        /// The gradient runs from the shape's top-left (0,0) to the relative point (x, y), and the
        /// stops are added in array order.
        /// </summary>
        public static Brush GradientBrushCustom(GPoint[] points, double x, double y)
        {
            var gb = new LinearGradientBrush();
            gb.StartPoint = new Point(0, 0);
            gb.EndPoint = new Point(x, y);
            foreach (var i in points)
            {
                gb.GradientStops.Add(new GradientStop(SRGBA.FromObject(i.color).Color, i.offset));
            }
            return gb;
        }
        public static Pen Pen1(object col)
        {
            // A width of one device unit, converted through DeviceThicknessToWpfThickness so the
            // line thickness follows the same scaling as the coordinates.
            return new Pen(ColorBrush(col), PixelScaleTransformer.DeviceThicknessToWpfThickness(1));
        }
        public static Pen Pen(object col, double thickness)
        {
            return new Pen(ColorBrush(col), PixelScaleTransformer.DeviceThicknessToWpfThickness(thickness));
        }
        public static Pen DotPen1(object col)
        {
            return new Pen(ColorBrush(col), PixelScaleTransformer.DeviceThicknessToWpfThickness(1)) { DashStyle = DashStyles.Dot };
        }
        public static WriteableBitmap CreateWriteableBitmap(Uri uri)
        {
            // Converting to Pbgra32 first fixes the layout at four bytes per pixel, which the
            // buffer size and stride rely on. For example, a 20×10 image needs 800 bytes with a
            // stride of 80.
            BitmapImage src = new BitmapImage(uri);
            int pixelWidth = src.PixelWidth;
            int pixelHeight = src.PixelHeight;

            FormatConvertedBitmap dst = new FormatConvertedBitmap(src, PixelFormats.Pbgra32, null, 0);

            byte[] pixels = new byte[pixelWidth * pixelHeight * 4];
            int stride = pixelWidth * 4;
            dst.CopyPixels(pixels, stride, 0);

            WriteableBitmap bitmap = new WriteableBitmap(pixelWidth, pixelHeight, 96, 96, PixelFormats.Pbgra32, null);
            bitmap.WritePixels(new Int32Rect(0, 0, pixelWidth, pixelHeight), pixels, stride, 0, 0);
            // Freezing makes the bitmap read-only and usable from other threads.
            bitmap.Freeze();
            return bitmap;
        }
        public static WriteableBitmap CreateWriteableGrayBitmapRGBA(Uri uri, object col0, object col1)
        {
            BitmapImage src = new BitmapImage(uri);
            int pixelWidth = src.PixelWidth;
            int pixelHeight = src.PixelHeight;

            FormatConvertedBitmap dst = new FormatConvertedBitmap(src, PixelFormats.Pbgra32, null, 0);

            byte[] pixels = new byte[pixelWidth * pixelHeight * 4];
            int stride = pixelWidth * 4;
            dst.CopyPixels(pixels, stride, 0);

            var col0c = SRGBA.FromObject(col0);
            var col1c = SRGBA.FromObject(col1);

            // Each step reads one B, G, R, A quadruple in Pbgra32 order.
            for (int i = 0; i < pixels.Length; i += 4)
            {
                // The brightness ratio runs from 0.0 for black to 1.0 for white (765 = 3 × 255).
                // It uses the premultiplied channels and ignores the source alpha, and output
                // alpha comes only from the blended color.
                var color = SRGBA.Average((pixels[i] + pixels[i + 1] + pixels[i + 2]) / (255 * 3.0), col0c, col1c);
                // This re-premultiplies for Pbgra32 with integer division, e.g. R = 200 and A =
                // 128 gives 25600 / 255 = 100.
                pixels[i + 0] = (byte)(color.B * color.A / 255);
                pixels[i + 1] = (byte)(color.G * color.A / 255);
                pixels[i + 2] = (byte)(color.R * color.A / 255);
                pixels[i + 3] = color.A.Value;
            }

            WriteableBitmap bitmap = new WriteableBitmap(pixelWidth, pixelHeight, 96, 96, PixelFormats.Pbgra32, null);
            bitmap.WritePixels(new Int32Rect(0, 0, pixelWidth, pixelHeight), pixels, stride, 0, 0);
            bitmap.Freeze();
            return bitmap;
        }

        #endregion
    }
    /// <summary>
    /// An offscreen canvas: the caller must call RenderOpen, draw, and then call RenderClose,
    /// because RenderClose uses the SDrawing created in RenderOpen.
    /// </summary>
    public class SRenderBitmap
    {
        private RenderTargetBitmap _bmp;
        private DrawingVisual _dr;
        private SDrawing _sdr;
        private bool _drawn;
        public BitmapSource Source
        {
            // Returns null until the first RenderClose, so callers can tell that nothing has been
            // rendered yet.
            get { return _drawn ? _bmp : null; }
        }
        public SRenderBitmap(int w, int h)
        {
            _bmp = new RenderTargetBitmap(w, h, 96, 96, PixelFormats.Pbgra32);
            _dr = new DrawingVisual();
        }
        public SDrawing RenderOpen()
        {
            // Each call restarts the visual's recorded content. The bitmap is not cleared here, so
            // a second cycle renders on top of the earlier pixels.
            _sdr = new SDrawing(_dr.RenderOpen());
            return _sdr;
        }
        public void RenderClose()
        {
            // Closing the context finishes recording; the visual is rendered into the bitmap only
            // after this.
            _sdr.Cotext.Close();
            _bmp.Render(_dr);
            _drawn = true;
        }
    }
}
