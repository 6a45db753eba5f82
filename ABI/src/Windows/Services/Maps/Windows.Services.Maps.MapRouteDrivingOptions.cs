/*
 * Wraps a native route-driving options object so .NET code can read and set its values. The public
 * constructor activates a new native instance, while FromAbi wraps a pointer that already exists.
 * Most properties forward to the _default interface view. DepartureTime instead goes through the
 * IMapRouteDrivingOptions2 entry kept in _lazyInterfaces. Equality and hashing compare native
 * pointers rather than CLR references, and GetInterface answers COM interface queries by asking
 * the wrapped native object.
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
    public sealed partial class MapRouteDrivingOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Creates a fresh native instance through the activation factory and passes the resulting
        /// object reference to the chained this(...) constructor, which runs before this body.
        /// </summary>
        public MapRouteDrivingOptions() :
            this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<MapRouteDrivingOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so this registration has to come after the chained constructor
            // call. It ties this wrapper to the activated native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, noRcwPointerAssociation: false);
        }
        /// <summary>
        /// This is the native interface pointer that identity checks and hashing use. It reads
        /// _inner.ThisPtr, and when _inner is null it goes through the IWinRTObject.NativeObject
        /// view instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;




        private global::Windows.Services.Maps.IMapRouteDrivingOptions _default => _defaultLazy.Value;


        /// <summary>
        /// A zero pointer returns null without calling the marshaller. Any other pointer is wrapped
        /// by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.MapRouteDrivingOptions FromAbi(global::System.IntPtr thisPtr)
     => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapRouteDrivingOptions>.FromAbi(thisPtr);

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer, even if they are distinct
        /// CLR objects. A null side counts as IntPtr.Zero, so null == null is true, and null is
        /// unequal to any wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapRouteDrivingOptions x, MapRouteDrivingOptions y) => !(x == y);
        public bool Equals(MapRouteDrivingOptions other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteDrivingOptions that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Services.Maps.IMapRouteDrivingOptions AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteDrivingOptions> _) => _default;

        /// <summary>
        /// The tag argument is never read; its type alone selects this overload. The
        /// _lazyInterfaces entry is cast to Lazy&lt;IMapRouteDrivingOptions2&gt;, so the view is
        /// resolved on the first Value access and reused after that.
        /// </summary>
        private global::Windows.Services.Maps.IMapRouteDrivingOptions2 AsInternal(InterfaceTag<global::Windows.Services.Maps.IMapRouteDrivingOptions2> _) => ((global::System.Lazy<global::Windows.Services.Maps.IMapRouteDrivingOptions2>)_lazyInterfaces[typeof(global::Windows.Services.Maps.IMapRouteDrivingOptions2)]).Value;

        /// <summary>
        /// Unlike the other properties, this one goes through the second interface view, which is
        /// why it declares a later SupportedOSPlatform than the class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::System.DateTimeOffset? DepartureTime
        {
            get => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteDrivingOptions2>()).DepartureTime;
            set => AsInternal(new InterfaceTag<global::Windows.Services.Maps.IMapRouteDrivingOptions2>()).DepartureTime = value;
        }

        public global::System.Nullable<double> InitialHeading
        {
            get => _default.InitialHeading;
            set => _default.InitialHeading = value;
        }
        public uint MaxAlternateRouteCount
        {
            get => _default.MaxAlternateRouteCount;
            set => _default.MaxAlternateRouteCount = value;
        }
        public global::Windows.Services.Maps.MapRouteOptimization RouteOptimization
        {
            get => _default.RouteOptimization;
            set => _default.RouteOptimization = value;
        }
        public global::Windows.Services.Maps.MapRouteRestrictions RouteRestrictions
        {
            get => _default.RouteRestrictions;
            set => _default.RouteRestrictions = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is zeroed first so that every NotHandled return leaves it empty.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so the only request declined here is
            // IInspectable, which is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and a non-negative value means the native object supports
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only its own reference. GetRef has already produced
                // the separate reference that ppv hands to the caller.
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
