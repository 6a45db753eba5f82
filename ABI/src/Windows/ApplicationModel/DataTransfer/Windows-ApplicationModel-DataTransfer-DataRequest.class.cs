/*
 * Wraps a native data request and forwards each public member to one interface view of it.
 * FailWithDisplayText and GetDeferral are forwarded calls, Data is read and written, and Deadline
 * is read only. That view is read from _defaultLazy. Equality, hashing and interface lookups all
 * go through the native pointer held by _inner.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// An object that contains the app's content to be transferred to another app and its
    /// *deadline*.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// This is the native pointer used for equality and hashing. When _inner is null, it reads
        /// the pointer of NativeObject instead.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IDataRequest _default => _defaultLazy.Value;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper, so an empty ABI value passes
        /// straight through as null.
        /// </summary>
        public static DataRequest FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<DataRequest>.FromAbi(thisPtr);

        /// <summary>
        /// Identity is the native pointer, not the managed reference. Two wrappers over one pointer
        /// are equal. Two nulls compare 0 with 0 and are equal. Null against a live object compares
        /// 0 with its nonzero pointer and is not equal.
        /// </summary>
        public static bool operator ==(DataRequest x, DataRequest y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataRequest x, DataRequest y) => !(x == y);
        public bool Equals(DataRequest other) => this == other;
        public override bool Equals(object obj) => obj is DataRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Only the tag's type matters here: it picks this overload, and the argument itself is
        /// never read.
        /// </summary>
        private IDataRequest AsInternal(InterfaceTag<IDataRequest> _) => _default;

        public void FailWithDisplayText(string value) => _default.FailWithDisplayText(value);

        public DataRequestDeferral GetDeferral() => _default.GetDeferral();

        public DataPackage Data
        {
            get => _default.Data;
            set => _default.Data = value;
        }
        public global::System.DateTimeOffset Deadline => _default.Deadline;
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only the IInspectable IID is
            // sent back to the runtime's default handling here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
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

        private IDataRequest MakeDefault()
        {
            return (IDataRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDataRequest), _inner);
        }
    }
}
