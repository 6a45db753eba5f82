/*
 * Provides the single native entry point for setting ItemsSource on a managed map items control.
 * The incoming IInspectable pointer is turned into a managed object with MarshalInspectable and
 * assigned, and any exception becomes the HRESULT result instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using Windows.UI;
using Windows.UI.Input.Inking;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Maps;
#pragma warning disable CA1416 // This file contains ABI types and COM projection code that support all platforms.
#pragma warning disable CA2000 // This file contains ABI mappings that do not have a well-defined disposal approach.

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("94C2C4D3-B335-42C5-B660-E6A07EC3BDDC")]
    interface IMapItemsControl : global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ItemsSource_1(nint thisPtr, nint value)
        {
            try
            {
                // ItemsSource is typed as object, so no specific collection interface is requested
                // here; how the value is interpreted is left to the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapItemsControl>(thisPtr).ItemsSource = MarshalInspectable<object>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
