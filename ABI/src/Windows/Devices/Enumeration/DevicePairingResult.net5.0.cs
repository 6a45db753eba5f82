/*
 * Wraps a native Windows Runtime object that reports two read-only values, ProtectionLevelUsed and
 * Status, both forwarded through the interface view in _default. Equality, hashing, FromAbi and
 * the query-interface hook all work on the native pointer held by _inner. Two wrappers count as
 * equal when they hold the same native pointer, even if they are different .NET instances. The
 * wrapper caches nothing, so each property read goes to the native object.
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
    public sealed partial class DevicePairingResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native interface pointer taken from _inner. Equality and GetHashCode are both built on
        /// it, so equal wrappers always hash alike.
        /// </summary>
        private IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private Windows.Devices.Enumeration.IDevicePairingResult _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer returns null without reaching the marshaller. Any other pointer is passed
        /// to MarshalInspectable, which yields the projected wrapper for it.
        /// </summary>
        public static global::Windows.Devices.Enumeration.DevicePairingResult FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Enumeration.DevicePairingResult>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands map to IntPtr.Zero, so null == null is true and null never equals a
        /// wrapper with a non-zero pointer. Two distinct wrappers around one native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(DevicePairingResult x, DevicePairingResult y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(DevicePairingResult x, DevicePairingResult y) => !(x == y);
        public bool Equals(DevicePairingResult other) => this == other;
        public override bool Equals(object obj) => obj is DevicePairingResult other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// The tag argument only picks this overload by interface type. Its value is ignored.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePairingResult AsInternal(InterfaceTag<Windows.Devices.Enumeration.IDevicePairingResult> _) => _default;

        public Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed =>
            _default.ProtectionLevelUsed;

        public Windows.Devices.Enumeration.DevicePairingResultStatus Status =>
            _default.Status;

        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so that every NotHandled return leaves ppv at zero.
            ppv = IntPtr.Zero;
            // IsOverridableInterface is false for every IID, so only the IInspectable IID is
            // turned away here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or more means COM success, and only then is objRef
            // set for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken for ppv before the using block disposes objRef, so the
                    // caller's reference outlives the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds a view over _inner that exposes only IDevicePairingResult, the type _default
        /// returns.
        /// </summary>
        private Windows.Devices.Enumeration.IDevicePairingResult MakeDefault() => (global::Windows.Devices.Enumeration.IDevicePairingResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Enumeration.IDevicePairingResult), _inner);
    }
}
