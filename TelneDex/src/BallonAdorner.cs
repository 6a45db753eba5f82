/*
 * Draws a speech-balloon shape, a rounded box with a small tail below its lower-left corner, in
 * the adorner layer and puts a piece of content inside it. The single visual child is a
 * transparent Canvas that holds the Path at z-index -1 and the content at z-index 1. Whenever the
 * content is set or changes size, MakeBallon rebuilds the outline and resizes the adorner to fit
 * it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Shapes;

namespace TelneDex;

public class BallonAdorner : AdornerBase
{
    /// <summary>
    /// Radius used for both axes of the box's rounded corners.
    /// </summary>
    protected const double CORNER_RADIUS=5;

    private Canvas       _content;
    private System.Windows.Shapes.Path _path;
    /// <summary>
    /// The current content element. It is always the Canvas child at index 1, because the Path
    /// occupies index 0.
    /// </summary>
    private FrameworkElement _cont;

    protected override int VisualChildrenCount => 1;
    public BallonAdorner(UIElement element, bool shadow=true) : base(element, shadow)
    {
        _content=new Canvas();
        _content.Background=Brushes.Transparent;
        _path=new System.Windows.Shapes.Path {
            Stroke = "#EEE".ToBrush(),
            StrokeThickness=1.0,
            Fill = SDrawing.GradientBrush3("#888", "#AAA", "#555", 0.3, false)
        };
        _content.Children.Add(_path);
        Canvas.SetZIndex(_path, -1);
        AddVisualChild(_content);
    }
    public Brush BorderBrush
    {
        get { return _path.Stroke; }
        set { _path.Stroke=value; }
    }
    public Brush Background
    {
        get { return _path.Fill; }
        set { _path.Fill=value; }
    }
    public double BorderThickness
    {
        get { return _path.StrokeThickness; }
        set { _path.StrokeThickness=value; }
    }
    public object Content
    {
        get { return _cont; }
        set {
            object cont=value;
            // A string becomes a white TextBlock; other values must be UIElements, or the setter
            // throws.
            if ( cont is string ) cont=new TextBlock { Text=(string)cont, Foreground=Brushes.White};
            if ( cont is UIElement ) {
                var element=(UIElement)cont;
                // A count of 2 means an earlier content is present; its SizeChanged handler is
                // detached before it is replaced so it no longer resizes the balloon.
                if ( _content.Children.Count==2 ) {
                    _cont.SizeChanged -= Cont_SizeChanged;
                    _content.Children.RemoveAt(1);
                    _content.Children.Add(element);
                    _cont=(FrameworkElement)element;
                    Canvas.SetZIndex(_cont, 1);
                } else {
                    _content.Children.Add(element);
                    _cont=(FrameworkElement)element;
                    Canvas.SetZIndex(_cont, 1);
                }
            } else throw new InvalidOperationException("コンテントの型が不正です。");
            _cont.SizeChanged += Cont_SizeChanged;
            // The 5-pixel inset matches the 10 pixels that MakeBallon adds to each dimension,
            // giving an even margin on all sides.
            Canvas.SetLeft(_cont, 5);
            Canvas.SetTop(_cont, 5);
            // The content is measured with no size limit so DesiredSize gives the balloon its
            // natural size before the first layout pass.
            _cont.Measure(new Size(double.PositiveInfinity,double.PositiveInfinity));
            MakeBallon(_cont.DesiredSize);
        }
    }
    private void Cont_SizeChanged(object sender,SizeChangedEventArgs e)
    {
        MakeBallon(e.NewSize);
    }
    /// <summary>
    /// Pads the size, unites the rounded box with a triangular tail, and sizes the adorner to
    /// include the tail. Example: content 100×20 gives a box of 110×30, a tail running from (8,30)
    /// down to (6,42) and back to (24,30), and an adorner of 110×46.
    /// </summary>
    protected void MakeBallon(Size sz)
    {
        sz.Width+=10;
        sz.Height+=10;
        var sg=new SGeometry();
        sg.AddGeometry(new RectangleGeometry(new Rect(sz),CORNER_RADIUS,CORNER_RADIUS), GeometryCombineMode.Union);
        var geo=new PathGeometry();
        PathFigure figure = new PathFigure(new Point(8, sz.Height), new[] {
            new LineSegment(new Point(6, sz.Height+12), true),
            new LineSegment(new Point(24, sz.Height), true)
        }, true);
        geo.Figures.Add(figure);
        sg.AddGeometry(geo, GeometryCombineMode.Union);
        _path.Data=sg.PathGeometry;
        // The extra 16 pixels cover the 12-pixel drop of the tail plus 4 spare pixels, so the tail
        // is not clipped.
        sz.Height+=16;
        _content.Arrange(new Rect(sz));
        Width=sz.Width;
        Height=sz.Height;
    }

    /// <summary>
    /// The Canvas is the only visual child; any index of 1 or more throws.
    /// </summary>
    protected override Visual GetVisualChild(int index)
    {
        if ( VisualChildrenCount<=index ) {
            throw new IndexOutOfRangeException();
        }
        return _content;
    }
}
