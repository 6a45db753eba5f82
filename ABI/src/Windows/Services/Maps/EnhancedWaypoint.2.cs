/*
 * Wraps a Windows Runtime waypoint object, made from a geographic point and a waypoint kind, so
 * managed code can read those two values back. The public constructor asks a shared activation
 * factory for a native instance, wraps the returned pointer in an object reference, and registers
 * this wrapper for it. The Kind and Point properties forward to the default interface held in
 * _defaultLazy. Equality and hashing go by the native pointer, and COM interface queries go to the
 * wrapped native object.
 */
using System;

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class EnhancedWaypoint :
        global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private IEnhancedWaypoint _default => _defaultLazy.Value;
        /// <summary>
        /// The lambda runs at once, so the object reference exists before the chained constructor
        /// receives it. For example, a point plus a kind gives one native pointer, and that pointer
        /// becomes one object reference.
        /// </summary>
        public EnhancedWaypoint(global::Windows.Devices.Geolocation.Geopoint point, global::Windows.Services.Maps.WaypointKind kind) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            IntPtr ptr = _IEnhancedWaypointFactory.Instance.Create(point, kind);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs in finally, so the raw pointer from Create is disposed even when
                // GetObjectReferenceForInterface throws.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // Runs after the chained constructor has taken the object reference, because ThisPtr
            // and the Init call both read _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper; any other pointer is handed to the
        /// marshaler.
        /// </summary>
        public static global::Windows.Services.Maps.EnhancedWaypoint FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<global::Windows.Services.Maps.EnhancedWaypoint>.FromAbi(thisPtr);
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and two wrappers around the
        /// same native pointer are also equal even when they are different managed objects.
        /// </summary>
        public static bool operator==(EnhancedWaypoint x, EnhancedWaypoint y) => (!ReferenceEquals(x, null) ? x.ThisPtr : IntPtr.Zero) == (!ReferenceEquals(y, null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(EnhancedWaypoint x, EnhancedWaypoint y) => !(x==y);
        public bool Equals(EnhancedWaypoint other) => this == other;
        public override bool Equals(object obj) => obj is EnhancedWaypoint o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private IEnhancedWaypoint AsInternal(InterfaceTag<IEnhancedWaypoint> _) => _default;

        public global::Windows.Services.Maps.WaypointKind Kind => _default.Kind;

        public global::Windows.Devices.Geolocation.Geopoint Point => _default.Point;

        private bool IsOverridableInterface(Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable requests, and overridable ones (IsOverridableInterface always returns
            // false here), come back NotHandled, leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid. GetRef hands the caller
            // its own reference, and the using block then disposes the temporary objRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        IEnhancedWaypoint CreateDefaultInterface() => (IEnhancedWaypoint)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IEnhancedWaypoint), _inner);

        internal partial class _IEnhancedWaypointFactory : WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            private IntPtr ThisPtr => _obj.ThisPtr;
            /// <summary>
            /// Returns one shared factory through the WeakLazy that the static constructor creates,
            /// so every constructor call uses the same factory.
            /// </summary>
            internal static _IEnhancedWaypointFactory Instance => _instance.Value;
            WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// False here, unlike the runtime class's true, so this factory's native object is not
            /// treated as unwrappable.
            /// </summary>
            bool WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IEnhancedWaypointFactory()
            {
                _instance = new WinRT.WeakLazy<_IEnhancedWaypointFactory>();
            }
        }
    }
}
