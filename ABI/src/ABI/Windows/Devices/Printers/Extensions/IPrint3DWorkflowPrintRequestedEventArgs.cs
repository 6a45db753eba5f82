/*
 * Lets native code drive a managed print-requested event-argument object. Each stdcall entry point
 * finds the managed object behind thisPtr, converts its argument from ABI form, and calls one
 * member. Failures become an HRESULT after the exception is recorded as error info. Nothing is
 * kept between calls, so every call resolves the object again from thisPtr.
 */
namespace ABI.Windows.Devices.Printers.Extensions
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface identifier native callers use when they request this interface.
    /// </summary>
    [Guid("19F8C858-5AC8-4B55-8A5F-E61567DAFB4D")]
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPrint3DWorkflowPrintRequestedEventArgs : global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs
    {
        /// <summary>
        /// The workflow detail arrives by value in its enum form and is passed to SetExtendedStatus
        /// unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetExtendedStatus_1(nint thisPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetExtendedStatus(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSource_2(nint thisPtr, nint source)
        {
            try
            {
                // MarshalInspectable turns the raw source pointer into a managed object inside the
                // try block, so a failed conversion also comes back as an HRESULT instead of
                // escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetSource(global::WinRT.MarshalInspectable<object>.FromAbi(source));
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetSourceChanged_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true, and 0 means false.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).SetSourceChanged(value != 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_get_Status_0(nint thisPtr, global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus* value)
        {
            // The caller's slot is cleared first, so a failed call leaves 0 there.
            var __value = default(global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus);
            *value = default;

            try
            {
                // The enum is written through an int pointer as a 32-bit value, so a status of 2
                // lands in the slot as the integer 2.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Printers.Extensions.IPrint3DWorkflowPrintRequestedEventArgs>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        public static nint AbiToProjectionVftablePtr;
    }
}
