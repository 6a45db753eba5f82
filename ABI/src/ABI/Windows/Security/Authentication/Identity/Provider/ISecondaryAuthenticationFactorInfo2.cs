/*
 * Native entry points exposing two values of a managed ISecondaryAuthenticationFactorInfo2
 * implementation: the IsAuthenticationSupported flag and the PresenceMonitoringMode enum. Each
 * resolves thisPtr to the managed object, reads the property and writes it through the caller's
 * pointer. It returns 0 on success, or stores error info and returns an HRESULT on any exception.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("14D981A3-FC26-4FF7-ABC3-48E82A512A0A")]
    internal interface ISecondaryAuthenticationFactorInfo2 : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2
    {
            /// <summary>
            /// Static field; new hides the inherited member with this name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_IsAuthenticationSupported_2(global::System.IntPtr thisPtr, byte* value)
            {
                // The byte output is cleared first, so a failure leaves false.
                bool __retval = default;
                *value = default;
                try
                {
                    // The boolean is narrowed to the ABI's one-byte form: true becomes 1, false 0.
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2>(thisPtr).IsAuthenticationSupported;
                    *value = (byte)(__retval ? 1 : 0);
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_PresenceMonitoringMode_0(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode* __return_value__)
            {
                // The mode enum needs no conversion because the pointer is typed with the same
                // enum; its default stays in place if the read throws.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresenceMonitoringMode __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorInfo2>(thisPtr).PresenceMonitoringMode;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // Exceptions must not leave an UnmanagedCallersOnly method, so this one is
                    // recorded and returned as an HRESULT.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // 0 signals success to the native caller.
                return 0;
            }
    }
}
