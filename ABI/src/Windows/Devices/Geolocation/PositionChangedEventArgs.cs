/*
 * Wraps native position-changed event data and exposes its single Position value by forwarding to
 * _default, the IPositionChangedEventArgs view over _inner. FromAbi maps a raw pointer to a
 * wrapper, or a zero pointer to null. Two wrappers compare equal when they hold the same native
 * pointer, and GetInterface passes COM queries other than IInspectable on to the native object.
 */
using System;

namespace Windows.Devices.Geolocation
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PositionChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads the pointer from _inner when it is set, otherwise from NativeObject. Equality and
        /// hashing depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IPositionChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero returns null, and any other pointer is marshaled to a PositionChangedEventArgs
        /// wrapper.
        /// </summary>
        public static global::Windows.Devices.Geolocation.PositionChangedEventArgs FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.PositionChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null is treated as IntPtr.Zero, so two null arguments are equal and a null compared with
        /// a live instance is not.
        /// </summary>
        public static bool operator ==(Windows.Devices.Geolocation.PositionChangedEventArgs x, Windows.Devices.Geolocation.PositionChangedEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Devices.Geolocation.PositionChangedEventArgs x, Windows.Devices.Geolocation.PositionChangedEventArgs y) => !(x == y);
        public bool Equals(Windows.Devices.Geolocation.PositionChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Devices.Geolocation.PositionChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IPositionChangedEventArgs AsInternal(global::Windows.Devices.Geolocation.PositionChangedEventArgs.InterfaceTag<global::Windows.Devices.Geolocation.IPositionChangedEventArgs> _) => _default;



        /// <summary>
        /// Read from the native object through _default on each access.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geoposition Position
        {
            get => _default.Position;
        }

        private bool IsOverridableInterface(in Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable queries are left NotHandled and ppv stays zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef goes out in ppv, and the temporary objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When iid is not supported, ppv remains IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject to produce the
        /// IPositionChangedEventArgs view.
        /// </summary>
        private global::Windows.Devices.Geolocation.IPositionChangedEventArgs CreateDefaultInterface() => (global::Windows.Devices.Geolocation.IPositionChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IPositionChangedEventArgs), _inner);
    }

}
