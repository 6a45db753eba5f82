/*
 * Wraps three kinds of native Windows Runtime event-argument objects from media capture so managed
 * code can read their values. Each class holds a native object reference and forwards every
 * property read to a default interface view built over that reference. FromAbi turns a raw native
 * pointer into a managed wrapper. Equality and hashing compare native pointers, not managed
 * instances. ICustomQueryInterface answers COM interface queries by asking the wrapped native
 * object, so native callers can query the wrapper as they would the object itself.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MediaCaptureDeviceExclusiveControlStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is null it falls back to the
        /// NativeObject view of the same object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Every public property reads through this interface view, so each property access becomes
        /// a call on the native object rather than a cached field.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Pointer zero maps to null, so a missing native argument never produces a wrapper. Any
        /// other pointer is handed to MarshalInspectable, which builds or finds the managed wrapper
        /// for it.
        /// </summary>
        public static MediaCaptureDeviceExclusiveControlStatusChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaCaptureDeviceExclusiveControlStatusChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity follows the native object. Two distinct wrappers over the same pointer compare
        /// equal, and two nulls compare equal because both map to zero.
        /// </summary>
        public static bool operator ==(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) =>
            (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaCaptureDeviceExclusiveControlStatusChangedEventArgs x, MediaCaptureDeviceExclusiveControlStatusChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs other) => this == other;

        /// <summary>
        /// Objects of any other type, including null, fail the type pattern and give false before
        /// the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatusChangedEventArgs add && this == add;

        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also hash alike
        /// in dictionaries and sets.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that this wrapper holds a native object, so marshalling can pass the underlying
        /// pointer through instead of wrapping the managed object again.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lets the dynamic-cast machinery get the typed default interface for this class without
        /// going through a cast.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs> _) => _default;

        /// <summary>
        /// Both values come from the native object on every read; nothing is stored in the wrapper.
        /// </summary>
        public string DeviceId => _default.DeviceId;

        public global::Windows.Media.Capture.MediaCaptureDeviceExclusiveControlStatus Status => _default.Status;

        /// <summary>
        /// Always false here, so among all interfaces only IInspectable is left to the default
        /// runtime handling below.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Called by the runtime when native code queries this managed object for an interface by
        /// GUID. ppv is cleared first so that every NotHandled path leaves it as zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is not answered here, so the runtime supplies its own implementation
            // for that GUID.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any value at or above zero counts as success. A failed
            // query falls through and returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The temporary reference is disposed on leaving the block, while the pointer from
                // GetRef keeps its own reference for the caller to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner as an object that exposes only this one interface. The cast goes through
        /// object because the wrapper type does not declare the interface itself.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs CreateDefault() =>
            (global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureDeviceExclusiveControlStatusChangedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCaptureFailedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer choice as in the exclusive-control class: _inner first, then the
        /// NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Capture.IMediaCaptureFailedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer; otherwise a managed wrapper comes from
        /// MarshalInspectable.
        /// </summary>
        public static MediaCaptureFailedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaCaptureFailedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Compares the native pointers, so equal means the same native failure object, not equal
        /// Code and Message values.
        /// </summary>
        public static bool operator ==(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) =>
            (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaCaptureFailedEventArgs x, MediaCaptureFailedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.MediaCaptureFailedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureFailedEventArgs add && this == add;

        /// <summary>
        /// Stays consistent with == because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Typed default interface handed to the dynamic-cast machinery for this class.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureFailedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureFailedEventArgs> _) => _default;

        /// <summary>
        /// Code and Message are each fetched from the native object on every read.
        /// </summary>
        public uint Code => _default.Code;

        public string Message => _default.Message;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers native interface queries with the same rules as the exclusive-control class:
        /// IInspectable is left to the runtime, other GUIDs are tried on the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A successful query hands back an added reference through ppv; a failed one returns
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Single-interface view over _inner that backs every property of this class.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureFailedEventArgs CreateDefault() =>
            (global::Windows.Media.Capture.IMediaCaptureFailedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureFailedEventArgs), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaCaptureFocusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies this wrapper for equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer gives null rather than a wrapper over nothing.
        /// </summary>
        public static MediaCaptureFocusChangedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<MediaCaptureFocusChangedEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null on either side counts as pointer zero, so a null and a non-null wrapper compare
        /// unequal whenever the non-null one holds a nonzero pointer.
        /// </summary>
        public static bool operator ==(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) =>
            (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(MediaCaptureFocusChangedEventArgs x, MediaCaptureFocusChangedEventArgs y) => !(x == y);

        public bool Equals(global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs other) => this == other;

        public override bool Equals(object obj) => obj is global::Windows.Media.Capture.MediaCaptureFocusChangedEventArgs add && this == add;

        /// <summary>
        /// Hash matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs AsInternal(InterfaceTag<global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs> _) => _default;

        /// <summary>
        /// FocusState is read from the native object each time it is accessed.
        /// </summary>
        public global::Windows.Media.Devices.MediaCaptureFocusState FocusState => _default.FocusState;

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same query path as in the other two classes: IInspectable goes to the runtime, other
        /// GUIDs are tried on the native object, and a failure leaves ppv zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Builds the only interface view this class needs over _inner, for the FocusState read.
        /// </summary>
        private global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs CreateDefault() =>
            (global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.IMediaCaptureFocusChangedEventArgs), _inner);
    }
}
