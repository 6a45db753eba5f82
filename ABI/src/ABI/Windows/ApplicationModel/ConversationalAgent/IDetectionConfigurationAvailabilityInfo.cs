/*
 * Exposes a managed IDetectionConfigurationAvailabilityInfo implementation to native Windows
 * Runtime callers. Each of the four stdcall entry points takes the native this pointer and finds
 * the managed object behind it with ComWrappersSupport.FindObject. It then reads one bool property
 * and writes that value out as a byte. Every entry point returns an HRESULT: 0 on success, or, if
 * the lookup or the property read throws, the code from ExceptionHelpers after error info is
 * recorded.
 */
namespace ABI.Windows.ApplicationModel.ConversationalAgent
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;

    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// The Guid attribute sets this interface's IID. DynamicInterfaceCastableImplementation lets an
    /// object that implements IDynamicInterfaceCastable supply this interface at run time.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("B5AFFEB0-40F0-5398-B838-91979C2C6208")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IDetectionConfigurationAvailabilityInfo : global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo
    {
        /// <summary>
        /// As a static field of an interface, it holds one value for the whole type, shared by
        /// every object.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// Because of UnmanagedCallersOnly, managed code cannot call this method directly. It is
        /// reached only through a function pointer, using the stdcall convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_HasLockScreenPermission_3(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // For example, if HasLockScreenPermission is true, 1 is stored through the
                // pointer; if it is false, 0 is stored.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo>(thisPtr).HasLockScreenPermission;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is returned, so the native caller can
                // retrieve the exception's details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_HasPermission_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // Follows the same pattern as the getter above; only the property that is read
                // differs.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo>(thisPtr).HasPermission;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_HasSystemResourceAccess_1(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo>(thisPtr).HasSystemResourceAccess;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvStdcall)})]
        private unsafe static int Do_Abi_get_IsEnabled_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.ConversationalAgent.IDetectionConfigurationAvailabilityInfo>(thisPtr).IsEnabled;
                *value = (byte)(__value ? 1 : 0);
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
