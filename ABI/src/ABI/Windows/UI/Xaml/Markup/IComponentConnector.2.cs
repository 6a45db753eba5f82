/*
 * Lets native code call Connect on a managed object. The unmanaged entry point finds the managed
 * object behind the interface pointer, converts the target pointer to a managed object, and
 * forwards both along with the connection id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field 'xxx' is never used

#pragma warning disable CS0649

namespace ABI.Windows.UI.Xaml.Markup
{
    [DynamicInterfaceCastableImplementation]
    [Guid("F6790987-E6E5-47F2-92C6-ECCCE4BA159A")]
    internal interface IComponentConnector : global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Connect_0(IntPtr thisPtr, int connectionId, IntPtr target)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IComponentConnector>(thisPtr).Connect(connectionId, MarshalInspectable<object>.FromAbi(target));
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so no exception escapes
                // into the native caller; a normal return reports 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static new IntPtr AbiToProjectionVftablePtr;
    }
}
