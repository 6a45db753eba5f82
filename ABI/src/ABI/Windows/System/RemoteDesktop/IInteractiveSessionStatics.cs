/*
 * Lets native code query IsRemote on a managed IInteractiveSessionStatics. The entry resolves the
 * managed object from the interface pointer, reads the property, and hands it back as a byte
 * together with an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System.RemoteDesktop
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("60884631-DD3A-4576-9C8D-E8027618BDCE")]
    interface IInteractiveSessionStatics : global::Windows.System.RemoteDesktop.IInteractiveSessionStatics
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsRemote_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.System.RemoteDesktop.IInteractiveSessionStatics>((nint)thisPtr).IsRemote;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, error info is recorded and the exception's HRESULT is returned
                // instead of 0.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
