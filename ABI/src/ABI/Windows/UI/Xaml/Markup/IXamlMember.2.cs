/*
 * Exposes a managed XAML member description to native callers through four stdcall entry points.
 * SetValue converts both the target instance and the value from inspectable pointers and forwards
 * them, while the three flag getters read a bool property and write it through an out byte. Each
 * entry point finds the managed object from the native pointer on every call, keeps no state of
 * its own, and reports failure only through its HRESULT return.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.UI.Xaml.Markup
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("C541F58C-43A9-4216-B718-E0B11B14E93E")]
    internal interface IXamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Both arguments are marshaled as plain objects, so any inspectable can reach SetValue,
        /// and no type check happens in this entry point.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetValue_7(
            global::System.IntPtr thisPtr, global::System.IntPtr instance, global::System.IntPtr value)
        {
            try {
                
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).SetValue(MarshalInspectable<object>.FromAbi(instance), MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsAttachable_0(
            global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = 0;
            try {
                
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsAttachable;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsDependencyProperty_1(
            global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = 0;
            try {
                
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsDependencyProperty;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_IsReadOnly_2(
            global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = 0;
            try {
                
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Markup.IXamlMember>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__) {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
