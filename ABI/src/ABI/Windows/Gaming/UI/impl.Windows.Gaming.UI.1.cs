/*
 * Lets native callers use a managed implementation of IGameChatOverlay. Each Do_Abi entry point
 * finds the managed object behind the native this pointer with ComWrappersSupport.FindObject,
 * converts arguments such as HSTRING handles to managed strings, forwards the call, and returns 0
 * or the HRESULT of any exception after recording its error info.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Gaming.UI
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("FBC64865-F6FC-4A48-AE07-03AC6ED43704")]
    internal unsafe interface IGameChatOverlay : global::Windows.Gaming.UI.IGameChatOverlay
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DesiredPosition_0(nint thisPtr, global::Windows.Gaming.UI.GameChatOverlayPosition* value)
        {
            // The enum is written as a 32-bit int; zeroing it first leaves a defined value if the
            // getter throws.
            var __value = default(global::Windows.Gaming.UI.GameChatOverlayPosition);
            *(int*)value = default;

            try
            {
                // Casting to int and storing through an int pointer writes the enum's numeric
                // value into the caller's buffer.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>((nint)thisPtr).DesiredPosition;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredPosition_1(nint thisPtr, global::Windows.Gaming.UI.GameChatOverlayPosition value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>((nint)thisPtr);
                // The enum arrives by value and is assigned unchanged; any validation is left to
                // the setter.
                __this.DesiredPosition = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddMessage_2(nint thisPtr, nint sender, nint message, global::Windows.Gaming.UI.GameChatMessageOrigin origin)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>((nint)thisPtr);
                // Both string handles are converted with MarshalString.FromAbi before the call;
                // origin is passed through unchanged.
                __this.AddMessage(global::WinRT.MarshalString.FromAbi(sender), global::WinRT.MarshalString.FromAbi(message), origin);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
