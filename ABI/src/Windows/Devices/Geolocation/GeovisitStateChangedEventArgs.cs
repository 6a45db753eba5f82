/*
 * Wraps the native argument object that VisitStateChanged passes to its handlers. Its only data,
 * Visit, is read through the IGeovisitStateChangedEventArgs view held in _default. Instances come
 * from native pointers through FromAbi. Equality and hashing go by the native pointer, and COM
 * interface queries are forwarded to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value 'value'

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class GeovisitStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, otherwise NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Null for a zero pointer; any other pointer is handed to the marshaler.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeovisitStateChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Null wrappers compare as pointer zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(GeovisitStateChangedEventArgs x, GeovisitStateChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(GeovisitStateChangedEventArgs x, GeovisitStateChangedEventArgs y) => !(x == y);
        public bool Equals(GeovisitStateChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is GeovisitStateChangedEventArgs other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs> _) => _default;

        // Non-overridable
        public global::Windows.Devices.Geolocation.Geovisit Visit => _default.Visit;
        /// <summary>
        /// Always false, so no iid takes the overridable path.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests are reported as NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result from TryAs means the native object lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            using (objRef)
            {
                // Hands out the pointer before the temporary reference is disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner so that it serves just IGeovisitStateChangedEventArgs, the view that Visit
        /// reads.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs MakeDefault() => (global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeovisitStateChangedEventArgs), _inner);
    }
}
