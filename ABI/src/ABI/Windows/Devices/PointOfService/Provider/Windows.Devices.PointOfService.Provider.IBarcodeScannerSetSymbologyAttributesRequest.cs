/*
 * Gives native callers the Symbology value of a managed set-symbology-attributes request. It uses
 * the same lookup, copy-out and HRESULT pattern as the get request's stub.
 */
namespace ABI.Windows.Devices.PointOfService.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("32FB814F-A37F-48B0-ACEA-DCE1480F12AE")]
    unsafe interface IBarcodeScannerSetSymbologyAttributesRequest : global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Symbology_0(nint thisPtr, uint* value)
        {
            uint __value = default;
            *value = default;
            try
            {
                // The value is read into a local first and written out only after the getter
                // succeeds.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.PointOfService.Provider.IBarcodeScannerSetSymbologyAttributesRequest>(thisPtr).Symbology;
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
}
