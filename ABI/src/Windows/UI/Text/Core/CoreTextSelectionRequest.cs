/*
 * Wraps a native selection-request object so managed code can check for cancellation, read or
 * replace the selection range, and take a deferral. Each member forwards through _default, which
 * reads _defaultLazy.Value, to the native object in _inner. Equality and hash codes compare the
 * native pointer rather than the managed reference. COM interface queries are handed on to that
 * native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextSelectionRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind identity. It reads _inner when present and otherwise asks the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Each null operand maps to IntPtr.Zero, so null equals null. Two distinct wrappers over
        /// one native pointer are equal, and GetHashCode hashes the same pointer so it stays
        /// consistent with this.
        /// </summary>
        public static bool operator ==(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextSelectionRequest x, CoreTextSelectionRequest y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextSelectionRequest other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextSelectionRequest that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextSelectionRequest AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextSelectionRequest> _) => _default;
        /// <summary>
        /// Returns whatever Deferral the native GetDeferral gives back. The wrapper keeps no record
        /// of it, so completing it is up to the caller.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        public bool IsCanceled
        {
            // Read afresh from the native object on every access.
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            get => _default.Selection;
            // Writes straight through to the native object and caches nothing, so a later get
            // reads the native value again.
            set => _default.Selection = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always answers false, so only the IInspectable IID returns
            // NotHandled before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Zero or a positive HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives a counted reference of its own, so the using block can release
                    // objRef without affecting it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails, with ppv still at the default set above.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwd wraps _inner in a SingleInterfaceOptimizedObject for ICoreTextSelectionRequest only,
        /// and casts it through object to that interface.
        /// </summary>
        private ICoreTextSelectionRequest mwd() => (global::Windows.UI.Text.Core.ICoreTextSelectionRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionRequest), _inner);
    }
}
