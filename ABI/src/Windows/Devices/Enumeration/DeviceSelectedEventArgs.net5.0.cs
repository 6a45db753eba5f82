/*
 * Wraps a native Windows Runtime event-arguments object whose single read-only property,
 * SelectedDevice, is fetched through the interface view in _default on every read. Equality,
 * hashing, FromAbi and the query-interface hook all work on the native pointer held by _inner. Two
 * wrappers around the same native object therefore compare equal and share a hash code.
 */
using System;
using ABI.Windows.Devices.Enumeration;
#nullable enable

namespace Windows.Devices.Enumeration
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceSelectedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer from _inner. Equality and GetHashCode both depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Enumeration.IDeviceSelectedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null directly. A non-zero pointer is turned into the projected
        /// wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DeviceSelectedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DeviceSelectedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls compare as IntPtr.Zero, so null == null is true and null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(DeviceSelectedEventArgs x, DeviceSelectedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DeviceSelectedEventArgs x, DeviceSelectedEventArgs y) => !(x == y);
        public bool Equals(DeviceSelectedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DeviceSelectedEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag parameter exists only to choose this overload. Its value is not read.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceSelectedEventArgs AsInternal(InterfaceTag<Windows.Devices.Enumeration.IDeviceSelectedEventArgs> _) => _default;

        /// <summary>
        /// The value is not cached, so each read of SelectedDevice makes a call to the native
        /// object.
        /// </summary>
        public Windows.Devices.Enumeration.DeviceInformation SelectedDevice =>
            _default.SelectedDevice;

        private bool IsOverridableInterface(Guid iid)
        {
            // False for every IID, so GetInterface never skips an interface as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that any NotHandled path returns a null pointer.
            ppv = IntPtr.Zero;
            // The IInspectable IID is declined here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success, and only then does objRef hold the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken before disposal of objRef at the end of the using
                    // block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner exposing only IDeviceSelectedEventArgs, the type _default
        /// returns.
        /// </summary>
        private Windows.Devices.Enumeration.IDeviceSelectedEventArgs MakeDefault() => (global::Windows.Devices.Enumeration.IDeviceSelectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDeviceSelectedEventArgs), _inner);
    }
}
