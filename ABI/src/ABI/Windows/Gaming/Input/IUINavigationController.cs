/*
 * Serves IUINavigationController calls that come from native code by forwarding them to the
 * managed object behind the pointer. It also maps the IGameController members it declares onto
 * that object's IGameController view. The two native entry points resolve the object with
 * ComWrappersSupport.FindObject, call the matching button-label method and write the label through
 * the out pointer. On an exception, the entry point records error info, returns an HRESULT and
 * leaves the default label in the out slot.
 */
using ABI.WinRT.Interop;
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Gaming.Input;
using Windows.Gaming.Input.ForceFeedback;
using Windows.System;

namespace ABI.Windows.Gaming.Input
{
    [Guid("E5AEEFDD-F50E-4A55-8CDC-D33229548175")]
    [DynamicInterfaceCastableImplementation]
    internal interface IUINavigationController : global::Windows.Gaming.Input.IUINavigationController, global::Windows.Gaming.Input.IGameController
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Native callers invoke this through a stdcall function pointer. The label comes back
        /// through value, and the return is an HRESULT, 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetOptionalButtonLabel_1(IntPtr thisPtr, global::Windows.Gaming.Input.OptionalUINavigationButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            // The out slot is cleared before any work, so the caller reads a defined default label
            // even when the call fails.
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try
            {
                // If FindObject or GetOptionalButtonLabel throws, control jumps to the catch
                // before *value is assigned, so the default written earlier stays in place.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationController>(thisPtr).GetOptionalButtonLabel(button);
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                // Error info is stored before the HRESULT is computed, so a native caller can
                // retrieve the exception's details along with the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetRequiredButtonLabel_2(IntPtr thisPtr, global::Windows.Gaming.Input.RequiredUINavigationButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;
            try
            {
                // Same flow as GetOptionalButtonLabel, applied to a RequiredUINavigationButtons
                // value and its label.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationController>(thisPtr).GetRequiredButtonLabel(button);
                *value = __value;
            }
            catch (global::System.Exception __exception)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Each IGameController property and event below forwards through a cast of this to
        /// IGameController. The value or subscription therefore comes from the object's
        /// IGameController implementation, not from IUINavigationController members.
        /// </summary>
        global::Windows.Gaming.Input.Headset global::Windows.Gaming.Input.IGameController.Headset
        {
            get => ((global::Windows.Gaming.Input.IGameController)this).Headset;
        }
        bool global::Windows.Gaming.Input.IGameController.IsWireless
        {
            get => ((global::Windows.Gaming.Input.IGameController)this).IsWireless;
        }
        global::Windows.System.User global::Windows.Gaming.Input.IGameController.User
        {
            get => ((global::Windows.Gaming.Input.IGameController)this).User;
        }

        /// <summary>
        /// Handlers are added and removed through the same cast. Removal matches delegates by
        /// equality, so a remove must pass a delegate equal to the one that was added.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetConnected
        {
            add => ((global::Windows.Gaming.Input.IGameController)this).HeadsetConnected += value;
            remove => ((global::Windows.Gaming.Input.IGameController)this).HeadsetConnected -= value;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> global::Windows.Gaming.Input.IGameController.HeadsetDisconnected
        {
            add => ((global::Windows.Gaming.Input.IGameController)this).HeadsetDisconnected += value;
            remove => ((global::Windows.Gaming.Input.IGameController)this).HeadsetDisconnected -= value;
        }
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> global::Windows.Gaming.Input.IGameController.UserChanged
        {
            add => ((global::Windows.Gaming.Input.IGameController)this).UserChanged += value;
            remove => ((global::Windows.Gaming.Input.IGameController)this).UserChanged -= value;
        }
    }
}
