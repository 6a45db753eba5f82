/*
 * Wraps a native text-request object so managed code can check for cancellation, read the
 * requested range, supply or read the text, and take a deferral. Every member forwards through
 * _default, which reads _defaultLazy.Value, to the native object in _inner, so no values are
 * cached in the wrapper. Two wrappers are equal when they share a native pointer. COM interface
 * queries are passed on to the native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextTextRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identity rests on. It reads _inner when set, and otherwise the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextTextRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Returns null for a zero pointer. Any other pointer is resolved to its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequest FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two nulls are equal, and
        /// distinct wrappers around one pointer are equal too.
        /// </summary>
        public static bool operator ==(CoreTextTextRequest x, CoreTextTextRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextTextRequest x, CoreTextTextRequest y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextTextRequest other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextTextRequest that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextTextRequest AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextTextRequest> _) => _default;
        /// <summary>
        /// Forwards to the native GetDeferral. The returned Deferral is not held by this wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        public bool IsCanceled
        {
            // Read from the native object each time.
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Range
        {
            // Read-only range taken from the native object on every access.
            get => _default.Range;
        }

        public string Text
        {
            get => _default.Text;
            // Passes the string straight to the native object; a later get asks the native side
            // again rather than returning a stored copy.
            set => _default.Text = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface is false for every IID, so only IInspectable is declined
            // before the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A TryAs result of zero or more means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives its own reference, so disposing objRef in the using block
                    // leaves it valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv remains the default.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwh builds a SingleInterfaceOptimizedObject around _inner that exposes only
        /// ICoreTextTextRequest, and casts it through object.
        /// </summary>
        private ICoreTextTextRequest mwh() => (global::Windows.UI.Text.Core.ICoreTextTextRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequest), _inner);
    }
}
