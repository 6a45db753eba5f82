/*
 * Native entry point that gets the label a managed gamepad shows for a button. The native this
 * pointer is resolved to the managed object, GetButtonLabel is called, and the label goes out
 * through a pointer. Failures come back as an HRESULT with error info set. IsWireless is forwarded
 * through the IGameController projection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input;
using WinRT;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IGamepad2
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.Input
{
    [DynamicInterfaceCastableImplementation]
    [Guid("3C1689BD-5915-4245-B0C0-C89FAE0308FF")]
    internal unsafe interface IGamepad2 : global::Windows.Gaming.Input.IGamepad2, global::Windows.Gaming.Input.IGameController
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The button enum comes in by value, and the label is written through the pointer only
        /// after the call succeeds.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetButtonLabel_0(nint thisPtr, global::Windows.Gaming.Input.GamepadButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            // Both the local and the caller's slot start at default, so a failed call returns a
            // default label.
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGamepad2>(thisPtr);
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
        /// The value is taken from the IGameController implementation of the same object.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
