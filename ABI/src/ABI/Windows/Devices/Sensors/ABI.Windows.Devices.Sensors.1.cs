/*
 * Exposes a managed gyrometer threshold object to native callers through stdcall entry points that
 * read and write its three axis values as doubles. Each entry point turns the incoming native
 * this-pointer into the managed object with ComWrappersSupport.FindObject and performs one
 * property access. It returns 0 on success, or, after recording the error info, the status code of
 * a caught exception. Getters clear the caller's out slot before trying, so a failed read leaves
 * 0.0 there. No method keeps state between calls.
 */
#pragma warning disable 
using System;
using System.Runtime.InteropServices;
using WinRT;
using Windows.Foundation.Collections;
using Windows.Networking.Connectivity;
using Windows.Foundation;
using Windows.Devices.Sensors;

namespace ABI.Windows.Devices.Sensors
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as one the runtime may use to
    /// supply member implementations for objects that implement IDynamicInterfaceCastable; the Guid
    /// attribute attaches its interface identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8648B31E-6E52-5259-BBAD-242A69DC38C8")]
    internal interface IGyrometerDataThreshold : global::Windows.Devices.Sensors.IGyrometerDataThreshold
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// UnmanagedCallersOnly makes this method callable only through a native function pointer,
        /// not directly from C#. An exception escaping such a method ends the process, which is why
        /// every path below ends in a returned status.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_XAxisInDegreesPerSecond_0(nint thisPtr, double* value)
        {
            // Zeroing the caller's slot before the lookup means that if FindObject or the getter
            // throws, native code reads 0.0 rather than whatever was in its memory.
            double __value = default;
            *value = default;
            try
            {
                // The result goes to a local first and is copied out only after the getter
                // returned, so the slot changes only when the read succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).XAxisInDegreesPerSecond;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Example: if the getter throws, the caller receives this exception's status code
                // and *value still holds the 0.0 written before the try.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The setter receives the double by value, so unlike the getters it needs no unsafe
        /// context and has no out slot to reset.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_XAxisInDegreesPerSecond_1(nint thisPtr, double value)
        {
            try
            {
                // The value is handed to the property as received, NaN, infinities and negatives
                // included; any limit is enforced only by the property's implementation, whose
                // exception becomes the returned status.
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).XAxisInDegreesPerSecond = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_YAxisInDegreesPerSecond_2(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).YAxisInDegreesPerSecond;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_YAxisInDegreesPerSecond_3(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).YAxisInDegreesPerSecond = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static unsafe int Do_Abi_get_ZAxisInDegreesPerSecond_4(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).ZAxisInDegreesPerSecond;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] {typeof(global::System.Runtime.CompilerServices.CallConvStdcall)})]
        private static int Do_Abi_put_ZAxisInDegreesPerSecond_5(nint thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Sensors.IGyrometerDataThreshold>(thisPtr).ZAxisInDegreesPerSecond = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
#pragma warning restore
