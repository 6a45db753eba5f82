/*
 * Native-callable entry points for a managed basic video effect. Close and DiscardQueuedFrames
 * forward their call. IsReadOnly and TimeIndependent return booleans as one byte each, and
 * SupportedMemoryTypes returns its enum as a 32-bit integer. Every entry point first maps the
 * native this-pointer to the managed object with FindObject and returns 0 on success. A thrown
 * exception is stored as error info and returned as an HRESULT. SetProperties from IMediaExtension
 * is forwarded to the same object's IMediaExtension implementation.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
#pragma warning disable CS0419, CS1584, CS1574, CS1580
namespace ABI.Windows.Media.Effects
{
    using global::Windows.Media.Effects;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8262C7EF-B360-40BE-949B-2FF42FF35693")]
    interface IBasicVideoEffect : global::Windows.Media.Effects.IBasicVideoEffect,
        global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// A static pointer common to all instances. Its value is IntPtr.Zero until something
        /// writes it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_6(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                // Close takes the native reason enum by value, so no conversion step is needed.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>(thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_7(IntPtr thisPtr)
        {
            try
            {
                // DiscardQueuedFrames takes no arguments and returns nothing, so the HRESULT is
                // the only outcome native code sees.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>(thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsReadOnly_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>(thisPtr).IsReadOnly;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SupportedMemoryTypes_1(IntPtr thisPtr, global::Windows.Media.Effects.MediaMemoryTypes* value)
        {
            global::Windows.Media.Effects.MediaMemoryTypes __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>(thisPtr).SupportedMemoryTypes;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TimeIndependent_2(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicVideoEffect>(thisPtr).TimeIndependent;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The call is forwarded through IWinRTObject to the IMediaExtension view of this same
        /// object.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => ((global::Windows.Media.IMediaExtension)(IWinRTObject)this).SetProperties(configuration);
    }
}
