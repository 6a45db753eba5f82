/*
 * Connects a managed map polyline's stroke properties to native WinRT callers: StrokeColor can be
 * set, and StrokeDashed and StrokeThickness can be both set and read. The methods mirror the
 * polygon bridge in the same namespace but resolve IMapPolyline from thisPtr instead. Booleans go
 * through a byte, and colors and doubles are passed by value. Every exception is caught and
 * returned as an HRESULT, with 0 meaning success.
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
    [global::System.Runtime.InteropServices.Guid("FBAD24A2-24DF-4A86-8FFA-0F8F4D9EC17D")]
    interface IMapPolyline : global::Windows.UI.Xaml.Controls.Maps.IMapPolyline
    {
        /// <summary>
        /// Static storage for this interface type; the polyline and polygon interfaces each declare
        /// their own separate field.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// The stdcall convention fixes how native callers pass thisPtr and the Color struct, so
        /// the signature must stay in step with the native interface layout.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StrokeColor_3(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(thisPtr).StrokeColor = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_StrokeDashed_7(nint thisPtr, byte value)
        {
            try
            {
                // Comparing against 0 rather than 1 means a caller passing, say, 2 still sets
                // StrokeDashed to true.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(thisPtr).StrokeDashed = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeDashed_6(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            
            try
            {
                // The bool is then narrowed to exactly 1 or 0 for the native byte.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(thisPtr).StrokeDashed;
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
        private static unsafe int Do_Abi_put_StrokeThickness_5(nint thisPtr, double value)
        {
            try
            {
                // Any double, including 0, is accepted at this layer; the polyline's own setter
                // decides what is valid.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(thisPtr).StrokeThickness = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_StrokeThickness_4(nint thisPtr, double* value)
        {
            // Both the local and the caller's slot start at 0.0, so a thrown getter reports its
            // failure with a zeroed output.
            double __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapPolyline>(thisPtr).StrokeThickness;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is not rethrown, because an exception escaping an
                // UnmanagedCallersOnly method terminates the process; error info plus the HRESULT
                // is the only way to report it.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
    }
}
