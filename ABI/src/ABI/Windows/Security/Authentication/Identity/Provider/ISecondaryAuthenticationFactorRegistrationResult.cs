/*
 * Native entry point that returns the Status of a managed
 * ISecondaryAuthenticationFactorRegistrationResult to WinRT callers. It resolves thisPtr to the
 * managed object, reads the enum, writes it through the caller's pointer and returns 0. If
 * anything throws, it records error info and returns an HRESULT.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A4FE35F0-ADE3-4981-AF6B-EC195921682A")]
    internal interface ISecondaryAuthenticationFactorRegistrationResult : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult
    {
            /// <summary>
            /// Static field; new hides an inherited member of the same name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus* __return_value__)
            {
                // The status slot starts at the enum default, which the caller keeps on failure.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorRegistrationStatus __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorRegistrationResult>(thisPtr).Status;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // The exception is turned into error info and an HRESULT rather than escaping
                    // to native code.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }
}
