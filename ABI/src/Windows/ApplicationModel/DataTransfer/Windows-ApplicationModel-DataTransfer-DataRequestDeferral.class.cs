/*
 * Wraps a native deferral whose one action, Complete, is forwarded to the interface view read from
 * _defaultLazy. Equality and hashing rest on the native pointer. GetInterface hands out other
 * interfaces by querying the object behind _inner.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Manages the execution of an asynchronous operation. Call the <see cref="Windows.ApplicationModel.DataTransfer.DataRequestDeferral.Complete" />
    /// method when the asynchronous operation completes.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IDataRequestDeferral _default => _defaultLazy.Value;

        public static DataRequestDeferral FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<DataRequestDeferral>.FromAbi(thisPtr);

        public static bool operator ==(DataRequestDeferral x, DataRequestDeferral y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataRequestDeferral x, DataRequestDeferral y) => !(x == y);
        public bool Equals(DataRequestDeferral other) => this == other;
        public override bool Equals(object obj) => obj is DataRequestDeferral that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so wrappers that compare equal also
        /// hash equal.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDataRequestDeferral AsInternal(InterfaceTag<IDataRequestDeferral> _) => _default;

        /// <summary>
        /// No state is kept on the managed side, so every call, including a repeated one, is passed
        /// through to the native object.
        /// </summary>
        public void Complete() => _default.Complete();
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first so the out parameter holds zero on every path that returns NotHandled.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT; any value of zero or above counts as success and leaves a
            // usable objRef.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef)
            {
                // The pointer is taken with GetRef inside the using block, before objRef is
                // disposed at the block's end.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private IDataRequestDeferral MakeDefault()
        {
            // The cast goes through object, so the interface check happens at run time against the
            // wrapper built over _inner.
            return (IDataRequestDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDataRequestDeferral), _inner);
        }
    }
}
