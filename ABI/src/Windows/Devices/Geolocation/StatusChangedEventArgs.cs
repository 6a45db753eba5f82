/*
 * Wraps native status-changed event data and exposes its PositionStatus through _default, the
 * IStatusChangedEventArgs view over _inner. FromAbi turns a raw pointer into a wrapper and a zero
 * pointer into null. Equality and hashing compare the native pointer, and GetInterface forwards
 * COM queries other than IInspectable to the native object.
 */
using System;

namespace Windows.Devices.Geolocation
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class StatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer from _inner when it is set and falls back to NativeObject otherwise.
        /// Equality and hashing depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IStatusChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled to a StatusChangedEventArgs
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.StatusChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.StatusChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Equal when both hold the same native pointer. Null is treated as IntPtr.Zero, so null ==
        /// null holds.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.StatusChangedEventArgs x, Windows.Devices.Geolocation.StatusChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.StatusChangedEventArgs x, Windows.Devices.Geolocation.StatusChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.StatusChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.StatusChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IStatusChangedEventArgs AsInternal(global::Windows.Devices.Geolocation.StatusChangedEventArgs.InterfaceTag<global::Windows.Devices.Geolocation.IStatusChangedEventArgs> _) => _default;



        /// <summary>
        /// Read from the native object through _default on every call.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionStatus Status
        {
            get => _default.Status;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries return NotHandled with ppv left at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means iid is available.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef, and the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When iid is unsupported, ppv stays IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Produces the typed view by wrapping _inner in a SingleInterfaceOptimizedObject.
        /// </summary>
        private global::Windows.Devices.Geolocation.IStatusChangedEventArgs CreateDefaultInterface() => (global::Windows.Devices.Geolocation.IStatusChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IStatusChangedEventArgs), _inner);
    }

}
