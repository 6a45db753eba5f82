/*
 * Wraps the native event-args object sent while a spatial navigation is in progress. It exposes
 * the interaction source kind and the current normalized offset. Both properties are read through
 * _default from the native object on each access, so two reads may reflect separate native calls.
 * Equality, hashing and FromAbi treat the native pointer as the object's identity. Native
 * interface queries are answered by querying the wrapped reference, while IInspectable is left to
 * the runtime.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialNavigationUpdatedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationUpdatedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Each side becomes its native pointer, with zero for null. Two wrappers made from one
        /// native pointer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(SpatialNavigationUpdatedEventArgs x, SpatialNavigationUpdatedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialNavigationUpdatedEventArgs x, SpatialNavigationUpdatedEventArgs y) => !(x == y);
        public bool Equals(SpatialNavigationUpdatedEventArgs other) => this == other; public override bool Equals(object obj) => obj is SpatialNavigationUpdatedEventArgs that && this == that;
        /// <summary>
        /// Keeps hashing in step with ==, so these wrappers work as dictionary keys by native
        /// identity.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialNavigationUpdatedEventArgs AsInternal(InterfaceTag<ISpatialNavigationUpdatedEventArgs> _) => _default;

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        /// <summary>
        /// Returns the offset by value; reading it again makes another native call and may return a
        /// different vector.
        /// </summary>
        public global::System.Numerics.Vector3 NormalizedOffset => _default.NormalizedOffset;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The output pointer is zeroed before any check, so it is never left unset.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // Because IsOverridableInterface always returns false, the early NotHandled is taken
            // only for IInspectable.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs succeeds when its HRESULT is zero or positive; a failure falls through to
            // NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef fills ppv, and the using block disposes objRef when the method
                    // returns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialNavigationUpdatedEventArgs _default => _defaultLazy.Value;
        private ISpatialNavigationUpdatedEventArgs ncn() => (ISpatialNavigationUpdatedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialNavigationUpdatedEventArgs), _inner);
    }
}
