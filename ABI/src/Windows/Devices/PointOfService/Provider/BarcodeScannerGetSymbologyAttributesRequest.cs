/*
 * Wraps a native Windows Runtime request asking a provider for the attributes of one symbology,
 * read from Symbology as a uint. A provider answers with ReportCompletedAsync, passing the
 * attributes, or with one of three ReportFailedAsync overloads. The parameterless report methods
 * and Symbology go through the default interface in _default. The reason-code overloads use a
 * second interface from _lazyInterfaces and need a newer OS build. Equality, hashing and interface
 * queries use the native object in _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.Devices.PointOfService.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class BarcodeScannerGetSymbologyAttributesRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer from _inner if set, else from the NativeObject reference; == and
        /// GetHashCode rely on it.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerGetSymbologyAttributesRequest _default => _defaultLazy.Value;
    /// <summary>
    /// Zero pointer gives null; other pointers go through MarshalInspectable to get the managed
    /// request.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerGetSymbologyAttributesRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers, so two wrappers of one native request are equal, and null is
        /// treated as pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerGetSymbologyAttributesRequest x, BarcodeScannerGetSymbologyAttributesRequest y) => !(x == y);
        public bool Equals(BarcodeScannerGetSymbologyAttributesRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerGetSymbologyAttributesRequest other && this == other;
        /// <summary>
        /// Hashes the compared pointer for consistency with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerGetSymbologyAttributesRequest AsInternal(InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest> _) => _default;

        /// <summary>
        /// Hands the attributes object to the native request unchanged; nothing here checks it for
        /// null.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync(global::Windows.Devices.PointOfService.BarcodeSymbologyAttributes attributes)
        {
            return _default.ReportCompletedAsync(attributes);
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
    /// <summary>
    /// Reads the entry keyed by the second interface's type and casts it to Lazy of that interface,
    /// so the entry must be exactly that Lazy type; the interface object is made on the first read
    /// of Value and reused.
    /// </summary>
    private IBarcodeScannerGetSymbologyAttributesRequest2 AsInternal(InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2> _) => ((global::System.Lazy<IBarcodeScannerGetSymbologyAttributesRequest2>)_lazyInterfaces[typeof(IBarcodeScannerGetSymbologyAttributesRequest2)]).Value;

        /// <summary>
        /// Needs build 17763, above the 17134 on the class, so the platform analyzer warns on calls
        /// not guarded by an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return AsInternal(new InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2>()).ReportFailedAsync(reason);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason,string failedReasonDescription)
        {
            return AsInternal(new InterfaceTag<IBarcodeScannerGetSymbologyAttributesRequest2>()).ReportFailedAsync(reason, failedReasonDescription);
        }
        /// <summary>
        /// A raw uint passed through from the native request; this wrapper does not map it to any
        /// named value.
        /// </summary>
        public uint Symbology
        {
            get
            {
                return _default.Symbology;
            }
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled outcome leaves a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface is false for all ids, so only IInspectable is returned
            // NotHandled at this point.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Queries the native object; a non-negative HRESULT means success, and the pointer is
            // taken from objRef before the using block disposes the temporary reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private IBarcodeScannerGetSymbologyAttributesRequest CreateDefault() => (IBarcodeScannerGetSymbologyAttributesRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerGetSymbologyAttributesRequest), _inner);
        /// <summary>
        /// Unlike CreateDefault, uses the NativeObject reference when _inner is null before
        /// wrapping it as the second interface.
        /// </summary>
        private IBarcodeScannerGetSymbologyAttributesRequest2 CreateRequest2() => (IBarcodeScannerGetSymbologyAttributesRequest2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerGetSymbologyAttributesRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
