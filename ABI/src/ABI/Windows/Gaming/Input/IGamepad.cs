/*
 * Native entry point that sets a managed gamepad's Vibration. The native this pointer is mapped to
 * its managed object, the struct is assigned, and 0 is returned. A thrown exception becomes error
 * info and an HRESULT. IsWireless is served through the IGameController projection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input;
using WinRT;
#pragma warning disable CS0169

// Used to map runtime class interface implementations of IGamepad
// for other runtime classes at runtime.
#nullable enable
namespace ABI.Windows.Gaming.Input
{
    [DynamicInterfaceCastableImplementation]
    [Guid("BC7BB43C-0A69-3903-9E9D-A50F86A45DE5")]
    internal interface IGamepad : global::Windows.Gaming.Input.IGamepad, global::Windows.Gaming.Input.IGameController
    {
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// A setter has no out slot to clear: the vibration struct arrives by value and is assigned
        /// as it is.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Vibration_1(nint thisPtr, global::Windows.Gaming.Input.GamepadVibration value)
        {
            try
            {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IGamepad>(thisPtr);
                // Whatever the Vibration setter throws is caught below and reported as an HRESULT.
                __this.Vibration = value;
            }
            catch (Exception __ex)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__ex);
                return global::WinRT.ExceptionHelpers.GetHRForException(__ex);
            }
            return 0;
        }

        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
