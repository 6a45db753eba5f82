/*
 * Wraps a native mobile broadband device-information object and exposes its identity, radio, SIM
 * and status values as .NET properties. Members of the base interface forward to _default, which
 * _defaultLazy builds once from _inner through CreateDefaultInterface. Newer members go through
 * IMobileBroadbandDeviceInformation2 and IMobileBroadbandDeviceInformation3, whose Lazy instances
 * are looked up in _lazyInterfaces by interface type and resolved when their Value is first read.
 * CreateInformation2Interface and CreateInformation3Interface build wrappers for those two
 * interfaces. Equality and hashing compare the native pointer from ThisPtr, and GetInterface
 * forwards COM interface queries to the native object.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MobileBroadbandDeviceInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Native pointer used as the identity for equality and hashing, read from _inner when
        /// _inner is set.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation _default => _defaultLazy.Value;
        /// <summary>
        /// A zero pointer yields null; any other pointer is turned into the managed wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<Windows.Networking.NetworkOperators.MobileBroadbandDeviceInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so two nulls are equal and null never matches
        /// a wrapper with a live pointer; for example, null == null evaluates Zero == Zero and
        /// returns true.
        /// </summary>
        public static bool operator ==(MobileBroadbandDeviceInformation x, MobileBroadbandDeviceInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MobileBroadbandDeviceInformation x, MobileBroadbandDeviceInformation y) => !(x == y);
        public bool Equals(MobileBroadbandDeviceInformation other) => this == other;
        public override bool Equals(object obj) => obj is MobileBroadbandDeviceInformation that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag parameter only picks the overload; this one returns the base interface,
        /// and the two below return the newer ones.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation> _) => _default;

        /// <summary>
        /// Casts the _lazyInterfaces entry for IMobileBroadbandDeviceInformation2 to its Lazy type
        /// and reads Value, so the interface is resolved on the first read and reused after that.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2 AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2> _) => ((global::System.Lazy<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2>)_lazyInterfaces[typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2)]).Value;
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3 AsInternal(InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3> _) => ((global::System.Lazy<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3>)_lazyInterfaces[typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3)]).Value;
        /// <summary>
        /// Base-interface properties like this one call through _default on every read; nothing is
        /// cached in the wrapper.
        /// </summary>
        public Windows.Devices.Sms.CellularClass CellularClass => _default.CellularClass;
        public Windows.Networking.NetworkOperators.MobileBroadbandRadioState CurrentRadioState => _default.CurrentRadioState;
        public string CustomDataClass => _default.CustomDataClass;
        public Windows.Networking.NetworkOperators.DataClasses DataClasses => _default.DataClasses;
        public string DeviceId => _default.DeviceId;
        public Windows.Networking.NetworkOperators.MobileBroadbandDeviceType DeviceType => _default.DeviceType;
        public string FirmwareInformation => _default.FirmwareInformation;
        public string Manufacturer => _default.Manufacturer;
        public string MobileEquipmentId => _default.MobileEquipmentId;
        public string Model => _default.Model;
        public Windows.Networking.NetworkOperators.NetworkDeviceStatus NetworkDeviceStatus => _default.NetworkDeviceStatus;
        /// <summary>
        /// PinManager, Revision and SerialNumber all need the second interface, so whichever of
        /// them is read first triggers its Lazy.
        /// </summary>
        public Windows.Networking.NetworkOperators.MobileBroadbandPinManager PinManager => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2>()).PinManager;
        public string Revision => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2>()).Revision;
        public string SerialNumber => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2>()).SerialNumber;
        /// <summary>
        /// SimGid1, SimPnn and SimSpn come from the third interface and carry a later platform
        /// attribute than the class, so callers targeting the class's minimum OS must check the OS
        /// version before reading them.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimGid1 => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3>()).SimGid1;
        /// <summary>
        /// Unlike the SIM values around it, SimIccId comes from the base interface and needs no
        /// extra version check.
        /// </summary>
        public string SimIccId => _default.SimIccId;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimPnn => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3>()).SimPnn;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public string SimSpn => AsInternal(new InterfaceTag<Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3>()).SimSpn;
        public string SubscriberId => _default.SubscriberId;
        /// <summary>
        /// The list is fetched from the native object through _default on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> TelephoneNumbers => _default.TelephoneNumbers;
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IsOverridableInterface always returns false here, so only IInspectable requests stop
            // at this point, returned as NotHandled for the runtime's own handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid; a negative
            // one leaves ppv at zero and reaches NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands the caller its own reference through ppv, and the using block
                    // then releases objRef's reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds from _inner alone, whereas the two factories below substitute NativeObject when
        /// _inner is null.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation CreateDefaultInterface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation), _inner);
        /// <summary>
        /// When _inner is null, the ?? operator passes NativeObject to
        /// SingleInterfaceOptimizedObject; the cast through object is checked only at run time.
        /// </summary>
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2 CreateInformation2Interface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3 CreateInformation3Interface() => (Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.Networking.NetworkOperators.IMobileBroadbandDeviceInformation3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
