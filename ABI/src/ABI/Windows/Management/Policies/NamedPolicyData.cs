/*
 * Lets native code read a named policy's value and its descriptive flags from a managed object
 * that implements the projected policy-data interface, and supplies static marshaling helpers for
 * the runtime class. Each stdcall entry point finds the managed object from the this pointer,
 * calls one getter or Get method, and writes the result through an out pointer that was set to its
 * default first. Booleans are narrowed to a byte of 1 or 0, while the 32-bit and 64-bit integers
 * and the kind enum are copied as they are. Exceptions become error info plus an HRESULT, and 0
 * means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Streams;
using WinRT;

#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0649 // Field '...' is never assigned to, and will always have its default value
#nullable enable

namespace ABI.Windows.Management.Policies
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("38DCB198-95AC-4077-A643-8078CAE26400")]
    interface INamedPolicyData : global::Windows.Management.Policies.INamedPolicyData
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetBoolean_6(nint thisPtr, byte* result)
        {
            // The result of GetBoolean is narrowed to a byte: true becomes 1 and false becomes 0,
            // and the 0 written here stays in place if the call throws.
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).GetBoolean();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInt32_8(nint thisPtr, int* result)
        {
            // An int is the same 32-bit value on both sides, so no conversion is needed; a policy
            // value of -5 is written out as -5.
            int __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).GetInt32();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_GetInt64_9(nint thisPtr, long* result)
        {
            // The 64-bit variant follows the same path with long, so the full range, including
            // values above int.MaxValue, passes through intact.
            long __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).GetInt64();
                *result = __result;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsManaged_3(nint thisPtr, byte* value)
        {
            // IsManaged uses the same byte encoding as GetBoolean, so native code sees 1 or 0.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).IsManaged;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsUserPolicy_4(nint thisPtr, byte* value)
        {
            // IsUserPolicy is cleared and narrowed the same way, so a caller can rely on the slot
            // holding 0 after any failure.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).IsUserPolicy;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Kind_2(nint thisPtr, global::Windows.Management.Policies.NamedPolicyKind* value)
        {
            // Kind is copied directly, and its zero value is what a caller sees after a failure.
            global::Windows.Management.Policies.NamedPolicyKind __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Management.Policies.INamedPolicyData>(thisPtr).Kind;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public struct NamedPolicyData
    {
        /// <summary>
        /// As with the other runtime-class helpers, null becomes IntPtr.Zero, and disposal goes
        /// through MarshalInspectable&lt;object&gt;.
        /// </summary>
        public static IntPtr GetAbi(IObjectReference value) => value is null ? IntPtr.Zero : MarshalInterfaceHelper<object>.GetAbi(value);
        public static void DisposeMarshaler(IObjectReference value) => MarshalInspectable<object>.DisposeMarshaler(value);
        public static void DisposeAbi(IntPtr abi) => MarshalInspectable<object>.DisposeAbi(abi);
        public static void DisposeAbiArray(object box) => MarshalInspectable<object>.DisposeAbiArray(box);
    }
}
