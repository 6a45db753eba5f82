/*
 * Wraps two native telemetry registration objects in managed classes. One is a read-only result
 * whose Status comes from its default interface. The other is a settings object built by its
 * parameterless constructor, whose StorageSize and UploadQuotaSize read and write through its
 * default interface. Both compare and hash by native pointer, and both answer COM interface
 * queries by asking the native object while declining IInspectable. Construction order matters for
 * settings: activation produces the native instance first, then the managed object is registered
 * for that pointer and the wrapper is initialised.
 */
using ABI.Windows.System.Diagnostics.Telemetry;
using System;
using System.Dynamic;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused field
#pragma warning disable 0649 // assignment to field
#nullable enable
namespace Windows.System.Diagnostics.Telemetry
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformTelemetryRegistrationResult : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The native address used for equality and hashing in this class.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Status is forwarded through this interface, read from _defaultLazy.Value on each access.
        /// </summary>
        private IPlatformTelemetryRegistrationResult _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer yields null; anything else goes to MarshalInspectable.
        /// </summary>
        public static PlatformTelemetryRegistrationResult? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<PlatformTelemetryRegistrationResult>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two nulls are equal, and distinct wrappers over one
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(PlatformTelemetryRegistrationResult? x, PlatformTelemetryRegistrationResult? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(PlatformTelemetryRegistrationResult? x, PlatformTelemetryRegistrationResult? y) => !(x == y);

        public bool Equals(PlatformTelemetryRegistrationResult? other) => this == other;

        public override bool Equals(object? obj) => obj is PlatformTelemetryRegistrationResult other && this == other;

        /// <summary>
        /// The hash matches ==, since both use the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the overall status of the registration attempt.
        /// </summary>
        public PlatformTelemetryRegistrationStatus Status
        {
            // Read live from the native object each time; nothing is stored here.
            get => _default.Status;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        /// <summary>
        /// IInspectable is declined so the runtime handles it; other iids are queried on the native
        /// object, and ppv stays zero on every NotHandled path.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT from TryAs counts as success.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IPlatformTelemetryRegistrationResult AsInternal(InterfaceTag<IPlatformTelemetryRegistrationResult> _) => _default;

        /// <summary>
        /// Wraps just the default interface over _inner, cast through object for dynamic interface
        /// casting.
        /// </summary>
        private IPlatformTelemetryRegistrationResult CreateSingleInterfaceObject() => (IPlatformTelemetryRegistrationResult)(object)new SingleInterfaceOptimizedObject(typeof(IPlatformTelemetryRegistrationResult), _inner);
    }

    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    public sealed partial class PlatformTelemetryRegistrationSettings : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;

        private IPlatformTelemetryRegistrationSettings _default => _defaultLazy.Value;
/// <summary>
/// The chained constructor receives the freshly activated instance and runs before this body, so
/// ThisPtr already has a value when it is registered below.
/// </summary>
public PlatformTelemetryRegistrationSettings() :
            this(ActivationFactory<PlatformTelemetryRegistrationSettings>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed object to its native pointer; this must follow activation, since
            // the pointer comes from the activated instance.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
// Initialisation of _inner runs last, after registration, and is passed false.
ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null; otherwise the wrapper comes from MarshalInspectable rather
        /// than this class's constructor, so no new activation happens.
        /// </summary>
        public static PlatformTelemetryRegistrationSettings? FromAbi(IntPtr thisPtr) => thisPtr == default ? null : MarshalInspectable<PlatformTelemetryRegistrationSettings>.FromAbi(thisPtr);

        public static bool operator ==(PlatformTelemetryRegistrationSettings? x, PlatformTelemetryRegistrationSettings? y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? (IntPtr)0 : y.ThisPtr);

        public static bool operator !=(PlatformTelemetryRegistrationSettings? x, PlatformTelemetryRegistrationSettings? y) => !(x == y);

        public bool Equals(PlatformTelemetryRegistrationSettings? other) => this == other;

        public override bool Equals(object? obj) => obj is PlatformTelemetryRegistrationSettings other && this == other;

        /// <summary>
        /// Hashing the pointer keeps this consistent with == for settings wrappers too.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets or sets the storage size on the platform side.
        /// </summary>
        public uint StorageSize
        {
            // uint allows 0 through 4,294,967,295; the getter returns the native value on each
            // read.
            get => _default.StorageSize;
            // The value is written straight to the native object with no check here, so any limit
            // is enforced there.
            set => _default.StorageSize = value;
        }

        /// <summary>
        /// Gets or sets the upload quota size on the platform side.
        /// </summary>
        public uint UploadQuotaSize
        {
            // Same live read as StorageSize, with no local copy.
            get => _default.UploadQuotaSize;
            // Written through unchecked, as with StorageSize.
            set => _default.UploadQuotaSize = value;
        }

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Returns NotHandled for IInspectable with ppv still zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference is taken before using disposes objRef, so the caller's pointer
                    // stays valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        // This type was either imported from a WinMD file or authored as part of
        // an AOT-optimized component with an interface which isn't implementable
        // on managed types and which doesn't contain any difficult-to-marshal or
        // non-blittable types. As a result, we can omit the non-default COM vtable for
        // the interface to reduce unnecessary code and per-instance
        // memory consumption.
        private IPlatformTelemetryRegistrationSettings AsInternal(InterfaceTag<IPlatformTelemetryRegistrationSettings> _) => _default;

        /// <summary>
        /// Wraps only the settings default interface over _inner, as in the result class.
        /// </summary>
        private IPlatformTelemetryRegistrationSettings CreateSingleInterfaceObject() => (IPlatformTelemetryRegistrationSettings)(object)new SingleInterfaceOptimizedObject(typeof(IPlatformTelemetryRegistrationSettings), _inner);
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0649
#nullable restore
