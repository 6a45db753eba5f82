/*
 * Wraps a native place-information object and exposes the static ways to create one. A static
 * activation factory serves As<I>. Two nested wrapper classes each hold one statics interface, and
 * every Create, CreateFromIdentifier, CreateFromMapLocation and CreateFromAddress overload
 * forwards through one of them. An instance exposes display data and Show through _default only.
 * Equality, hashing and COM interface queries work on the wrapped native pointer.
 */
#pragma warning disable 0169 // The field 'Class::field' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value default value; did you forget to initialize it?

using Windows.Services.Maps;

namespace Windows.Services.Maps
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class PlaceInfo :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the activation factory once per type, for the runtime class named in the call.
        /// As&lt;I&gt; queries this same factory.
        /// </summary>
        static PlaceInfo()
        {
            _factory = new global::WinRT.BaseActivationFactory("Windows.Services.Maps", "Windows.Services.Maps.PlaceInfo");
        }

        internal partial class _IPlaceInfoStatics :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// _instance is a WeakLazy, which builds this statics wrapper on demand.
            /// </summary>
            static _IPlaceInfoStatics()
            {
                _instance = new global::WinRT.WeakLazy<_IPlaceInfoStatics>();
            }

            /// <summary>
            /// The cast goes through object to the statics interface, relying on this class
            /// implementing IDynamicInterfaceCastable.
            /// </summary>
            internal static global::Windows.Services.Maps.IPlaceInfoStatics Instance => (global::Windows.Services.Maps.IPlaceInfoStatics)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            /// <summary>
            /// Returns false, unlike the instance wrapper, so this statics holder is not treated as
            /// a native object to unwrap.
            /// </summary>
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }
        internal partial class _IPlaceInfoStatics2 :
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// A separate holder for the second statics interface, which is used only by the
            /// CreateFromAddress overloads.
            /// </summary>
            static _IPlaceInfoStatics2()
            {
                _instance = new global::WinRT.WeakLazy<_IPlaceInfoStatics2>();
            }

            /// <summary>
            /// Cast through object to IPlaceInfoStatics2 in the same way that _IPlaceInfoStatics
            /// casts to its interface.
            /// </summary>
            internal static global::Windows.Services.Maps.IPlaceInfoStatics2 Instance => (global::Windows.Services.Maps.IPlaceInfoStatics2)(object)_instance.Value;

            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;
        }


        /// <summary>
        /// This is the native pointer used for identity. It is read from _inner, or through the
        /// IWinRTObject.NativeObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;



        private global::Windows.Services.Maps.IPlaceInfo _default => _defaultLazy.Value;


        /// <summary>
        /// Asks the static activation factory for interface I. This is separate from the statics
        /// holders that the Create methods use.
        /// </summary>
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each factory method below forwards its arguments unchanged to the statics instance and
        /// returns whatever that instance produces.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint) => PlaceInfo._IPlaceInfoStatics.Instance.Create(referencePoint);
        public static global::Windows.Services.Maps.PlaceInfo Create(global::Windows.Devices.Geolocation.Geopoint referencePoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options) => PlaceInfo._IPlaceInfoStatics.Instance.Create(referencePoint, options);
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier) => PlaceInfo._IPlaceInfoStatics.Instance.CreateFromIdentifier(identifier);
        public static global::Windows.Services.Maps.PlaceInfo CreateFromIdentifier(string identifier, global::Windows.Devices.Geolocation.Geopoint defaultPoint, global::Windows.Services.Maps.PlaceInfoCreateOptions options) => PlaceInfo._IPlaceInfoStatics.Instance.CreateFromIdentifier(identifier, defaultPoint, options);
        public static global::Windows.Services.Maps.PlaceInfo CreateFromMapLocation(global::Windows.Services.Maps.MapLocation location) => PlaceInfo._IPlaceInfoStatics.Instance.CreateFromMapLocation(location);
        /// <summary>
        /// This static value is read through the statics instance on every access; it is not cached
        /// here.
        /// </summary>
        public static bool IsShowSupported => PlaceInfo._IPlaceInfoStatics.Instance.IsShowSupported;

        /// <summary>
        /// Goes through the second statics holder, so it declares a later platform version than the
        /// class.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress) => PlaceInfo._IPlaceInfoStatics2.Instance.CreateFromAddress(displayAddress);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Services.Maps.PlaceInfo CreateFromAddress(string displayAddress, string displayName) => PlaceInfo._IPlaceInfoStatics2.Instance.CreateFromAddress(displayAddress, displayName);
        /// <summary>
        /// A zero pointer returns null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static global::Windows.Services.Maps.PlaceInfo FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Services.Maps.PlaceInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Compares native pointers, with null treated as IntPtr.Zero. Two wrappers around one
        /// native place compare equal, and so do two nulls.
        /// </summary>
        public static bool operator ==(PlaceInfo x, PlaceInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(PlaceInfo x, PlaceInfo y) => !(x == y);
        public bool Equals(PlaceInfo other) => this == other;
        public override bool Equals(object obj) => obj is PlaceInfo that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::Windows.Services.Maps.IPlaceInfo AsInternal(InterfaceTag<global::Windows.Services.Maps.IPlaceInfo> _) => _default;

        /// <summary>
        /// Passes the selection rectangle to the native Show call. The overload below also passes a
        /// preferred placement.
        /// </summary>
        public void Show(
            global::Windows.Foundation.Rect selection)
        {
            _default.Show(selection);
        }
        public void Show(
            global::Windows.Foundation.Rect selection,
            global::Windows.UI.Popups.Placement preferredPlacement)
        {
            _default.Show(selection, preferredPlacement);
        }

        public string DisplayAddress
        {
            get => _default.DisplayAddress;
        }
        public string DisplayName
        {
            get => _default.DisplayName;
        }
        public global::Windows.Devices.Geolocation.IGeoshape Geoshape
        {
            get => _default.Geoshape;
        }
        public string Identifier
        {
            get => _default.Identifier;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface returns false for every iid, so only IInspectable requests
            // are declined here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native place supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only its own reference. The reference from GetRef goes
                // to the caller through ppv.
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
