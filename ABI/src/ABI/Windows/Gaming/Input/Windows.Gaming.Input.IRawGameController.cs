/*
 * Exposes a managed raw game controller to native callers, and lets the runtime treat a
 * native-backed object as IRawGameController or IRawGameController2. Each stdcall entry point
 * finds the managed object from the native pointer with ComWrappersSupport.FindObject and forwards
 * the call. It writes results back in ABI form and returns 0, or records any exception and returns
 * its HRESULT. The reading entry point is the only one with buffers. It builds managed arrays from
 * caller-owned memory, lets the implementation fill them, then copies them back. Both interfaces
 * forward IsWireless to the object's own IGameController implementation.
 */
namespace ABI.Windows.Gaming.Input
{
    #nullable enable
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7CAD6D91-A7E1-4F71-9A78-33E9C5DFEA62")]
    internal unsafe interface IRawGameController : global::Windows.Gaming.Input.IRawGameController, global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// One static slot for the interface, shared by every instance; the entry points below do
        /// not read it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The index is passed through unchecked here. Any range check belongs to the
        /// implementation, and an exception it throws becomes the returned HRESULT, with the out
        /// slot left at its default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetButtonLabel_6(nint thisPtr, int buttonIndex, global::Windows.Gaming.Input.GameControllerButtonLabel* value)
        {
            global::Windows.Gaming.Input.GameControllerButtonLabel __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).GetButtonLabel(buttonIndex);
                (*value) = __value;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into the native caller, so the exception is saved as
                // error info and mapped to the returned HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Each array arrives as a count plus a pointer to a caller-owned buffer that the
        /// implementation fills; the timestamp comes back through its own out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetCurrentReading_7(nint thisPtr, int __buttonArraySize, nint buttonArray, int __switchArraySize, nint switchArray, int __axisArraySize, nint axisArray, ulong* timestamp)
        {
            // The timestamp slot is zeroed up front, so a failed call reports 0 rather than
            // leftover memory.
            ulong __timestamp = default;
            *timestamp = default;
            // Managed arrays are built from the count/pointer pairs before the call. For a
            // controller with 12 buttons, 1 switch and 6 axes, the caller passes 12, 1 and 6 and
            // gets arrays of those lengths. bool goes through MarshalNonBlittable, while the
            // switch and axis types go through MarshalBlittable.
            bool[] __buttonArray = global::WinRT.MarshalNonBlittable<bool>.FromAbiArray((__buttonArraySize, buttonArray));
            global::Windows.Gaming.Input.GameControllerSwitchPosition[] __switchArray = global::WinRT.MarshalBlittable<global::Windows.Gaming.Input.GameControllerSwitchPosition>.FromAbiArray((__switchArraySize, switchArray));
            double[] __axisArray = global::WinRT.MarshalBlittable<double>.FromAbiArray((__axisArraySize, axisArray));

            try
            {
                // The implementation writes its readings into the managed arrays, not into native
                // memory, so the copies that follow are what the caller actually receives.
                __timestamp = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).GetCurrentReading(__buttonArray, __switchArray, __axisArray);
                // The buttons, switches and axes are copied back in parameter order. The timestamp
                // is stored last, so if a copy throws, the caller gets a failure HRESULT and a
                // zero timestamp.
                global::WinRT.MarshalNonBlittable<bool>.CopyManagedArray(__buttonArray, buttonArray);
                global::WinRT.MarshalBlittable<global::Windows.Gaming.Input.GameControllerSwitchPosition>.CopyManagedArray((global::System.Array?)__switchArray, switchArray);
                global::WinRT.MarshalBlittable<double>.CopyManagedArray((global::System.Array?)__axisArray, axisArray);
                (*timestamp) = __timestamp;
                ;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions here are mapped to an HRESULT just as in the other entry points, and
                // may leave the buffers only partly copied.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The switch index is forwarded unchanged, and the kind enum is written to the out slot
        /// only after the call succeeds.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_GetSwitchKind_8(nint thisPtr, int switchIndex, global::Windows.Gaming.Input.GameControllerSwitchKind* value)
        {
            global::Windows.Gaming.Input.GameControllerSwitchKind __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).GetSwitchKind(switchIndex);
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
        /// The int count is written as is; as with every getter here, a failure leaves 0 in the
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_AxisCount_0(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).AxisCount;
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
        /// Same pattern as AxisCount: the int count is copied straight into the caller's slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_ButtonCount_1(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).ButtonCount;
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
        /// The 16-bit identifier needs no conversion and is copied as is; 0 remains on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HardwareProductId_3(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).HardwareProductId;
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
        /// Same 16-bit copy as HardwareProductId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_HardwareVendorId_4(nint thisPtr, ushort* value)
        {
            ushort __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).HardwareVendorId;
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
        /// Same int copy as AxisCount and ButtonCount.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_SwitchCount_5(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Gaming.Input.IRawGameController>((nint)thisPtr).SwitchCount;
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

    /// <summary>
    /// Declares no native entry points; its only member is the IsWireless forwarder, which resolves
    /// IGameController on the underlying object the same way IRawGameController does.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("43C0C035-BB73-4756-A787-3ED6BEA617BD")]
    internal unsafe interface IRawGameController2 : global::Windows.Gaming.Input.IRawGameController2, global::Windows.Gaming.Input.IGameController
    {
        /// <summary>
        /// One static slot for this interface, separate from the IRawGameController slot and shared
        /// by every instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        bool global::Windows.Gaming.Input.IGameController.IsWireless => ((global::Windows.Gaming.Input.IGameController)(global::WinRT.IWinRTObject)this).IsWireless;
    }
}
