/*
 * Exposes three properties of a managed map layer to native WinRT callers: MapTabIndex and ZIndex
 * as 32-bit integers and Visible as a one-byte boolean. Each property has a setter that takes the
 * value directly and a getter that writes through a caller-supplied pointer. All six methods share
 * one shape: resolve the managed object from thisPtr with ComWrappersSupport.FindObject, access
 * the property once and return 0, or on any exception record error info and return its HRESULT. No
 * state is kept between calls, so they can be invoked in any order.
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
    [global::System.Runtime.InteropServices.Guid("6D0FF9C1-A14D-4F97-8F57-46715B57683A")]
    interface IMapLayer : global::Windows.UI.Xaml.Controls.Maps.IMapLayer
    {
        /// <summary>
        /// Declared public and static, so there is one value per interface type and code outside
        /// this interface can reach it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MapTabIndex_1(nint thisPtr, int value)
        {
            try
            {
                // FindObject resolves the native pointer to the managed object on every call; this
                // type caches no reference between calls.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).MapTabIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, so it is available to the
                // native caller when it inspects the failure.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MapTabIndex_0(nint thisPtr, int* value)
        {
            // Zeroing the pointee up front means a caller that ignores the HRESULT reads 0 instead
            // of leftover memory.
            int __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).MapTabIndex;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Visible_3(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte makes Visible true; only 0 makes it false.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).Visible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Visible_2(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).Visible;
                *value = __value ? (byte)1 : (byte)0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ZIndex_5(nint thisPtr, int value)
        {
            try
            {
                // ZIndex is passed through as a signed int, so negative values reach the setter
                // unchanged; what the ordering means is up to the implementing object.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).ZIndex = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ZIndex_4(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            
            try
            {
                // Unlike the Visible getter, this one needs no conversion: the int is copied
                // straight into the caller's slot.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapLayer>(thisPtr).ZIndex;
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
