/*
 * Exposes a managed window object's flow direction, input-enabled flag, visibility, activation,
 * closing, key-state queries and pointer capture to native callers. Every entry point follows the
 * same path: ComWrappersSupport.FindObject maps the native this pointer to the managed
 * ICoreWindow, and then the matching member runs. Results travel back through out pointers, while
 * the int return carries 0 or an HRESULT built from a caught exception. Out values are cleared
 * before the call, so a failure never leaves caller memory unwritten. Booleans cross as single
 * bytes and enums as 4-byte ints.
 */
namespace ABI.Windows.UI.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("79B9D5F2-879E-4B89-B798-79E47598030C")]
    internal interface ICoreWindow : global::Windows.UI.Core.ICoreWindow
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// FlowDirection arrives as the enum value itself and is assigned unchanged; no range check
        /// is made here, so an integer outside the enum's named members reaches the managed setter
        /// as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FlowDirection_5(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is caught here because this method is entered from native code. It
                // is recorded with SetErrorInfo first and then converted to the HRESULT the caller
                // receives.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FlowDirection_4(global::System.IntPtr thisPtr, global::Windows.UI.Core.CoreWindowFlowDirection* value)
        {
            // Zeroing the caller's int before the try means a failed FindObject or getter leaves 0
            // in the out slot; the real direction is stored only after the getter returns.
            var __value = default(global::Windows.UI.Core.CoreWindowFlowDirection);
            *(int*)value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).FlowDirection;
                *(int*)value = (int) __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsInputEnabled_7(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // value != 0 maps the native byte to bool, so 0 disables input and any other byte,
                // such as 1 or 255, enables it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsInputEnabled_6(global::System.IntPtr thisPtr, byte* value)
        {
            // The out byte is set to 0 up front and overwritten with 1 or 0 only after the
            // IsInputEnabled getter succeeds.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).IsInputEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_11(global::System.IntPtr thisPtr, byte* value)
        {
            // Visible is reported the same way: 1 when visible, and 0 when not visible or when the
            // lookup or getter throws.
            var __value = default(bool);
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Visible;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Activate takes no arguments and returns nothing, so the HRESULT is the only result the
        /// native caller sees.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Activate_12(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Activate();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Close is forwarded directly and, like Activate, reports only through the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_13(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).Close();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Returns the asynchronous key state for virtualKey through KeyState as an int; virtualKey
        /// is passed to GetAsyncKeyState without validation.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetAsyncKeyState_14(global::System.IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            // KeyState is cleared before the call so that on failure the caller reads 0, the
            // default CoreVirtualKeyStates value.
            var __KeyState = default(global::Windows.UI.Core.CoreVirtualKeyStates);
            *(int*)KeyState = default;

            try
            {
                // The enum result is copied to the caller's int only after GetAsyncKeyState
                // returns, so a throw leaves the earlier 0 in place.
                __KeyState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetAsyncKeyState(virtualKey);
                *(int*)KeyState = (int) __KeyState;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Same shape as the asynchronous query but calls GetKeyState; the two differ only in which
        /// managed method produces the state.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetKeyState_15(global::System.IntPtr thisPtr, global::Windows.System.VirtualKey virtualKey, global::Windows.UI.Core.CoreVirtualKeyStates* KeyState)
        {
            var __KeyState = default(global::Windows.UI.Core.CoreVirtualKeyStates);
            *(int*)KeyState = default;

            try
            {
                __KeyState = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).GetKeyState(virtualKey);
                *(int*)KeyState = (int) __KeyState;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// ReleasePointerCapture and SetPointerCapture are separate entry points, and this file
        /// imposes no pairing between them, so any ordering rule belongs to the managed window.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReleasePointerCapture_16(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).ReleasePointerCapture();
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Sets pointer capture on the resolved window; a failure in the lookup or in
        /// SetPointerCapture is reported as an HRESULT rather than thrown.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPointerCapture_17(global::System.IntPtr thisPtr)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Core.ICoreWindow>(thisPtr).SetPointerCapture();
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
