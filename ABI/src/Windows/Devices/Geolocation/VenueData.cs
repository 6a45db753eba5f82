/*
 * Wraps native venue data and exposes its Id and Level strings by forwarding to _default, the
 * IVenueData view over _inner. FromAbi turns a raw pointer into a wrapper, or a zero pointer into
 * null. Equality and hashing compare the native pointer, and GetInterface passes COM queries other
 * than IInspectable on to the native object.
 */
using System;

namespace Windows.Devices.Geolocation
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VenueData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer from _inner when it is set, otherwise from NativeObject. Equality and hashing
        /// both read it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IVenueData _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null; any other pointer is marshaled into a VenueData wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.VenueData FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.VenueData>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers with null treated as IntPtr.Zero, so two nulls are equal and a
        /// null compared with a live instance is not.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.VenueData x, Windows.Devices.Geolocation.VenueData y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.VenueData x, Windows.Devices.Geolocation.VenueData y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.VenueData other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.VenueData other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IVenueData AsInternal(global::Windows.Devices.Geolocation.VenueData.InterfaceTag<global::Windows.Devices.Geolocation.IVenueData> _) => _default;



        /// <summary>
        /// Id and Level are both read from the native object through _default on each access.
        /// </summary>
        public string Id
        {
            get => _default.Id;
        }

        public string Level
        {
            get => _default.Level;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are left NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means iid is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is returned in ppv, and the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject to produce the IVenueData view.
        /// </summary>
        private global::Windows.Devices.Geolocation.IVenueData CreateDefaultInterface() => (global::Windows.Devices.Geolocation.IVenueData)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IVenueData), _inner);
    }

}
