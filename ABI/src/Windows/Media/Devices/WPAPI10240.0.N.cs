/*
 * Wraps seven Windows Runtime camera and capture objects as .NET classes that all follow one
 * pattern. Each class holds a native object reference in _inner and resolves its default interface
 * lazily through _defaultLazy into _default. Every public property and method is forwarded to that
 * interface. FromAbi turns a raw pointer into a wrapper, while equality and hashing compare the
 * native pointer rather than the managed instance. ICustomQueryInterface.GetInterface answers COM
 * interface queries by asking the native object. None of the wrappers keeps its own copy of any
 * property value, so each read and write goes to the native object.
 */
namespace Windows.Media.Devices
{
#pragma warning disable CS0169 // The field is never used
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LowLagPhotoSequenceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the raw COM pointer that serves as this wrapper's identity. It takes the pointer
        /// held by _inner when that is set, and otherwise the one reached through the
        /// IWinRTObject.NativeObject view. Equality and GetHashCode both read this pointer, so two
        /// wrappers around the same native pointer are treated as the same object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every public member below goes through this property. The first access makes
        /// _defaultLazy build the ILowLagPhotoSequenceControl view, and later accesses reuse that
        /// same instance.
        /// </summary>
        private global::Windows.Media.Devices.ILowLagPhotoSequenceControl _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed LowLagPhotoSequenceControl for that
        /// native object.
        /// </summary>
        public static global::Windows.Media.Devices.LowLagPhotoSequenceControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.LowLagPhotoSequenceControl>.FromAbi(thisPtr);

        /// <summary>
        /// Reporting true tells the interop layer that this object can be unwrapped to its native
        /// pointer when it is passed back into Windows Runtime calls.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Implemented explicitly, so the reference is reachable only through an IWinRTObject cast.
        /// It returns _inner unchanged, including when _inner is null.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The InterfaceTag argument is never read. Its type alone selects this overload, which
        /// hands back the default interface.
        /// </summary>
        private global::Windows.Media.Devices.ILowLagPhotoSequenceControl AsInternal(InterfaceTag<global::Windows.Media.Devices.ILowLagPhotoSequenceControl> _) => _default;

