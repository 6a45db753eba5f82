/*
 * Wraps a native map style sheet. The static methods return preset sheets, merge several sheets
 * into one, or build one from JSON, and each forwards to a statics interface reached through the
 * nested helper. Apart from identity and interface plumbing, the class has no instance members; an
 * instance holds the object reference _inner and a lazily built single-interface view of it.
 * Equality and hashes follow the native pointer. COM interface queries go to the native object
 * unless they ask for IInspectable or for an ID the base class marks as overridable.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class MapStyleSheet : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to the IWinRTObject view only when _inner is null; both equality and hashing
        /// read this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet _default => _defaultLazy.Value;
        public static I As<I>() => _factory.AsInterface<I>();
        /// <summary>
        /// Each preset, such as Aerial or RoadDark, calls the statics interface again every time;
        /// this class caches nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Aerial() => _IMapStyleSheetStatics.Instance.Aerial();
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet AerialWithOverlay() => _IMapStyleSheetStatics.Instance.AerialWithOverlay();
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadLight() => _IMapStyleSheetStatics.Instance.RoadLight();
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadDark() => _IMapStyleSheetStatics.Instance.RoadDark();
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastLight() => _IMapStyleSheetStatics.Instance.RoadHighContrastLight();
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastDark() => _IMapStyleSheetStatics.Instance.RoadHighContrastDark();
        /// <summary>
        /// The sequence is passed on unchecked, so a null or empty sequence reaches the statics
        /// interface as given.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Combine(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet> styleSheets) => _IMapStyleSheetStatics.Instance.Combine(styleSheets);
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet ParseFromJson(string styleAsJson) => _IMapStyleSheetStatics.Instance.ParseFromJson(styleAsJson);
        /// <summary>
        /// Failure is reported through the bool result, with the sheet in the out parameter.
        /// ParseFromJson above gets no such handling in this class.
        /// </summary>
        public static bool TryParseFromJson(string styleAsJson, out global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet styleSheet) => _IMapStyleSheetStatics.Instance.TryParseFromJson(styleAsJson, out styleSheet);
        /// <summary>
        /// Returns null for IntPtr.Zero instead of building a wrapper; any other pointer is
        /// marshaled.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet>.FromAbi(thisPtr);
        internal MapStyleSheet(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Keeps only the IMapStyleSheet reference obtained from objRef, looked up by the IID
            // of the interface's helper type.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet))));
            // Not run until _default is first read.
            _defaultLazy = new global::System.Lazy<IMapStyleSheet>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null maps to IntPtr.Zero: two null sheets compare equal, and a null sheet never equals a
        /// live one.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet x, global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet x, global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet other) => this == other;
        public override bool Equals(object obj) => obj is MapStyleSheet that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so sheets that compare equal share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The tag value is ignored; only its type picks this overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet> _) => _default;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Returns a pointer to the requested interface.
        /// </summary>
        /// <param name="iid">Interface ID</param>
        /// <param name="ppv">Pointer to the interface</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface is supported, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and base-overridable IDs are declined with ppv left at zero.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer is read before objRef is disposed, so it is handed to COM before
                    // the temporary reference is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        static MapStyleSheet()
        {
            // Sets _factory once, which As<I> relies on, by namespace and full runtime class name.
            _factory = new global::WinRT.BaseActivationFactory("Windows.UI.Xaml.Controls.Maps", "Windows.UI.Xaml.Controls.Maps.MapStyleSheet");
        }
        /// <summary>
        /// Creates a new view on each call rather than reusing _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet MakeDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheet), _inner);
        internal partial class _IMapStyleSheetStatics : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
        {
            /// <summary>
            /// Resolved at run time through IDynamicInterfaceCastable on the helper taken from
            /// _instance.
            /// </summary>
            internal static global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheetStatics Instance => (global::Windows.UI.Xaml.Controls.Maps.IMapStyleSheetStatics)(object)_instance.Value;
            global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _obj;
            bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => false;

            static _IMapStyleSheetStatics()
            {
                // Creates only the WeakLazy holder; the helper is obtained on first read of
                // Instance.
                _instance = new global::WinRT.WeakLazy<_IMapStyleSheetStatics>();
            }
        }
    }
}
