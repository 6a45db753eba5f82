/*
 * Accepts property writes from native WinRT code for a managed map icon: an image stream
 * reference, a normalized anchor point and a title. Each parameter is converted to its projected
 * managed form where needed, then assigned to the object found behind thisPtr. Exceptions never
 * travel back to the native caller; they become an HRESULT return, and 0 signals success.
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
    [global::System.Runtime.InteropServices.Guid("D2096872-23D9-4A2B-8BE0-69F3A85482AB")]
    interface IMapIcon : global::Windows.UI.Xaml.Controls.Maps.IMapIcon
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Image_7(nint thisPtr, nint value)
        {
            try
            {
                // MarshalInterface wraps the native interface pointer as an
                // IRandomAccessStreamReference before assignment; a failed wrap throws inside the
                // try and is reported like any setter error.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapIcon>(thisPtr).Image = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            // Reached only when nothing threw; 0 is S_OK.
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_NormalizedAnchorPoint_5(nint thisPtr, global::Windows.Foundation.Point value)
        {
            try
            {
                // Point is a blittable struct of two coordinates and arrives by value; nothing
                // here checks that the coordinates lie in any particular range, so that is left to
                // the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapIcon>(thisPtr).NormalizedAnchorPoint = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Title_3(nint thisPtr, nint value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapIcon>(thisPtr).Title = MarshalString.FromAbi(value);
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
