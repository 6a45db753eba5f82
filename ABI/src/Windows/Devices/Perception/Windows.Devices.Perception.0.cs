/*
 * Wraps the Windows Runtime perception color-frame objects as .NET classes: the frame-arrived
 * event args, the frame reader, the frame source, and the source added and removed event args.
 * Most public members pass straight through to a native interface reached through the wrapped
 * object reference. Every class reads its default interface from _defaultLazy, compares instances
 * by native pointer, and answers COM QueryInterface requests by asking the wrapped reference for
 * the requested IID. The source class also has static members that go through a lazily held
 * statics object, plus an activation factory built once in its static constructor. A reader comes
 * from a source's OpenReader, and frames come from the reader or from its FrameArrived event
 * arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.Devices.Perception
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameArrivedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that identifies the wrapped object. Equality and hashing both use it, so
        /// two wrappers around the same native pointer count as equal.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default interface, read from _defaultLazy on every access. The forwarding members below
        /// all call through it.
        /// </summary>
        private IPerceptionColorFrameArrivedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Turns a raw ABI pointer into a wrapper. A zero pointer yields null instead of a wrapper;
        /// any other pointer is handed to MarshalInspectable for conversion.
        /// </summary>
        public static PerceptionColorFrameArrivedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PerceptionColorFrameArrivedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand counts as pointer zero, so null == null is true. For example, x null and
        /// y wrapping pointer P gives Zero == P, which is false.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));

        public static bool operator !=(PerceptionColorFrameArrivedEventArgs x, PerceptionColorFrameArrivedEventArgs y) => !(x == y);

        public bool Equals(PerceptionColorFrameArrivedEventArgs other) => this == other;

        /// <summary>
        /// An object of any other type, and null, is unequal; otherwise this falls back to the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is PerceptionColorFrameArrivedEventArgs that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent
        /// when wrappers are used as dictionary or set keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that this wrapper can be unwrapped back to its native object
        /// when it is passed to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// The interop layer sees the same _inner reference that this class wraps.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The overload is picked by the InterfaceTag type argument. The tag carries no data and
        /// only selects which interface comes back.
        /// </summary>
        private IPerceptionColorFrameArrivedEventArgs AsInternal(InterfaceTag<IPerceptionColorFrameArrivedEventArgs> _) => _default;

        /// <summary>
        /// Forwarded straight to the native default interface; nothing is cached or checked in the
        /// wrapper.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryOpenFrame() => _default.TryOpenFrame();

        /// <summary>
        /// Read from the native object on each access, not stored in the wrapper.
        /// </summary>
        public global::System.TimeSpan RelativeTime => _default.RelativeTime;

        #region Explicit interface implementation for ICustomQueryInterface
        /// <summary>
        /// Always returns false, so the first test in GetInterface depends only on the IInspectable
        /// comparison.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Resolves a COM QueryInterface made on this wrapper by passing it on to the wrapped
        /// native reference.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so every NotHandled path leaves the out pointer zero.
            ppv = IntPtr.Zero;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // the requested IID.
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing the temporary reference releases it, while the pointer from GetRef
                // keeps its own reference for the caller to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object rejected the IID, so the runtime falls back to its normal lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        /// <summary>
        /// Builds the default-interface view over _inner. The wrapper object is cast through object
        /// to reach the interface type.
        /// </summary>
        private IPerceptionColorFrameArrivedEventArgs CreateDefault() => (IPerceptionColorFrameArrivedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameArrivedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameReader : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer the same way as the event-args class; ==, != and GetHashCode below
        /// depend on it.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPerceptionColorFrameReader _default => _defaultLazy.Value;

        public static PerceptionColorFrameReader FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PerceptionColorFrameReader>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));

        public static bool operator !=(PerceptionColorFrameReader x, PerceptionColorFrameReader y) => !(x == y);

        public bool Equals(PerceptionColorFrameReader other) => this == other;

        public override bool Equals(object obj) => obj is PerceptionColorFrameReader that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected accessor for the default interface, matching the IDisposable overload
        /// further down.
        /// </summary>
        private IPerceptionColorFrameReader AsInternal(InterfaceTag<IPerceptionColorFrameReader> _) => _default;

        /// <summary>
        /// Polls the native reader for its most recent frame, as an alternative to handling
        /// FrameArrived.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrame TryReadLatestFrame() => _default.TryReadLatestFrame();

        /// <summary>
        /// Handlers are attached to and detached from the native event through the default
        /// interface; the wrapper keeps no handler list of its own.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameReader, global::Windows.Devices.Perception.PerceptionColorFrameArrivedEventArgs> FrameArrived
        {
            add => _default.FrameArrived += value;
            remove => _default.FrameArrived -= value;
        }

        /// <summary>
        /// Finds the IDisposable view in _lazyInterfaces by its Type key, then reads the Lazy's
        /// Value, so the view is created the first time it is used.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose goes to the native object's IDisposable view, not to the default interface.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        /// <summary>
        /// The pause state is kept by the native reader; both get and set go straight through to
        /// it.
        /// </summary>
        public bool IsPaused
        {
            get => _default.IsPaused;
            set => _default.IsPaused = value;
        }

        /// <summary>
        /// Frame source as reported by the native reader, fetched on each access.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource Source => _default.Source;

        #region Explicit interface implementation for ICustomQueryInterface
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface delegation as in the frame-arrived event args: IInspectable is
        /// refused, and other IIDs go to _inner.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        /// <summary>
        /// Default-interface view over _inner, used through _default by every forwarding member.
        /// </summary>
        private IPerceptionColorFrameReader CreateDefault() => (IPerceptionColorFrameReader)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameReader), _inner);

        /// <summary>
        /// Unlike CreateDefault, this falls back to the interop layer's NativeObject when _inner is
        /// null before wrapping the IDisposable view.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameSource : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by equality and hashing, resolved as in the other classes here.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPerceptionColorFrameSource _default => _defaultLazy.Value;
        /// <summary>
        /// Asks the activation factory built in the static constructor for an arbitrary interface
        /// type I.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each static call gets the statics object through Instance, which reads a lazily created
        /// holder, and then forwards to it.
        /// </summary>
        public static global::Windows.Devices.Perception.PerceptionColorFrameSourceWatcher CreateWatcher() => _IPerceptionColorFrameSourceStatics.Instance.CreateWatcher();
        /// <summary>
        /// Returns an asynchronous operation; the list of sources is produced when the operation
        /// completes, not when this method returns.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionColorFrameSource>> FindAllAsync() => _IPerceptionColorFrameSourceStatics.Instance.FindAllAsync();
        /// <summary>
        /// The id string is passed to the native lookup unchanged, with no checking in the wrapper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionColorFrameSource> FromIdAsync(string id) => _IPerceptionColorFrameSourceStatics.Instance.FromIdAsync(id);
        /// <summary>
        /// The access status also arrives asynchronously, through the returned operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourceAccessStatus> RequestAccessAsync() => _IPerceptionColorFrameSourceStatics.Instance.RequestAccessAsync();

        public static PerceptionColorFrameSource FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PerceptionColorFrameSource>.FromAbi(thisPtr);
        }

        public static bool operator ==(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));

        public static bool operator !=(PerceptionColorFrameSource x, PerceptionColorFrameSource y) => !(x == y);

        public bool Equals(PerceptionColorFrameSource other) => this == other;

        public override bool Equals(object obj) => obj is PerceptionColorFrameSource that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Tag-selected accessor for the default interface; the IPerceptionColorFrameSource2
        /// overload below uses the same tag scheme.
        /// </summary>
        private IPerceptionColorFrameSource AsInternal(InterfaceTag<IPerceptionColorFrameSource> _) => _default;
        /// <summary>
        /// The session returned here is what TrySetVideoProfileAsync takes as its first argument.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionControlSession AcquireControlSession() => _default.AcquireControlSession();

        /// <summary>
        /// targetId is forwarded as given, and the answer comes from the native source.
        /// </summary>
        public bool CanControlIndependentlyFrom(string targetId) => _default.CanControlIndependentlyFrom(targetId);

        public bool IsCorrelatedWith(string targetId) => _default.IsCorrelatedWith(targetId);

        /// <summary>
        /// The native call fills result with a 4x4 matrix for targetId, and the bool reports
        /// whether it did; result is an out parameter, so it is always assigned.
        /// </summary>
        public bool TryGetTransformTo(string targetId, out global::System.Numerics.Matrix4x4 result) => _default.TryGetTransformTo(targetId, out result);

        /// <summary>
        /// Takes a depth frame source as its argument, so the color and depth sources must both be
        /// obtained before calling.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics> TryGetDepthCorrelatedCameraIntrinsicsAsync(global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource) => _default.TryGetDepthCorrelatedCameraIntrinsicsAsync(correlatedDepthFrameSource);

        /// <summary>
        /// Takes both a target source id and a depth frame source, and forwards both to the native
        /// method.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper> TryGetDepthCorrelatedCoordinateMapperAsync(string targetSourceId, global::Windows.Devices.Perception.PerceptionDepthFrameSource correlatedDepthFrameSource) => _default.TryGetDepthCorrelatedCoordinateMapperAsync(targetSourceId, correlatedDepthFrameSource);

        /// <summary>
        /// Needs a control session, such as one from AcquireControlSession, together with the
        /// profile to apply; the outcome arrives through the returned operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeResult> TrySetVideoProfileAsync(global::Windows.Devices.Perception.PerceptionControlSession controlSession, global::Windows.Devices.Perception.PerceptionVideoProfile profile) => _default.TrySetVideoProfileAsync(controlSession, profile);

        /// <summary>
        /// Opens a reader on this source. Frames then come from that reader's TryReadLatestFrame or
        /// its FrameArrived event.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameReader OpenReader() => _default.OpenReader();

        /// <summary>
        /// This event and the four after it attach handlers straight to the native default
        /// interface, with no local bookkeeping.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> ActiveChanged
        {
            add => _default.ActiveChanged += value;
            remove => _default.ActiveChanged -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> AvailableChanged
        {
            add => _default.AvailableChanged += value;
            remove => _default.AvailableChanged -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> CameraIntrinsicsChanged
        {
            add => _default.CameraIntrinsicsChanged += value;
            remove => _default.CameraIntrinsicsChanged -= value;
        }

        /// <summary>
        /// The only event in this group whose arguments are typed; the others pass a plain object.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, global::Windows.Devices.Perception.PerceptionFrameSourcePropertiesChangedEventArgs> PropertiesChanged
        {
            add => _default.PropertiesChanged += value;
            remove => _default.PropertiesChanged -= value;
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Perception.PerceptionColorFrameSource, object> VideoProfileChanged
        {
            add => _default.VideoProfileChanged += value;
            remove => _default.VideoProfileChanged -= value;
        }

        /// <summary>
        /// Second interface, taken from _lazyInterfaces by its Type key; DeviceId is the one member
        /// that uses it.
        /// </summary>
        private IPerceptionColorFrameSource2 AsInternal(InterfaceTag<IPerceptionColorFrameSource2> _) => ((global::System.Lazy<IPerceptionColorFrameSource2>)_lazyInterfaces[typeof(IPerceptionColorFrameSource2)]).Value;
        /// <summary>
        /// Read from the native source on each access.
        /// </summary>
        public bool Active => _default.Active;

        public bool Available => _default.Available;

        /// <summary>
        /// Both profile lists and the current VideoProfile are read from the native source each
        /// time they are accessed.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> AvailableVideoProfiles => _default.AvailableVideoProfiles;

        public global::Windows.Media.Devices.Core.CameraIntrinsics CameraIntrinsics => _default.CameraIntrinsics;

        /// <summary>
        /// Needs a newer OS version than the rest of the class because it goes through
        /// IPerceptionColorFrameSource2 instead of the default interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public string DeviceId => AsInternal(new InterfaceTag<IPerceptionColorFrameSource2>()).DeviceId;

        public string DeviceKind => _default.DeviceKind;

        public string DisplayName => _default.DisplayName;

        /// <summary>
        /// Identifier read from the native default interface. DeviceId above comes from the second
        /// interface instead.
        /// </summary>
        public string Id => _default.Id;

        public bool IsControlled => _default.IsControlled;

        /// <summary>
        /// Read-only dictionary taken from the native property map on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => _default.Properties;

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.PerceptionVideoProfile> SupportedVideoProfiles => _default.SupportedVideoProfiles;

        public global::Windows.Devices.Perception.PerceptionVideoProfile VideoProfile => _default.VideoProfile;

        #region Explicit interface implementation for ICustomQueryInterface
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same QueryInterface delegation as the other classes: IInspectable is refused, and other
        /// IIDs are tried against _inner.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        /// <summary>
        /// Runs once, before the first use of a static member, and builds the activation factory
        /// from the namespace and the full runtime class name.
        /// </summary>
        static PerceptionColorFrameSource()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Devices.Perception", "Windows.Devices.Perception.PerceptionColorFrameSource");
        }

        /// <summary>
        /// Default-interface view over _inner, reached through _default.
        /// </summary>
        private IPerceptionColorFrameSource CreateDefault() => (IPerceptionColorFrameSource)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSource), _inner);

        /// <summary>
        /// Like CreateDisposable in the reader, this falls back to NativeObject when _inner is
        /// null.
        /// </summary>
        private IPerceptionColorFrameSource2 CreateSource2() => (IPerceptionColorFrameSource2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSource2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        internal partial class _IPerceptionColorFrameSourceStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Reads the holder's Value and casts the wrapper through object to the statics
            /// interface, which depends on its IDynamicInterfaceCastable support.
            /// </summary>
            internal static IPerceptionColorFrameSourceStatics Instance => (IPerceptionColorFrameSourceStatics)(object)_instance.Value;
            /// <summary>
            /// Exposes the statics object reference to the interop layer.
            /// </summary>
            WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Unlike the runtime-class wrappers, the statics wrapper reports that it cannot be
            /// unwrapped to a native object.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IPerceptionColorFrameSourceStatics()
            {
                // The holder is set up once here, and Instance reads its Value on each static
                // call.
                _instance = new global::WinRT.WeakLazy<_IPerceptionColorFrameSourceStatics>();
            }
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameSourceAddedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer resolution shared with the other wrappers, used by equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPerceptionColorFrameSourceAddedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null; any other pointer goes through MarshalInspectable.
        /// </summary>
        public static PerceptionColorFrameSourceAddedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PerceptionColorFrameSourceAddedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// A null operand is treated as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));

        public static bool operator !=(PerceptionColorFrameSourceAddedEventArgs x, PerceptionColorFrameSourceAddedEventArgs y) => !(x == y);

        public bool Equals(PerceptionColorFrameSourceAddedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceAddedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionColorFrameSourceAddedEventArgs AsInternal(InterfaceTag<IPerceptionColorFrameSourceAddedEventArgs> _) => _default;

        /// <summary>
        /// The source that was added, read from the native event arguments.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource => _default.FrameSource;

        #region Explicit interface implementation for ICustomQueryInterface
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Same delegation as the other classes: IInspectable gets NotHandled, and other IIDs are
        /// tried against _inner.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        /// <summary>
        /// Default-interface view over _inner, backing FrameSource.
        /// </summary>
        private IPerceptionColorFrameSourceAddedEventArgs CreateDefault() => (IPerceptionColorFrameSourceAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSourceAddedEventArgs), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PerceptionColorFrameSourceRemovedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode, as in the added-event args.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private IPerceptionColorFrameSourceRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Null on a zero pointer, otherwise the result of MarshalInspectable.
        /// </summary>
        public static PerceptionColorFrameSourceRemovedEventArgs FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<PerceptionColorFrameSourceRemovedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity comparison by native pointer, with null mapped to zero.
        /// </summary>
        public static bool operator ==(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => ((x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero));

        public static bool operator !=(PerceptionColorFrameSourceRemovedEventArgs x, PerceptionColorFrameSourceRemovedEventArgs y) => !(x == y);

        public bool Equals(PerceptionColorFrameSourceRemovedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is PerceptionColorFrameSourceRemovedEventArgs that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IPerceptionColorFrameSourceRemovedEventArgs AsInternal(InterfaceTag<IPerceptionColorFrameSourceRemovedEventArgs> _) => _default;

        /// <summary>
        /// The source that was removed, read from the native event arguments.
        /// </summary>
        public global::Windows.Devices.Perception.PerceptionColorFrameSource FrameSource => _default.FrameSource;

        #region Explicit interface implementation for ICustomQueryInterface
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Mirrors the QueryInterface handling of the added-event args.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (_inner.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        #endregion

        /// <summary>
        /// Default-interface view over _inner, backing FrameSource.
        /// </summary>
        private IPerceptionColorFrameSourceRemovedEventArgs CreateDefault() => (IPerceptionColorFrameSourceRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionColorFrameSourceRemovedEventArgs), _inner);
    }
}
