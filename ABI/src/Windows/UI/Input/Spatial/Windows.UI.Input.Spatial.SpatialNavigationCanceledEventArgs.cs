/*
 * Wraps a native Windows Runtime event-args object for a canceled spatial navigation, so managed
 * code can read which kind of interaction source raised it. Identity rests on the raw native
 * pointer: equality, hashing and FromAbi all work from it, so two wrappers over the same native
 * object compare equal. InteractionSourceKind is read through _default on every access. Interface
 * queries coming from native code are answered by asking the wrapped object reference for the
 * requested interface.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialNavigationCanceledEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer returns null without reaching the marshaler. Any other pointer is handed
        /// to MarshalInspectable, which produces the managed wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationCanceledEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are mapped to a zero pointer, so null == null is true and null never
        /// equals a live wrapper. Two distinct managed instances are equal when they hold the same
        /// native pointer.
        /// </summary>
        public static bool operator ==(SpatialNavigationCanceledEventArgs x, SpatialNavigationCanceledEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialNavigationCanceledEventArgs x, SpatialNavigationCanceledEventArgs y) => !(x == y);
        public bool Equals(SpatialNavigationCanceledEventArgs other) => this == other; public override bool Equals(object obj) => obj is SpatialNavigationCanceledEventArgs that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so equal wrappers always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialNavigationCanceledEventArgs AsInternal(InterfaceTag<ISpatialNavigationCanceledEventArgs> _) => _default;

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first, so every NotHandled exit leaves the caller holding a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IsOverridableInterface always returns false in this class, so only an IInspectable
            // request is passed back to the runtime's default handling.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or a positive value means the wrapped object supports
            // iid and objRef is valid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The using block disposes objRef after its pointer has been copied into ppv,
                    // so the temporary wrapper does not outlive the call.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialNavigationCanceledEventArgs _default => _defaultLazy.Value;
        private ISpatialNavigationCanceledEventArgs nck() => (ISpatialNavigationCanceledEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialNavigationCanceledEventArgs), _inner);
    }
}
