/*
 * Wraps a native Windows Runtime object that carries a GATT characteristic notification trigger,
 * exposing the characteristic, its value and, through a second interface, the error, triggering
 * mode and list of value-changed events. Properties on the first interface go through _default.
 * The others go through AsInternal, which takes a lazily created view from _lazyInterfaces.
 * FromAbi maps a native pointer to a wrapper, and equality, hashing and COM queries all work on
 * the native object.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class GattCharacteristicNotificationTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks _inner's pointer when _inner is set, otherwise NativeObject's; this pointer is the
        /// identity that equality uses.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer returns null rather than a wrapper.
            if (thisPtr == (nint)0) return default;
            // The cast throws InvalidCastException if MarshalInspectable yields a different class.
            return (global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails x, global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails y)
        {
            // Identity is the native pointer, with null counted as zero: separate wrappers over
            // one native object are equal, and two nulls are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails x, global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Non-matching or null arguments give false; matching ones defer to operator==.
            if ((obj is global::Windows.Devices.Bluetooth.Background.GattCharacteristicNotificationTriggerDetails other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Hashes the native pointer so equal wrappers share a hash.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails> _) => _default;

        /// <summary>
        /// Retrieves the second interface's Lazy entry from _lazyInterfaces by Type; the view is
        /// created on first use and then reused by Error, EventTriggeringMode and
        /// ValueChangedEvents.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2 AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2> _) => ((global::System.Lazy<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>)_lazyInterfaces[typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2)]).Value;

        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic Characteristic => _default.Characteristic;

        /// <summary>
        /// These members need Windows 10.0.15063.0, a later build than the class's 10.0.10240.0,
        /// and the platform analyzer flags callers below it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothError Error => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>()).Error;

        /// <summary>
        /// Read through the second interface, like Error.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Bluetooth.BluetoothEventTriggeringMode EventTriggeringMode => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>()).EventTriggeringMode;

        /// <summary>
        /// Comes from the first interface, so it is available at the class's base platform.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Value => _default.Value;

        /// <summary>
        /// The event list is also read through the second interface and needs build 15063.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattValueChangedEventArgs> ValueChangedEvents => AsInternal(new InterfaceTag<global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2>()).ValueChangedEvents;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared before any check, so every NotHandled exit returns zero.
            ppv = (nint)0;
            // IsOverridableInterface is false for every iid, so only an IInspectable request is
            // declined here, leaving it to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object; an HRESULT of zero or above means success,
            // and anything else ends in NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies a pointer with its own reference, so the using block can
                    // dispose objRef without affecting the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner for the first interface; casting through object makes the check happen at
        /// run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails), _inner);
        /// <summary>
        /// Same as MakeDefault but for the second interface, using NativeObject when _inner is
        /// null.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2 MakeDetails2() => (global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IGattCharacteristicNotificationTriggerDetails2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
