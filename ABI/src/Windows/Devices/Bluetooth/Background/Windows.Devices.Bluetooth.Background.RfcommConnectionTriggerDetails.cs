/*
 * Wraps a native Windows Runtime object that an RFCOMM connection trigger provides, exposing
 * whether the connection is incoming, the remote device and the stream socket. All three
 * properties read the first interface through _default. FromAbi maps a native pointer to a wrapper
 * or to null. Equality and hashing compare native pointers, and GetInterface lets COM callers
 * reach the native object's interfaces through this managed wrapper.
 */
namespace Windows.Devices.Bluetooth.Background
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RfcommConnectionTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Chooses _inner's pointer when present, else NativeObject's; this is the identity
        /// compared by operator== and hashed by GetHashCode.
        /// </summary>
        private nint ThisPtr { get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; }
        private global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails _default => _defaultLazy.Value;
        public static global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer instead of wrapping nothing.
            if (thisPtr == (nint)0) return default;
            return (global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails>.FromAbi(thisPtr);
        }
        public static bool operator==(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails x, global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails y)
        {
            // A null operand counts as IntPtr.Zero, so the comparison is null-safe and matches
            // wrappers over the same native object.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }
        public static bool operator!=(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails x, global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            // Only another wrapper of this class can be equal; null and other types return false.
            if ((obj is global::Windows.Devices.Bluetooth.Background.RfcommConnectionTriggerDetails other))
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // Derived from the native pointer, keeping hashing in step with equality.
            return ThisPtr.GetHashCode();
        }
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails AsInternal(InterfaceTag<global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails> _) => _default;

        /// <summary>
        /// Forwards to the native object each time; the value is not stored here.
        /// </summary>
        public bool Incoming => _default.Incoming;

        public global::Windows.Devices.Bluetooth.BluetoothDevice RemoteDevice => _default.RemoteDevice;

        /// <summary>
        /// Each read returns whatever socket the native object gives through the first interface.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket => _default.Socket;

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starting at zero means every NotHandled return hands back no pointer.
            ppv = (nint)0;
            // IInspectable is left to the runtime; IsOverridableInterface rejects no iid, so this
            // is the only early exit.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // The iid is tried on the native object, and a negative HRESULT leads to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef holds its own reference, so the using block may
                    // dispose objRef safely for the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the first interface's view over _inner; the cast through object is resolved at
        /// run time.
        /// </summary>
        private global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails MakeDefault() => (global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Bluetooth.Background.IRfcommConnectionTriggerDetails), _inner);
    }
}
