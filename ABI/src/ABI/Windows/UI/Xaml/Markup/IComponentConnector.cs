/*
 * Lets native code call Connect on a managed IComponentConnector. Do_Abi_Connect_0 finds the
 * managed object behind thisPtr, unwraps target to a managed object and passes the connection ID
 * through unchanged. It reports any exception as an HRESULT.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("F6790987-E6E5-47F2-92C6-ECCCE4BA159A")]
    internal interface IComponentConnector : global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Connect_0(IntPtr thisPtr, int connectionId, IntPtr target)
        {
            try
            {
                // connectionId is not checked here; target may be any inspectable object, so it is
                // unwrapped as object rather than as a specific interface.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IComponentConnector>(thisPtr).Connect(connectionId, MarshalInspectable<object>.FromAbi(target));
            }
            catch (Exception __exception__)
            {
                // Errors are recorded and converted so that no exception leaves this unmanaged
                // entry point.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
