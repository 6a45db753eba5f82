/*
 * Exposes the IsEnabled flag of a managed map element to native WinRT code, translating between
 * the one-byte ABI boolean and a C# bool in both directions. Failures in the lookup or the
 * property access are caught and returned as HRESULTs.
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
    [global::System.Runtime.InteropServices.Guid("645883B6-1FC1-4CEB-93BD-DC2C960072E9")]
    interface IMapElement4 : global::Windows.UI.Xaml.Controls.Maps.IMapElement4
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsEnabled_1(nint thisPtr, byte value)
        {
            try
            {
                // WinRT booleans travel as a byte; any nonzero value counts as true, so 1 and 255
                // both enable the element.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(thisPtr).IsEnabled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsEnabled_0(nint thisPtr, byte* value)
        {
            // The managed bool and the native byte are kept separate because their representations
            // differ; the pointer is cleared first, so a failed call leaves false.
            bool __value = default;
            *value = default;
            
            try
            {
                // On the way out only 1 or 0 is written, never another nonzero byte, so native
                // callers comparing against 1 get a consistent answer.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement4>(thisPtr).IsEnabled;
                *value = __value ? (byte)1 : (byte)0;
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
