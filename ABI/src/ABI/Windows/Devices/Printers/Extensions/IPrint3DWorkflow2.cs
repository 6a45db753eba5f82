/*
 * Carries the PrinterChanged event of a 3D print workflow between managed subscribers and native
 * callers. The explicit accessors serve managed code through a per-object event source. The
 * stdcall removal entry point lets native code drop a registration by its token, mapping the token
 * back to the managed handler through this object's token table.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    using global::System;
    using global::System.Runtime.InteropServices;

    [Guid("A2A6C54F-8AC1-4918-9741-E34F3004239E")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe partial interface IPrint3DWorkflow2 : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2
    {
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrinterChangedEventArgs> global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2.PrinterChanged
        {
            add => _PrinterChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePrinterChangedSourceOnAdd).Subscribe(value);
            remove => _PrinterChanged.GetValue((global::WinRT.IWinRTObject)this, CreatePrinterChangedSourceOnRemove).Unsubscribe(value);
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_PrinterChanged_1(nint thisPtr, global::WinRT.EventRegistrationToken eventCookie)
        {
            try
            {
                var __target = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflow2>(thisPtr);
                // A null target, a missing table, or a token the table does not remove each end in
                // success without unsubscribing anything.
                if (__target is not null &&
                    _PrinterChanged_TokenTables.TryGetValue(__target, out var __table) &&
                    __table.RemoveEventHandler(eventCookie, out var __handler))
                {
                    __target.PrinterChanged -= __handler;
                }
            }
            catch (Exception __exception__)
            {
                // The exception's HResult is returned directly, and no error info is set.
                return __exception__.HResult;
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
