/*
 * Native-callable entry points for a managed basic audio effect. Each one resolves the native
 * this-pointer to the managed implementation, calls Close, DiscardQueuedFrames or the
 * UseInputFrameForOutput getter, and converts the result to native form. Booleans are written as a
 * single byte. Every exception is caught, stored as error info, and returned as an HRESULT instead
 * of unwinding into native code. SetProperties, inherited through IMediaExtension, is forwarded to
 * the same object's IMediaExtension implementation.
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
    [global::System.Runtime.InteropServices.Guid("8C062C53-6BC0-48B8-A99A-4B41550F1359")]
    interface IBasicAudioEffect : global::Windows.Media.Effects.IBasicAudioEffect,
        global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// A public static pointer shared by all implementations, holding IntPtr.Zero until
        /// assigned.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means native code can call this method through a
        /// function pointer, but managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Close_4(IntPtr thisPtr, global::Windows.Media.Effects.MediaEffectClosedReason reason)
        {
            try
            {
                // The reason enum comes in by value from native code and is passed straight to the
                // managed Close.
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>(thisPtr).Close(reason);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DiscardQueuedFrames_5(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>(thisPtr).DiscardQueuedFrames();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_UseInputFrameForOutput_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Media.Effects.IBasicAudioEffect>(thisPtr).UseInputFrameForOutput;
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
        /// The call is routed through IWinRTObject and IMediaExtension on this same object, so
        /// SetProperties runs on that object's IMediaExtension implementation.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration) => ((global::Windows.Media.IMediaExtension)(IWinRTObject)this).SetProperties(configuration);
    }
}
