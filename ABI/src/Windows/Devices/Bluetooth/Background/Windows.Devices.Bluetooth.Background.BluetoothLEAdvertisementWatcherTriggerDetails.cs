/*
 * Wraps a native Windows Runtime object that describes a Bluetooth LE advertisement watcher
 * trigger, exposing the received advertisements, the error and the signal strength filter. Only
 * one interface is used, and every property reads it through _default. FromAbi maps a native
 * pointer to a wrapper or to null. Equality, hashing and COM interface queries all work through
 * the underlying native object rather than through the managed instance.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BluetoothLEAdvertisementWatcherTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns the pointer of _inner, falling back to NativeObject when _inner is null;
        /// operator== and GetHashCode are built on this value.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails FromAbi(nint thisPtr)
        {
            // A zero pointer yields null, so no wrapper exists for an absent native object.
            if (thisPtr == (nint)0) return default;
            return (global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails x, global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails y)
        {
            // Null on either side counts as IntPtr.Zero, so the comparison never dereferences a
            // null operand, and two wrappers around the same native pointer are equal.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails x, global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // An argument that is null or of another type returns false without reaching
            // operator==.
            if ((obj is global::Windows.Devices.Bluetooth.Background.BluetoothLEAdvertisementWatcherTriggerDetails other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Stays consistent with operator== because both use the native pointer.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Only the tag's type parameter matters; it picks which interface view is returned.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails> _) => _default;

        /// <summary>
        /// Each read forwards to the native object through the first interface; no list is cached
        /// here.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementReceivedEventArgs> Advertisements => _default.Advertisements;

        public global::Windows.Devices.Bluetooth.BluetoothError Error => _default.Error;

        public global::Windows.Devices.Bluetooth.BluetoothSignalStrengthFilter SignalStrengthFilter => _default.SignalStrengthFilter;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts ppv at zero so that any unhandled path reports no pointer.
            ppv = (nint)0;
            // IInspectable is always declined, so the runtime keeps its own implementation for it.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the requested iid; a negative HRESULT means it does not
            // support the interface, and the method returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer holds its own reference, so disposing objRef after this
                    // line does not invalidate it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the first interface's view over _inner; the cast through object defers the type
        /// check to run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IBluetoothLEAdvertisementWatcherTriggerDetails), _inner);
    }
}
