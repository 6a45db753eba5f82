/*
 * Implements the native entry points for a managed IXamlMember. SetValue unwraps both the instance
 * and the value as inspectable objects and forwards them. The three boolean getters read
 * IsAttachable, IsDependencyProperty and IsReadOnly, writing each as one byte through the out
 * pointer. Every method resolves the managed member from thisPtr on each call and converts
 * exceptions into HRESULTs.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("C541F58C-43A9-4216-B718-E0B11B14E93E")]
    internal interface IXamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Both arguments go through MarshalInspectable&lt;object&gt;, so the member receives
        /// whatever managed object the converter yields, with no type check at this level.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SetValue_7(IntPtr thisPtr, IntPtr instance, IntPtr value)
        {
            try
            {
                // The instance comes first and the value second, the same order the native caller
                // passes them.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).SetValue(MarshalInspectable<object>.FromAbi(instance), MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Whatever SetValue throws is turned into an HRESULT here rather than reaching
                // native code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsAttachable_0(IntPtr thisPtr, byte* value)
        {
            // The byte is cleared first, so a failing getter reports false together with its error
            // HRESULT.
            bool __value = default;
            *value = default;
            try
            {
                // The bool is narrowed to 1 or 0 because the ABI boolean is a single byte.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsAttachable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsDependencyProperty_1(IntPtr thisPtr, byte* value)
        {
            // Cleared up front for the same reason as IsAttachable: a defined value even on
            // failure.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsDependencyProperty;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_2(IntPtr thisPtr, byte* value)
        {
            // Same clear-then-write order as the other getters; only the property read differs.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsReadOnly;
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
