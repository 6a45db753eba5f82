/*
 * Provides a fading overlay that sits in the adorner layer of a UI element and can be shifted by a
 * pixel offset. Show adds the adorner to the layer once and animates Opacity from 0 to 1, while
 * Hide animates it back to 0 and only takes it out of the layer when that fade completes. The
 * Invisibled event fires at that point. Each offset change asks the parent layer to re-query
 * GetDesiredTransform, which appends the stored offsets after the layer's own transform.
 */
using System;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;

namespace TelneDex;

public class AdornerBase : Adorner
{
    /// <summary>
    /// Raised with this adorner as argument once it has been removed from the layer, after a
    /// fade-out or straight away when Hide skips the animation.
    /// </summary>
    public event Action<object> Invisibled;
    private AdornerLayer _layer;
    /// <summary>
    /// _isShown tracks the requested state, while _addLayer tracks whether the adorner is in the
    /// layer; they differ while a fade-out is still running.
    /// </summary>
    private bool         _isShown=false;
    private bool         _addLayer=false;
    private int          _animDuration=400;
    public int AnimDuration {
        get { return _animDuration; }
        set { _animDuration=value; }
    }
    public Point Position {
        get { return new Point(LeftOffset, TopOffset); }
        set { LeftOffset=value.X;TopOffset=value.Y; }
    }
    public double LeftOffset {
        get { return _leftOffset; }
        // Offsets are kept as int, so fractions are truncated: setting 3.7 stores 3, and reading
        // back returns 3.0.
        set { _leftOffset= (int)value; UpdatePosition(); }
    }
    public double TopOffset {
        get { return _topOffset; }
        set { _topOffset= (int)value; UpdatePosition(); }
    }
    public double X {
        get { return _leftOffset; }
        set { _leftOffset=(int)value; UpdatePosition(); }
    }
    public double Y {
        get { return _topOffset; }
        set { _topOffset=(int)value; UpdatePosition(); }
    }
    /// <summary>
    /// Reports layer membership rather than the requested state, so it stays true until a running
    /// fade-out has finished.
    /// </summary>
    public bool IsShown { get { return _addLayer; } }

    public AdornerBase(UIElement element, bool shadow=true, bool hittest=false) : base(element)
    {
        // Can be null when the element has no adorner layer above it yet; the ?. calls in Show and
        // Hide then do nothing.
        _layer=AdornerLayer.GetAdornerLayer(element);
        // This flag is set on the shared layer, so it also affects the other adorners in that
        // layer.
        if ( _layer!=null ) _layer.IsHitTestVisible=hittest;
        this.IsHitTestVisible=hittest;
        if ( shadow ) {
            Effect=new DropShadowEffect {
                Direction    = 330,
                ShadowDepth  = 5,
                Color        = Color.FromRgb(0,0,0),
                BlurRadius   = 4,
                Opacity      = 0.5
            };
        }
        // Starting at 0 keeps the adorner invisible until Show runs, and it is also the value the
        // fade-in starts from.
        Opacity=0;
    }

    public void Show(bool noAnimation=false)
    {
        if ( _isShown ) return;
        // Any running fade, for example a half-finished fade-out, is stopped and its animated
        // value dropped before the new fade-in starts.
        if ( _story!=null ) {
            _story.Stop();
            _story.Remove();
            _story=null;
        }
        if ( !_addLayer ) {
            _layer?.Add(this);
            _addLayer=true;
        }
        _isShown=true;
        if ( !noAnimation ) {
            var anim = new DoubleAnimation  {
                From     = 0.0,
                To       = 1.0,
                Duration = new Duration(System.TimeSpan.FromMilliseconds(_animDuration))
            };
            var story = new Storyboard();
            story.Children.Add(anim);
            Storyboard.SetTarget(story, this);
            Storyboard.SetTargetProperty(anim, new PropertyPath(Adorner.OpacityProperty));
            story.Begin(this);
            _story=story;
        } else {
            Opacity=1;
        }
    }

    public void Hide(bool noAnimation=false)
    {
        if ( _isShown==false ) return;
        if ( _story!=null ) {
            _story.Stop();
            _story.Remove();
            _story=null;
        }
        if ( !noAnimation ) {
            var anim = new DoubleAnimation  {
                To       = 0.0,
                Duration = new Duration(System.TimeSpan.FromMilliseconds(AnimDuration))
            };
            // Removal from the layer is deferred to the Completed handler so the adorner stays
            // visible while it fades.
            anim.Completed += FadeOutAnimation_Completed; ;
            var story = new Storyboard();
            story.Children.Add(anim);
            Storyboard.SetTarget(story, this);
            Storyboard.SetTargetProperty(anim, new PropertyPath(Adorner.OpacityProperty));
            story.Begin(this);
            _story=story;
        } else if ( _addLayer ) {
            _layer?.Remove(this);
            _addLayer=false;
            Opacity=0;
            if ( Invisibled!=null ) Invisibled.Invoke(this);
        }
        _isShown=false;
    }

    public void Update()
    {
        UpdatePosition();
    }

    private void FadeOutAnimation_Completed(object sender,EventArgs e)
    {
        // Show may have been called again during the fade; _isShown is then true and the adorner
        // must stay in the layer.
        if ( !_isShown && _addLayer ) {
            _layer?.Remove(this);
            _addLayer=false;
            Opacity=0;
            if ( Invisibled!=null ) Invisibled.Invoke(this);
        }
    }

    protected void UpdatePosition()
    {

        // Parent is the layer only while the adorner has been added, so offset changes made before
        // Show are stored and applied when it is added.
        AdornerLayer layer=this.Parent as AdornerLayer;
        if ( layer!=null ) layer.Update(AdornedElement);
    }

    private int    _leftOffset=0;
    private int    _topOffset=0;
    private Storyboard _story;

    /// <summary>
    /// The base transform places the adorner over its element; the extra translation then moves it
    /// by the offsets in layer coordinates.
    /// </summary>
    public override GeneralTransform GetDesiredTransform(GeneralTransform transform)
    {
        var result = new GeneralTransformGroup();
        result.Children.Add(base.GetDesiredTransform(transform));
        result.Children.Add(new TranslateTransform(_leftOffset, _topOffset));
        return result;
    }
}
