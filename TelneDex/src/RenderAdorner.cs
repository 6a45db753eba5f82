/*
 * Lets subscribers paint directly onto the adorner: on each WPF render pass it wraps the
 * DrawingContext in an SDrawing and passes that to the Render event.
 */
using System;

using System.Windows;
using System.Windows.Media;

namespace TelneDex;

public class RenderAdorner : AdornerBase
{
    public event Action<SDrawing> Render;

    public RenderAdorner(UIElement element, bool shadow=true) : base(element,shadow,false)
    {
    }
    protected override void OnRender(DrawingContext drawingContext)
    {

        base.OnRender(drawingContext);
        if ( Render!=null ) Render.Invoke(new SDrawing(drawingContext));
    }
}
