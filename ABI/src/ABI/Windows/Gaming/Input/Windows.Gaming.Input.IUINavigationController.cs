/*
 * Exposes a managed UI navigation controller to native callers, and lets the runtime treat a
 * native-backed object as this interface. Both stdcall entry points zero the caller's out slot and
 * find the managed object from the native pointer. They forward the button enum and write back the
 * label. They return 0, or record any exception and return its HRESULT. IsWireless is sent to the
 * object's own IGameController implementation.
 */
namespace ABI.Windows.Gaming.Input
{
    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("E5AEEFDD-F50E-4A55-8CDC-D33229548175")]
    internal unsafe interface IUINavigationController : global::Windows.Gaming.Input.IUINavigationController, global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// One static slot for the interface, shared by every instance; neither entry point below
        /// reads it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The optional-button enum is forwarded unchanged, and the label reaches the out slot only
        /// after the call returns, so a failure leaves the zeroed default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetOptionalButtonLabel_1(nint thisPtr, global::Windows.Gaming.Input.OptionalUINavigationButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationController>((nint)thisPtr).GetOptionalButtonLabel(button);
                (*value) = __value;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native code, so the exception is saved as error
                // info and returned as an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same flow as GetOptionalButtonLabel, but for the required-button enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetRequiredButtonLabel_2(nint thisPtr, global::Windows.Gaming.Input.RequiredUINavigationButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IUINavigationController>((nint)thisPtr).GetRequiredButtonLabel(button);
                (*value) = __value;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The cast through IWinRTObject makes the runtime resolve IGameController on the
        /// underlying object, so IsWireless comes from that interface's implementation.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
