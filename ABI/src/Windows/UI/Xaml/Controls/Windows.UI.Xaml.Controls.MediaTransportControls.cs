#pragma warning disable 1591

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class MediaTransportControls : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of the wrapped object, used for equality and hashing. When _inner is null
        /// it falls back to the IWinRTObject.NativeObject view of this instance.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
/// <summary>
/// The first read builds the base-interface view through _defaultLazy, and later reads reuse it.
/// Every non-versioned property below goes through here.
/// </summary>
private global::Windows.UI.Xaml.Controls.IMediaTransportControls _default => _defaultLazy.Value;
/// <summary>
/// Activates a new native object. Passing DerivedComposed.Instance to the base constructor selects
/// its composition overload rather than a plain default constructor.
/// </summary>
public MediaTransportControls() : base(global::WinRT.DerivedComposed.Instance)
{
    // A subclass passes itself as the outer object so the native instance can be composed with the
    // managed subclass. The exact type passes null, meaning no outer object.
    var __this = GetType() == typeof(MediaTransportControls) ? null : this;
    // CreateInstance returns the new object's pointer in __m and an inner pointer through __i.
    // Both feed Init on the next step.
    var __m = _IMediaTransportControlsFactory.Instance.CreateInstance(__this, out var __i);
    try
    {
        // The first argument is true only for subclasses, so aggregation is requested exactly when
        // an outer object was passed above. Init fills _inner, which every lazy view below depends
        // on.
        global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MediaTransportControls), this, __m, __i, out _inner);
        // Creation of the base-interface view is deferred until _default is first read. It wraps
        // _inner, which must already be set by Init.
        _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() => (global::Windows.UI.Xaml.Controls.IMediaTransportControls)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls), _inner));
        // Views for interface versions 2, 3 and 4, keyed by their interface type. AsInternal casts
        // each entry back to the matching Lazy type, so the key and the Lazy's type argument must
        // agree. Each view is built on first use from _inner, or from NativeObject when _inner is
        // null.
        _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
        {
            { typeof(IMediaTransportControls2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
            { typeof(IMediaTransportControls3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
            { typeof(IMediaTransportControls4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
        };
    }
    finally
    {
        // The finally block releases the inner pointer from CreateInstance even if Init or the
        // lazy setup throws, so that reference cannot leak.
        global::System.Runtime.InteropServices.Marshal.Release(__i);
    }
}
/// <summary>
/// Asks the class's activation factory, not any instance, for interface I. The factory is the one
/// created in the static constructor.
/// </summary>
public static I As<I>()
{
    return _factory.AsInterface<I>();
}
/// <summary>
/// Each read asks the statics singleton again, so the first read creates that singleton. These
/// identifiers come from the base statics interface and carry no extra platform attribute.
/// </summary>
public static global::Windows.UI.Xaml.DependencyProperty IsCompactProperty => _IMediaTransportControlsStatics.Instance.IsCompactProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsFastForwardButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFastForwardEnabledProperty => _IMediaTransportControlsStatics.Instance.IsFastForwardEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsFastRewindButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFastRewindEnabledProperty => _IMediaTransportControlsStatics.Instance.IsFastRewindEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsFullWindowButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsFullWindowEnabledProperty => _IMediaTransportControlsStatics.Instance.IsFullWindowEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsPlaybackRateButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsPlaybackRateEnabledProperty => _IMediaTransportControlsStatics.Instance.IsPlaybackRateEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsSeekBarVisibleProperty => _IMediaTransportControlsStatics.Instance.IsSeekBarVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsSeekEnabledProperty => _IMediaTransportControlsStatics.Instance.IsSeekEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsStopButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsStopButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsStopEnabledProperty => _IMediaTransportControlsStatics.Instance.IsStopEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsVolumeButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsVolumeButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsVolumeEnabledProperty => _IMediaTransportControlsStatics.Instance.IsVolumeEnabledProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsZoomButtonVisibleProperty => _IMediaTransportControlsStatics.Instance.IsZoomButtonVisibleProperty;
public static global::Windows.UI.Xaml.DependencyProperty IsZoomEnabledProperty => _IMediaTransportControlsStatics.Instance.IsZoomEnabledProperty;
/// <summary>
/// Identifiers from the second statics interface, which the attribute limits to Windows 10 build
/// 14393 and later.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty FastPlayFallbackBehaviourProperty => _IMediaTransportControlsStatics2.Instance.FastPlayFallbackBehaviourProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsNextTrackButtonVisibleProperty => _IMediaTransportControlsStatics2.Instance.IsNextTrackButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsPreviousTrackButtonVisibleProperty => _IMediaTransportControlsStatics2.Instance.IsPreviousTrackButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardButtonVisibleProperty => _IMediaTransportControlsStatics2.Instance.IsSkipBackwardButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsSkipBackwardEnabledProperty => _IMediaTransportControlsStatics2.Instance.IsSkipBackwardEnabledProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardButtonVisibleProperty => _IMediaTransportControlsStatics2.Instance.IsSkipForwardButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsSkipForwardEnabledProperty => _IMediaTransportControlsStatics2.Instance.IsSkipForwardEnabledProperty;
/// <summary>
/// Identifiers from the third statics interface, limited to build 16299 and later.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsRepeatButtonVisibleProperty => _IMediaTransportControlsStatics3.Instance.IsRepeatButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsRepeatEnabledProperty => _IMediaTransportControlsStatics3.Instance.IsRepeatEnabledProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public static global::Windows.UI.Xaml.DependencyProperty ShowAndHideAutomaticallyProperty => _IMediaTransportControlsStatics3.Instance.ShowAndHideAutomaticallyProperty;
/// <summary>
/// Identifiers from the fourth statics interface, limited to build 17134 and later.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayButtonVisibleProperty => _IMediaTransportControlsStatics4.Instance.IsCompactOverlayButtonVisibleProperty;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public static global::Windows.UI.Xaml.DependencyProperty IsCompactOverlayEnabledProperty => _IMediaTransportControlsStatics4.Instance.IsCompactOverlayEnabledProperty;
/// <summary>
/// A zero pointer yields null without touching the marshaler. Any other pointer goes to
/// MarshalInspectable to get a managed MediaTransportControls for it.
/// </summary>
public static global::Windows.UI.Xaml.Controls.MediaTransportControls FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromAbi(thisPtr);
/// <summary>
/// Wraps an existing native object instead of activating a new one, and activates nothing itself.
/// </summary>
protected internal MediaTransportControls(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
{
// _inner is a reference to the object queried for the base interface's IID, which the GUID
// generator takes from that interface's helper type.
_inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls))));
_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() => (global::Windows.UI.Xaml.Controls.IMediaTransportControls)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls), _inner));
// Same versioned views as the activating constructor. They are built lazily from _inner, which is
// already set on the line above.
_lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
{
    { typeof(IMediaTransportControls2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
    { typeof(IMediaTransportControls3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
    { typeof(IMediaTransportControls4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
};
}
/// <summary>
/// Two wrappers are equal when their native pointers match, even if they are different managed
/// objects. A null side counts as IntPtr.Zero, so null == null is true, while null against a live
/// wrapper is false as long as its pointer is non-zero.
/// </summary>
public static bool operator ==(MediaTransportControls x, MediaTransportControls y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
public static bool operator !=(MediaTransportControls x, MediaTransportControls y) => !(x == y);
/// <summary>
/// Both Equals overloads defer to the operator, so all equality checks compare native pointers.
/// </summary>
public bool Equals(MediaTransportControls other) => this == other;
public override bool Equals(object obj) => obj is MediaTransportControls that && this == that;
/// <summary>
/// Hashes the same native pointer that equality compares, so equal wrappers always produce equal
/// hash codes.
/// </summary>
public override int GetHashCode() => ThisPtr.GetHashCode();
/// <summary>
/// Entry point for subclasses that take over composition themselves. It does not set _inner. Its
/// lazy views read NativeObject only on first use, not during construction.
/// </summary>
protected MediaTransportControls(global::WinRT.DerivedComposed _) : base(_)
{
// Unlike the other constructors, the base view here wraps the native object in a plain
// IInspectable rather than a SingleInterfaceOptimizedObject.
_defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls>(() => (global::Windows.UI.Xaml.Controls.IMediaTransportControls)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
    _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>()
    {
        { typeof(IMediaTransportControls2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
        { typeof(IMediaTransportControls3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls3)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
        { typeof(IMediaTransportControls4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>( () => (global::Windows.UI.Xaml.Controls.IMediaTransportControls4)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject))},
    };
}
/// <summary>
/// True only for the exact type. Subclasses report false, since their native object is composed
/// with managed code.
/// </summary>
bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaTransportControls);
/// <summary>
/// Always returns _inner, the same field ThisPtr checks first.
/// </summary>
global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
/// <summary>
/// The AsInternal overloads are chosen by the InterfaceTag type argument at compile time. The tag
/// value itself is ignored, and this overload returns the shared _default view.
/// </summary>
private global::Windows.UI.Xaml.Controls.IMediaTransportControls AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls> _) => _default;

/// <summary>
/// Looks up the version-2 entry, casts it back to its Lazy type and takes Value, which builds the
/// view on first use. Members marked for build 14393 use this overload.
/// </summary>
private global::Windows.UI.Xaml.Controls.IMediaTransportControls2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls2)]).Value;
/// <summary>
/// Adding and removing handlers both forward to the version-2 view, so subscriptions live on the
/// native object and not in a managed field.
/// </summary>
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaTransportControls, global::Windows.UI.Xaml.Media.MediaTransportControlsThumbnailRequestedEventArgs> ThumbnailRequested { add => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).ThumbnailRequested += value; remove => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).ThumbnailRequested -= value; }
/// <summary>
/// Version-3 lookup, used by Show, Hide and the repeat and auto-show members. These are marked for
/// build 16299.
/// </summary>
private global::Windows.UI.Xaml.Controls.IMediaTransportControls3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls3)]).Value;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public void Show() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).Show();
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public void Hide() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).Hide();
/// <summary>
/// Version-4 lookup, used only by the compact overlay members marked for build 17134.
/// </summary>
private global::Windows.UI.Xaml.Controls.IMediaTransportControls4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls4> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControls4)]).Value;
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour FastPlayFallbackBehaviour { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).FastPlayFallbackBehaviour; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).FastPlayFallbackBehaviour = value; }
/// <summary>
/// Properties that read and write through _default use the base interface and have no platform
/// attribute.
/// </summary>
public bool IsCompact { get => _default.IsCompact; set => _default.IsCompact = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public bool IsCompactOverlayButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>()).IsCompactOverlayButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>()).IsCompactOverlayButtonVisible = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
public bool IsCompactOverlayEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>()).IsCompactOverlayEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls4>()).IsCompactOverlayEnabled = value; }
/// <summary>
/// Each of these accessors is a direct pass-through to the base interface, so reads and writes
/// reach the native object with no managed caching.
/// </summary>
public bool IsFastForwardButtonVisible { get => _default.IsFastForwardButtonVisible; set => _default.IsFastForwardButtonVisible = value; }
public bool IsFastForwardEnabled { get => _default.IsFastForwardEnabled; set => _default.IsFastForwardEnabled = value; }
public bool IsFastRewindButtonVisible { get => _default.IsFastRewindButtonVisible; set => _default.IsFastRewindButtonVisible = value; }
public bool IsFastRewindEnabled { get => _default.IsFastRewindEnabled; set => _default.IsFastRewindEnabled = value; }
public bool IsFullWindowButtonVisible { get => _default.IsFullWindowButtonVisible; set => _default.IsFullWindowButtonVisible = value; }
public bool IsFullWindowEnabled { get => _default.IsFullWindowEnabled; set => _default.IsFullWindowEnabled = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsNextTrackButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsNextTrackButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsNextTrackButtonVisible = value; }
public bool IsPlaybackRateButtonVisible { get => _default.IsPlaybackRateButtonVisible; set => _default.IsPlaybackRateButtonVisible = value; }
public bool IsPlaybackRateEnabled { get => _default.IsPlaybackRateEnabled; set => _default.IsPlaybackRateEnabled = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsPreviousTrackButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsPreviousTrackButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsPreviousTrackButtonVisible = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public bool IsRepeatButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).IsRepeatButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).IsRepeatButtonVisible = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public bool IsRepeatEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).IsRepeatEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).IsRepeatEnabled = value; }
/// <summary>
/// Base-interface pass-throughs, available on every supported build.
/// </summary>
public bool IsSeekBarVisible { get => _default.IsSeekBarVisible; set => _default.IsSeekBarVisible = value; }
public bool IsSeekEnabled { get => _default.IsSeekEnabled; set => _default.IsSeekEnabled = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsSkipBackwardButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipBackwardButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipBackwardButtonVisible = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsSkipBackwardEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipBackwardEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipBackwardEnabled = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsSkipForwardButtonVisible { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipForwardButtonVisible; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipForwardButtonVisible = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
public bool IsSkipForwardEnabled { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipForwardEnabled; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls2>()).IsSkipForwardEnabled = value; }
/// <summary>
/// Base-interface stop, volume and zoom members.
/// </summary>
public bool IsStopButtonVisible { get => _default.IsStopButtonVisible; set => _default.IsStopButtonVisible = value; }
public bool IsStopEnabled { get => _default.IsStopEnabled; set => _default.IsStopEnabled = value; }
public bool IsVolumeButtonVisible { get => _default.IsVolumeButtonVisible; set => _default.IsVolumeButtonVisible = value; }
public bool IsVolumeEnabled { get => _default.IsVolumeEnabled; set => _default.IsVolumeEnabled = value; }
public bool IsZoomButtonVisible { get => _default.IsZoomButtonVisible; set => _default.IsZoomButtonVisible = value; }
public bool IsZoomEnabled { get => _default.IsZoomEnabled; set => _default.IsZoomEnabled = value; }
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
public bool ShowAndHideAutomatically { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).ShowAndHideAutomatically; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.IMediaTransportControls3>()).ShowAndHideAutomatically = value; }
/// <summary>
/// Adds no rule of its own and defers entirely to Control. GetInterface calls it to decide which
/// IIDs to leave to default handling.
/// </summary>
protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);
    /// <summary>
    /// Answers COM QueryInterface calls made on the managed wrapper by forwarding them to the
    /// native object.
    /// </summary>
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
    {
        // Every NotHandled path returns with ppv already set to zero.
        ppv = default;
        // Overridable interfaces and IInspectable are not forwarded, so the runtime's own handling
        // answers for them.
        if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any value of zero or above counts as success. The using
        // block then disposes the temporary reference once its pointer has been handed out.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
        using (objRef)
        {
            // The caller receives the pointer from GetRef on the queried reference, and the result
            // reports the request as handled.
            ppv = objRef.GetRef();
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            // The native object does not support the IID, so the runtime is left to try its own
            // lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
/// <summary>
/// Runs once before first use of the type and creates the activation factory for this runtime class
/// name. As&lt;I&gt; relies on it.
/// </summary>
static MediaTransportControls() => _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls", "Windows.UI.Xaml.Controls.MediaTransportControls");
internal partial class _IMediaTransportControlsFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
/// <summary>
/// Pointer of the factory's own object reference in _obj.
/// </summary>
private global::System.IntPtr ThisPtr => _obj.ThisPtr;
    /// <summary>
    /// Returns the WeakLazy's value, so the factory is created on first use rather than at type
    /// load.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.MediaTransportControls._IMediaTransportControlsFactory Instance => _instance.Value;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
    /// <summary>
    /// The factory is never unwrapped to a native object.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    /// <summary>
    /// Sets up the WeakLazy only, without creating the factory.
    /// </summary>
    static _IMediaTransportControlsFactory() => _instance = new global::WinRT.WeakLazy<global::Windows.UI.Xaml.Controls.MediaTransportControls._IMediaTransportControlsFactory>();
}
internal partial class _IMediaTransportControlsStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Goes through object before casting because this class does not implement the statics
    /// interface directly. The cast is therefore resolved at runtime through
    /// IDynamicInterfaceCastable.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics Instance => (global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics)(object)_instance.Value;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    /// <summary>
    /// Creates only the WeakLazy holder. The statics object is built when Instance is first read by
    /// one of the base-interface identifier getters.
    /// </summary>
    static _IMediaTransportControlsStatics() => _instance = new global::WinRT.WeakLazy<MediaTransportControls._IMediaTransportControlsStatics>();
}
internal partial class _IMediaTransportControlsStatics2 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Same runtime cast, for the second statics interface used by the build-14393 identifiers.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2 Instance => (global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics2)(object)_instance.Value;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    /// <summary>
    /// The holder's value is produced on first read of Instance.
    /// </summary>
    static _IMediaTransportControlsStatics2() => _instance = new global::WinRT.WeakLazy<MediaTransportControls._IMediaTransportControlsStatics2>();
}
internal partial class _IMediaTransportControlsStatics3 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Runtime cast for the third statics interface, used by the repeat and auto-show identifiers.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics3 Instance => (global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics3)(object)_instance.Value;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    /// <summary>
    /// Defers creation to first use, like the other statics holders.
    /// </summary>
    static _IMediaTransportControlsStatics3() => _instance = new global::WinRT.WeakLazy<MediaTransportControls._IMediaTransportControlsStatics3>();
}
internal partial class _IMediaTransportControlsStatics4 : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
{
    /// <summary>
    /// Runtime cast for the fourth statics interface, used only by the compact overlay identifiers.
    /// </summary>
    internal static global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics4 Instance => (global::Windows.UI.Xaml.Controls.IMediaTransportControlsStatics4)(object)_instance.Value;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
    /// <summary>
    /// Sets up the holder for the fourth statics singleton, and creation waits until Instance is
    /// first read.
    /// </summary>
    static _IMediaTransportControlsStatics4() => _instance = new global::WinRT.WeakLazy<MediaTransportControls._IMediaTransportControlsStatics4>();
}
}
}
