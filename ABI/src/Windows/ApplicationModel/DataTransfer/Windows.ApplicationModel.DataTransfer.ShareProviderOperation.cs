/*
 * Wraps a native share-provider operation that exposes the shared data, the provider involved, and
 * a call to report completion. FromAbi turns a pointer handed over by native code into a wrapper,
 * returning null for a zero pointer. Each public member forwards through the _default view that
 * CreateDefaultInterface builds over _inner. Equality and hashing compare the native pointer, and
 * interface queries are passed through to the native object.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ShareProviderOperation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer behind this wrapper, used for identity comparisons and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation _default => _defaultLazy.Value;
        /// <summary>
        /// Zero pointer returns null; any other pointer is mapped to a wrapper by the inspectable
        /// marshaler.
        /// </summary>
        public static ShareProviderOperation FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Treats null as pointer zero, so null == null is true and null against a live wrapper is
        /// false.
        /// </summary>
        public static bool operator ==(ShareProviderOperation x, ShareProviderOperation y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareProviderOperation x, ShareProviderOperation y) => !(x == y);
        public bool Equals(ShareProviderOperation? other) => this == other;
        /// <summary>
        /// Returns false for objects of another type without comparing pointers.
        /// </summary>
        public override bool Equals(object? obj) => obj is ShareProviderOperation other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareProviderOperation.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation> _) => _default;
        /// <summary>
        /// Forwards the completion signal to the native operation; nothing is returned to the
        /// caller.
        /// </summary>
        public void ReportCompleted() => _default.ReportCompleted();
        public global::Windows.ApplicationModel.DataTransfer.DataPackageView Data => _default.Data;
        /// <summary>
        /// The native provider comes back as a ShareProvider wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider Provider => _default.Provider;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so no interface id is excluded on this ground.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so every NotHandled path leaves it empty.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object; a non-negative result means the interface exists.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference; objRef is released by the
                    // using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IShareProviderOperation view over _inner by way of an object cast.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareProviderOperation), _inner);
    }
}
