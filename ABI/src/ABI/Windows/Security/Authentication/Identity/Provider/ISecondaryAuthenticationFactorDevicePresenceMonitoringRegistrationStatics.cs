/*
 * Native entry point that lets WinRT callers ask a managed
 * ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics implementation whether
 * device presence monitoring is supported. It calls the IsDevicePresenceMonitoringSupported method
 * rather than reading a property. It returns the answer as a one-byte boolean, with an HRESULT.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("90499A19-7EF2-4523-951C-A417A24ACF93")]
    internal interface ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics
    {
            /// <summary>
            /// Static field; new hides a same-named member inherited from the projected interface.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_IsDevicePresenceMonitoringSupported_3(global::System.IntPtr thisPtr, byte* value)
            {
                // Zeroing the output first leaves false for the caller if the lookup or the call
                // throws.
                bool __retval = default;
                *value = default;
                try
                {
                    // Example: a true result is stored as 1, false as 0.
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorDevicePresenceMonitoringRegistrationStatics>(thisPtr).IsDevicePresenceMonitoringSupported();
                    *value = (byte)(__retval ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    // The exception becomes error info and an HRESULT instead of escaping to
                    // native code.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }
}
