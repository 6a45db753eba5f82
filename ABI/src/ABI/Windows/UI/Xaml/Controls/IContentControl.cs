/*
 * Lets native code assign the Content of a managed content control. The single entry point
 * resolves the managed control from the native this pointer and converts the incoming inspectable
 * pointer into a managed object before assigning it. Any exception is reported back as an HRESULT
 * with error info, and 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.Runtime.InteropServices.Guid("A26DD1DC-CD44-435C-BE94-01D6241C231C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentControl : global::Windows.UI.Xaml.Controls.IContentControl
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_1(nint thisPtr, nint value)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentControl>((IntPtr)thisPtr);
                // The raw pointer is turned into a managed object by MarshalInspectable before
                // assignment, so Content receives a managed value and never the native pointer
                // itself.
                __this.Content = WinRT.MarshalInspectable<object>.FromAbi((IntPtr)value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
