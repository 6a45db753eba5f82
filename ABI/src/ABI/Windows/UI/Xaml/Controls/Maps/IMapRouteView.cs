/*
 * Lets native WinRT code set the outline and route colors of a managed map route view. Each of the
 * two setters takes a Windows.UI.Color by value, assigns it to the object resolved from thisPtr,
 * and returns 0 or the HRESULT of a caught exception.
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
    [global::System.Runtime.InteropServices.Guid("740EAEC5-BACC-41E1-A67E-DD6513832049")]
    interface IMapRouteView : global::Windows.UI.Xaml.Controls.Maps.IMapRouteView
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OutlineColor_3(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                // Outline and route colors are set independently, and the alpha byte is passed
                // through, so a fully transparent color with A=0 is accepted like any other.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(thisPtr).OutlineColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RouteColor_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapRouteView>(thisPtr).RouteColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            // Success path only; if the setter threw, the catch above has already returned.
            return 0;
        }
    }
}
