/*
 * Exposes the decode-pixel-type property of a managed bitmap image to native callers through one
 * setter and one getter. Each entry point resolves the managed object from the native this
 * pointer, touches the property, and converts any exception into an HRESULT rather than letting it
 * reach native code.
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
    [Guid("1069C1B6-8C9B-4762-BE3D-759F5698F2B3")]
    internal interface IBitmapImage2 : global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_DecodePixelType_1(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.DecodePixelType value)
        {
            try
            {
                // The enum arrives by value and is assigned unchanged; no range check is done
                // here, so any value outside the named members passes straight to the
                // implementation.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2>(thisPtr).DecodePixelType = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_DecodePixelType_0(IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.DecodePixelType* value)
        {
            // The caller's slot is set to the enum's default before the read, so it holds a
            // defined value even when the getter throws and a failure HRESULT is returned.
            var __value = default(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IBitmapImage2>(thisPtr).DecodePixelType;
                *(global::Windows.UI.Xaml.Media.Imaging.DecodePixelType*)value = __value;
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
