/*
 * Receives property writes from native WinRT code for a managed map element: two string properties
 * and an object-typed Tag. Each method converts the incoming ABI handle into a managed value
 * before assigning it. The target object is resolved from thisPtr on every call rather than
 * cached. All three methods are setters, and each returns 0 on success or the HRESULT of a caught
 * exception.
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
    [global::System.Runtime.InteropServices.Guid("13EFBC59-45ED-48B4-93AD-E3F78F8CF218")]
    interface IMapElement3 : global::Windows.UI.Xaml.Controls.Maps.IMapElement3
    {
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MapStyleSheetEntry_1(nint thisPtr, nint value)
        {
            try
            {
                // MarshalString.FromAbi reads the HSTRING handle into a managed string; the
                // conversion runs inside the try, so a failure there is reported as an HRESULT
                // just like a failure in the setter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(thisPtr).MapStyleSheetEntry = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MapStyleSheetEntryState_3(nint thisPtr, nint value)
        {
            try
            {
                // Uses the same string conversion as MapStyleSheetEntry; the two string properties
                // are set independently, and this code requires no ordering between them.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(thisPtr).MapStyleSheetEntryState = MarshalString.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Tag_5(nint thisPtr, nint value)
        {
            try
            {
                // The raw pointer is an IInspectable handle, so MarshalInspectable<object>
                // produces the managed object or wrapper matching the native value before it
                // becomes the Tag.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3>(thisPtr).Tag = MarshalInspectable<object>.FromAbi(value);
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
