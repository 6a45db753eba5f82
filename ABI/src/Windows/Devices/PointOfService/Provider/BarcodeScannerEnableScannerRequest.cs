/*
 * Wraps a native Windows Runtime enable-scanner request so a provider can report that enabling
 * completed or failed. The parameterless report methods go through the default interface view
 * _default. The overloads taking a reason code use a second interface fetched from
 * _lazyInterfaces, and they need a newer OS build than the class itself. Equality, hashing and
 * interface queries all resolve against the native object held in _inner.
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
    public sealed partial class BarcodeScannerEnableScannerRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the native pointer from _inner if present, else from the NativeObject reference;
        /// == and GetHashCode rely on it.
        /// </summary>
        private nint ThisPtr { get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            } }
    private IBarcodeScannerEnableScannerRequest _default => _defaultLazy.Value;
    /// <summary>
    /// Returns null for a zero pointer; any other pointer is handed to MarshalInspectable to get
    /// the managed wrapper.
    /// </summary>
    public static global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest FromAbi(nint thisPtr)
        => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.PointOfService.Provider.BarcodeScannerEnableScannerRequest>.FromAbi(thisPtr);
        /// <summary>
        /// Equality is by native pointer: two wrappers for one native request compare equal, and a
        /// null operand is treated as pointer zero.
        /// </summary>
        public static bool operator ==(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => (x is null? global::System.IntPtr.Zero : x.ThisPtr) == (y is null? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BarcodeScannerEnableScannerRequest x, BarcodeScannerEnableScannerRequest y) => !(x == y);
        public bool Equals(BarcodeScannerEnableScannerRequest other) => this == other;
        public override bool Equals(object obj) => obj is BarcodeScannerEnableScannerRequest other && this == other;
        /// <summary>
        /// Uses the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private IBarcodeScannerEnableScannerRequest AsInternal(InterfaceTag<IBarcodeScannerEnableScannerRequest> _) => _default;

        public global::Windows.Foundation.IAsyncAction ReportCompletedAsync()
        {
            return _default.ReportCompletedAsync();
        }
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync()
        {
            return _default.ReportFailedAsync();
        }
    /// <summary>
    /// Looks up the entry keyed by the second interface's type and casts it to Lazy of that
    /// interface, so the stored entry must be exactly that Lazy type; the interface object is
    /// created on the first read of Value and reused afterwards.
    /// </summary>
    private IBarcodeScannerEnableScannerRequest2 AsInternal(InterfaceTag<IBarcodeScannerEnableScannerRequest2> _) => ((global::System.Lazy<IBarcodeScannerEnableScannerRequest2>)_lazyInterfaces[typeof(IBarcodeScannerEnableScannerRequest2)]).Value;

        /// <summary>
        /// Marked for build 17763, newer than the 17134 on the class, so the platform analyzer
        /// flags calls that are not guarded by an OS version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason)
        {
            return AsInternal(new InterfaceTag<IBarcodeScannerEnableScannerRequest2>()).ReportFailedAsync(reason);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncAction ReportFailedAsync(int reason,string failedReasonDescription)
        {
            return AsInternal(new InterfaceTag<IBarcodeScannerEnableScannerRequest2>()).ReportFailedAsync(reason, failedReasonDescription);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
            => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set to zero up front so any NotHandled result hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // No interface is overridable here, so IInspectable is the only id sent back to the
            // runtime's default handling at this step.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from the native query means the interface exists; the
            // caller's pointer comes from objRef, and the using block then disposes the temporary
            // reference.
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
        private IBarcodeScannerEnableScannerRequest CreateDefault() => (IBarcodeScannerEnableScannerRequest)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequest), _inner);
        /// <summary>
        /// Unlike CreateDefault, falls back to the NativeObject reference when _inner is null
        /// before wrapping it as the second interface.
        /// </summary>
        private IBarcodeScannerEnableScannerRequest2 CreateRequest2() => (IBarcodeScannerEnableScannerRequest2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBarcodeScannerEnableScannerRequest2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
