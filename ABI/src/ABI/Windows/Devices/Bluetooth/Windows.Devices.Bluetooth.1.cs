/*
 * Lets native code call into managed implementations of three Bluetooth interfaces: device getters
 * for connection status and address, an address-type getter, and four setters on a signal strength
 * filter. The getters zero the output, read the property from the object FindObject resolves, and
 * write the result. Enum results are written as 4-byte ints. The setters instead turn an IntPtr
 * into a nullable short or TimeSpan with MarshalInterface.FromAbi and assign it. Every entry point
 * catches all exceptions, records error info and returns the HRESULT, or returns 0 on success.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    /// <summary>
    /// Used by the runtime when a dynamically castable object is cast to the public
    /// IBluetoothLEDevice.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B5EE2F7B-4AD8-4642-AC48-80A0B500E887")]
    internal interface IBluetoothLEDevice : global::Windows.Devices.Bluetooth.IBluetoothLEDevice
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Entered only from native code through a stdcall function pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ConnectionStatus_3(global::System.IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothConnectionStatus* value)
        {
            // The enum crosses the boundary as a 4-byte int, so the slot is zeroed and written
            // through an int pointer instead of the enum type.
            global::Windows.Devices.Bluetooth.BluetoothConnectionStatus __value = default;
            *(int*)value = default;
            try
            {
                // The cast to int keeps the enum's numeric value exactly, so a status of 1 is
                // written as 1.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEDevice>(thisPtr).ConnectionStatus;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Returns the address as a full 64-bit value through an 8-byte slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BluetoothAddress_4(global::System.IntPtr thisPtr, ulong* value)
        {
            ulong __value = default;
            *value = default;
            try
            {
                // No conversion is done, so every 64 bits reach the caller as they are.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEDevice>(thisPtr).BluetoothAddress;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("26F062B3-7AEE-4D31-BABA-B1B9775F5916")]
    internal interface IBluetoothLEDevice2 : global::Windows.Devices.Bluetooth.IBluetoothLEDevice2
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Same int-sized enum handling as ConnectionStatus above.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BluetoothAddressType_2(global::System.IntPtr thisPtr, global::Windows.Devices.Bluetooth.BluetoothAddressType* value)
        {
            global::Windows.Devices.Bluetooth.BluetoothAddressType __value = default;
            *(int*)value = default;
            try
            {
                // A throwing BluetoothAddressType getter leaves the zeroed int in the slot.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothLEDevice2>(thisPtr).BluetoothAddressType;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF7B7391-6BB5-4CFE-90B1-5D7324EDCF7F")]
    internal interface IBluetoothSignalStrengthFilter : global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Not unsafe: value is passed on as an opaque IntPtr and never dereferenced here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InRangeThresholdInDBm_1(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // FromAbi turns the native reference into a nullable short before the setter runs.
                // A conversion failure is caught just like a setter failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).InRangeThresholdInDBm = global::WinRT.MarshalInterface<global::System.Nullable<global::System.Int16>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutOfRangeThresholdInDBm_3(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Same conversion as the in-range setter; the two thresholds are assigned
                // independently.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).OutOfRangeThresholdInDBm = global::WinRT.MarshalInterface<global::System.Nullable<global::System.Int16>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutOfRangeTimeout_5(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // The value arrives as a nullable TimeSpan, so it is unmarshalled with the
                // TimeSpan type instead of Int16.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).OutOfRangeTimeout = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SamplingInterval_7(global::System.IntPtr thisPtr, global::System.IntPtr value)
        {
            try
            {
                // Like the timeout setter, this assigns a nullable TimeSpan; the caller's memory
                // is never written.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).SamplingInterval = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
