/*
 * Six sealed wrapper classes each hold a native object reference in _inner and forward every
 * public property and method to a default interface object read from _defaultLazy.Value.
 * CreateDefaultInterface builds that kind of object over _inner. FromAbi turns a raw native
 * pointer into a wrapper and returns null for a zero pointer. Identity is pointer-based: ==,
 * Equals and GetHashCode compare or hash the native pointer from ThisPtr, not the managed
 * reference. COM interface queries arriving through ICustomQueryInterface are answered by asking
 * the native object for the requested interface, and no member caches a value.
 */
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameFlashControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used for identity. It is read from _inner when that is set, otherwise
        /// from the reference exposed as IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The object that every public member of this class forwards to. Each access reads
        /// _defaultLazy.Value rather than a field of its own.
        /// </summary>
        private IFrameFlashControl _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is passed to
        /// MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameFlashControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFlashControl>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, with null mapped to a zero pointer. Two nulls are equal, and
        /// two separate wrapper instances over the same native pointer are also equal.
        /// </summary>
        public static bool operator ==(FrameFlashControl x, FrameFlashControl y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FrameFlashControl x, FrameFlashControl y) => !(x == y);
        public bool Equals(FrameFlashControl other) => this == other;
        /// <summary>
        /// Returns false for null or for an object of another type before any pointer comparison
        /// takes place.
        /// </summary>
        public override bool Equals(object obj) => obj is FrameFlashControl other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal under == also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that the native object behind this wrapper can be unwrapped. NativeObject below
        /// hands back _inner itself.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument is never read; its type only selects this overload. The method
        /// returns the same object as _default.
        /// </summary>
        private IFrameFlashControl AsInternal(global::Windows.Media.Devices.Core.FrameFlashControl.InterfaceTag<IFrameFlashControl> _) => _default;
        /// <summary>
        /// Each get and set is a direct call on the default interface and nothing is stored here. A
        /// value read back is whatever the native object reports, not necessarily what was last
        /// assigned.
        /// </summary>
        public bool Auto
        {
            get => _default.Auto;
            set => _default.Auto = value;
        }
        public global::Windows.Media.Devices.Core.FrameFlashMode Mode
        {
            get => _default.Mode;
            set => _default.Mode = value;
        }
        /// <summary>
        /// The float is passed through unchanged in both directions, and no range check is made in
        /// this wrapper.
        /// </summary>
        public float PowerPercent
        {
            get => _default.PowerPercent;
            set => _default.PowerPercent = value;
        }
        public bool RedEyeReduction
        {
            get => _default.RedEyeReduction;
            set => _default.RedEyeReduction = value;
        }
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable test can return NotHandled before
        /// the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first so that every NotHandled path hands back a zero pointer through the
            // out parameter.
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime apply its own default
            // handling for that interface instead of forwarding the request.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more is success by COM convention, and
            // objRef then refers to the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a pointer carrying its own reference. Disposing
                    // objRef at the end of the using block releases only the temporary reference,
                    // so the caller's pointer stays valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT from the native query leaves ppv at zero and tells the
                // runtime to continue its normal lookup.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject. The cast goes through object because
        /// the compiler cannot relate the two types, so the conversion is resolved at runtime.
        /// </summary>
        private IFrameFlashControl CreateDefaultInterface() => (IFrameFlashControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameFlashControl), _inner);
    }
}
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameFocusCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same identity pointer as the other wrappers: _inner's pointer when present, otherwise
        /// the NativeObject reference's.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IFrameFocusCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer maps to null; a non-zero pointer is marshaled into a FrameFocusCapabilities
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameFocusCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFocusCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Pointer equality with null treated as a zero pointer. A null compared with a live
        /// wrapper is unequal as long as the live pointer is non-zero.
        /// </summary>
        public static bool operator ==(FrameFocusCapabilities x, FrameFocusCapabilities y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FrameFocusCapabilities x, FrameFocusCapabilities y) => !(x == y);
        public bool Equals(FrameFocusCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is FrameFocusCapabilities other && this == other;
        /// <summary>
        /// Hash derived from the native pointer, consistent with the == operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag parameter only drives overload resolution and is ignored; the result is
        /// _default.
        /// </summary>
        private IFrameFocusCapabilities AsInternal(global::Windows.Media.Devices.Core.FrameFocusCapabilities.InterfaceTag<IFrameFocusCapabilities> _) => _default;
        /// <summary>
        /// Max, Min, Step and Supported are read-only and each read calls the native object anew.
        /// No ordering between Min and Max, and no non-zero Step, is enforced in this wrapper.
        /// </summary>
        public uint Max => _default.Max;
        public uint Min => _default.Min;
        public uint Step => _default.Step;
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front so the early NotHandled returns never leave ppv unassigned.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the interface request to the native object; success is any non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds a reference owned by the caller, while the using
                    // block disposes objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default interface object over _inner through a runtime-resolved cast via
        /// object.
        /// </summary>
        private IFrameFocusCapabilities CreateDefaultInterface() => (IFrameFocusCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameFocusCapabilities), _inner);
    }
}
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameFocusControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer taken from _inner, falling back to the NativeObject reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IFrameFocusControl _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer instead of marshaling it.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameFocusControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameFocusControl>.FromAbi(thisPtr);
        /// <summary>
        /// Equal when both native pointers match, including both being null, which compares as two
        /// zero pointers.
        /// </summary>
        public static bool operator ==(FrameFocusControl x, FrameFocusControl y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FrameFocusControl x, FrameFocusControl y) => !(x == y);
        public bool Equals(FrameFocusControl other) => this == other;
        /// <summary>
        /// Non-FrameFocusControl arguments, including null, compare unequal here.
        /// </summary>
        public override bool Equals(object obj) => obj is FrameFocusControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Ignores its tag argument and returns the shared default interface object.
        /// </summary>
        private IFrameFocusControl AsInternal(global::Windows.Media.Devices.Core.FrameFocusControl.InterfaceTag<IFrameFocusControl> _) => _default;
        /// <summary>
        /// Nullable value passed straight through both ways, so a null set reaches the native
        /// object as null and a null read is returned unchanged.
        /// </summary>
        public uint? Value
        {
            get => _default.Value;
            set => _default.Value = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface never matches, so only an IInspectable request is declined
            // before the native query.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful native query yields objRef, which is only borrowed for the duration of
            // the using block below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller a pointer with its own reference before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Creates the default interface object for _inner; the cast through object is checked only
        /// at runtime.
        /// </summary>
        private IFrameFocusControl CreateDefaultInterface() => (IFrameFocusControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameFocusControl), _inner);
    }
}
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameIsoSpeedCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer used by equality and hashing, read from _inner or from NativeObject when _inner
        /// is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IFrameIsoSpeedCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers rather than managed references, with null read as a zero
        /// pointer.
        /// </summary>
        public static bool operator ==(FrameIsoSpeedCapabilities x, FrameIsoSpeedCapabilities y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FrameIsoSpeedCapabilities x, FrameIsoSpeedCapabilities y) => !(x == y);
        public bool Equals(FrameIsoSpeedCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is FrameIsoSpeedCapabilities other && this == other;
        /// <summary>
        /// Hashes the native pointer so hashing agrees with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IFrameIsoSpeedCapabilities AsInternal(global::Windows.Media.Devices.Core.FrameIsoSpeedCapabilities.InterfaceTag<IFrameIsoSpeedCapabilities> _) => _default;
        /// <summary>
        /// Each capability value is fetched from the native object on every read. The wrapper
        /// applies no validation to Max, Min or Step.
        /// </summary>
        public uint Max => _default.Max;
        public uint Min => _default.Min;
        public uint Step => _default.Step;
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts ppv at zero for the NotHandled exits.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports the requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the temporary one is released
                    // when objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps _inner as the default interface through a runtime-checked cast.
        /// </summary>
        private IFrameIsoSpeedCapabilities CreateDefaultInterface() => (IFrameIsoSpeedCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameIsoSpeedCapabilities), _inner);
    }
}
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FrameIsoSpeedControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native identity pointer, taken from _inner when it is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IFrameIsoSpeedControl _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer, otherwise a marshaled FrameIsoSpeedControl.
        /// </summary>
        public static global::Windows.Media.Devices.Core.FrameIsoSpeedControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.FrameIsoSpeedControl>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers are equal exactly when their native pointers match.
        /// </summary>
        public static bool operator ==(FrameIsoSpeedControl x, FrameIsoSpeedControl y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(FrameIsoSpeedControl x, FrameIsoSpeedControl y) => !(x == y);
        public bool Equals(FrameIsoSpeedControl other) => this == other;
        public override bool Equals(object obj) => obj is FrameIsoSpeedControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Returns _default; the tag value is never used.
        /// </summary>
        private IFrameIsoSpeedControl AsInternal(global::Windows.Media.Devices.Core.FrameIsoSpeedControl.InterfaceTag<IFrameIsoSpeedControl> _) => _default;
        /// <summary>
        /// Auto and Value are separate native properties, each forwarded on every get and set. This
        /// wrapper does not couple them; for example, setting Value leaves Auto untouched here.
        /// </summary>
        public bool Auto
        {
            get => _default.Auto;
            set => _default.Auto = value;
        }
        /// <summary>
        /// Nullable unsigned value forwarded as is, so null can be both written and read.
        /// </summary>
        public uint? Value
        {
            get => _default.Value;
            set => _default.Value = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared before any early return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the interface; failure falls through to NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Gives the caller its own reference; disposing objRef releases the temporary
                    // one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Default interface object created over _inner, with the cast resolved at runtime.
        /// </summary>
        private IFrameIsoSpeedControl CreateDefaultInterface() => (IFrameIsoSpeedControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IFrameIsoSpeedControl), _inner);
    }
}
namespace Windows.Media.Devices.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VariablePhotoSequenceController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer for identity comparisons, from _inner or else from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IVariablePhotoSequenceController _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer returns null; other pointers are marshaled into a controller wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.Core.VariablePhotoSequenceController FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.VariablePhotoSequenceController>.FromAbi(thisPtr);
        /// <summary>
        /// Native-pointer equality, with null treated as a zero pointer.
        /// </summary>
        public static bool operator ==(VariablePhotoSequenceController x, VariablePhotoSequenceController y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(VariablePhotoSequenceController x, VariablePhotoSequenceController y) => !(x == y);
        public bool Equals(VariablePhotoSequenceController other) => this == other;
        public override bool Equals(object obj) => obj is VariablePhotoSequenceController other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IVariablePhotoSequenceController AsInternal(global::Windows.Media.Devices.Core.VariablePhotoSequenceController.InterfaceTag<IVariablePhotoSequenceController> _) => _default;
        /// <summary>
        /// Forwards captureProperties unchanged, including a null, and returns the native result.
        /// No checks are made in this wrapper.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => _default.GetHighestConcurrentFrameRate(captureProperties);
        /// <summary>
        /// Each call queries the native object afresh, so successive calls can return different
        /// ratios.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => _default.GetCurrentFrameRate();
        /// <summary>
        /// Returns whatever list the default interface supplies, and each read of the property
        /// calls through again.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Media.Devices.Core.FrameController> DesiredFrameControllers => _default.DesiredFrameControllers;
        public global::Windows.Media.Devices.Core.FrameControlCapabilities FrameCapabilities => _default.FrameCapabilities;
        /// <summary>
        /// Read-only value fetched from the native object on every access.
        /// </summary>
        public float MaxPhotosPerSecond => _default.MaxPhotosPerSecond;
        /// <summary>
        /// Forwarded without any comparison against MaxPhotosPerSecond, so no range check happens
        /// in this wrapper.
        /// </summary>
        public float PhotosPerSecondLimit
        {
            get => _default.PhotosPerSecondLimit;
            set => _default.PhotosPerSecondLimit = value;
        }
        /// <summary>
        /// Reported by the native object on each read and not cached.
        /// </summary>
        public bool Supported => _default.Supported;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroes ppv so that declined or failed queries return no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Non-negative HRESULT from TryAs signals that the interface was obtained.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given out carries the caller's own reference, independent of
                    // objRef, which is disposed next.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default interface object over _inner; the conversion through object is
        /// checked only at runtime.
        /// </summary>
        private IVariablePhotoSequenceController CreateDefaultInterface() => (IVariablePhotoSequenceController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVariablePhotoSequenceController), _inner);
    }
}
