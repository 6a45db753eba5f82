/*
 * Interop support for multi-factor session info: two native entry points read ApprovalStatus and
 * AuthenticationType from a managed IMicrosoftAccountMultiFactorSessionInfo, and a stateless
 * struct holds marshaling helpers. Each entry point clears the output slot, resolves thisPtr to
 * the managed object, reads one enum property, stores it unchanged and returns 0. Any exception is
 * recorded as error info and turned into the returned HRESULT. The helper struct forwards every
 * call to the library's generic inspectable marshalers.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Core
{
    /// <summary>
    /// The Guid names the WinRT interface; DynamicInterfaceCastableImplementation lets objects that
    /// cast dynamically use these method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5f7eabb4-a278-4635-b765-b494eb260af4")]
    internal interface IMicrosoftAccountMultiFactorSessionInfo : global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo
    {
            /// <summary>
            /// Static field shared by all callers; new hides the inherited member of the same name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_ApprovalStatus_3(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus* __return_value__)
            {
                // Clearing the out slot first means a caller that ignores the HRESULT still sees
                // the enum's default, not stale memory.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorSessionApprovalStatus __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo>(thisPtr).ApprovalStatus;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_AuthenticationType_4(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType* __return_value__)
            {
                // Same pattern as ApprovalStatus. The two methods share no state, so they can be
                // called in any order.
                global::Windows.Security.Authentication.Identity.Core.MicrosoftAccountMultiFactorAuthenticationType __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Core.IMicrosoftAccountMultiFactorSessionInfo>(thisPtr).AuthenticationType;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // On failure the method returns early and skips the success code below.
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
    public unsafe struct MicrosoftAccountMultiFactorSessionInfo
    {
        /// <summary>
        /// Null maps to IntPtr.Zero; a non-null reference goes to MarshalInterfaceHelper for its
        /// native pointer.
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
        /// <summary>
        /// Passes the boxed array on to MarshalInspectable&lt;object&gt; for release.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
