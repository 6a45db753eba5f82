/*
 * Bridges the 3D orientation and scale properties of a managed map element to native WinRT
 * callers. Heading, Pitch and Roll each have a setter and a getter that move a double straight
 * across the boundary with no conversion. Scale is set from a System.Numerics.Vector3 passed by
 * value. Every method looks up the managed object from thisPtr, does one property access, and
 * reports failure only through its int return: 0 means success, anything else is the HRESULT of
 * the caught exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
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
    [global::System.Runtime.InteropServices.Guid("827AF8D5-3843-48E2-BD00-0F0644FBE6A5")]
    interface IMapElement3D : global::Windows.UI.Xaml.Controls.Maps.IMapElement3D
    {
        /// <summary>
        /// Static, so one value is shared by every object exposed through this interface rather
        /// than stored per instance.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer
        /// using the stdcall convention, not from managed code, which is why the body must catch
        /// every exception instead of letting it escape.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Heading_5(nint thisPtr, double value)
        {
            try
            {
                // Angles arrive as doubles and are stored as given; this layer does no wrapping or
                // clamping, so a value like 450 reaches the setter unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Heading = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Heading_4(nint thisPtr, double* value)
        {
            // The out slot is zeroed before the lookup, so if FindObject or the getter throws, the
            // caller still sees 0.0 alongside the failing HRESULT.
            double __value = default;
            *value = default;
            
            try
            {
                // The result goes to a local first and is copied to the caller's slot only after
                // the getter returns without throwing.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Heading;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                // SetErrorInfo records the exception's details for the native caller to query, and
                // only then is the HRESULT computed and returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Pitch_7(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Pitch = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Pitch_6(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Pitch;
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
        private static unsafe int Do_Abi_put_Roll_9(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Roll = value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            
            return 0;
        }
        
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Roll_8(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Roll;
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
        private static unsafe int Do_Abi_put_Scale_11(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            try
            {
                // Vector3 is a blittable struct of three floats, so it is passed by value and
                // assigned directly; no marshaler is involved, unlike the string and object
                // parameters of the other map element setters.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Maps.IMapElement3D>(thisPtr).Scale = value;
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
