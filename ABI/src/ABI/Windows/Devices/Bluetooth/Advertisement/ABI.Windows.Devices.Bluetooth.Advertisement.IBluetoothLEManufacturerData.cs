/*
 * Implements the native-callable side of the IBluetoothLEManufacturerData interface. Each Do_Abi
 * method receives a native this pointer, finds the managed object behind it with FindObject, and
 * reads or writes its CompanyId or Data property. No exception leaves these methods: any exception
 * is recorded with SetErrorInfo and turned into a returned HRESULT, while success returns 0.
 */
namespace ABI.Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("912DBA18-6963-4533-B061-4694DAFB34E5")]
    internal interface IBluetoothLEManufacturerData : global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The out value is cleared first, so the caller never reads an undefined value if the
        /// getter throws. The result is staged in a local and written out only after the getter
        /// returns.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe private static int Do_Abi_get_CompanyId_0(nint thisPtr, ushort* value)
        {
            *value = default;

            ushort __value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData>(thisPtr).CompanyId;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not cross an UnmanagedCallersOnly boundary, so the error info is
                // stored for the native caller and the exception's HRESULT is returned instead.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompanyId_1(nint thisPtr, ushort value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData>(thisPtr).CompanyId = value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Data_3(nint thisPtr, nint value)
        {
            try
            {
                // The incoming native pointer is wrapped as a managed IBuffer before assignment. A
                // failure in that conversion is reported the same way as a failure in the setter.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData>(thisPtr).Data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IBuffer>.FromAbi(value);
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
