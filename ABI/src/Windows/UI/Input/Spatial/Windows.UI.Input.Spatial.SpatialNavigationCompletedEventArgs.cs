/*
 * Wraps the native event-args object that reports a completed spatial navigation, exposing the
 * source kind and the final normalized offset. Each property read goes through _default to the
 * native object, and this class keeps no copy of the values. Equality and hashing use the native
 * pointer, so wrappers created at different times over one native object are interchangeable.
 * Native interface queries are forwarded to the wrapped reference, and IInspectable is left to the
 * runtime.
 */
namespace Windows.UI.Input.Spatial
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class SpatialNavigationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Spatial.SpatialNavigationCompletedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Both sides are reduced to a pointer, with null standing in as zero. For example,
        /// comparing a wrapper against null compares its pointer with zero and yields false for any
        /// live object.
        /// </summary>
        public static bool operator ==(SpatialNavigationCompletedEventArgs x, SpatialNavigationCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(SpatialNavigationCompletedEventArgs x, SpatialNavigationCompletedEventArgs y) => !(x == y);
        /// <summary>
        /// The object overload accepts only this exact type; any other object, including null, is
        /// unequal.
        /// </summary>
        public bool Equals(SpatialNavigationCompletedEventArgs other) => this == other; public override bool Equals(object obj) => obj is SpatialNavigationCompletedEventArgs that && this == that;
        /// <summary>
        /// Hashing the native pointer keeps GetHashCode consistent with the pointer-based ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ISpatialNavigationCompletedEventArgs AsInternal(InterfaceTag<ISpatialNavigationCompletedEventArgs> _) => _default;

        public global::Windows.UI.Input.Spatial.SpatialInteractionSourceKind InteractionSourceKind => _default.InteractionSourceKind;

        /// <summary>
        /// Returns a Vector3 by value, so changing the copy does not affect the native event.
        /// </summary>
        public global::System.Numerics.Vector3 NormalizedOffset => _default.NormalizedOffset;

        private bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv up front guarantees a defined output on each NotHandled path.
            ppv = global::System.IntPtr.Zero;
            bool isOverridableInterface = IsOverridableInterface(iid);
            // IInspectable is deliberately not answered here; NotHandled lets the runtime supply
            // its own implementation.
            if (isOverridableInterface || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is unsupported, and control falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer before objRef is disposed at the end of the using
                    // block, which releases the temporary wrapper.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISpatialNavigationCompletedEventArgs _default => _defaultLazy.Value;
        private ISpatialNavigationCompletedEventArgs ncl() => (ISpatialNavigationCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialNavigationCompletedEventArgs), _inner);
    }
}
