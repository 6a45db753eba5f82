/*
 * Exposes a managed IReplaceAppointmentOperation implementation to native WinRT callers. Each
 * stdcall entry point looks up the managed object behind thisPtr, calls the matching method, and
 * reports the outcome as an HRESULT. Zero means success. A caught exception is stored as error
 * info and converted to a failure code. ReportCompleted and ReportError take native string
 * handles, which are turned into managed strings before the call.
 */
#pragma warning disable CS0108
using WinRT;
namespace ABI.Windows.ApplicationModel.Appointments.AppointmentsProvider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation()]
    [global::System.Runtime.InteropServices.Guid("F4903D9B-9E61-4DE2-A732-2687C07D1DE8")]
    internal partial interface IReplaceAppointmentOperation : global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation
    {
        /// <summary>
        /// This static field is set once, during type initialization, from
        /// InitAbiToProjectionVftablePtr.
        /// </summary>
        public static nint AbiToProjectionVftablePtr = InitAbiToProjectionVftablePtr();

        /// <summary>
        /// Native code reaches this method only through a function pointer. The stdcall convention
        /// must match the caller's expectation, or the stack handling breaks.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCompleted_4(nint thisPtr, nint itemId)
        {
            try
            {
                // itemId arrives as a native string handle, and MarshalString.FromAbi converts it
                // before ReportCompleted receives it.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportCompleted(MarshalString.FromAbi(itemId));
            }
            catch (global::System.Exception ex)
            {
                // Error info is recorded first, so a native caller that checks it after the
                // failing HRESULT finds the details.
                ExceptionHelpers.SetErrorInfo(ex);
                // The HRESULT is derived from the exception, so different exception types can
                // yield different failure codes.
                return ExceptionHelpers.GetHRForException(ex);
            }
            // Returns S_OK when the managed call completes without throwing.
            return 0;
        }

        /// <summary>
        /// This entry point takes no arguments besides thisPtr. It follows the same lookup, call
        /// and error mapping as the other entry points.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportCanceled_5(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportCanceled();
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_ReportError_6(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).ReportError(MarshalString.FromAbi(value));
            }
            catch (global::System.Exception ex)
            {
                ExceptionHelpers.SetErrorInfo(ex);
                return ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DismissUI_7(nint thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Appointments.AppointmentsProvider.IReplaceAppointmentOperation>(thisPtr).DismissUI();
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
