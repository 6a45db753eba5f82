/*
 * Native entry points for a managed game chat overlay: one adds a chat message, one sets the
 * desired position and one gets it. Each resolves the native this pointer to its managed object,
 * converts the arguments, and forwards the call. Any exception is turned into error info plus an
 * HRESULT, and the getter zeroes its out slot first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.UI;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IGameChatOverlay
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.UI
{
    [DynamicInterfaceCastableImplementation]
    [Guid("FBC64865-F6FC-4A48-AE07-03AC6ED43704")]
    internal unsafe interface IGameChatOverlay : global::Windows.Gaming.UI.IGameChatOverlay
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// Sender and message arrive as native string handles, and the origin arrives as an enum by
        /// value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_AddMessage_2(nint thisPtr, nint sender, nint message, global::Windows.Gaming.UI.GameChatMessageOrigin origin)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>(thisPtr);
                // Both handles are turned into managed strings before AddMessage runs, so a failed
                // conversion is reported through the same catch.
                __this.AddMessage(global::WinRT.MarshalString.FromAbi(sender), global::WinRT.MarshalString.FromAbi(message), origin);
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Setter: the position enum is passed by value and assigned directly, with no out slot
        /// involved.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_DesiredPosition_1(nint thisPtr, global::Windows.Gaming.UI.GameChatOverlayPosition value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>(thisPtr);
                __this.DesiredPosition = value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// Getter: the position is written through the pointer only after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_DesiredPosition_0(nint thisPtr, global::Windows.Gaming.UI.GameChatOverlayPosition* value)
        {
            // Zeroing beforehand leaves a default position in the caller's slot if the getter
            // throws.
            global::Windows.Gaming.UI.GameChatOverlayPosition __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.UI.IGameChatOverlay>(thisPtr);
                __value = __this.DesiredPosition;
                *value = (global::Windows.Gaming.UI.GameChatOverlayPosition)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
    }
}
