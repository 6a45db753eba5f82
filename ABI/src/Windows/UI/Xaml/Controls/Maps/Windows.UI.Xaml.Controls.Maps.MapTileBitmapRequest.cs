/*
 * Wraps a native tile bitmap request whose pixel data can be read or set and which can hand out a
 * deferral; both are forwarded to the default interface. The public constructor activates a new
 * native instance and registers this wrapper for it, and FromAbi wraps an existing pointer.
 * Equality and hashes follow the native pointer. COM interface queries other than IInspectable go
 * to the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner when present, otherwise the IWinRTObject view.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Chains to the objRef constructor with a newly activated native instance, so _inner
        /// exists before the body runs.
        /// </summary>
        public MapTileBitmapRequest() : this(global::WinRT.ActivationFactory<MapTileBitmapRequest>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Depends on _inner already being set, and registers this wrapper before
            // ComWrappersHelper.Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer rather than a wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as IntPtr.Zero, so two null requests are equal and wrappers over the same
        /// native request are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest other) => this == other;
        public override bool Equals(object obj) => obj is MapTileBitmapRequest that && this == that;
        /// <summary>
        /// Shares the pointer with ==, keeping hashes consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest> _) => _default;
        /// <summary>
        /// Returns a deferral object.
        /// </summary>
        /// <returns>The deferral object for this tile request.</returns>
        public global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral GetDeferral() => _default.GetDeferral();
        /// <summary>
        /// Gets or sets the pixel data of the requested tile.
        /// </summary>
        public global::Windows.Storage.Streams.IRandomAccessStreamReference PixelData { get => _default.PixelData; set => _default.PixelData = value; }
        /// <inheritdoc />
        private bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns a pointer to the requested interface.
        /// </summary>
        /// <param name="iid">Interface ID</param>
        /// <param name="ppv">Pointer to the interface</param>
        /// <returns><see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled"/> if the interface is supported, otherwise <see cref="global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled"/>.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means success; any failure yields NotHandled with ppv zero.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // The pointer is read before objRef is disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new view each call, the same kind _defaultLazy holds.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest MakeDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequest), _inner);
    }
}
