/*
 * Wraps the native result of a finished share operation. Its one member, ShareTarget, is read
 * through the interface view held in _defaultLazy. Identity comes from the native pointer, and
 * GetInterface serves other interface requests by querying the native object behind _inner.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Contains information about the target of a completed share operation.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ShareCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer source as the other wrappers: _inner first, NativeObject otherwise.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IShareCompletedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer returns null; other values go through MarshalInspectable.
        /// </summary>
        public static ShareCompletedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<ShareCompletedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so it keeps the same null-as-zero rule.
        /// </summary>
        public static bool operator !=(ShareCompletedEventArgs x, ShareCompletedEventArgs y) => !(x == y);
        public bool Equals(ShareCompletedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is ShareCompletedEventArgs that && this == that;
        /// <summary>
        /// Equal pointers give equal hashes, which keeps hashing in line with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IShareCompletedEventArgs AsInternal(InterfaceTag<IShareCompletedEventArgs> _) => _default;

        public global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo ShareTarget
        {
            // Each read forwards to the default view; the target info is not stored in this class.
            get => _default.ShareTarget;
        }
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zero first, so ppv is defined on both NotHandled paths.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any HRESULT of zero or above means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private IShareCompletedEventArgs MakeDefault()
        {
            // The cast through object defers the interface check to run time; _inner is used
            // without a NativeObject fallback.
            return (IShareCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IShareCompletedEventArgs), _inner);
        }
    }
}
