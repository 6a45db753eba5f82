/*
 * Wraps a native Windows Runtime cell-information object so .NET code can read its serving and
 * neighboring cell lists for CDMA, GSM, LTE, TD-SCDMA and UMTS radios. Every public property
 * forwards to the _default interface, which _defaultLazy builds once from _inner through
 * CreateDefaultInterface. Equality and hashing go through ThisPtr, so two wrappers are equal
 * exactly when they hold the same native interface pointer. GetInterface answers COM interface
 * queries by asking the native object, and leaves IInspectable to the runtime's own handling.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class MobileBroadbandCellsInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer that serves as this wrapper's identity for ==, Equals and GetHashCode; it
        /// is taken from _inner when _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper; any other pointer goes to
        /// MarshalInspectable to get the managed object for it.
        /// </summary>
        public static Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandCellsInfo>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands count as IntPtr.Zero, so two nulls compare equal and a null never equals a
        /// live wrapper; for x null and y null this evaluates Zero == Zero, which is true.
        /// </summary>
        public static bool operator ==(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandCellsInfo x, MobileBroadbandCellsInfo y) => !(x == y);
        public bool Equals(MobileBroadbandCellsInfo other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandCellsInfo that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always land
        /// in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The overload is picked by the InterfaceTag type argument alone; the tag value is
        /// ignored.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo> _) => _default;
        /// <summary>
        /// Each list property calls through _default on every read, so the list comes from the
        /// native object each time and is not stored in this class.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> NeighboringCellsCdma => _default.NeighboringCellsCdma;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> NeighboringCellsGsm => _default.NeighboringCellsGsm;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellLte> NeighboringCellsLte => _default.NeighboringCellsLte;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> NeighboringCellsTdscdma => _default.NeighboringCellsTdscdma;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> NeighboringCellsUmts => _default.NeighboringCellsUmts;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellCdma> ServingCellsCdma => _default.ServingCellsCdma;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellGsm> ServingCellsGsm => _default.ServingCellsGsm;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellLte> ServingCellsLte => _default.ServingCellsLte;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellTdscdma> ServingCellsTdscdma => _default.ServingCellsTdscdma;
        public global::System.Collections.Generic.IReadOnlyList<Windows.Networking.NetworkOperators.MobileBroadbandCellUmts> ServingCellsUmts => _default.ServingCellsUmts;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false, so only a request for IInspectable
            // leaves here, as NotHandled, letting the runtime answer it itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; zero or above counts as success, while a negative value
            // falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef takes a reference that the caller owns through ppv before the using
                    // block releases objRef's own reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The intermediate cast to object lets the compiler accept the conversion; it succeeds at
        /// run time only if the SingleInterfaceOptimizedObject supports IMobileBroadbandCellsInfo.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo CreateDefaultInterface() => (Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandCellsInfo), _inner);
    }
}
