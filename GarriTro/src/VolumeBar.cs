using System;
using System.Windows;
using System.Windows.Media;

namespace GarriTro
{
    /// <summary>
    /// Draws a volume of 0 to 100 as a bar, coloured like the volume window's bars: green at 0,
    /// blue-tinted in the middle and red at 100.
    /// </summary>
    public class VolumeBar : FrameworkElement
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(double), typeof(VolumeBar), new FrameworkPropertyMetadata(0.0, FrameworkPropertyMetadataOptions.AffectsRender));

        static Brush s_trackBrush = MakeTrackBrush();

        public double Value
        {
            get => (double)GetValue(ValueProperty);
            set => SetValue(ValueProperty, value);
        }

        /// <summary>
        /// Without a set Height (as in the notification window) the bar asks for 12 pixels.
        /// </summary>
        protected override Size MeasureOverride(Size availableSize)
        {
            return new Size(0, Math.Min(12.0, availableSize.Height));
        }

        protected override void OnRender(DrawingContext drawingContext)
        {
            double width = ActualWidth;
            double height = ActualHeight;
            drawingContext.DrawRectangle(s_trackBrush, null, new Rect(0, 0, width, height));
            double fill = width * Math.Clamp(Value, 0.0, 100.0) / 100.0;
            if (fill > 0)
            {
                // The gradient spans the whole width, so the colour at the bar's end shows the
                // level; the stops follow VolumeWindow.GetVolumeColor.
                var brush = new LinearGradientBrush { MappingMode = BrushMappingMode.Absolute, StartPoint = new Point(0, 0), EndPoint = new Point(width, 0) };
                for (int i = 0; i <= 8; i++)
                {
                    double t = i / 8.0;
                    brush.GradientStops.Add(new GradientStop(Color.FromRgb((byte)(t * 255), (byte)((1 - t) * 255), (byte)(Math.Sin(Math.PI * t) * VolumeWindow.BLUE_VALUE)), t));
                }
                brush.Freeze();
                drawingContext.DrawRectangle(brush, null, new Rect(0, 0, fill, height));
            }
        }

        private static Brush MakeTrackBrush()
        {
            var brush = new SolidColorBrush(Color.FromArgb(160, 140, 140, 140));
            brush.Freeze();
            return brush;
        }
    }
}
