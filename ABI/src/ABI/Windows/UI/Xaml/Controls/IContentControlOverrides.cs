/*
 * Forwards a native content-changed notification to a managed OnContentChanged override. The
 * managed object is found from the native this pointer. The old and new content pointers are each
 * converted from inspectable pointers into managed objects and passed along. Exceptions become an
 * HRESULT plus error info, and 0 means the override ran without throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    #nullable enable
    [global::System.Runtime.InteropServices.Guid("5F4C0B10-E38E-4B5D-BE1A-5ED04246A635")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IContentControlOverrides : global::Windows.UI.Xaml.Controls.IContentControlOverrides
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_OnContentChanged_0(nint thisPtr, nint oldContent, nint newContent)
        {
            try
            {
                var __this = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IContentControlOverrides>((IntPtr)thisPtr);
                // oldContent is converted before newContent, in argument order. If either
                // conversion throws, OnContentChanged is never reached and the caller gets the
                // failure HRESULT.
                __this.OnContentChanged(WinRT.MarshalInspectable<object>.FromAbi((IntPtr)oldContent), WinRT.MarshalInspectable<object>.FromAbi((IntPtr)newContent));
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
