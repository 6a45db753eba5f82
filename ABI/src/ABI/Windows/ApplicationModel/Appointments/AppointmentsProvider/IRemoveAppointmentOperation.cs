/*
 * Receives native calls on the IRemoveAppointmentOperation interface and forwards them to the
 * managed object that implements it. Each entry point resolves thisPtr to that object and invokes
 * the matching method, converting a string argument where there is one. Any exception is caught,
 * recorded as error info and returned as an HRESULT, because exceptions cannot unwind into native
 * callers. Success returns zero.
 */
#pragma warning disable CS0108
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("08B66ABA-FE33-46CD-A50C-A8FFB3260537")]
    internal partial interface IRemoveAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation
    {
        /// <summary>
        /// This static field is computed once, when the interface type is initialized, by calling
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// UnmanagedCallersOnly with stdcall makes this callable only through a native function
        /// pointer, not directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_3(nint thisPtr)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementation. A
                // failed lookup throws and is handled by the catch below.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportCompleted();
            }
            catch (global::System.Exception ex)
            {
                // The error info must be set before the HRESULT is returned, so the native caller
                // can query the details.
                ExceptionHelpers.SetErrorInfo(ex);
                // Converts the exception into a failure HRESULT. Nothing is rethrown, because an
                // exception must not cross the native boundary.
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Zero is S_OK and reports success to the caller.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanceled_4(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportError_5(nint thisPtr, nint value)
        {
            try
            {
                // The native string handle is converted to a managed string before the call, so a
                // failed conversion is reported as an HRESULT like any other error.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).ReportError(MarshalString.FromAbi(value));
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DismissUI_6(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IRemoveAppointmentOperation>(thisPtr).DismissUI();
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
