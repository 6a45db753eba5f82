/*
 * Exposes a managed 3D print workflow object to native callers and carries its PrintRequested
 * event in both directions. Native code enters through the static stdcall entry points. Each one
 * finds the managed object behind the incoming pointer with ComWrappersSupport.FindObject, runs
 * one property or event member, and returns any exception as an HRESULT. Managed subscribers use
 * the explicit event accessors, which get an event source keyed on this object and add or remove
 * the handler there. Native removal maps a registration token back to a managed handler through
 * this object's token table.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("C56F74BD-3669-4A66-AB42-C8151930CD34")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IPrint3DWorkflow : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow
    {
        /// <summary>
        /// Both accessors key the same store on this object cast to IWinRTObject, but each passes
        /// its own factory method: the OnAdd one for add, the OnRemove one for remove.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow.PrintRequested
        {
            add => _PrintRequested.GetValue((global::WinRT.IWinRTObject)this, CreatePrintRequestedSourceOnAdd).Subscribe(value);
            remove => _PrintRequested.GetValue((global::WinRT.IWinRTObject)this, CreatePrintRequestedSourceOnRemove).Unsubscribe(value);
        }

        /// <summary>
        /// Native setter. The byte follows the ABI boolean form, so any nonzero value such as 1 or
        /// 255 sets IsPrintReady to true, and only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPrintReady_3(nint thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr).IsPrintReady = value != 0;
            }
            catch (Exception __exception__)
            {
                // The exception is recorded as error info for the native caller before its HRESULT
                // is returned, because an exception must not propagate out of an
                // UnmanagedCallersOnly method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_IsPrintReady_2(nint thisPtr, byte* value)
        {
            // The out slot is cleared before any work, so a caller that reads it after a failed
            // call sees 0 (false) rather than stale memory.
            bool __value = default;
            *value = default;

            try
            {
                // The value is stored as exactly 1 or 0, the ABI boolean form.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr).IsPrintReady;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PrintRequested_5(nint thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow>(thisPtr);
                // These checks short-circuit. A pointer with no managed object, an object with no
                // table, or a token the table does not remove all fall through to return 0 without
                // touching the event.
                if (__target is not null &&
                    _PrintRequested_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __target.PrintRequested -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // Unlike the other entry points, this path returns the exception's own HResult and
                // records no error info.
                return __exception__.HResult;
            }
            return 0;
        }

        /// <summary>
        /// Because the field is static, one value serves every object seen through this interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
