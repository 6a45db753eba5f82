/*
 * Wraps a native share-target description that reports an app user model id and an associated
 * share provider. Both values are read-only and forwarded through the _default interface view over
 * _inner. FromAbi builds the wrapper from a native pointer, returning null for zero. Equality and
 * hashing compare that pointer, and interface queries are passed to the native object.
 */
#nullable enable
namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class ShareTargetInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer of this object, the basis of equality and hashing.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer maps to null; others go through the inspectable marshaler.
        /// </summary>
        public static ShareTargetInfo FromAbi(nint thisPtr)
        {
            if(thisPtr == default)
            {
                return default;
            }
            return global::WinRT.MarshalInspectable<global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Nulls count as zero, so two nulls are equal and a null never matches a live wrapper.
        /// </summary>
        public static bool operator ==(ShareTargetInfo x, ShareTargetInfo y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ShareTargetInfo x, ShareTargetInfo y) => !(x == y);
        public bool Equals(ShareTargetInfo? other) => this == other;
        public override bool Equals(object? obj) => obj is ShareTargetInfo other && this == other;
        /// <summary>
        /// Consistent with ==: the same pointer gives the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo AsInternal(global::Windows.ApplicationModel.DataTransfer.ShareTargetInfo.InterfaceTag<global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo> _) => _default;
        /// <summary>
        /// Read straight from the native object each time it is accessed.
        /// </summary>
        public string AppUserModelId => _default.AppUserModelId;
        /// <summary>
        /// Returned as a ShareProvider wrapper for the native provider.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareProvider ShareProvider => _default.ShareProvider;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Every id gets false here.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on each NotHandled return.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when the native object's query returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the returned pointer; the using block releases objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Provides the IShareTargetInfo view over _inner, cast through object.
        /// </summary>
        private global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo CreateDefaultInterface() => (global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.DataTransfer.IShareTargetInfo), _inner);
    }
}
