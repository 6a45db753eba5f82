/*
 * Interop support for the one-time-code info type. A native entry point returns ServiceResponse
 * from a managed IMicrosoftAccountMultiFactorOneTimeCodedInfo; it writes the result through a
 * caller-supplied pointer and reports 0 for success or an HRESULT for failure. A stateless helper
 * struct hands values to the library's generic inspectable marshalers.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("82ba264b-d87c-4668-a976-40cfae547d08")]
    internal interface IMicrosoftAccountMultiFactorOneTimeCodedInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo
    {
            /// <summary>
            /// new hides a same-named static member inherited from the projected interface.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_ServiceResponse_3(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse* __return_value__)
            {
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorServiceResponse __retval = default;
                *__return_value__ = default;
                try
                {
                    // FindObject maps the native this pointer back to the managed implementation.
                    // Both the lookup and the property read are inside the try, so either one
                    // failing yields an HRESULT.
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorOneTimeCodedInfo>(thisPtr).ServiceResponse;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // Error info is set before the HRESULT is computed and returned, since no
                    // exception may leave a method marked UnmanagedCallersOnly.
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
    public unsafe struct MicrosoftAccountMultiFactorOneTimeCodedInfo
    {
        /// <summary>
        /// A null reference short-circuits to IntPtr.Zero.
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
        /// Each disposal method forwards to MarshalInspectable&lt;object&gt;, so cleanup does not
        /// depend on the concrete class.
        /// </summary>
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
