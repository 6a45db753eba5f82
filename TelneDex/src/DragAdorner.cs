/*
 * Shows a translucent copy of an element that follows the pointer during a drag. It paints a
 * rectangle with a VisualBrush of the element and moves it through a translation in
 * GetDesiredTransform. The constructor adds the adorner to the owner's layer right away, and End
 * or Dispose remove it.
 */
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Shapes;

namespace TelneDex;

public class DragAdorner : Adorner, IDisposable
{
    protected UIElement _child;
    /// <summary>
    /// Subtracted from each position. It is never changed from 0 here, so it only matters to
    /// derived classes.
    /// </summary>
    protected int       XCenter=0;
    protected int       YCenter=0;
    protected int       _offsetX;
    protected int       _offsetY;
    protected AdornerLayer _layer;

    /// <summary>
    /// The rectangle takes the size of the element's descendant bounds, and the brush opacity
    /// controls how see-through the copy is.
    /// </summary>
    public DragAdorner(UIElement owner, UIElement adornElement,double opacity, Point dragPos ) : base(owner)
    {
        var vb = new VisualBrush(adornElement) { Opacity=opacity };
        var bd=VisualTreeHelper.GetDescendantBounds(adornElement);
        Rectangle rect=new Rectangle {
            Width   = bd.Width,
            Height  = bd.Height,
        };
        var elementPos=new Point(0,0);
        elementPos=adornElement.TranslatePoint(elementPos, owner);
        // The offset keeps the grab point under the pointer. Example: element origin at (40,30) in
        // owner coordinates and a drag start at (50,45) give an offset of (-10,-15).
        _offsetX=(int)(elementPos.X- dragPos.X);
        _offsetY=(int)(elementPos.Y- dragPos.Y);
        rect.Fill=vb;
        _child=rect;
        _layer=AdornerLayer.GetAdornerLayer(owner);
        _layer.Add(this);
    }
    public Point Position {
        get { return new Point(LeftOffset, TopOffset); }
        // Continuing the example, a pointer at (200,100) places the copy's origin at (190,85).
        set { LeftOffset=value.X+_offsetX; TopOffset=value.Y+_offsetY; }
    }
    public void End()
    {
        Dispose();
    }
    /// <summary>
    /// Removes the adorner from the layer it was added to in the constructor.
    /// </summary>
    public void Dispose()
    {
        _layer.Remove(this);
    }

    private double _leftOffset;
    private double _topOffset;
    protected double LeftOffset {
        get { return _leftOffset; }
        set { _leftOffset=value-XCenter; UpdatePosition(); }
    }
    protected double TopOffset {
        get { return _topOffset; }
        set { _topOffset=value-YCenter; UpdatePosition(); }
    }

    private void UpdatePosition()
    {
        var layer=this.Parent as AdornerLayer;
        if ( layer!=null ) layer.Update(AdornedElement);
    }
    protected override Visual GetVisualChild(int index)
    {
        return _child;
    }

    protected override int VisualChildrenCount { get { return 1; } }

    /// <summary>
    /// The rectangle is measured against the available size, and its desired size becomes the
    /// adorner's size.
    /// </summary>
    protected override Size MeasureOverride(Size finalSize)
    {
        _child.Measure(finalSize);
        return _child.DesiredSize;
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        _child.Arrange(new Rect(_child.DesiredSize));
        return finalSize;
    }

    /// <summary>
    /// The offsets are applied after the layer's transform, so Position values are in the owner's
    /// coordinate space.
    /// </summary>
    public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
    {
        GeneralTransformGroup result = new GeneralTransformGroup();
        result.Children.Add(base.GetDesiredTransform(transform));
        result.Children.Add(new TranslateTransform(_leftOffset, _topOffset));
        return result;
    }
}
