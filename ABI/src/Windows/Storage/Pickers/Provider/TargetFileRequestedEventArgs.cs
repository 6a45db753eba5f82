/*
 * Exposes a single read-only Request from a native event-arguments object. The Request is a
 * TargetFileRequest wrapper, which in turn carries the target file and GetDeferral. The read goes
 * through _default, resolved once from _defaultLazy, to the native object each time. Equality and
 * hashing follow the native pointer. COM interface queries other than IInspectable are answered by
 * the wrapped native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing compare this pointer, so identity follows the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITargetFileRequestedEventArgs _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer zero returns null. Any other pointer goes to the marshaler for its managed
        /// wrapper.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Null counts as pointer zero on both sides, so null equals only null. Wrappers over one
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs x, Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs x, Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.TargetFileRequestedEventArgs other && this == other;
        /// <summary>
        /// Hashes the same pointer equality uses, so equal wrappers share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITargetFileRequestedEventArgs AsInternal(InterfaceTag<ITargetFileRequestedEventArgs> _) => _default;

        /// <summary>
        /// Read through _default on every access. Wrappers from separate reads compare equal when
        /// they share a native pointer.
        /// </summary>
        public Windows.Storage.Pickers.Provider.TargetFileRequest Request
        {
            get => _default.Request;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so only IInspectable is declined up front.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that ppv is zero on both NotHandled paths.
            ppv = default;
            // NotHandled leaves IInspectable to the runtime's own lookup.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Runs only after TryAs succeeds with a non-negative HRESULT. GetRef gives the
                // caller its own reference, so disposing objRef releases only the temporary one.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT declines the query with ppv still zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and relies on dynamic interface casting to
        /// present it as ITargetFileRequestedEventArgs.
        /// </summary>
        private ITargetFileRequestedEventArgs odq()
        {
            return (ITargetFileRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITargetFileRequestedEventArgs), _inner);
        }
    }
}
