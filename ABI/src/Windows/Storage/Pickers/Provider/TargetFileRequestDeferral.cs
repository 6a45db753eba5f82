/*
 * Wraps a native deferral object and forwards its single action, Complete, through _default, which
 * is resolved once from _defaultLazy. Identity rests on the native interface pointer, so equality
 * and hashing agree for any two wrappers over the same object. COM queries other than IInspectable
 * are answered by asking the native object for the requested interface.
 */
namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TargetFileRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This pointer is what equality and hashing compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private ITargetFileRequestDeferral _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null. Any other pointer is turned into a wrapper by the
        /// marshaler.
        /// </summary>
        public static Windows.Storage.Pickers.Provider.TargetFileRequestDeferral FromAbi(global::System.IntPtr thisPtr) => thisPtr == (global::System.IntPtr)0 ? null : global::WinRT.MarshalInspectable<Windows.Storage.Pickers.Provider.TargetFileRequestDeferral>.FromAbi(thisPtr);
        /// <summary>
        /// Maps null to pointer zero, so two nulls are equal and null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(Windows.Storage.Pickers.Provider.TargetFileRequestDeferral x, Windows.Storage.Pickers.Provider.TargetFileRequestDeferral y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Windows.Storage.Pickers.Provider.TargetFileRequestDeferral x, Windows.Storage.Pickers.Provider.TargetFileRequestDeferral y) => !(x == y);
        public bool Equals(Windows.Storage.Pickers.Provider.TargetFileRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is Windows.Storage.Pickers.Provider.TargetFileRequestDeferral other && this == other;
        /// <summary>
        /// Hashes the compared pointer, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ITargetFileRequestDeferral AsInternal(InterfaceTag<ITargetFileRequestDeferral> _) => _default;

        /// <summary>
        /// Forwards directly to the native object. This wrapper tracks nothing, so repeated calls
        /// each reach the native side.
        /// </summary>
        public void Complete()
        {
            _default.Complete();
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            // Returns false, so IInspectable is the only interface refused before the native
            // object is asked.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before branching, so every NotHandled exit leaves ppv zero.
            ppv = default;
            // IInspectable falls back to the runtime's own lookup through NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Entered when TryAs returns a non-negative HRESULT. The pointer from GetRef
                // carries its own reference, so disposing objRef does not invalidate it.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                // A negative HRESULT from TryAs means iid is unsupported, so the query is
                // declined.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Wraps _inner in a single-interface object. It is cast through object so that dynamic
        /// interface casting presents it as ITargetFileRequestDeferral.
        /// </summary>
        private ITargetFileRequestDeferral odp()
        {
            return (ITargetFileRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITargetFileRequestDeferral), _inner);
        }
    }
}
