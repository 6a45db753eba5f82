/*
 * Implements the native side of a scanner provider connection on top of a managed object. Native
 * code calls the exported stdcall stubs with a raw this pointer, and each stub looks up the
 * managed object. It then either calls Start or assigns CompanyName, Name or Version from a native
 * string handle. No stub lets an exception escape: each catches it, records error info and returns
 * the HRESULT, while success returns 0.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("B44ACBED-0B3A-4FA3-86C5-491EA30780EB")]
    unsafe interface IBarcodeScannerProviderConnection : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection
    {
        /// <summary>
        /// Static, so one pointer value is shared by every object cast to this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The UnmanagedCallersOnly attribute means only native code can invoke this, through a
        /// function pointer, and it must not throw back across that boundary.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Start_9(nint thisPtr)
        {
            try
            {
                // Whatever Start throws, including a failed lookup, lands in the catch below and
                // becomes the returned HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection>(thisPtr).Start();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompanyName_4(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle is converted to a managed string before the setter
                // runs, so a conversion failure is reported the same way as a setter failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection>(thisPtr).CompanyName = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Name_6(nint thisPtr, nint value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection>(thisPtr).Name = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Version_8(nint thisPtr, nint value)
        {
            try
            {
                // Same pattern as the CompanyName and Name setters; only the target property
                // differs.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerProviderConnection>(thisPtr).Version = global::WinRT.MarshalString.FromAbi(value);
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
