/*
 * Wraps a native deferral for a tile bitmap request; its only operation, Complete, is forwarded to
 * the default interface. The public constructor activates a new native instance and registers this
 * wrapper for it, and FromAbi wraps an existing pointer. Equality and hashing compare native
 * pointers. COM interface queries other than IInspectable are answered by the native object.
 */
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileBitmapRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner, or the IWinRTObject view when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// The chained objRef constructor sets _inner from a newly activated instance before the
        /// body runs.
        /// </summary>
        public MapTileBitmapRequestDeferral() : this(global::WinRT.ActivationFactory<MapTileBitmapRequestDeferral>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, so it comes after the chained constructor and before
            // Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null; other pointers are marshaled.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Treats null as IntPtr.Zero, so two null deferrals compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral x, global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral y) => !(x == y);
        public bool Equals(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is MapTileBitmapRequestDeferral that && this == that;
        /// <summary>
        /// Hash and equality both derive from ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral> _) => _default;
        /// <summary>
        /// Marks the deferral as complete.
        /// </summary>
        public void Complete() => _default.Complete();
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
            // TryAs reports success with a non-negative HRESULT; on failure the method falls
            // through to NotHandled.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using(objRef)
                {
                    // Read before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Makes a new single-interface view over _inner on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral MakeDefaultInterface() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileBitmapRequestDeferral), _inner);
    }
}
