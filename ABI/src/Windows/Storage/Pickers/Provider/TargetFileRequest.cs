/*
 * Wraps a native target-file request whose TargetFile can be read and assigned, and which hands
 * out TargetFileRequestDeferral objects through GetDeferral. Reads, writes and calls all go
 * straight to _default. A value assigned to TargetFile is therefore stored on the native object,
 * not in this wrapper. Equality and hashing follow the native pointer. COM interface queries other
 * than IInspectable are answered by the native object.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing compare this pointer, tying identity to the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITargetFileRequest _default => _defaultLazy.Value;
        /// <summary>
        /// Pointer zero yields null. Other pointers go through the marshaler.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.TargetFileRequest FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.TargetFileRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Null is treated as pointer zero, so null == null holds. Two wrappers with the same
        /// native pointer are equal.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.TargetFileRequest x, Windows.Storage.Pickers.Provider.TargetFileRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.TargetFileRequest x, Windows.Storage.Pickers.Provider.TargetFileRequest y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.TargetFileRequest other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.TargetFileRequest other && this == other;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITargetFileRequest AsInternal(InterfaceTag<ITargetFileRequest> _) => _default;

        /// <summary>
        /// Asks the native object for a deferral on each call and returns the wrapper _default
        /// produces.
        /// </summary>
        public Windows.Storage.Pickers.Provider.TargetFileRequestDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }
        public Windows.Storage.IStorageFile TargetFile
        {
            get => _default.TargetFile;
            // No check is made here, so null or any file object is passed to the native object as
            // given.
            set => _default.TargetFile = value;
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so only IInspectable is declined before the native object is queried.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that ppv is zero on every path that returns NotHandled.
            ppv = default;
            // IInspectable is left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Reached after TryAs succeeds with a non-negative HRESULT. GetRef returns a
                // pointer with its own reference, so it outlives the disposal of objRef.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A failing HRESULT declines the query, and ppv stays zero.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object and reaches ITargetFileRequest through dynamic
        /// interface casting.
        /// </summary>
        private ITargetFileRequest odo()
        {
            return (ITargetFileRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITargetFileRequest), _inner);
        }
    }
}
