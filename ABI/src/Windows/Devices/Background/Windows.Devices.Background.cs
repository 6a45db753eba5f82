/*
 * Projects two runtime classes, DeviceServicingDetails and DeviceUseDetails, as sealed managed
 * wrappers around a native object reference held in _inner. Their read-only properties forward to
 * a default interface taken from _defaultLazy, so the wrapper itself stores no property values.
 * FromAbi turns a raw pointer into a wrapper. Equality and hashing compare the underlying native
 * pointer. GetInterface answers COM interface queries by asking the native object for the
 * requested interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;

namespace Windows.Devices.Background
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceServicingDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that the equality operators and GetHashCode use as the object's identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceServicingDetails _default => _defaultLazy.Value;

        public static global::Windows.Devices.Background.DeviceServicingDetails FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without calling the marshaller, so an empty native
            // result becomes a null wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Background.DeviceServicingDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// managed objects. A null operand counts as pointer zero, so null == null is true, and
        /// null never equals a wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(DeviceServicingDetails x, DeviceServicingDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceServicingDetails x, DeviceServicingDetails y) => !(x == y);
        public bool Equals(DeviceServicingDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceServicingDetails other && this == other;
        /// <summary>
        /// Hashes the same pointer that the operators compare, so wrappers that compare equal
        /// always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private IDeviceServicingDetails AsInternal(InterfaceTag<IDeviceServicingDetails> _) => _default;

        public string Arguments => _default.Arguments;

        public string DeviceId => _default.DeviceId;

        public TimeSpan ExpectedDuration => _default.ExpectedDuration;

        /// <summary>
        /// Always false, so the first check in GetInterface comes down to the IInspectable test
        /// alone.
        /// </summary>
        bool IsOverridableInterface(in Guid iid) => false;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so that every NotHandled return leaves the caller with a zero pointer.
            ppv = default;

            // Returning NotHandled for IInspectable lets the runtime answer that interface itself
            // instead of forwarding it to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs yields an HRESULT, and any value of zero or above counts as success. On
            // failure ppv stays zero and control falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                // Disposing the temporary reference from TryAs releases it, while the pointer
                // taken by GetRef goes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in an object that serves only the default interface. The cast goes through
        /// object because that wrapper type is not statically an IDeviceServicingDetails.
        /// </summary>
        private IDeviceServicingDetails CreateDefaultInterface() => (IDeviceServicingDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceServicingDetails), _inner);
    }
}
namespace Windows.Devices.Background
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceUseDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private IDeviceUseDetails _default => _defaultLazy.Value;

        public static global::Windows.Devices.Background.DeviceUseDetails FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Devices.Background.DeviceUseDetails>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity by native pointer, with the same null handling as DeviceServicingDetails.
        /// </summary>
        public static bool operator ==(DeviceUseDetails x, DeviceUseDetails y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DeviceUseDetails x, DeviceUseDetails y) => !(x == y);
        public bool Equals(DeviceUseDetails other) => this == other;
        public override bool Equals(object obj) => obj is DeviceUseDetails other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private IDeviceUseDetails AsInternal(InterfaceTag<IDeviceUseDetails> _) => _default;

        /// <summary>
        /// Read through the native default interface on each access; this class caches nothing.
        /// </summary>
        public string Arguments => _default.Arguments;

        public string DeviceId => _default.DeviceId;

        bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Follows the same query rules as DeviceServicingDetails: IInspectable is left to the
        /// runtime, and any other interface is forwarded to the native object and handled only on a
        /// successful HRESULT.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private IDeviceUseDetails CreateDefaultInterface() => (IDeviceUseDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceUseDetails), _inner);
    }
}
