/*
 * Wraps the native event arguments of a text request so managed code can reach the
 * CoreTextTextRequest they carry. The Request property forwards through _default, which reads
 * _defaultLazy.Value, to the native object held in _inner. Equality and hash codes use the native
 * pointer, so two managed wrappers of one native object are equal. COM interface queries through
 * ICustomQueryInterface are passed on to that native object.
 */
namespace Windows.UI.Text.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]

    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public  sealed partial class CoreTextTextRequestedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer for identity. It comes from _inner if set, and otherwise through the
        /// IWinRTObject.NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Zero maps to null. Otherwise MarshalInspectable returns the managed wrapper for the
        /// pointer.
        /// </summary>
        public static global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Text.Core.CoreTextTextRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Each null operand counts as IntPtr.Zero, so null == null holds. Two wrappers with the
        /// same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(CoreTextTextRequestedEventArgs x, CoreTextTextRequestedEventArgs y) => !(x == y);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public bool Equals(CoreTextTextRequestedEventArgs other) => this == other;
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        public override bool Equals(object obj) => obj is CoreTextTextRequestedEventArgs that && this == that;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// GetInterface uses this member to reach the native object, which is _inner itself.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs AsInternal(InterfaceTag<global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs> _) => _default;
        public global::Windows.UI.Text.Core.CoreTextTextRequest Request
        {
            // Forwarded on each read; no request object is stored here.
            get => _default.Request;
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface never accepts an IID, so only IInspectable returns NotHandled
            // before the native object is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs yields an HRESULT, and zero or above means the IID is supported.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv a counted reference of its own before objRef is released.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Failure path, leaving ppv at the default set on entry.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// mwi wraps _inner in a SingleInterfaceOptimizedObject for ICoreTextTextRequestedEventArgs
        /// only, then casts it through object to that interface.
        /// </summary>
        private ICoreTextTextRequestedEventArgs mwi() => (global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Text.Core.ICoreTextTextRequestedEventArgs), _inner);
    }
}
