/*
 * Gives native callers one stdcall entry point that runs EndDry on the managed synchronizer found
 * for the interface pointer, returning 0 on success or the exception's HRESULT on failure.
 */
using System;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9B9EA160-AE9B-45F9-8407-4B493B163661")]
    unsafe interface IInkSynchronizer : global::Windows.UI.Input.Inking.IInkSynchronizer
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_EndDry_1(IntPtr thisPtr)
        {
            try
            {
                // No arguments or results pass through; only success or failure reaches the
                // caller.
                ComWrappersSupport.FindObject<global::Windows.UI.Input.Inking.IInkSynchronizer>(thisPtr).EndDry();
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
