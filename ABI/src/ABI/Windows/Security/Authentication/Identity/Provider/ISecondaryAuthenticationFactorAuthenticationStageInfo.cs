/*
 * Interop support for secondary authentication factors. Two native entry points read Stage and
 * Scenario from a managed ISecondaryAuthenticationFactorAuthenticationStageInfo. Each resolves
 * thisPtr to the managed object, reads one enum property, writes it through the caller's pointer
 * and returns 0; if anything throws, it records error info and returns an HRESULT. Four stateless
 * structs hold marshaling helpers for the authentication, authentication result, stage-changed
 * event args and stage info classes. Their method bodies are identical, and each forwards to the
 * library's generic inspectable marshalers.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_Name'
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// The Guid attribute gives the WinRT interface identifier; the castable attribute lets
    /// dynamically cast objects pick up these method bodies.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("56FEC28B-E8AA-4C0F-8E4C-A559E73ADD88")]
    internal interface ISecondaryAuthenticationFactorAuthenticationStageInfo : global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo
    {
            /// <summary>
            /// Shared static pointer; new hides an inherited member of the same name.
            /// </summary>
            public static new unsafe global::System.IntPtr AbiToProjectionVftablePtr;
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_Scenario_1(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario* __return_value__)
            {
                // Scenario is an enum and is written as is; a failing read leaves its default
                // value in place.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationScenario __retval = default;
                *__return_value__ = default;
                try
                {
                    // FindObject resolves the native object pointer to the managed implementation;
                    // both it and the getter run inside the try.
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo>(thisPtr).Scenario;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    // No exception may escape an UnmanagedCallersOnly method, so the exception is
                    // saved as error info and mapped to an HRESULT.
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                return 0;
            }
            [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
            private static unsafe int Do_Abi_get_Stage_0(global::System.IntPtr thisPtr, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage* __return_value__)
            {
                // Stage follows the same path as Scenario; the two methods are independent and
                // keep no shared state.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStage __retval = default;
                *__return_value__ = default;
                try
                {
                    __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStageInfo>(thisPtr).Stage;
                    *__return_value__ = __retval;
                }
                catch (global::System.Exception __exception__)
                {
                    global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                // 0 is the success HRESULT.
                return 0;
            }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    /// <summary>
    /// Hidden from editor completion; the struct has no fields and all its members are static.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorAuthentication
    {
        /// <summary>
        /// Null yields IntPtr.Zero without calling the helper; otherwise
        /// MarshalInterfaceHelper&lt;object&gt; supplies the native pointer.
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
        /// Disposal goes through MarshalInspectable&lt;object&gt;, which treats the value as a
        /// plain object regardless of its class.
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
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorAuthenticationResult
    {
        /// <summary>
        /// Same contract as the other GetAbi helpers: null in, IntPtr.Zero out.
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
        /// Hands the boxed array to the generic inspectable marshaler for release.
        /// </summary>
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs
    {
        /// <summary>
        /// Event args marshal exactly like the other classes here; null gives IntPtr.Zero.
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
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public unsafe struct SecondaryAuthenticationFactorAuthenticationStageInfo
    {
        /// <summary>
        /// Example: GetAbi(null) returns IntPtr.Zero, and any non-null reference goes to the
        /// helper.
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
            // Releases the native pointer through the generic inspectable path.
            global::WinRT.MarshalInspectable<object>.DisposeAbi(abi);
        }
        public static void DisposeAbiArray(object box)
        {
            global::WinRT.MarshalInspectable<object>.DisposeAbiArray(box);
        }
    }
}