        /// <summary>
        /// Compares native pointers, mapping a null wrapper to IntPtr.Zero. Two nulls give Zero ==
        /// Zero and are equal. A null compared with a live wrapper is unequal, because the live
        /// pointer is non-zero. Two distinct managed wrappers over the same native object are
        /// equal.
        /// </summary>
        public static bool operator ==(LowLagPhotoSequenceControl x, LowLagPhotoSequenceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(LowLagPhotoSequenceControl x, LowLagPhotoSequenceControl y) => !(x == y);
        /// <summary>
        /// Delegates to the operator, so the same pointer-identity rule applies. A null argument
        /// compares as IntPtr.Zero against this wrapper's pointer.
        /// </summary>
        public bool Equals(LowLagPhotoSequenceControl other) => this == other;
        /// <summary>
        /// The type pattern fails for null and for objects of any other type, returning false
        /// before the pointer comparison runs.
        /// </summary>
        public override bool Equals(object obj) => obj is LowLagPhotoSequenceControl that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always produce the
        /// same hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Passes captureProperties to the native control unchanged and returns the MediaRatio it
        /// reports. No validation happens on the managed side.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaRatio GetHighestConcurrentFrameRate(global::Windows.Media.MediaProperties.IMediaEncodingProperties captureProperties) => _default.GetHighestConcurrentFrameRate(captureProperties);
        public global::Windows.Media.MediaProperties.MediaRatio GetCurrentFrameRate() => _default.GetCurrentFrameRate();
        /// <summary>
        /// The getter and the setter each make a separate native call. Nothing is cached, so a read
        /// after a write returns whatever the native object now reports.
        /// </summary>
        public uint DesiredThumbnailSize { get => _default.DesiredThumbnailSize; set => _default.DesiredThumbnailSize = value; }
        public uint HardwareAcceleratedThumbnailSupported => _default.HardwareAcceleratedThumbnailSupported;
        public uint MaxPastPhotos => _default.MaxPastPhotos;
        public float MaxPhotosPerSecond => _default.MaxPhotosPerSecond;
        /// <summary>
        /// As with the other settable properties here, the value goes straight to _default. The
        /// managed side applies no range check against MaxPastPhotos or any other limit.
        /// </summary>
        public uint PastPhotoLimit { get => _default.PastPhotoLimit; set => _default.PastPhotoLimit = value; }
        /// <summary>
        /// No comparison with MaxPhotosPerSecond happens before the value is sent to the native
        /// object.
        /// </summary>
        public float PhotosPerSecondLimit { get => _default.PhotosPerSecondLimit; set => _default.PhotosPerSecondLimit = value; }
        public bool Supported => _default.Supported;
        public bool ThumbnailEnabled { get => _default.ThumbnailEnabled; set => _default.ThumbnailEnabled = value; }
        public global::Windows.Media.MediaProperties.MediaThumbnailFormat ThumbnailFormat { get => _default.ThumbnailFormat; set => _default.ThumbnailFormat = value; }

        /// <summary>
        /// Always returns false, so the first test in GetInterface reduces to the IInspectable
        /// check.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers COM QueryInterface requests made on the managed wrapper by forwarding them to
        /// the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Assigned first so that the out parameter holds zero on every NotHandled return.
            ppv = default;
            // For IInspectable, NotHandled lets the runtime use its own handling. Every other IID
            // is tried against the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes objRef once the pointer has been taken. This releases
                // the reference that TryAs acquired for this query.
                using (objRef)
                {
                    // GetRef produces a pointer carrying its own reference, which the caller owns
                    // once Handled is returned. Disposing objRef afterward therefore leaves ppv
                    // usable.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not expose the requested IID. ppv stays zero and
            // the runtime continues its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call creates a new SingleInterfaceOptimizedObject over _inner for
        /// ILowLagPhotoSequenceControl and casts it through object to that interface. Nothing is
        /// cached between calls.
        /// </summary>
        private global::Windows.Media.Devices.ILowLagPhotoSequenceControl pmc() => (global::Windows.Media.Devices.ILowLagPhotoSequenceControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.ILowLagPhotoSequenceControl), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaDeviceControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the same identity rule as the other wrappers here: the _inner pointer first,
        /// otherwise the NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lazily resolved IMediaDeviceControl view. The Try methods and Capabilities below all
        /// call through it.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceControl _default => _defaultLazy.Value;

        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is marshalled to a MediaDeviceControl
        /// wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.MediaDeviceControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControl>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IMediaDeviceControl AsInternal(InterfaceTag<global::Windows.Media.Devices.IMediaDeviceControl> _) => _default;

        /// <summary>
        /// Identity is pointer equality, with null treated as IntPtr.Zero. For example, two
        /// separately obtained wrappers over one native device control compare equal.
        /// </summary>
        public static bool operator ==(MediaDeviceControl x, MediaDeviceControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaDeviceControl x, MediaDeviceControl y) => !(x == y);
        public bool Equals(MediaDeviceControl other) => this == other;
        public override bool Equals(object obj) => obj is MediaDeviceControl that && this == that;
        /// <summary>
        /// Based on the identity pointer, in step with the == operator above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The returned bool is the native result, and value comes straight from the native call.
        /// The wrapper adds no default or fallback, so callers read value only after checking the
        /// bool.
        /// </summary>
        public bool TryGetValue(out double value) => _default.TryGetValue(out value);
        /// <summary>
        /// The result reports whether the native control accepted the value. The wrapper does not
        /// compare the value with Capabilities.Min, Max or Step first.
        /// </summary>
        public bool TrySetValue(double value) => _default.TrySetValue(value);
        /// <summary>
        /// Works the same way as TryGetValue, but for the automatic-mode flag.
        /// </summary>
        public bool TryGetAuto(out bool value) => _default.TryGetAuto(out value);
        /// <summary>
        /// Nothing here checks Capabilities.AutoModeSupported before making the native call.
        /// </summary>
        public bool TrySetAuto(bool value) => _default.TrySetAuto(value);
        /// <summary>
        /// Each read makes a native call and returns the capabilities wrapper it yields. This class
        /// does not cache the result.
        /// </summary>
        public global::Windows.Media.Devices.MediaDeviceControlCapabilities Capabilities => _default.Capabilities;

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Follows the same routing as the other wrappers: IInspectable is left to the runtime,
            // and every other IID is forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only the temporary reference from TryAs. The pointer
                // handed out in ppv keeps its own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The IID is unsupported, so ppv remains zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a fresh SingleInterfaceOptimizedObject typed as IMediaDeviceControl,
        /// creating a new one on every call.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceControl pmd() => (global::Windows.Media.Devices.IMediaDeviceControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceControl), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaDeviceControlCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the identity pointer that equality and hashing rely on.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Built on first use by _defaultLazy. Every read-only property below goes through it.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceControlCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for a zero pointer. Otherwise the native capabilities object is marshalled
        /// into this wrapper type.
        /// </summary>
        public static global::Windows.Media.Devices.MediaDeviceControlCapabilities FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.MediaDeviceControlCapabilities>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IMediaDeviceControlCapabilities AsInternal(InterfaceTag<global::Windows.Media.Devices.IMediaDeviceControlCapabilities> _) => _default;

        /// <summary>
        /// A null operand is compared as IntPtr.Zero, so two null references are equal.
        /// </summary>
        public static bool operator ==(MediaDeviceControlCapabilities x, MediaDeviceControlCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MediaDeviceControlCapabilities x, MediaDeviceControlCapabilities y) => !(x == y);
        public bool Equals(MediaDeviceControlCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is MediaDeviceControlCapabilities that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        public bool AutoModeSupported => _default.AutoModeSupported;
        /// <summary>
        /// Default, Max, Min and Step are read from the native object on every access. The wrapper
        /// does not check that Min &lt;= Default &lt;= Max, nor that Step is positive.
        /// </summary>
        public double Default => _default.Default;
        public double Max => _default.Max;
        public double Min => _default.Min;
        public double Step => _default.Step;
        /// <summary>
        /// Like the other members here, this is a fresh native read on each access rather than a
        /// stored flag.
        /// </summary>
        public bool Supported => _default.Supported;

        bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Routes COM interface queries for this wrapper to the native capabilities object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IsOverridableInterface is constant false, so only the IInspectable GUID returns
            // NotHandled at this point.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Takes a caller-owned reference before the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a new SingleInterfaceOptimizedObject over _inner to
        /// IMediaDeviceControlCapabilities. No instance is reused between calls.
        /// </summary>
        private global::Windows.Media.Devices.IMediaDeviceControlCapabilities pme() => (global::Windows.Media.Devices.IMediaDeviceControlCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IMediaDeviceControlCapabilities), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ModuleCommandResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the identity pointer from _inner when it is present, falling back to the
        /// NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The IModuleCommandResult view, created once by _defaultLazy and then reused.
        /// </summary>
        private global::Windows.Media.Devices.IModuleCommandResult _default => _defaultLazy.Value;

        /// <summary>
        /// Zero in, null out. Any other pointer is marshalled into a ModuleCommandResult.
        /// </summary>
        public static global::Windows.Media.Devices.ModuleCommandResult FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.ModuleCommandResult>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IModuleCommandResult AsInternal(InterfaceTag<global::Windows.Media.Devices.IModuleCommandResult> _) => _default;

        /// <summary>
        /// Two results are equal only when they wrap the same native pointer, or when both are
        /// null.
        /// </summary>
        public static bool operator ==(ModuleCommandResult x, ModuleCommandResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ModuleCommandResult x, ModuleCommandResult y) => !(x == y);
        public bool Equals(ModuleCommandResult other) => this == other;
        public override bool Equals(object obj) => obj is ModuleCommandResult that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Result and Status are separate native reads. Reading both makes two calls on _default,
        /// and neither value is stored here.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Result => _default.Result;
        public global::Windows.Media.Devices.SendCommandStatus Status => _default.Status;

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Leaves IInspectable to the runtime and forwards every other IID to the native result
            // object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, so it stays valid after objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Fallback when the native object rejects the IID, with ppv still zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a new single-interface object over _inner each time and casts it to
        /// IModuleCommandResult.
        /// </summary>
        private global::Windows.Media.Devices.IModuleCommandResult pmf() => (global::Windows.Media.Devices.IModuleCommandResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IModuleCommandResult), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class OpticalImageStabilizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native pointer this wrapper is identified by, taken from _inner or, failing that,
        /// from the NativeObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Resolved on first use. Mode, Supported and SupportedModes all read through it.
        /// </summary>
        private global::Windows.Media.Devices.IOpticalImageStabilizationControl _default => _defaultLazy.Value;

        /// <summary>
        /// Produces null for a zero pointer, and a marshalled OpticalImageStabilizationControl
        /// otherwise.
        /// </summary>
        public static global::Windows.Media.Devices.OpticalImageStabilizationControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.OpticalImageStabilizationControl>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IOpticalImageStabilizationControl AsInternal(InterfaceTag<global::Windows.Media.Devices.IOpticalImageStabilizationControl> _) => _default;

        /// <summary>
        /// Compares native pointers, so equality holds across separately created wrappers for one
        /// native control.
        /// </summary>
        public static bool operator ==(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(OpticalImageStabilizationControl x, OpticalImageStabilizationControl y) => !(x == y);
        public bool Equals(OpticalImageStabilizationControl other) => this == other;
        public override bool Equals(object obj) => obj is OpticalImageStabilizationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The setter sends the mode straight to the native control. The wrapper does not check it
        /// against SupportedModes.
        /// </summary>
        public global::Windows.Media.Devices.OpticalImageStabilizationMode Mode { get => _default.Mode; set => _default.Mode = value; }
        public bool Supported => _default.Supported;
        /// <summary>
        /// Each access calls the native getter again and returns the list it yields as an
        /// IReadOnlyList. Holding one result does not keep it in step with later native changes
        /// made through this wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.OpticalImageStabilizationMode> SupportedModes => _default.SupportedModes;

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Same two-way split as above: NotHandled for IInspectable, and a native lookup for
            // the rest.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller becomes the owner of the reference returned in ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Each call wraps _inner anew as a SingleInterfaceOptimizedObject typed as
        /// IOpticalImageStabilizationControl.
        /// </summary>
        private global::Windows.Media.Devices.IOpticalImageStabilizationControl pmg() => (global::Windows.Media.Devices.IOpticalImageStabilizationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IOpticalImageStabilizationControl), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    public sealed partial class PanelBasedOptimizationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer for equality and hashing: _inner when set, otherwise the NativeObject
        /// view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lazily built IPanelBasedOptimizationControl view behind IsSupported and Panel.
        /// </summary>
        private global::Windows.Media.Devices.IPanelBasedOptimizationControl _default => _defaultLazy.Value;

        /// <summary>
        /// Returns null for IntPtr.Zero, and marshals any other pointer into this wrapper.
        /// </summary>
        public static global::Windows.Media.Devices.PanelBasedOptimizationControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PanelBasedOptimizationControl>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IPanelBasedOptimizationControl AsInternal(InterfaceTag<global::Windows.Media.Devices.IPanelBasedOptimizationControl> _) => _default;

        /// <summary>
        /// Both operands fall back to IntPtr.Zero when null before their pointers are compared.
        /// </summary>
        public static bool operator ==(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PanelBasedOptimizationControl x, PanelBasedOptimizationControl y) => !(x == y);
        public bool Equals(PanelBasedOptimizationControl other) => this == other;
        public override bool Equals(object obj) => obj is PanelBasedOptimizationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Read from the native object on each access, not stored.
        /// </summary>
        public bool IsSupported => _default.IsSupported;
        /// <summary>
        /// Both the getter and the setter go directly to the native control. The managed side does
        /// not consult IsSupported before setting Panel.
        /// </summary>
        public global::Windows.Devices.Enumeration.Panel Panel { get => _default.Panel; set => _default.Panel = value; }

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // Queries for IInspectable return NotHandled, and all other IIDs are checked against
            // the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer copied into ppv carries a reference of its own, separate from
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks the IID, so the query falls through with ppv zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns a fresh SingleInterfaceOptimizedObject over _inner, cast to
        /// IPanelBasedOptimizationControl.
        /// </summary>
        private global::Windows.Media.Devices.IPanelBasedOptimizationControl pmh() => (global::Windows.Media.Devices.IPanelBasedOptimizationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IPanelBasedOptimizationControl), _inner);
    }

    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PhotoConfirmationControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Source of the pointer that ==, Equals and GetHashCode all use.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// IPhotoConfirmationControl view created once by _defaultLazy. Enabled, PixelFormat and
        /// Supported forward through it.
        /// </summary>
        private global::Windows.Media.Devices.IPhotoConfirmationControl _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null. Anything else is marshalled into a PhotoConfirmationControl.
        /// </summary>
        public static global::Windows.Media.Devices.PhotoConfirmationControl FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.PhotoConfirmationControl>.FromAbi(thisPtr);

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Media.Devices.IPhotoConfirmationControl AsInternal(InterfaceTag<global::Windows.Media.Devices.IPhotoConfirmationControl> _) => _default;

        /// <summary>
        /// Pointer identity with null mapped to IntPtr.Zero: equal wrappers share one native
        /// object.
        /// </summary>
        public static bool operator ==(PhotoConfirmationControl x, PhotoConfirmationControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PhotoConfirmationControl x, PhotoConfirmationControl y) => !(x == y);
        public bool Equals(PhotoConfirmationControl other) => this == other;
        public override bool Equals(object obj) => obj is PhotoConfirmationControl that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each get and set is a direct native call. The wrapper does not check Supported before
        /// changing Enabled.
        /// </summary>
        public bool Enabled { get => _default.Enabled; set => _default.Enabled = value; }
        /// <summary>
        /// The pixel format is passed through to the native control with no managed-side check of
        /// its value.
        /// </summary>
        public global::Windows.Media.MediaProperties.MediaPixelFormat PixelFormat { get => _default.PixelFormat; set => _default.PixelFormat = value; }
        public bool Supported => _default.Supported;

        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;
            // IInspectable gets NotHandled. Every other IID is handed to the native object's
            // TryAs.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference in ppv, and the using block then releases the
                    // one held by objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached for unsupported IIDs, leaving ppv at its initial zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new SingleInterfaceOptimizedObject over _inner and casts it through object to
        /// IPhotoConfirmationControl, creating a new one on each call.
        /// </summary>
        private global::Windows.Media.Devices.IPhotoConfirmationControl pmi() => (global::Windows.Media.Devices.IPhotoConfirmationControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IPhotoConfirmationControl), _inner);
    }
#pragma warning restore CS0169
}
