/*
 * Wraps a native route-finder result so .NET code can read the route it found, its status and any
 * alternate routes. The class has no public constructor, so instances come from FromAbi, which
 * maps a zero pointer to null. Route and Status read through _default, while AlternateRoutes goes
 * through the IMapRouteFinderResult2 entry in _lazyInterfaces. Equality, hashing and COM interface
 * queries all work on the wrapped native pointer.
 */
#pragma warning disable 0169 // The field 'Class::field' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value default value; did you forget to initialize it?

namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapRouteFinderResult :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer behind identity and hashing. It comes from _inner, or from
        /// the IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;




        private global::Windows.Services.Maps.IMapRouteFinderResult _default => _defaultLazy.Value;


        /// <summary>
        /// A zero pointer yields null without calling the marshaller.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteFinderResult FromAbi(global::System.IntPtr thisPtr)
     => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteFinderResult>.FromAbi(thisPtr);

        /// <summary>
        /// Equality compares native pointers, and a null side counts as IntPtr.Zero. Two wrappers
        /// over one pointer are therefore equal, and null == null is true.
        /// </summary>
        public static bool operator ==(MapRouteFinderResult x, MapRouteFinderResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteFinderResult x, MapRouteFinderResult y) => !(x == y);
        public bool Equals(MapRouteFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteFinderResult that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Services.Maps.IMapRouteFinderResult AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteFinderResult> _) => _default;

        /// <summary>
        /// The tag's type alone picks this overload. The stored entry is cast to
        /// Lazy&lt;IMapRouteFinderResult2&gt; and resolved on the first Value access.
        /// </summary>
        private global::Windows.Services.Maps.IMapRouteFinderResult2 AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteFinderResult2> _) => ((global::System.Lazy<global::Windows.Services.Maps.IMapRouteFinderResult2>)_lazyInterfaces[typeof(global::Windows.Services.Maps.IMapRouteFinderResult2)]).Value;

        /// <summary>
        /// This list comes from the second interface view rather than from _default.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.MapRoute> AlternateRoutes
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteFinderResult2>()).AlternateRoutes;
        }

        public global::Windows.Services.Maps.MapRoute Route
        {
            get => _default.Route;
        }
        public global::Windows.Services.Maps.MapRouteFinderStatus Status
        {
            get => _default.Status;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first means every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is always false, so only IInspectable requests are declined
            // here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed after GetRef, and the reference returned in ppv belongs to
                // the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
