/*
 * Wraps the native argument object passed to DataTransferManager's DataRequested event. Its one
 * member, Request, hands back the DataRequest that a handler fills in. Calls go through the
 * interface view read from _defaultLazy, while identity is the native pointer.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Provides the data request for the <see cref="Windows.ApplicationModel.DataTransfer.DataTransferManager.DataRequested" /> event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DataRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Falls back to NativeObject when _inner is null. The result is what ==, Equals and
        /// GetHashCode compare.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        private IDataRequestedEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Zero gives null; every other pointer is marshalled to a wrapper.
        /// </summary>
        public static DataRequestedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<DataRequestedEventArgs>.FromAbi(thisPtr);

        public static bool operator ==(DataRequestedEventArgs x, DataRequestedEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(DataRequestedEventArgs x, DataRequestedEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads defer to ==, so they share its pointer rule. An object of any
        /// other type is never equal.
        /// </summary>
        public bool Equals(DataRequestedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is DataRequestedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports true here, while the nested statics helpers in DataTransferManager report false.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private IDataRequestedEventArgs AsInternal(InterfaceTag<IDataRequestedEventArgs> _) => _default;

        /// <summary>
        /// Each read forwards to the interface view; this class stores no copy of the request.
        /// </summary>
        public DataRequest Request => _default.Request;
        private bool IsOverridableInterface(global::System.Guid iid) { return false; }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable lets the runtime answer that IID itself,
            // instead of this object's native reference.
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

        /// <summary>
        /// Builds the single interface view over _inner. Unlike the second-interface builders in
        /// the other wrappers, it does not fall back to NativeObject when _inner is null.
        /// </summary>
        private IDataRequestedEventArgs MakeDefault()
        {
            return (IDataRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IDataRequestedEventArgs), _inner);
        }
    }
}
