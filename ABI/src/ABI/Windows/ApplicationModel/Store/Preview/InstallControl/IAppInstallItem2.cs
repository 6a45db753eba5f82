/*
 * Bridges the correlation-vector overloads of cancel, pause and restart from native WinRT callers
 * to a managed install item. Each callback converts the correlationVector string handle with
 * MarshalString.FromAbi, resolves thisPtr to the implementation and calls the matching overload.
 * The outcome is reported only as an HRESULT: 0 on success, or the code derived from any caught
 * exception.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview.InstallControl;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("D3972AF8-40C0-4FD7-AA6C-0AA13CA6188C")]
    unsafe interface IAppInstallItem2 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Cancel_0(IntPtr thisPtr, IntPtr correlationVector)
        {
            try
            {
                // The string conversion runs inside the try, so an exception from it is reported
                // the same way as one from Cancel.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>(thisPtr).Cancel(MarshalString.FromAbi(correlationVector));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Pause_1(IntPtr thisPtr, IntPtr correlationVector)
        {
            try
            {
                // Identical to the Cancel callback except for the managed method it invokes.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>(thisPtr).Pause(MarshalString.FromAbi(correlationVector));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Restart_2(IntPtr thisPtr, IntPtr correlationVector)
        {
            try
            {
                // Restart gets the same string conversion; the correlation vector is passed
                // through as given and is not checked here.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallItem2>(thisPtr).Restart(MarshalString.FromAbi(correlationVector));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
