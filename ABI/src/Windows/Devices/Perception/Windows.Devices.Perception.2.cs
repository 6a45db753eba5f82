/*
 * Wraps native Windows Runtime depth-perception objects as .NET classes: a frame reader, a frame
 * source with static lookup methods, the event arguments for an added or removed source, and a
 * source watcher. Each of the five public classes holds a native object reference in _inner and
 * forwards its members to a typed view of it, _default, read from _defaultLazy. Members of a
 * second interface, IDisposable on the reader and IPerceptionDepthFrameSource2 on the source, are
 * fetched from the _lazyInterfaces table instead. Static members of the frame source go through a
 * statics helper and an activation factory. Equality and hashing compare native pointers, and each
 * public class answers COM QueryInterface calls by asking its native object.
 */
namespace Windows.Devices.Perception
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameReader :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing: the pointer held by _inner, or, when
        /// _inner is null, the one held by the reference that IWinRTObject.NativeObject returns.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Typed view through which the reader's methods, properties and events reach the native
        /// object; each read returns _defaultLazy.Value.
        /// </summary>
        private IPerceptionDepthFrameReader _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null without calling the marshaler. Any other pointer goes through
        /// MarshalInspectable, and the result is cast to this class, which throws
        /// InvalidCastException if the object is of another type.
        /// </summary>
        public static PerceptionDepthFrameReader FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (PerceptionDepthFrameReader)global::WinRT.MarshalInspectable<PerceptionDepthFrameReader>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, not the .NET reference. A null side counts as
        /// IntPtr.Zero, so null == null is true, and two separate wrappers around the same pointer
        /// p are equal because p == p.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameReader x, PerceptionDepthFrameReader y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(PerceptionDepthFrameReader x, PerceptionDepthFrameReader y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they share its pointer rule.
        /// </summary>
        public bool Equals(PerceptionDepthFrameReader other) => this == other;
        /// <summary>
        /// The pattern match fails for null or for an object of another type, so those give false
        /// before == is reached.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionDepthFrameReader that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash
        /// alike, as Equals requires.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports true here, while the statics helper further down reports false for its own
        /// object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object. ThisPtr, GetInterface and the fallbacks in the Make
        /// methods read it through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument is never read; its type only selects this AsInternal overload, which
        /// returns _default for the default interface.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameReader AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameReader> _) => _default;

        /// <summary>
        /// Forwards to the native reader through _default and returns its frame unchanged.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrame TryReadLatestFrame() => _default.TryReadLatestFrame();
        
        /// <summary>
        /// Event indicating that a new frame of data is ready.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameReader, global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs> FrameArrived
        {
            // Handlers are attached to the native event on _default and are not stored in this
            // wrapper.
            add => _default.FrameArrived += value;
            remove => _default.FrameArrived -= value;
        }

        /// <summary>
        /// Looks up the IDisposable entry in _lazyInterfaces by its Type key and reads Value. The
        /// entry is cast to Lazy&lt;IDisposable&gt;, so any other type stored under that key makes
        /// the cast throw.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Dispose is forwarded to the IDisposable view from the table, not to _default.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        /// <summary>
        /// If set to true, will stop delivering FrameArrived events
        /// </summary>
        public bool IsPaused
        {
            // Reads and writes both go straight to the native reader, so the flag is never cached
            // in this wrapper.
            get => _default.IsPaused;
            set => _default.IsPaused = value;
        }

        /// <summary>
        /// Perception Frame Source from which this frame reader reads frames
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource Source => _default.Source;

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the one interface
        /// IPerceptionDepthFrameReader. The cast through object makes the runtime perform an
        /// interface cast on that wrapper.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameReader MakeDefault() => (global::Windows.Devices.Perception.IPerceptionDepthFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameReader), _inner);

        /// <summary>
        /// Unlike MakeDefault, this falls back to IWinRTObject.NativeObject when _inner is null
        /// before wrapping it for IDisposable.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can skip the
        /// native lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// QueryInterface hook for the .NET interop layer. NotHandled lets the runtime use its own
        /// lookup; Handled means ppv holds the interface pointer to return.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be set on every path. Zero is the value left on
            // each NotHandled return.
            ppv = default;
            // Requests for IInspectable are left to the runtime rather than answered from the
            // native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the requested IID. TryAs yields an HRESULT, and under the
            // COM convention any non-negative value counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block releases objRef's own reference when it exits, so the pointer
                // copied into ppv needs its own reference, taken by GetRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object reports failure for the IID. ppv stays zero and the
            // runtime decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSource :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as in the reader: _inner first, otherwise the NativeObject
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default view for the members of IPerceptionDepthFrameSource. DeviceId is the only member
        /// of this class that reads the second interface instead.
        /// </summary>
        private IPerceptionDepthFrameSource _default => _defaultLazy.Value;
        /// <summary>
        /// Activation factory keyed by namespace and runtime class name. It is created once, when
        /// the class is initialized, and shared by every call to As.
        /// </summary>
        static global::WinRT.BaseActivationFactory _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.PerceptionDepthFrameSource");
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Like the other static members, this reads _IPerceptionDepthFrameSourceStatics.Instance
        /// on each call and forwards to it.
        /// </summary>
        public static PerceptionDepthFrameSourceWatcher CreateWatcher() => _IPerceptionDepthFrameSourceStatics.Instance.CreateWatcher();
        
        /// <summary>
        /// Returns the native IAsyncOperation unchanged; the list it completes with is read-only.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionDepthFrameSource>> FindAllAsync() => _IPerceptionDepthFrameSourceStatics.Instance.FindAllAsync();
        
        /// <summary>
        /// The id string is passed to the statics object without any check in this wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthFrameSource> FromIdAsync(string id) => _IPerceptionDepthFrameSourceStatics.Instance.FromIdAsync(id);
        
        /// <summary>
        /// The access status comes back as a PerceptionFrameSourceAccessStatus through the same
        /// statics object.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync() => _IPerceptionDepthFrameSourceStatics.Instance.RequestAccessAsync();
        /// <summary>
        /// Same rule as the reader's FromAbi: a zero pointer gives null, and any other pointer is
        /// marshaled and cast.
        /// </summary>
        public static PerceptionDepthFrameSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (PerceptionDepthFrameSource)global::WinRT.MarshalInspectable<PerceptionDepthFrameSource>.FromAbi(thisPtr);

        /// <summary>
        /// Pointer identity again: two source wrappers around one native pointer are equal, and a
        /// null side compares as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSource x, PerceptionDepthFrameSource y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PerceptionDepthFrameSource x, PerceptionDepthFrameSource y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSource other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSource that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal sources hash alike.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag only picks the overload; for the default interface it returns _default.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSource AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSource> _) => _default;
        /// <summary>
        /// The returned PerceptionControlSession is the value TrySetVideoProfileAsync takes as its
        /// first argument.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession() => _default.AcquireControlSession();
        /// <summary>
        /// This check and IsCorrelatedWith below each take another source's id string and forward
        /// it unchanged. The Id property gives such a string for a source.
        /// </summary>
        public bool CanControlIndependentlyFrom(string targetId) => _default.CanControlIndependentlyFrom(targetId);
        public bool IsCorrelatedWith(string targetId) => _default.IsCorrelatedWith(targetId);
        /// <summary>
        /// The bool result and the matrix in result both come straight from the native call, the
        /// matrix through the out parameter.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result) => _default.TryGetTransformTo(targetId, out result);
        
        /// <summary>
        /// Takes the target source object itself, while the mapper method below takes a target id
        /// plus a source.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource target) => _default.TryGetDepthCorrelatedCameraIntrinsicsAsync(target);
        
        /// <summary>
        /// targetId and depthFrameSourceToMapWith are forwarded in that order.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetId, global::Windows.Devices.Perception.PerceptionDepthFrameSource depthFrameSourceToMapWith) => _default.TryGetDepthCorrelatedCoordinateMapperAsync(targetId, depthFrameSourceToMapWith);
        
        /// <summary>
        /// Takes a control session, such as one from AcquireControlSession, and a profile. The
        /// result reports the outcome of the change asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile) => _default.TrySetVideoProfileAsync(controlSession, profile);
        /// <summary>
        /// Returns the reader that the native source creates, wrapped as
        /// PerceptionDepthFrameReader.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameReader OpenReader() => _default.OpenReader();

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> ActiveChanged
        {
            // Adding and removing are forwarded to _default, as for every event in this class; the
            // wrapper keeps no handler list.
            add => _default.ActiveChanged += value;
            remove => _default.ActiveChanged -= value;
        }

        /// <summary>
        /// Indicates the availability of this frame source changed.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> AvailableChanged
        {
            add => _default.AvailableChanged += value;
            remove => _default.AvailableChanged -= value;
        }
 
        /// <summary>
        /// Indicates a change in the camera intrinsics
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> CameraIntrinsicsChanged
        {
            add => _default.CameraIntrinsicsChanged += value;
            remove => _default.CameraIntrinsicsChanged -= value;
        }
        /// <summary>
        /// The only event in this class with typed arguments; the others pass object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => _default.PropertiesChanged += value;
            remove => _default.PropertiesChanged -= value;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSource, object> VideoProfileChanged
        {
            add => _default.VideoProfileChanged += value;
            remove => _default.VideoProfileChanged -= value;
        }

        /// <summary>
        /// Second-interface view, fetched from _lazyInterfaces by Type key and cast to
        /// Lazy&lt;IPerceptionDepthFrameSource2&gt;. Only DeviceId reads it.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSource2 AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSource2> _) => ((global::System.Lazy<global::Windows.Devices.Perception.IPerceptionDepthFrameSource2>)_lazyInterfaces[typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource2)]).Value;

        /// <summary>
        /// Indicates whether this frame source is actively producing frames
        /// </summary>
        public bool Active => _default.Active;

        /// <summary>
        /// Indicates whether this frame source is possible to use
        /// </summary>
        public bool Available => _default.Available;

        /// <summary>
        /// Indicates the supported video profiles for the frame source.  A video profile combines frame rate and capture dimensions.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles => _default.AvailableVideoProfiles;

        /// <summary>
        /// Indicates the intrinsics for the camera producing this source's frames.
        /// </summary>
        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => _default.CameraIntrinsics;

        /// <summary>
        /// Gets the Device Instance ID for the frame source. This could represent a physical device or graph of multiple devices from which the Perception APIs can attempt to create a frame source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId => AsInternal(default(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSource2>)).DeviceId;
        /// <summary>
        /// Indicates a categorization kind for this frame source.
        /// </summary>
        public string DeviceKind => _default.DeviceKind;
        /// <summary>
        /// Indicates a human-readable name for this frame source.
        /// </summary>
        public string DisplayName => _default.DisplayName;
        /// <summary>
        /// Gets the Device Instance symbolic link for the frame source. This could represent a physical device or graph of multiple devices.
        /// </summary>
        public string Id => _default.Id;
        /// <summary>
        /// Read from the native source on every access, like every property in this class; nothing
        /// is cached in the wrapper.
        /// </summary>
        public bool IsControlled => _default.IsControlled;

        /// <summary>
        /// The dictionary comes from the native source, with string keys and untyped object values.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;
        /// <summary>
        /// Indicates the subset of available video profiles that this application is able to use.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles => _default.SupportedVideoProfiles;
        /// <summary>
        /// The current profile as the native source reports it. TrySetVideoProfileAsync is the
        /// member that requests a change.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => _default.VideoProfile;

        /// <summary>
        /// Wraps _inner for IPerceptionDepthFrameSource with no fallback, as the reader's
        /// MakeDefault does.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSource MakeDefault() => (global::Windows.Devices.Perception.IPerceptionDepthFrameSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource), _inner);

        /// <summary>
        /// Unlike MakeDefault, this falls back to NativeObject when _inner is null, in the same way
        /// as the reader's MakeDisposable.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSource2 MakeDepthFrameSource2() => (global::Windows.Devices.Perception.IPerceptionDepthFrameSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// False for every IID, so only IInspectable is sent to the runtime's own lookup before the
        /// native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface routing as the reader: IInspectable goes to the runtime, and other
        /// IIDs go to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block exits, after GetRef has produced the pointer
                // handed back in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal partial class _IPerceptionDepthFrameSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// The static constructor runs before Instance can first be read, so Instance never
            /// finds _instance unset.
            /// </summary>
            static _IPerceptionDepthFrameSourceStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPerceptionDepthFrameSourceStatics>();
            }

            /// <summary>
            /// The cast through object makes the runtime perform an interface cast on the helper,
            /// which this class supports through IDynamicInterfaceCastable, yielding
            /// IPerceptionDepthFrameSourceStatics.
            /// </summary>
            internal static global::Windows.Devices.Perception.IPerceptionDepthFrameSourceStatics Instance => (global::Windows.Devices.Perception.IPerceptionDepthFrameSourceStatics)(object)_instance.Value;
            /// <summary>
            /// The helper's native object is _obj, not an _inner field as in the public classes.
            /// </summary>
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the true reported by the public wrapper classes.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
    }
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSourceAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, GetHashCode and equality, taken from _inner or else the NativeObject
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default view for the single FrameSource property of these event arguments.
        /// </summary>
        private IPerceptionDepthFrameSourceAddedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; anything else is marshaled and cast to this class.
        /// </summary>
        public static PerceptionDepthFrameSourceAddedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (PerceptionDepthFrameSourceAddedEventArgs)global::WinRT.MarshalInspectable<PerceptionDepthFrameSourceAddedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Two argument wrappers are equal when they share a native pointer; null counts as
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceAddedEventArgs x, PerceptionDepthFrameSourceAddedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PerceptionDepthFrameSourceAddedEventArgs x, PerceptionDepthFrameSourceAddedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceAddedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceAddedEventArgs that && this == that;
        /// <summary>
        /// Hash of the same pointer that == compares.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs> _) => _default;
        /// <summary>
        /// The added source, read from the native event arguments on every access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource => _default.FrameSource;

        /// <summary>
        /// Wraps _inner for the single event-arguments interface, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs MakeDefault() => (global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceAddedEventArgs), _inner);


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same QueryInterface routing as the other classes in this namespace: IInspectable to the
        /// runtime, other IIDs to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from the native query.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the pointer for ppv before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSourceRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer fallback as the added-source arguments.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default view through which FrameSource is read.
        /// </summary>
        private IPerceptionDepthFrameSourceRemovedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise a marshaled wrapper cast to this class.
        /// </summary>
        public static PerceptionDepthFrameSourceRemovedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (PerceptionDepthFrameSourceRemovedEventArgs)global::WinRT.MarshalInspectable<PerceptionDepthFrameSourceRemovedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equality by native pointer, with null treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PerceptionDepthFrameSourceRemovedEventArgs x, PerceptionDepthFrameSourceRemovedEventArgs y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceRemovedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceRemovedEventArgs that && this == that;
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs> _) => _default;
        /// <summary>
        /// The removed source, read from the native event arguments on every access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionDepthFrameSource FrameSource => _default.FrameSource;

        /// <summary>
        /// Wraps _inner for the removed-arguments interface, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs MakeDefault() => (global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceRemovedEventArgs), _inner);


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable goes to the runtime; other IIDs are answered by the native object if it
        /// supports them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer comes from GetRef because objRef is released when the using
                    // block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionDepthFrameSourceWatcher :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer taken from _inner, or from the NativeObject reference when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Default view to which Start, Stop, Status and the four events are forwarded.
        /// </summary>
        private IPerceptionDepthFrameSourceWatcher _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; other pointers are marshaled and cast to this class.
        /// </summary>
        public static PerceptionDepthFrameSourceWatcher FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : (PerceptionDepthFrameSourceWatcher)global::WinRT.MarshalInspectable<PerceptionDepthFrameSourceWatcher>.FromAbi(thisPtr);

        /// <summary>
        /// Watchers are equal when they wrap the same native pointer.
        /// </summary>
        public static bool operator ==(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(PerceptionDepthFrameSourceWatcher x, PerceptionDepthFrameSourceWatcher y) => !(x == y);
        public bool Equals(PerceptionDepthFrameSourceWatcher other) => this == other;
        public override bool Equals(object obj) => obj is PerceptionDepthFrameSourceWatcher that && this == that;
        /// <summary>
        /// Hash of the pointer used by ==.
        /// </summary>
        public unsafe override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher AsInternal(InterfaceTag<global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher> _) => _default;
        /// <summary>
        /// Start and Stop go directly to the native watcher; Status below reports its
        /// DeviceWatcherStatus.
        /// </summary>
        public void Start() => _default.Start();
        public void Stop() => _default.Stop();
        
        /// <summary>
        /// Event signaling that the device watcher has finished initial enumeration. This event is signaled on a
        /// threadpool thread, caller is responsible for synchronization on callback
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> EnumerationCompleted
        {
            // As for every event of the watcher, adding and removing are forwarded to the native
            // object on _default.
            add => _default.EnumerationCompleted += value;
            remove => _default.EnumerationCompleted -= value;
        }

        /// <summary>
        /// Event signaling that a new frame source has been added to the collection. This event is signaled on a
        /// threadpool thread
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceAddedEventArgs> SourceAdded
        {
            add => _default.SourceAdded += value;
            remove => _default.SourceAdded -= value;
        }

        /// <summary>
        /// Event signaling that a frame source has been removed from the collection. This event is signaled on a
        /// threadpool thread
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, global::Windows.Devices.Perception.PerceptionDepthFrameSourceRemovedEventArgs> SourceRemoved
        {
            add => _default.SourceRemoved += value;
            remove => _default.SourceRemoved -= value;
        }

        /// <summary>
        /// Event signaling that the device watcher has stopped. This event is signaled on a threadpool thread.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionDepthFrameSourceWatcher, object> Stopped
        {
            add => _default.Stopped += value;
            remove => _default.Stopped -= value;
        }

        /// <summary>
        /// Read from the native watcher on every access rather than tracked in this wrapper.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceWatcherStatus Status => _default.Status;

        /// <summary>
        /// Wraps _inner for IPerceptionDepthFrameSourceWatcher, with no NativeObject fallback.
        /// </summary>
        private global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher MakeDefault() => (global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Perception.IPerceptionDepthFrameSourceWatcher), _inner);


        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// IInspectable requests go to the runtime; any other IID is queried on the native object,
        /// and ppv stays zero on failure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, since objRef is released when the using
                    // block exits.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
