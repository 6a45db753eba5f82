/*
 * Lets native code read the Symbology of a managed get-symbology-attributes request. The exported
 * stub finds the managed object behind the native pointer and copies its uint into the caller's
 * slot. Failure is reported as an HRESULT.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("9774C46A-58E4-4C5F-B8E9-E41467632700")]
    unsafe interface IBarcodeScannerGetSymbologyAttributesRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Symbology_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerGetSymbologyAttributesRequest>(thisPtr).Symbology;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Error info is recorded before the HRESULT is computed and returned; success
                // falls through to return 0.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
