/*
 * Native-callable entry points for a managed video compositor. Close and DiscardQueuedFrames
 * forward to the managed object that the native this-pointer resolves to. The TimeIndependent
 * getter writes its bool into a caller-supplied byte. Every entry point catches exceptions,
 * records error info and returns an HRESULT, and returns 0 on success. SetProperties from
 * IMediaExtension is routed to the same object's IMediaExtension implementation.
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
    [global::System.Runtime.InteropServices.Guid("8510B43E-420C-420F-96C7-7C98BBA1FC55")]
    interface IVideoCompositor : global::Windows.Media.Effects.IVideoCompositor,
        global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// A public static pointer shared across all objects, initially IntPtr.Zero.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_3(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                // FindObject turns the native this-pointer into the managed compositor before
                // Close is called with the native reason value.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>(thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_4(IntPtr thisPtr)
        {
            try
            {
                // If the managed method throws, the catch below converts the exception to a
                // failure HRESULT instead of letting it propagate.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>(thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TimeIndependent_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IVideoCompositor>(thisPtr).TimeIndependent;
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
        /// This explicit implementation forwards the call through IWinRTObject to this object's own
        /// IMediaExtension.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => ((global::Windows.Media.IMediaExtension)(IWinRTObject)this).SetProperties(configuration);
    }
}
