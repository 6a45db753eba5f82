/*
 * Exposes a managed racing wheel to native callers, and lets the runtime treat a native-backed
 * object as this interface. Each stdcall entry point follows the same pattern. It zeroes the
 * caller's out slot and finds the managed object from the native pointer with
 * ComWrappersSupport.FindObject. It reads the requested member and writes the result in ABI form.
 * An exception is recorded as error info and returned as an HRESULT; success returns 0. IsWireless
 * from IGameController is forwarded to the object's own implementation of that interface.
 */
namespace ABI.Windows.Gaming.Input
{
    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("F546656F-E106-4C82-A90F-554012904B85")]
    internal unsafe interface IRacingWheel : global::Windows.Gaming.Input.IRacingWheel, global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// One static slot for the interface, shared by every instance; the entry points below do
        /// not read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The button enum is forwarded unchanged. The label reaches the caller's out slot only
        /// after the call returns, so an implementation that throws leaves the zeroed default in
        /// place.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetButtonLabel_6(nint thisPtr, global::Windows.Gaming.Input.RacingWheelButtons button, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            // Zeroing first means the caller sees a defined default label even when a failure
            // HRESULT comes back.
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).GetButtonLabel(button);
                (*value) = __value;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native code, so the exception is saved as error
                // info and converted to the HRESULT that is returned.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The ABI carries booleans as a byte, so the managed bool is written as 1 for true and 0
        /// for false; a wheel reporting a clutch writes 1.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HasClutch_0(nint thisPtr, byte* value)
        {
            // The managed result starts false and the native byte starts 0, so both agree if the
            // property read throws.
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).HasClutch;
                (*value) = __value ? (byte)1 : (byte)0;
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
        /// Same byte encoding as HasClutch; only the property read differs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HasHandbrake_1(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).HasHandbrake;
                (*value) = __value ? (byte)1 : (byte)0;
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
        /// Same byte encoding as HasClutch: true becomes 1 and false becomes 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HasPatternShifter_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).HasPatternShifter;
                (*value) = __value ? (byte)1 : (byte)0;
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
        /// The int gear count is blittable and is copied as is; a failure leaves 0 in the slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MaxPatternShifterGear_3(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).MaxPatternShifterGear;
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
        /// The double angle is copied unchanged into the caller's slot; a failure leaves 0.0 there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_MaxWheelAngle_4(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRacingWheel>((nint)thisPtr).MaxWheelAngle;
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
        /// underlying object, so IsWireless comes from that interface's implementation rather than
        /// recursing here.
        /// </summary>
        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
