/*
 * Lets native callers read and toggle the Enabled flag of a managed video-stabilization effect.
 * The two Do_Abi methods resolve the COM this pointer with ComWrappersSupport.FindObject and move
 * the flag as a byte, returning 0 or the HRESULT of any exception. The interface also inherits
 * IMediaExtension, and it forwards SetProperties through the object's WinRT identity.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Media;
using Windows.Media.Core;
using WinRT;

#pragma warning disable CS0169

namespace ABI.Windows.Media.Core
{
    using WinRT = global::WinRT;
    /// <summary>
    /// This interface extends both the projected effect interface and IMediaExtension, so a
    /// dynamically cast object must answer both.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("0808A650-9698-4E57-877B-BD7CB2EE0F8A")]
    internal interface IVideoStabilizationEffect : global::Windows.Media.Core.IVideoStabilizationEffect, global::Windows.Media.IMediaExtension
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Forwards the call by casting this through IWinRTObject to IMediaExtension, so the
        /// runtime picks which IMediaExtension implementation handles it. The configuration set is
        /// passed along unchanged.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(IPropertySet configuration)
        {
            ((global::Windows.Media.IMediaExtension)(WinRT.IWinRTObject)this).SetProperties(configuration);
        }

        /// <summary>
        /// Clears the byte to 0, then writes 1 or 0 from the managed Enabled value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Enabled_1(nint thisPtr, byte* value)
        {
            global::System.Exception _exception = null;
            try
            {
                *value = 0;
                bool __value = WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IVideoStabilizationEffect>((IntPtr)thisPtr).Enabled;
                *value = (byte)(__value ? 1 : 0);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }

        /// <summary>
        /// Any nonzero byte enables the effect; 0 disables it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Enabled_0(nint thisPtr, byte value)
        {
            global::System.Exception _exception = null;
            try
            {
                bool __value = value != 0;
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Core.IVideoStabilizationEffect>((IntPtr)thisPtr).Enabled = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                _exception = __exception__;
            }
            ExceptionHelpers.SetErrorInfo(_exception);
            return ExceptionHelpers.GetHRForException(_exception);
        }
    }
}
