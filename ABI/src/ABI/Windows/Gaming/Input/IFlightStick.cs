/*
 * Native entry points for a managed flight stick: one method returns the label for a given button,
 * and one getter returns the hat switch kind. Both follow the same order. The out slot is zeroed,
 * the managed object behind the native this pointer is found, the member is called, and the result
 * is written back. An exception is turned into error info plus an HRESULT. IsWireless comes from
 * the IGameController projection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input;
using WinRT;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IFlightStick
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.Input
{
    [DynamicInterfaceCastableImplementation]
    [Guid("B4A2C01C-B83B-4459-A1A9-97B03C33DA7C")]
    internal unsafe interface IFlightStick : global::Windows.Gaming.Input.IFlightStick, global::Windows.Gaming.Input.IGameController
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The button enum arrives by value, and the label goes out through a caller-supplied
        /// pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetButtonLabel_1(nint thisPtr, global::Windows.Gaming.Input.FlightStickButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            // Zeroing first means a throwing GetButtonLabel leaves a default label in the caller's
            // slot.
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IFlightStick>(thisPtr);
                __value = __this.GetButtonLabel(button);
                *value = (global::Windows.Gaming.Input.GameControllerButtonLabel)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }
        /// <summary>
        /// The property getter follows the same pattern as the method above, with the switch kind
        /// written through the pointer only after the read succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_HatSwitchKind_0(nint thisPtr, global::Windows.Gaming.Input.GameControllerSwitchKind* value)
        {
            global::Windows.Gaming.Input.GameControllerSwitchKind __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IFlightStick>(thisPtr);
                __value = __this.HatSwitchKind;
                *value = (global::Windows.Gaming.Input.GameControllerSwitchKind)__value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                // A failure returns the exception's HRESULT, and the slot stays at its default.
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        /// <summary>
        /// The value comes from the IGameController view of the same object, reached by casting
        /// through IWinRTObject.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
