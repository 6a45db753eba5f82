/*
 * Wraps six Windows Runtime playback objects (media failure and rate-change event data, a
 * composition surface, a timed marker, the marker-reached event data and a marker sequence) as
 * managed classes whose members forward each call to a native interface. Each class keeps its
 * object reference in _inner and reads its main interface through _default. Extra views, such as
 * IDisposable or IEnumerable, come from _lazyInterfaces and are picked through AsInternal
 * overloads keyed by an InterfaceTag type. Equality and hashing rest on the native pointer rather
 * than the managed instance, and COM QueryInterface calls reach GetInterface, which forwards them
 * to the native object. PlaybackMediaMarker is the one class here with public constructors, which
 * create the native object through a nested factory.
 */
namespace Windows.Media.Playback
{
    /// <summary>
    /// Provides data for the MediaPlayer.MediaFailed event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class MediaPlayerFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the raw native pointer that equality and hashing depend on. It reads the
        /// pointer from _inner when that field is set, and otherwise falls back to the NativeObject
        /// property of IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every public property below reads through this view, so each property access goes
        /// through _defaultLazy.Value before reaching the native interface.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerFailedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so a native caller that passes no
        /// object produces a null reference. Any other pointer is handed to MarshalInspectable to
        /// obtain the managed object for it.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerFailedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerFailedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal when their native pointers match, so distinct managed instances
        /// around the same native object compare equal. A null side contributes a zero pointer; for
        /// example, x null and y null give 0 == 0, which is true.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlayerFailedEventArgs x, global::Windows.Media.Playback.MediaPlayerFailedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlayerFailedEventArgs x, global::Windows.Media.Playback.MediaPlayerFailedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through ==, so they always agree with the operator. The
        /// object overload also returns false for any argument of another type.
        /// </summary>
        public bool Equals(global::Windows.Media.Playback.MediaPlayerFailedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlayerFailedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so two equal wrappers always produce the same
        /// hash code and can share a dictionary key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns true here, while the nested factory type inside PlaybackMediaMarker returns
        /// false for the same property.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the object reference. ThisPtr and GetInterface consult this property
        /// when _inner is null, so both of their branches end up reading the same field.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter is never read. Its type alone picks which AsInternal overload runs, so
        /// a caller passes default(InterfaceTag&lt;T&gt;) to ask for the view T; this overload
        /// returns the main view.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerFailedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlayerFailedEventArgs> _) => _default;

        /// <summary>Gets the enumerated error value for the MediaPlayer.MediaFailed event.</summary>
        /// <returns>The enumerated error value.</returns>
        public global::Windows.Media.Playback.MediaPlayerError Error => _default.Error;

        /// <summary>Gets a string representing the error message for the MediaPlayer.MediaFailed event.</summary>
        /// <returns>A string representing the error message.</returns>
        public string ErrorMessage => _default.ErrorMessage;

        /// <summary>Gets the extended error code for the MediaPlayer.MediaFailed event.</summary>
        /// <returns>The extended error code.</returns>
        public global::System.Exception ExtendedErrorCode => _default.ExtendedErrorCode;

        /// <summary>
        /// Returns false for every iid, so no interface is treated as overridable, and the first
        /// test in GetInterface reduces to the IInspectable comparison.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Runtime hook for COM QueryInterface on this managed object. Handled means ppv carries an
        /// interface pointer for iid; NotHandled lets the runtime apply its own default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so every NotHandled return leaves ppv at zero.
            ppv = default;
            // IInspectable requests are left to the runtime instead of being forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for iid. As with HRESULTs, a non-negative result means
            // success, and a negative one falls through to NotHandled. For example, an iid the
            // native object does not implement returns a failure code, and the method reports
            // NotHandled with ppv still zero.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken while objRef is still alive. objRef itself is disposed
                    // when the using block exits, which happens right after the Handled return
                    // value is produced.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds the main view by wrapping _inner in a SingleInterfaceOptimizedObject tied to
        /// IMediaPlayerFailedEventArgs. The cast through object is checked at run time, so a
        /// wrapper that did not implement the interface would throw InvalidCastException.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerFailedEventArgs CreateDefaultInterface() => (global::Windows.Media.Playback.IMediaPlayerFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlayerFailedEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Provides data for the MediaPlayer.PlaybackRateChanged event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class MediaPlayerRateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as the failed-event arguments: _inner first, NativeObject
        /// otherwise.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero maps to null; any other pointer goes to MarshalInspectable for this class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two rate-changed wrappers around the same native object are
        /// equal, and a null operand counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs x, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs x, global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlayerRateChangedEventArgs other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// This is the sole AsInternal overload in the class, because only the main view is exposed
        /// here.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs> _) => _default;

        /// <summary>Gets the updated rate for the MediaPlayer.PlaybackRateChanged event.</summary>
        /// <returns>The updated rate.</returns>
        public double NewRate => _default.NewRate;

        /// <summary>
        /// Always false, so no iid is routed around the forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface the same way as the failed-event arguments: IInspectable goes to
        /// the runtime, and every other iid goes to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failure code from TryAs skips the using block, and the method returns NotHandled
            // with ppv left at zero.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main view for NewRate, wrapping _inner under IMediaPlayerRateChangedEventArgs.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs CreateDefaultInterface() => (global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlayerRateChangedEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Represents a composition surface containing media frames.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    public sealed partial class MediaPlayerSurface : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by equality and hashing, taken from _inner or, when that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IMediaPlayerSurface _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; otherwise MarshalInspectable produces the surface wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlayerSurface FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlayerSurface>.FromAbi(thisPtr);
        /// <summary>
        /// Surfaces are equal when they wrap the same native pointer; null counts as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.MediaPlayerSurface x, global::Windows.Media.Playback.MediaPlayerSurface y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.MediaPlayerSurface x, global::Windows.Media.Playback.MediaPlayerSurface y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.MediaPlayerSurface other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.MediaPlayerSurface other && this == other;
        /// <summary>
        /// Hash of the native pointer, matching what == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns the main view; the overload on the next line returns the IDisposable view
        /// instead.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerSurface AsInternal(InterfaceTag<global::Windows.Media.Playback.IMediaPlayerSurface> _) => _default;
        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces by type and casts it to
        /// Lazy&lt;IDisposable&gt;. Reading Value creates the view on first use and returns that
        /// same view on later calls.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose is forwarded to the IDisposable view of the native object. Because that view
        /// comes from a Lazy, repeated Dispose calls all reach the same view.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>Gets the composition surface for the MediaPlayerSurface class.</summary>
        /// <returns>The composition surface.</returns>
        public global::Windows.UI.Composition.ICompositionSurface CompositionSurface => _default.CompositionSurface;
        /// <summary>Gets the compositor that renders this surface.</summary>
        /// <returns>The compositor.</returns>
        public global::Windows.UI.Composition.Compositor Compositor => _default.Compositor;

        /// <summary>Gets the media player for this media player surface.</summary>
        /// <returns>Returns the media player.</returns>
        public global::Windows.Media.Playback.MediaPlayer MediaPlayer => _default.MediaPlayer;

        /// <summary>
        /// Always false; no interface is treated as overridable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same forwarding as the other wrappers: IInspectable and failed lookups give NotHandled,
        /// and a successful TryAs gives Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Uses _inner when set and NativeObject otherwise, then asks for iid; a negative
            // result leads to NotHandled.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main view for CompositionSurface, Compositor and MediaPlayer. Unlike the IDisposable
        /// factory below, it passes _inner with no fallback.
        /// </summary>
        private global::Windows.Media.Playback.IMediaPlayerSurface CreateDefaultInterface() => (global::Windows.Media.Playback.IMediaPlayerSurface)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IMediaPlayerSurface), _inner);
        /// <summary>
        /// Builds the IDisposable view, falling back to NativeObject when _inner is null. This
        /// matches the fallback that ThisPtr and GetInterface use.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Represents a marker based on time during playback.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PlaybackMediaMarker : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity, taken from _inner or, when that is null, from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IPlaybackMediaMarker _default => _defaultLazy.Value;

        /// <summary>
        /// Creates an instance of the PlaybackMediaMarker class.
        /// </summary>
        /// <param name="value">The time of the marker.</param>
        public PlaybackMediaMarker(global::System.TimeSpan value) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var instancePtr = _IPlaybackMediaMarkerFactory.Instance.CreateFromTime(value); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr); } }).Invoke())
        {
            // The initializer wraps its work in an immediately invoked Func because a constructor
            // initializer accepts only expressions. That lambda lets a try/finally release the
            // factory's raw pointer even if GetObjectReferenceForInterface throws. After the
            // chained constructor has run, this line registers the managed instance against its
            // native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes setup of _inner with a false flag, after registration; the three-argument
            // constructor ends with the same two calls in the same order.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of the PlaybackMediaMarker class.
        /// </summary>
        /// <param name="value">The time of the marker.</param>
        /// <param name="mediaMarketType">The media marker type.</param>
        /// <param name="text">The text to be provided with the marker.</param>
        public PlaybackMediaMarker(global::System.TimeSpan value, string mediaMarketType, string text) : this(new global::System.Func<global::WinRT.IObjectReference>(() => { var instancePtr = _IPlaybackMediaMarkerFactory.Instance.Create(value, mediaMarketType, text); try { return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr); } finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr); } }).Invoke())
        {
            // Same sequence as the single-argument constructor, but the factory's Create call
            // receives the time, mediaMarketType and text together. Its finally block disposes the
            // raw instance pointer once the object reference has been made, or if making it fails.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero gives null; any other pointer is marshaled into a PlaybackMediaMarker.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarker FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarker>.FromAbi(thisPtr);
        /// <summary>
        /// A constructed marker and one later returned from native code are equal when their native
        /// pointers match.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarker x, global::Windows.Media.Playback.PlaybackMediaMarker y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarker x, global::Windows.Media.Playback.PlaybackMediaMarker y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarker other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.PlaybackMediaMarker other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Main view behind MediaMarkerType, Text and Time.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarker AsInternal(InterfaceTag<global::Windows.Media.Playback.IPlaybackMediaMarker> _) => _default;

        /// <summary>Gets the media marker type.</summary>
        /// <returns>Returns the media marker type.</returns>
        public string MediaMarkerType => _default.MediaMarkerType;

        /// <summary>Gets the text associated with this marker.</summary>
        /// <returns>The text associated with this marker.</returns>
        public string Text => _default.Text;

        /// <summary>Retrieves the time the marker occurs in project media.</summary>
        /// <returns>The time the marker occurs in project media.</returns>
        public global::System.TimeSpan Time => _default.Time;

        /// <summary>
        /// Always false, so only the IInspectable test can stop forwarding in GetInterface.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards iid to the native marker, except for IInspectable, which is left to the
        /// runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative TryAs result counts as success and gives Handled; otherwise the
            // method returns NotHandled.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main view, wrapping _inner under IPlaybackMediaMarker.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarker CreateDefaultInterface() => (global::Windows.Media.Playback.IPlaybackMediaMarker)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IPlaybackMediaMarker), _inner);
        internal partial class _IPlaybackMediaMarkerFactory : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The factory's pointer comes directly from _obj, with no fallback path.
            /// </summary>
            private nint ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Both public constructors reach the factory through this property, which returns
            /// _instance.Value.
            /// </summary>
            internal static global::Windows.Media.Playback.PlaybackMediaMarker._IPlaybackMediaMarkerFactory Instance => _instance.Value;

            /// <summary>
            /// NativeObject is _obj; the factory has no _inner field.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, whereas the runtime classes in this namespace return true.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            /// <summary>
            /// A static constructor runs before any static member is first used, so _instance is
            /// already assigned when Instance first reads it.
            /// </summary>
            static _IPlaybackMediaMarkerFactory()
            {
                _instance = new global::WinRT.WeakLazy<global::Windows.Media.Playback.PlaybackMediaMarker._IPlaybackMediaMarkerFactory>();
            }
        }
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Provides data for the PlaybackMediaMarkerReached event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PlaybackMediaMarkerReachedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity, with the same _inner-then-NativeObject order as the other classes.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; other pointers are marshaled into this event-arguments
        /// class.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality; a null operand counts as zero, so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs x, global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.PlaybackMediaMarkerReachedEventArgs other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Main view, which is what the PlaybackMediaMarker property reads.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs> _) => _default;

        /// <summary>Gets the media marker that was reached.</summary>
        /// <returns>The media marker that was reached.</returns>
        public global::Windows.Media.Playback.PlaybackMediaMarker PlaybackMediaMarker => _default.PlaybackMediaMarker;

        /// <summary>
        /// Always false.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable requests get NotHandled at once; other iids are forwarded to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success the interface pointer is copied into ppv inside the using block; on
            // failure ppv stays zero.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main view, wrapping _inner under IPlaybackMediaMarkerReachedEventArgs.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs CreateDefaultInterface() => (global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerReachedEventArgs), _inner);
    }
}
namespace Windows.Media.Playback
{
    /// <summary>
    /// Holds a collection of PlaybackMediaMarker objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PlaybackMediaMarkerSequence : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for equality and hashing, read from _inner or, when that is null, from
        /// NativeObject.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Media.Playback.IPlaybackMediaMarkerSequence _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; other pointers yield a sequence wrapper.
        /// </summary>
        public static global::Windows.Media.Playback.PlaybackMediaMarkerSequence FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.PlaybackMediaMarkerSequence>.FromAbi(thisPtr);
        /// <summary>
        /// Sequences are equal when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(global::Windows.Media.Playback.PlaybackMediaMarkerSequence x, global::Windows.Media.Playback.PlaybackMediaMarkerSequence y) => !(x == y);
        public bool Equals(global::Windows.Media.Playback.PlaybackMediaMarkerSequence other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Media.Playback.PlaybackMediaMarkerSequence other && this == other;
        /// <summary>
        /// Hash of that same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Main view used by Insert, Clear and Size.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarkerSequence AsInternal(InterfaceTag<global::Windows.Media.Playback.IPlaybackMediaMarkerSequence> _) => _default;
        /// <summary>
        /// Inserts through the main view. Size and the enumerator also read the native object, so
        /// both reflect the inserted marker.
        /// </summary>
        public void Insert(global::Windows.Media.Playback.PlaybackMediaMarker value) => _default.Insert(value);
        /// <summary>
        /// Clears the native sequence through the main view; afterwards Size reports whatever the
        /// native object returns.
        /// </summary>
        public void Clear() => _default.Clear();
        /// <summary>
        /// Fetches the IEnumerable&lt;PlaybackMediaMarker&gt; entry from _lazyInterfaces and casts
        /// it to the matching Lazy. Value creates that view once and reuses it on later calls.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>)]).Value;

        /// <summary>
        /// Each call asks the enumerable view for a new enumerator, and markers arrive in the order
        /// the native sequence yields them.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>)).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator reuses the generic one, so foreach over either interface
        /// walks the same markers.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Gets the size of the collection.
        /// </summary>
        public uint Size => _default.Size;

        /// <summary>
        /// Always false, so forwarding in GetInterface depends only on the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards QueryInterface to the native sequence, except for IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative TryAs result means the interface is unavailable, and the method returns
            // NotHandled.
            if ((_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Main view, wrapping _inner only.
        /// </summary>
        private global::Windows.Media.Playback.IPlaybackMediaMarkerSequence CreateDefaultInterface() => (global::Windows.Media.Playback.IPlaybackMediaMarkerSequence)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence), _inner);
        /// <summary>
        /// Builds the enumerable view. Like the IDisposable view of MediaPlayerSurface, it falls
        /// back to NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
