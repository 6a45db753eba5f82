/*
 * Lets native code call GetStatus on a managed IWebSocketErrorStatics implementation, mapping an
 * HRESULT to a WebErrorStatus that is returned through an out pointer.
 */
namespace ABI.Windows.Networking.Sockets
{
    using global::ABI.Windows.Web;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Networking.Sockets;
    using global::Windows.Web;
    using global::WinRT;
    using global::WinRT.Interop;
#nullable enable
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("27CDF35B-1F61-4709-8E02-61283ADA4E9D")]
    internal interface IWebSocketErrorStatics : global::Windows.Networking.Sockets.IWebSocketErrorStatics
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_GetStatus_0(IntPtr thisPtr, int hresult, global::Windows.Web.WebErrorStatus* status)
        {
            // The enum is written through an int pointer, so the native side receives its 32-bit
            // integer value. The slot is cleared first so that a thrown exception leaves 0 there.
            global::Windows.Web.WebErrorStatus __retval = default;
            *(int*)status = default;
            try
            {
                // hresult is handed to GetStatus unchanged because it is input data. This call's
                // own result is only 0, or the HRESULT of an exception.
                __retval = ComWrappersSupport.FindObject<global::Windows.Networking.Sockets.IWebSocketErrorStatics>(thisPtr).GetStatus(hresult);
                *(int*)status = (int)__retval;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
#nullable restore
}
