/*
 * Receives a native call that sets RelativeTime, converts the ABI TimeSpan and assigns it on the
 * managed object behind the COM pointer, returning an HRESULT.
 */
using WinRT;

namespace ABI.Windows.Devices.Perception.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7CFE7825-54BB-4D9D-BEC5-8EF66151D2AC")]
    internal interface IPerceptionFrame : global::Windows.Devices.Perception.Provider.IPerceptionFrame
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RelativeTime_1(global::System.IntPtr thisPtr, ABI.System.TimeSpan value)
        {
            try
            {
                // FindObject resolves which managed object thisPtr refers to.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrame>(thisPtr).RelativeTime = ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __ex)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so error info is
                // recorded and the failure comes back as an HRESULT.
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }
            // Zero is S_OK.
            return 0;
        }
    }
}
