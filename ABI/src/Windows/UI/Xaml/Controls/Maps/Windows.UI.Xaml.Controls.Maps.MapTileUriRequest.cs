/*
 * Wraps a native Windows Runtime map tile URI request, exposing its Uri and GetDeferral by
 * forwarding through the lazily built `_default` view. The class is sealed and never aggregated,
 * so it reports an unwrappable native object and has no overridable interfaces. Equality and
 * hashing compare native pointers.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileUriRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Reading `_default` forces `_defaultLazy` on first use, and every member in this class
        /// goes through it.
        /// </summary>
        private IMapTileUriRequest _default => _defaultLazy.Value;
        // IMapTileUriRequest
        #region IMapTileUriRequest
        private Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest AsInternal(InterfaceTag<Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest> _) => _default;
        /// <summary>
        /// Each call forwards to the native request and returns whatever deferral object it
        /// produces.
        /// </summary>
        public Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Getting and setting Uri crosses to the native object every time. Nothing is stored on
        /// the managed side.
        /// </summary>
        public global::System.Uri Uri
        {
            get => _default.Uri;
            set => _default.Uri = value;
        }
        #endregion
        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved to a managed MapTileUriRequest
        /// by `MarshalInspectable`.
        /// </summary>
        public static Windows.UI.Xaml.Controls.Maps.MapTileUriRequest FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Activates a new native instance through the activation factory and chains to the
        /// IObjectReference constructor. The body then registers this wrapper against ThisPtr and
        /// initializes `_inner` with `false`, in that order.
        /// </summary>
        public MapTileUriRequest() : this((WinRT.IObjectReference)WinRT.ActivationFactory<MapTileUriRequest>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null maps to a zero pointer, so two nulls are equal, and wrappers sharing one native
        /// pointer compare equal.
        /// </summary>
        public static bool operator ==(MapTileUriRequest x, MapTileUriRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapTileUriRequest x, MapTileUriRequest y) => !(x == y);
        public bool Equals(MapTileUriRequest other) => this == other;
        public override bool Equals(object obj) => obj is MapTileUriRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Always false, so in GetInterface only the IInspectable ID short-circuits to NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Non-IInspectable IDs are queried on the native object. On success, `ppv` takes an added
        /// reference and the temporary reference is disposed; any failure HRESULT returns
        /// NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == typeof(WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            var result = ((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var unknownRef);
            if (result >= 0)
            {
                ppv = unknownRef.GetRef();
                unknownRef.Dispose();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
