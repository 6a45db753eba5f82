/*
 * Lets native code ask a managed automation peer to show its context menu through the Windows
 * Runtime ABI. The handler resolves thisPtr with FindObject, calls ShowContextMenuCore, and
 * returns 0 on success or the HRESULT mapped from any exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0169 // never used
#pragma warning disable CS1591 // public XML doc comment

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using System = global::System;
    [Guid("2603682A-9DA6-4023-B496-496E5EF228D2")]
    [System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    unsafe interface IAutomationPeerOverrides2 : global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// With no arguments or result, the only output is the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ShowContextMenuCore_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerOverrides2>(thisPtr).ShowContextMenuCore();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Both resolving thisPtr and the call itself are inside the try, so either failure
                // is reported the same way.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
