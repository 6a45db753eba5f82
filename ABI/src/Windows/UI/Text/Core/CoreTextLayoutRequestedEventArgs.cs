/*
 * Wraps a native Windows Runtime layout-request event-argument object so that managed code can
 * read its Request. The public property forwards through _default, which reads _defaultLazy.Value,
 * to the native object held in _inner. Equality and hashing compare the raw native pointer, so two
 * managed wrappers of one native object count as equal. COM interface queries are passed on to
 * that native object through ICustomQueryInterface.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextLayoutRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Raw native pointer that equality and hashing depend on. It is taken from _inner when
        /// set, and otherwise through the IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer goes to
        /// MarshalInspectable, which returns the managed object for it.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextLayoutRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, not managed references. A null side counts as IntPtr.Zero, so
        /// null == null is true, and two separate wrappers around the same pointer are equal.
        /// </summary>
        public static bool operator ==(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextLayoutRequestedEventArgs x, CoreTextLayoutRequestedEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextLayoutRequestedEventArgs other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextLayoutRequestedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface reaches the native object through this member, which returns _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs> _) => _default;
        public global::Windows.UI.Text.Core.CoreTextLayoutRequest Request
        {
            // Read from the native object on each access; no copy is kept in this wrapper.
            get => _default.Request;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only a query for IInspectable leaves here
            // early and is left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and zero or above means the native object supports the
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own counted reference, so disposing the temporary
                    // objRef at the end of the using block does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // An unsupported IID leaves ppv at its default and lets the runtime carry on with its
            // own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwc builds a SingleInterfaceOptimizedObject exposing only
        /// ICoreTextLayoutRequestedEventArgs over _inner, and casts it through object to that
        /// interface.
        /// </summary>
        private ICoreTextLayoutRequestedEventArgs mwc() => (global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextLayoutRequestedEventArgs), _inner);
    }
}
