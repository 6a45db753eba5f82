/*
 * Wraps a native Windows Runtime filter object exposing two lists: DeviceClass values and selector
 * strings. Both lists are read through the interface view in _default. Because the properties are
 * getter-only, callers shape the filter by editing the returned lists in place. Equality, hashing,
 * FromAbi and the query-interface hook work on the native pointer held by _inner.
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
    public sealed partial class DevicePickerFilter :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer from _inner. Equality and hashing both rest on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Enumeration.IDevicePickerFilter _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null. Any other pointer is resolved to a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePickerFilter FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePickerFilter>.FromAbi(thisPtr);
        /// <summary>
        /// Nulls compare as IntPtr.Zero, so two nulls are equal. Separate wrappers over one native
        /// pointer are also equal.
        /// </summary>
        public static bool operator ==(DevicePickerFilter x, DevicePickerFilter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DevicePickerFilter x, DevicePickerFilter y) => !(x == y);
        public bool Equals(DevicePickerFilter other) => this == other;
        public override bool Equals(object obj) => obj is DevicePickerFilter other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only selects this overload, and its value is unused.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePickerFilter AsInternal(InterfaceTag<Windows.Devices.Enumeration.IDevicePickerFilter> _) => _default;

        /// <summary>
        /// Getter-only, so callers add or remove DeviceClass values in the returned list rather
        /// than assigning a new list.
        /// </summary>
        public global::System.Collections.Generic.IList<Windows.Devices.Enumeration.DeviceClass> SupportedDeviceClasses =>
            _default.SupportedDeviceClasses;
        /// <summary>
        /// Same pattern for selector strings. Entries are added to the returned list, and the
        /// property cannot be reassigned.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedDeviceSelectors =>
            _default.SupportedDeviceSelectors;

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so no IID is treated as overridable.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so that every NotHandled return leaves ppv null.
            ppv = IntPtr.Zero;
            // Declines the IInspectable IID, leaving it to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT; zero or more is success and sets objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv is taken before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Creates a view over _inner exposing only IDevicePickerFilter, the type _default returns.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePickerFilter MakeDefault() => (global::Windows.Devices.Enumeration.IDevicePickerFilter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePickerFilter), _inner);
    }
}
