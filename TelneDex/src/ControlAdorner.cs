/*
 * Hosts one arbitrary UIElement in the adorner layer on top of an element, inside a transparent
 * Canvas that is stretched to the adorner's arranged size. Showing, hiding, fading and offsets
 * come from AdornerBase.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex;

public class ControlAdorner : AdornerBase
{
    private Canvas  _content;

    protected override int VisualChildrenCount => 1;

    public ControlAdorner(UIElement element, bool shadow=true, bool hittest=false) : base(element,shadow,hittest)
    {
        _content=new Canvas();
        _content.Background=Brushes.Transparent;
        AddVisualChild(_content);
        // The hit-test setting is passed down so the Canvas and its content either block or let
        // through mouse input, as the adorner itself does.
        _content.IsHitTestVisible=hittest;
    }
    public UIElement Content
    {
        // Returns null when the Canvas is empty, and otherwise the first child.
        get { return _content.Children.Count==0 ? null : _content.Children[0]; }
        set { 
            // At most one child is kept: any existing child is removed first, and assigning null
            // simply clears the Canvas.
            if ( _content.Children.Count==1 ) {
                _content.Children.RemoveAt(0);
                if ( value!=null ) _content.Children.Add(value);
            } else if ( value!=null ) _content.Children.Add(value);
        }
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        // The Canvas fills the full arranged area, and the content is laid out inside it.
        _content.Arrange(new Rect(finalSize));
        return (finalSize);
    }

    protected override Visual GetVisualChild(int index)
    {
        if ( VisualChildrenCount<=index ) {
            throw new IndexOutOfRangeException();
        }
        return _content;
    }
}
