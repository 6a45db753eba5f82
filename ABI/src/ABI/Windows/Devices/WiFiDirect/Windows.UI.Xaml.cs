/*
 * Exposes managed implementations of the WiFiDirect projected interfaces to native callers, and
 * supplies marshaling helpers for the matching runtime classes. Each ABI interface pairs a static
 * vtable pointer field with static entry points that native code calls with a COM this pointer.
 * Every entry point finds the managed object behind that pointer and reads or writes one property,
 * or calls one method. It converts between ABI shapes (byte for bool, int for enums, raw pointers
 * for buffers and strings) and managed types. Failures never cross the native boundary as
 * exceptions; they become recorded error info plus an HRESULT, with 0 on success. The structs at
 * the end only forward null-aware pointer retrieval and cleanup to shared inspectable marshalers.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Lets a projected WinRT object that does not itself implement the managed interface be cast
    /// to it at runtime, with the members here serving the call; the Guid attribute supplies the
    /// interface identifier matched during that cast.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B2E55405-5702-4B16-A02C-BBCD21EF6098")]
    interface IWiFiDirectConnectionParameters : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters
    {
        /// <summary>
        /// Address of the native-facing vtable for this interface; being static, one table is
        /// shared by every object exposed through this interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native code calls this through a function pointer with the stdcall convention, so no
        /// exception may escape; the outcome is reported only through the returned int HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_GroupOwnerIntent_1(nint thisPtr, short value)
        {
            // The short arrives as given and is assigned with no range check at this layer, so any
            // limit on the intent value belongs to the managed implementation, whose exception
            // turns into the returned error code.
            try
            {
                // FindObject maps the native this pointer back to the managed object and returns
                // it as the projected interface; anything thrown during that lookup lands in the
                // catch below just like a setter failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters>(thisPtr).GroupOwnerIntent = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed so a native caller that
                // asks for extended error details gets the context of this exception.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception's HRESULT is returned instead of 0, so the native caller sees a
                // failure code it can test.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success value native callers check for.
            return 0;
        }

        /// <summary>
        /// Getter entry point: the property value travels through the caller-supplied out pointer
        /// while the return value carries only success or failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_GroupOwnerIntent_0(nint thisPtr, short* value)
        {
            // The local keeps the managed read apart from native memory, and the out slot is
            // zeroed first, so if the getter throws the caller still finds a defined 0 rather than
            // whatever the slot held before.
            short __value = default;
            *value = default;
            try
            {
                // Reading and storing inside the try keeps a throwing getter away from native
                // code; the store follows a successful read only, so a failure leaves the zero
                // written above.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters>(thisPtr).GroupOwnerIntent;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Runtime-castable implementation of the second connection-parameters interface, matched by
    /// its own Guid, carrying the pairing procedure property.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AB3B0FBE-AA82-44B4-88C8-E3056B89801D")]
    interface IWiFiDirectConnectionParameters2 : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2
    {
        /// <summary>
        /// Separate static table for this interface; it is not shared with the first parameters
        /// interface.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The enum arrives by value in its ABI form and is assigned as-is, so a number outside the
        /// declared members is passed straight to the managed setter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PreferredPairingProcedure_2(nint thisPtr, global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure value)
        {
            try
            {
                // The object is looked up as the second interface, so the lookup result must
                // satisfy that interface, not just the first one.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>(thisPtr).PreferredPairingProcedure = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreferredPairingProcedure_1(nint thisPtr, global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure* value)
        {
            // Enum out parameters are written through an int pointer, matching a 32-bit integer
            // layout; the slot is zeroed before the call so failure leaves 0 there.
            global::Windows.Devices.WiFiDirect.WiFiDirectPairingProcedure __value = default;
            *(int*)value = default;
            try
            {
                // The cast to int copies the enum's underlying number unchanged, e.g. a member
                // with value 2 is stored as the int 2.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParameters2>(thisPtr).PreferredPairingProcedure;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Implementation for the statics interface; thisPtr refers to the object exposing the class's
    /// static members, not to a parameters instance.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("598AF493-7642-456F-B9D8-E8A9EB1F401A")]
    interface IWiFiDirectConnectionParametersStatics : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics
    {
        /// <summary>
        /// Own vtable pointer for the statics interface, separate from the instance interfaces
        /// above.
        /// </summary>
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers pass a configuration method and receive pairing kinds; the managed method
        /// computes the mapping, and this entry point only converts arguments and result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetDevicePairingKinds_0(nint thisPtr, global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod, global::Windows.Devices.Enumeration.DevicePairingKinds* result)
        {
            // The result slot is zeroed and later written as one int, so combined flag values are
            // stored as their combined number, e.g. 1 | 2 arrives as 3.
            global::Windows.Devices.Enumeration.DevicePairingKinds __result = default;
            *(int*)result = default;
            try
            {
                // configurationMethod is forwarded unchanged; any validation happens in the
                // managed method, and its exception becomes the returned HRESULT.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionParametersStatics>(thisPtr).GetDevicePairingKinds(configurationMethod);
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Connection request interface that also implements IDisposable, so a cast object can be
    /// released through a using statement or a Dispose call.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8EB99605-914F-49C3-A614-D18DC5B19B43")]
    interface IWiFiDirectConnectionRequest : global::Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequest, global::System.IDisposable
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Explicit IDisposable member that routes Dispose to the wrapped object through its
        /// IWinRTObject view, so disposing through this interface reaches the same object as
        /// disposing it directly.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Device interface combining a connection status getter with the same disposal forwarding as
    /// the connection request interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("72DEAAA8-72EB-4DAE-8A28-8513355D2777")]
    interface IWiFiDirectDevice : global::Windows.Devices.WiFiDirect.IWiFiDirectDevice, global::System.IDisposable
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Exposes ConnectionStatus to native callers as an int-sized enum written through the out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionStatus_0(nint thisPtr, global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus* value)
        {
            // Zeroing the slot first gives the caller the enum's 0 value if the lookup or getter
            // fails.
            global::Windows.Devices.WiFiDirect.WiFiDirectConnectionStatus __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectDevice>(thisPtr).ConnectionStatus;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                // Same failure path as every entry point here: record error info, then return the
                // exception's HRESULT.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwarded the same way as for the connection request, so disposal reaches the underlying
        /// object whichever interface the caller holds.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Information element interface: byte and buffer properties set or read by native callers.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AFFB72D6-76BB-497E-AC8B-DC72838BC309")]
    interface IWiFiDirectInformationElement : global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The incoming nint is a native buffer interface pointer, not a managed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Oui_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface<IBuffer>.FromAbi wraps the pointer as a managed IBuffer inside
                // the try, so a failure while wrapping is reported as an HRESULT like any setter
                // failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement>(thisPtr).Oui = WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// A byte crosses the ABI unchanged, so all 256 values of OuiType reach the setter without
        /// conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OuiType_3(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement>(thisPtr).OuiType = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OuiType_2(nint thisPtr, byte* value)
        {
            // Byte getter following the zero-then-fill pattern: the caller sees 0 unless the read
            // succeeds.
            byte __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement>(thisPtr).OuiType;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Value is set through the same IBuffer wrapping as Oui, so both buffer properties accept
        /// native buffers identically.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Value_5(nint thisPtr, nint value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectInformationElement>(thisPtr).Value = WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Legacy settings interface: an enabled flag crossing as a byte and an SSID crossing as a
    /// native string handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A64FDBBA-F2FD-4567-A91B-F5C2F5321057")]
    interface IWiFiDirectLegacySettings : global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The ABI represents bool as one byte.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte becomes true, e.g. 1 and 255 both set IsEnabled to true; only 0
                // sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings>(thisPtr).IsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(nint thisPtr, byte* value)
        {
            // The managed bool is kept separately because it must be converted before it can be
            // stored in the byte slot.
            bool __value = default;
            *value = default;
            try
            {
                // The read is normalized back to exactly 1 or 0, so a caller comparing against 1
                // works even though the setter accepts any nonzero byte.
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The nint is a native string handle rather than a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Ssid_3(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi converts the handle into a managed string before it is
                // assigned to Ssid; a conversion failure is caught below like a setter failure.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings>(thisPtr).Ssid = WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Marshaling helper for the advertisement runtime class: static forwarders only, hidden from
    /// IntelliSense; the same shape repeats for each runtime class below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectAdvertisement
    {
        /// <summary>
        /// A null reference yields a zero pointer instead of throwing, so callers can pass an
        /// absent object to native code as a null pointer.
        /// </summary>
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        /// <summary>
        /// The cleanup members hand their argument to the matching MarshalInspectable&lt;object&gt;
        /// method, treating the class as a generic inspectable object rather than a typed
        /// interface.
        /// </summary>
        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        /// <summary>
        /// box is typed object, so the array's shape is interpreted by the shared marshaler rather
        /// than here.
        /// </summary>
        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Same null-aware forwarding as the advertisement helper; the publisher class gets no
    /// type-specific marshaling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectAdvertisementPublisher
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Event-args class marshaled through the same generic inspectable path as the publisher it
    /// belongs with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectAdvertisementPublisherStatusChangedEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Listener helper; GetAbi again maps null to a zero pointer before any marshaling call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectConnectionListener
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for the runtime class behind the connection-parameters interfaces above; marshaling
    /// stays generic even though the class exposes two ABI interfaces.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectConnectionParameters
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Helper for the runtime class whose interface above forwards Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectConnectionRequest
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Event-args helper with the same four forwarding members.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectConnectionRequestedEventArgs
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Device helper; cleanup here is the marshaler's, separate from the IDisposable forwarding on
    /// the device interface.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectDevice
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Information element helper, marshaled generically like the other classes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectInformationElement
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Legacy settings helper, identical in shape to the others.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public struct WiFiDirectLegacySettings
    {
        public static nint GetAbi(WinRT.IObjectReference value) =>
            value is null ? default : WinRT.MarshalInterfaceHelper<object>.GetAbi(value);

        public static void DisposeMarshaler(WinRT.IObjectReference value) =>
            WinRT.MarshalInspectable<object>.DisposeMarshaler(value);

        public static void DisposeAbi(nint abi) =>
            WinRT.MarshalInspectable<object>.DisposeAbi(abi);

        public static void DisposeAbiArray(object box) =>
            WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
namespace ABI.Windows.Devices.WiFiDirect.Services
{
    using WinRT = global::WinRT;
    /// <summary>
    /// Service interface: a boolean preference, a service error enum and a session info buffer
    /// cross the ABI here.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("50AABBB8-5F71-45EC-84F1-A1E4FC7879A3")]
    interface IWiFiDirectService : global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService
    {
        public static new nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Bool arrives as a byte; the comparison below makes any nonzero value true, e.g. 7 sets
        /// PreferGroupOwnerMode to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PreferGroupOwnerMode_3(nint thisPtr, byte value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService>(thisPtr).PreferGroupOwnerMode = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the preference as exactly 1 or 0, zeroed first so a failed read reports false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PreferGroupOwnerMode_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService>(thisPtr).PreferGroupOwnerMode;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// ServiceError is read like the other enums and written as an int; on failure the caller
        /// keeps the zero written beforehand.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ServiceError_6(nint thisPtr, global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError* value)
        {
            global::Windows.Devices.WiFiDirect.Services.WiFiDirectServiceError __value = default;
            *(int*)value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService>(thisPtr).ServiceError;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// SessionInfo takes a native buffer pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_SessionInfo_5(nint thisPtr, nint value)
        {
            try
            {
                // The pointer is wrapped as IBuffer before assignment, as with the information
                // element's buffers, with wrapping failures reported through the catch.
                WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.WiFiDirect.Services.IWiFiDirectService>(thisPtr).SessionInfo = WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
