/*
 * Wraps a native data provider request for .NET code. A handler can read FormatId and Deadline,
 * supply the data through SetData, or call GetDeferral to get a DataProviderDeferral wrapper whose
 * Complete forwards to its own native object. All members go through the default interface, which
 * _defaultLazy resolves on first use. Equality, hashing and COM query handling follow the native
 * pointer, as in the other wrappers.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 8305

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed class DataProviderRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Native reference that every member and the COM query path ultimately use.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The default interface is not resolved until a member first reads _default.
        /// </summary>
        private readonly global::System.Lazy<IDataProviderRequest> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object>? _lazyInterfaces;
        /// <summary>
        /// Identity pointer shared by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        
        private IDataProviderRequest _default => _defaultLazy.Value;
        
        /// <summary>
        /// Returns null for a zero pointer rather than building an empty wrapper.
        /// </summary>
        public static DataProviderRequest FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? default : (DataProviderRequest)global::WinRT.MarshalInspectable<DataProviderRequest>.FromAbi(thisPtr);
        
        /// <summary>
        /// Equality is pointer equality, with null treated as zero, so null == null holds.
        /// </summary>
        public static bool operator ==(DataProviderRequest x, DataProviderRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(DataProviderRequest x, DataProviderRequest y) => !(x == y);
        public bool Equals(DataProviderRequest other) => this == other;
        public override bool Equals(object obj) => obj is DataProviderRequest that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        
        private struct InterfaceTag<I>{};
        private IDataProviderRequest AsInternal(InterfaceTag<IDataProviderRequest> _) => _default;
        
        /// <summary>
        /// Returns the wrapper that the native call hands back, and its Complete is the matching
        /// call.
        /// </summary>
        public Windows.ApplicationModel.DataTransfer.DataProviderDeferral GetDeferral()
        {
            return _default.GetDeferral();
        }

        /// <summary>
        /// Passes the value object to the native request unchanged; any conversion happens in that
        /// call.
        /// </summary>
        public void SetData(object value)
        {
            _default.SetData(value);
        }

        /// <summary>
        /// Deadline and FormatId are read fresh from the native object on every access and never
        /// cached here.
        /// </summary>
        public global::System.DateTimeOffset Deadline => _default.Deadline;

        public string FormatId => _default.FormatId;

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so GetInterface declines only IInspectable before asking the
            // native object.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv first means a declined query never returns a stale pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT from TryAs for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given to the caller is its own reference, while objRef is
                    // disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        /// <summary>
        /// Builds a single-interface object for the default interface over _inner, which is assumed
        /// to be non-null.
        /// </summary>
        private Windows.ApplicationModel.DataTransfer.IDataProviderRequest sdu() => (Windows.ApplicationModel.DataTransfer.IDataProviderRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.DataTransfer.IDataProviderRequest), _inner!);
    }
}
