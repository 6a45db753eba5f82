/*
 * Wraps the native event arguments raised while a selection is being updated. Managed code can
 * read the proposed selection and the cancellation flag, set a Result, and take a deferral. Each
 * member forwards through _default, which reads _defaultLazy.Value, to the native object in
 * _inner, so values are never cached here. Equality and hashing use the native pointer, and COM
 * interface queries are passed to the native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextSelectionUpdatingEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer. It comes from _inner when set, and otherwise through the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Maps a zero pointer to null. Any other pointer is turned into its managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextSelectionUpdatingEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Operands are compared by native pointer, with null standing for IntPtr.Zero. For
        /// example, two wrappers made from the same pointer compare equal, while a wrapper compared
        /// with null does not unless its pointer is zero.
        /// </summary>
        public static bool operator ==(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextSelectionUpdatingEventArgs x, CoreTextSelectionUpdatingEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextSelectionUpdatingEventArgs other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextSelectionUpdatingEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs> _) => _default;
        /// <summary>
        /// Forwards to the native GetDeferral. The Deferral returned is not tracked by this
        /// wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        public bool IsCanceled
        {
            // Read from the native object each time it is accessed.
            get => _default.IsCanceled;
        }

        public global::Windows.UI.Text.Core.CoreTextSelectionUpdatingResult Result
        {
            get => _default.Result;
            // The value is written directly to the native object; reading Result afterwards asks
            // the native side again.
            set => _default.Result = value;
        }

        public global::Windows.UI.Text.Core.CoreTextRange Selection
        {
            // Read-only here: unlike Result, Selection has no setter in this wrapper.
            get => _default.Selection;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Because IsOverridableInterface is false for every IID, only IInspectable is declined
            // before the native lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv gets a separately counted reference, so releasing objRef in the using
                    // block leaves it valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when TryAs fails; ppv remains the default set at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwf places _inner inside a SingleInterfaceOptimizedObject limited to
        /// ICoreTextSelectionUpdatingEventArgs, then casts it through object to that interface.
        /// </summary>
        private ICoreTextSelectionUpdatingEventArgs mwf() => (global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextSelectionUpdatingEventArgs), _inner);
    }
}
