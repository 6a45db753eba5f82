/*
 * Interop support for the unregistered-accounts-and-sessions type. One native entry point returns
 * ServiceResponse from a managed IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo;
 * it writes the result through a pointer and reports 0 or an HRESULT. A helper struct has static
 * marshaling methods that forward to the library's generic inspectable marshalers.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("aa7ec5fb-da3f-4088-a20d-5618afadb2e5")]
    internal interface IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
            /// <summary>
            /// Static field; new hides a same-named inherited member.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_ServiceResponse_2(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* __return_value__)
            {
                // The out value starts at the enum default, and the caller keeps that value if the
                // lookup or the property read throws.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo>(thisPtr).ServiceResponse;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // The exception is stored as error info and converted into the HRESULT
                    // returned to the native caller.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MicrosoftAccountMultiFactorUnregisteredAccountsAndSessionInfo
    {
        /// <summary>
        /// Example: a null reference returns IntPtr.Zero at once, and the helper is never called.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        /// <summary>
        /// Forwards to the inspectable marshaler for cleanup; the struct holds no fields to reset.
        /// </summary>
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Native pointers are released through the same generic object path.
        /// </summary>
        public static void DisposeAbi(global::System.IntPtr abi)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
