/*
 * Exposes the Succeeded flag of a managed focus-movement result to native callers as a one-byte
 * boolean, with exceptions mapped to HRESULTs.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Input;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("06DFEAD3-C2AE-44BB-BFAB-9C73DE8407A4")]
    internal interface IFocusMovementResult : global::Windows.UI.Xaml.Input.IFocusMovementResult
        {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Succeeded_0(IntPtr thisPtr, byte* value)
        {
                // The output is set to false first, so it stays defined when the lookup or the
                // getter throws.
                var __return_value__ = default(bool);
        *value = default;

            try
            {
            var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFocusMovementResult>(thisPtr);

                // True then becomes 1 and false becomes 0 at the caller's address.
                __return_value__ = __this.Succeeded;

                *value = (byte)(__return_value__ ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
                return 0;
        }
    }
}
