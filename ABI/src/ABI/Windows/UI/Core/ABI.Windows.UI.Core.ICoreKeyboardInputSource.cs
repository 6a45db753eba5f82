/*
 * Exposes a managed keyboard input source's GetCurrentKeyState to native callers as a stdcall
 * function that writes the key state through an out pointer and returns an HRESULT, 0 when the
 * call succeeded.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("231C9088-E469-4DF1-B208-6E490D71CB90")]
    internal interface ICoreKeyboardInputSource : global::Windows.UI.Core.ICoreKeyboardInputSource
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetCurrentKeyState_0(global::System.IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            // The state enum is written as a 4-byte int; it is zeroed first so a failed lookup or
            // call leaves 0 in the caller's slot, and the real value is stored only after
            // GetCurrentKeyState returns.
            var __KeyState = default(global::Windows.UI.Core.CoreVirtualKeyStates);
            *(int*)KeyState = default;

            try
            {
                __KeyState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreKeyboardInputSource>(thisPtr).GetCurrentKeyState(virtualKey);
                *(int*)KeyState = (int) __KeyState;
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
