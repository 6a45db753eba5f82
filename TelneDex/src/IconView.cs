/*
 * Draws one icon taken from an ImageList, with an optional second icon drawn over it at the same
 * origin. Changing any of the three properties marks the element for re-rendering, and setting a
 * non-null Source also sets Width to the list's IconWidth and Height to its Height.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TelneDex;

public class IconView : FrameworkElement
{
    public static DependencyProperty SourceProperty
        =DependencyProperty.Register("Source", typeof(ImageList), typeof(IconView), new PropertyMetadata(null,new PropertyChangedCallback(SourceChangeHandler)));
    public static void SourceChangeHandler(object sender, DependencyPropertyChangedEventArgs e)
    {
        var iv = sender as IconView;
        if ( iv!=null ) {
            var il=e.NewValue as ImageList;
            // A null Source leaves the size alone and does not redraw on its own.
            if ( il != null ) {
                iv.Width=il.IconWidth;
                iv.Height=il.Height;
                iv.InvalidateVisual();
            }
        }
    }
    public ImageList Source {
        get { return (ImageList)GetValue(SourceProperty); }
        set { SetValue(SourceProperty, value); }
    }

    public static DependencyProperty IconNoProperty
        =DependencyProperty.Register("IconNo", typeof(int), typeof(IconView), new PropertyMetadata(-1,new PropertyChangedCallback(IconNoChangeHandler)));
    public static void IconNoChangeHandler(object sender,DependencyPropertyChangedEventArgs e)
    {
        var iv = sender as IconView;
        if ( iv != null ) {
            iv.InvalidateVisual();
        }
    }
    public int IconNo {
        get { return (int)GetValue(IconNoProperty); }
        set { SetValue(IconNoProperty, value); }
    }

    public static DependencyProperty OverIconNoProperty
        =DependencyProperty.Register("OverIconNo", typeof(int), typeof(IconView), new PropertyMetadata(-1,new PropertyChangedCallback(OverIconNoChangeHandler)));
    public static void OverIconNoChangeHandler(object sender, DependencyPropertyChangedEventArgs e)
    {
        var iv = sender as IconView;
        if ( iv != null ) {
            iv.InvalidateVisual();
        }
    }
    public int OverIconNo {
        get { return (int)GetValue(OverIconNoProperty); }
        set { SetValue(OverIconNoProperty, value); }
    }

    public IconView() : base()
    {
        Loaded+=LoadedHandler;
    }

    public void LoadedHandler(object sender,RoutedEventArgs e)
    {
    }

    protected override void OnRender(DrawingContext dc)
    {
        var sd=new SDrawing(dc);
        var sz=RenderSize;
        // Guidelines are pushed for the full render size and removed by the Pop at the end, so
        // they only affect the icon drawing.
        sd.PushGuideLines(RenderSize.Width,RenderSize.Height);
        // Each index is checked against IconCount. An out-of-range base icon is skipped, but the
        // overlay can still be drawn.
        if ( Source != null && IconNo>=0 ) {
            if ( IconNo < Source.IconCount ) {
                Source.Draw(dc,0,0,IconNo);
            }
            if ( OverIconNo>=0 && OverIconNo < Source.IconCount ) {
                Source.Draw(dc,0,0,OverIconNo);
            }
        }
        sd.Pop();
    }
}
