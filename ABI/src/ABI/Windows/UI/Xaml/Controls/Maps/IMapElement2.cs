/*
 * Lets native WinRT callers read and write the MapTabIndex integer on a managed object that
 * implements the projected map element interface. Each entry point takes the native this pointer
 * and resolves it to the managed object through ComWrappersSupport. It then does one property
 * access and turns any thrown exception into an HRESULT, so no exception crosses the native
 * boundary.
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
    /// <summary>
    /// The runtime uses this attribute so that objects implementing IDynamicInterfaceCastable can
    /// satisfy the projected interface through this type; the Guid is the interface identifier
    /// native code asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("6619F261-FBA6-4964-A7FF-F1AF63AB9CB0")]
    interface IMapElement2 : global::Windows.UI.Xaml.Controls.Maps.IMapElement2
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MapTabIndex_1(nint thisPtr, int value)
        {
            try
            {
                // The int arrives by value and is stored unchanged; no range check happens here,
                // so any rejection comes from the object's own setter and lands in the catch.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(thisPtr).MapTabIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // GetHRForException maps the exception to the HRESULT the native caller receives;
                // for instance an ArgumentException becomes E_INVALIDARG.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MapTabIndex_0(nint thisPtr, int* value)
        {
            // The caller's slot is cleared before the property is read, so it holds 0 rather than
            // stale memory if the lookup or the getter throws.
            int __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement2>(thisPtr).MapTabIndex;
                *value = __value;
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
