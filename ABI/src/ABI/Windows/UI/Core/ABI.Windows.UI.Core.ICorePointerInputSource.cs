/*
 * Lets native code drive pointer capture on a managed object: release it, set it, and ask whether
 * capture is held. Each of the three stdcall entry points resolves the managed object from the
 * native this pointer with ComWrappersSupport.FindObject and invokes the matching
 * ICorePointerInputSource member. Each reports its outcome through its int return, 0 for success
 * or the HRESULT derived from a caught exception. The entry points keep no state of their own, and
 * any order of calls is left to the managed implementation.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BBF1BB18-E47A-48EB-8807-F8F8D3EA4551")]
    internal interface ICorePointerInputSource : global::Windows.UI.Core.ICorePointerInputSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReleasePointerCapture_0(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).ReleasePointerCapture();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed, so the native caller can
                // look up details of the same exception that the return code describes.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPointerCapture_1(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).SetPointerCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCapture_2(global::System.IntPtr thisPtr, byte* value)
        {
            // HasCapture goes out as one byte, 1 for true and 0 for false; the byte is already 0
            // before the try, so a failed call reports false.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICorePointerInputSource>(thisPtr).HasCapture;
                *value = (byte)(__value ? 1 : 0);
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
