/*
 * Wraps a native point-of-service printer capabilities object for managed code and exposes its
 * read-only values by forwarding each property to the interface held by _default. Identity rests
 * on the native pointer: the equality operators, Equals and GetHashCode all compare or hash
 * ThisPtr, so two wrappers of the same native object count as equal. FromAbi turns a raw pointer
 * into a wrapper. GetInterface answers runtime interface queries by asking the wrapped native
 * object.
 */
namespace Windows.Devices.PointOfService
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PosPrinterCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses the pointer held by _inner when it is set, and otherwise the one from the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        private IPosPrinterCapabilities _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to obtain the managed object.
        /// </summary>
        public static PosPrinterCapabilities FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PosPrinterCapabilities>.FromAbi(thisPtr);
        public static bool operator ==(PosPrinterCapabilities x, PosPrinterCapabilities y)
        {
            // A null side counts as a zero pointer, so two nulls compare equal (Zero == Zero), and
            // null never equals a wrapper whose pointer is nonzero.
            return (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        }
        public static bool operator !=(PosPrinterCapabilities x, PosPrinterCapabilities y) => !(x == y);
        public bool Equals(PosPrinterCapabilities other) => this == other;
        public override bool Equals(object obj) => obj is PosPrinterCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private IPosPrinterCapabilities AsInternal(InterfaceTag<IPosPrinterCapabilities> _) => _default;
        /// <summary>
        /// Each capability getter here calls into the native object on every read, and the wrapper
        /// caches nothing.
        /// </summary>
        public bool CanMapCharacterSet => _default.CanMapCharacterSet;
        public uint DefaultCharacterSet => _default.DefaultCharacterSet;
        public bool HasCoverSensor => _default.HasCoverSensor;
        public bool IsStatisticsReportingSupported => _default.IsStatisticsReportingSupported;
        public bool IsStatisticsUpdatingSupported => _default.IsStatisticsUpdatingSupported;
        public bool IsTransactionSupported => _default.IsTransactionSupported;
        public global::Windows.Devices.PointOfService.JournalPrinterCapabilities Journal => _default.Journal;
        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType => _default.PowerReportingType;
        public global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities Receipt => _default.Receipt;
        public global::Windows.Devices.PointOfService.SlipPrinterCapabilities Slip => _default.Slip;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for an interface IsOverridableInterface accepts (none,
            // since it returns false), are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; a failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef puts a pointer for the caller in ppv before the using block disposes
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default interface view by wrapping _inner as a single-interface object cast
        /// to IPosPrinterCapabilities.
        /// </summary>
        private IPosPrinterCapabilities MakeDefault() => (IPosPrinterCapabilities) new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPosPrinterCapabilities), _inner);
    }
}
