/*
 * Lets native callers use a managed frame provider through stdcall entry points. Each entry point
 * looks up the managed object behind the incoming this-pointer and forwards the call to Start,
 * Stop, SetProperty or the Available getter. It then turns the outcome into an HRESULT, which is 0
 * on success. Dispose forwards to the IWinRTObject view of the same object.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.WindowsRuntime;
    using global::Windows.Foundation;
    using global::WinRT;

    using global::Windows.Devices.Perception.Provider;
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface's method bodies
    /// for objects that answer casts dynamically. The Guid is the interface id the interface is
    /// matched by.
    /// </summary>
    [Guid("794F7AB9-B37D-3B33-A10D-30626419CE65")]
    [DynamicInterfaceCastableImplementationAttribute]
    interface IPerceptionFrameProvider : global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider, IDisposable
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Start_3(IntPtr thisPtr)
        {
            // An exception must not cross into native code from an UnmanagedCallersOnly method.
            // For that reason every entry point uses the same try/catch: it records the error info
            // and returns the exception's HRESULT instead.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Start();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Stop_4(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Stop();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetProperty_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The property change request arrives as a raw pointer and is converted to its
                // managed form inside the try. If that conversion fails, it is reported like a
                // failure in SetProperty.
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).SetProperty(PerceptionPropertyChangeRequest.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Available_1(IntPtr thisPtr, byte* value)
        {
            // The caller's byte is zeroed before the lookup, so a failing call leaves the caller
            // reading false. On success, true is written as 1 and false as 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider>(thisPtr).Available;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        void IDisposable.Dispose()
        {
            ((IDisposable)(WinRT.IWinRTObject)this).Dispose();
        }

    }
}
