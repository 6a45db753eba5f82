/*
 * Native-callable stubs for an app-instance interface: COM code passes its object pointer, the
 * stub finds the managed implementation, runs the member and reports success or failure as an
 * HRESULT. The DynamicInterfaceCastableImplementation attribute lets a projected object be cast to
 * the public interface through this type, and the Guid identifies the interface to COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS1173 // Warning CS1734 on attributes is not visible because of https://github.com/dotnet/roslyn/issues/47986

namespace ABI.Windows.ApplicationModel
{
    [Guid("675F2B47-F25F-4532-9FD6-3633E0634D01")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstance : global::Windows.ApplicationModel.IAppInstance
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_RedirectActivationTo_2(IntPtr thisPtr)
        {
            // No exception may leave an UnmanagedCallersOnly method, so any failure is caught and
            // handed back as an error code.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstance>(thisPtr).RedirectActivationTo();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsCurrentInstance_1(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared first, so a failure leaves false behind the error code.
            var __value = default(bool);
            *value = 0;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.IAppInstance>(thisPtr).IsCurrentInstance;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
