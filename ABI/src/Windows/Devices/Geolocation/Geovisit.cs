/*
 * Wraps a native record of a visit, exposing its position, state change and timestamp. All three
 * are read through one IGeovisit view held in _default. Instances come from native pointers
 * through FromAbi. Equality, hashing and COM interface queries work on the underlying native
 * object.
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
    public sealed partial class Geovisit : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when it is set, otherwise NativeObject; the pointer drives equality and
        /// hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.Devices.Geolocation.IGeovisit _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer; any other pointer goes to the marshaler.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geovisit FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geovisit>.FromAbi(thisPtr);

        /// <summary>
        /// A null wrapper counts as pointer zero, so null equals null but not a live wrapper.
        /// </summary>
        public static bool operator ==(Geovisit x, Geovisit y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Geovisit x, Geovisit y) => !(x == y);
        public bool Equals(Geovisit other) => this == other;
        public override bool Equals(object obj) => obj is Geovisit other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Geolocation.IGeovisit AsInternal(InterfaceTag<global::Windows.Devices.Geolocation.IGeovisit> _) => _default;

        // Non-overridable
        public global::Windows.Devices.Geolocation.Geoposition Position => _default.Position;
        public global::Windows.Devices.Geolocation.VisitStateChange StateChange => _default.StateChange;
        /// <summary>
        /// Timestamp is read straight from the native object on each access.
        /// </summary>
        public global::System.DateTimeOffset Timestamp => _default.Timestamp;
        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable, and anything IsOverridableInterface accepts (none, since it returns
            // false), returns NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A negative result means the native object lacks iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out var objRef) < 0)
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Disposes the temporary reference after GetRef fills ppv.
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner so that it serves only IGeovisit, giving the view that the properties read.
        /// </summary>
        private global::Windows.Devices.Geolocation.IGeovisit MakeDefault() => (global::Windows.Devices.Geolocation.IGeovisit)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Geolocation.IGeovisit), _inner);
    }
}
