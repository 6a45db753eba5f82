/*
 * Wraps a native Windows Runtime object that reports the outcome of a Bluetooth LE advertisement
 * publisher trigger, so managed code can read its Error, Status and
 * SelectedTransmitPowerLevelInDBm. FromAbi turns a raw pointer into the wrapper. Each property
 * forwards to an interface view: the first interface goes through _default, and the second is
 * fetched from _lazyInterfaces by AsInternal. Equality and hashing compare native pointers rather
 * than managed instances. GetInterface lets COM queries on the managed object reach the interfaces
 * of the native object.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementPublisherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Supplies the raw native pointer that equality and hashing compare; it reads _inner when
        /// that is set and otherwise the NativeObject of the IWinRTObject view.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null instead of a wrapper.
            if (thisPtr == (nint)0) return default;
            // Any non-zero pointer goes to MarshalInspectable, and the cast throws
            // InvalidCastException if the object it returns is not this class.
            return (global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails x, global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails y)
        {
            // Compares native pointers, with null counted as IntPtr.Zero: two distinct wrappers
            // over one native object are equal, two nulls are equal, and null against a live
            // wrapper is not.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails x, global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // A null or differently typed argument fails the pattern match and yields false.
            if ((obj is global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementPublisherTriggerDetails other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Hashes the same pointer that operator== compares, so wrappers that compare equal
            // also hash alike.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The InterfaceTag argument only selects this overload through its type parameter; its
        /// value is ignored.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails> _) => _default;

        /// <summary>
        /// Looks up the second interface in _lazyInterfaces by its Type and casts the entry to Lazy
        /// of that interface, so the view is built on first access and reused afterwards.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2)]).Value;

        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;

        /// <summary>
        /// Raises the required platform from the class's 10.0.10240.0 to 10.0.19041.0, so the
        /// platform analyzer warns callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public short? SelectedTransmitPowerLevelInDBm => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2>()).SelectedTransmitPowerLevelInDBm;

        public global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status => _default.Status;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer is zeroed first, so every NotHandled return leaves it at zero.
            ppv = (nint)0;
            // IInspectable is left NotHandled so the runtime answers it itself; because
            // IsOverridableInterface returns false for every iid, only this test can end the
            // method here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT where zero or more means success; a failed query falls
            // through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference, so disposing the
                    // temporary objRef at the end of the using block leaves the caller holding one
                    // reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject for the first interface; the cast goes
        /// through object, so it is checked at run time rather than at compile time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails), _inner);
        /// <summary>
        /// Builds the second interface's view the same way, over _inner or, when _inner is null,
        /// over NativeObject.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2 MakeDetails2() => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementPublisherTriggerDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
