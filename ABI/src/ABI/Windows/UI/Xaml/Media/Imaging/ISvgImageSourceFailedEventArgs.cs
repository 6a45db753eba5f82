/*
 * Lets native code read the load status carried by a managed SVG-failure event-args object. The
 * single getter resolves the object from the native this pointer, copies the enum into the
 * caller's slot, and converts any exception into an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS8500

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("68BB3170-3CCC-4035-AC01-9834543D744E")]
    internal interface ISvgImageSourceFailedEventArgs : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus* value)
        {
            // Set to the enum's default before the read, so the caller always receives a defined
            // status value, even on failure.
            var __value = default(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs>(thisPtr).Status;
                *(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus*)value = __value;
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
