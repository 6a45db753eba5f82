/*
 * Interop support for Microsoft account multi-factor types. One native entry point reads
 * ServiceResponse from a managed IMicrosoftAccountMultiFactorGetSessionsResult: it resolves
 * thisPtr to the managed object and returns the value through a pointer, with an HRESULT. Two
 * static helper structs handle marshaling for the authentication manager and the get-sessions
 * result classes. They carry no state and forward to the library's generic inspectable marshalers,
 * so both treat their values as plain objects.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4E23A9A0-E9FA-497A-95DE-6D5747BF974C")]
    internal interface IMicrosoftAccountMultiFactorGetSessionsResult : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult
    {
            /// <summary>
            /// Static field shared per interface type; the new keyword hides an inherited member
            /// with this name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_ServiceResponse_1(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* __return_value__)
            {
                // The enum is written unchanged because the pointer is typed with the same enum.
                // Clearing it first leaves the default value for the caller when the lookup or the
                // property throws.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorGetSessionsResult>(thisPtr).ServiceResponse;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// Hidden from editor completion lists; the struct has no fields and only static methods.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MicrosoftAccountMultiFactorAuthenticationManager
    {
        /// <summary>
        /// Returns IntPtr.Zero for a null reference without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the native pointer behind the reference.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
        /// <summary>
        /// Releases a native pointer through the generic inspectable marshaler, whatever the
        /// concrete runtime class.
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
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct MicrosoftAccountMultiFactorGetSessionsResult
    {
        /// <summary>
        /// Same null handling as the manager's GetAbi: a null reference gives IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr GetAbi(global::WinRT.IObjectReference value)
        {
            if (value is not null)
            {
                return global::WinRT.MarshalInterfaceHelper<object>.GetAbi(value);
            }
            return global::System.IntPtr.Zero;
        }
        public static void DisposeMarshaler(global::WinRT.IObjectReference value)
        {
            global::WinRT.MarshalInspectable<object>.DisposeMarshaler(value);
        }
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
