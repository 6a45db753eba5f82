/*
 * Lets native code set four nullable settings on a managed signal-strength filter object: two
 * Int16 thresholds and two TimeSpan durations. Each setter receives its value as an interface
 * pointer and turns it back into a Nullable with MarshalInterface.FromAbi. It then resolves the
 * managed object from thisPtr and assigns the property. Every setter catches all exceptions,
 * records them as error info and returns their HRESULT, or 0 on success. The setters share no
 * state and need no particular call order.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CS0169

namespace ABI.Windows.Devices.Bluetooth
{
    using System = global::System;
    /// <summary>
    /// Dynamic interface casting attaches this implementation at run time, and the Guid attribute
    /// supplies the interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DF7B7391-6BB5-4CFE-90B1-5D7324EDCF7F")]
    internal interface IBluetoothSignalStrengthFilter : global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// A nullable value crosses the boundary as an interface pointer rather than an inline
        /// number, so FromAbi converts it into a short? before the property is assigned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_InRangeThresholdInDBm_1(IntPtr thisPtr, IntPtr value)
        {
            // No exception may leave an UnmanagedCallersOnly method into its native caller. So
            // every failure is caught here, including one thrown by the FromAbi conversion or the
            // property setter.
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).InRangeThresholdInDBm = global::WinRT.MarshalInterface<global::System.Nullable<System.Int16>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Follows the same steps as the in-range setter, but targets OutOfRangeThresholdInDBm.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutOfRangeThresholdInDBm_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).OutOfRangeThresholdInDBm = global::WinRT.MarshalInterface<global::System.Nullable<System.Int16>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// A TimeSpan? arrives as an interface pointer just like the thresholds, and FromAbi
        /// unwraps it into a nullable TimeSpan.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_OutOfRangeTimeout_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).OutOfRangeTimeout = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Has the same shape as the timeout setter and assigns SamplingInterval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_SamplingInterval_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {

                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Devices.Bluetooth.IBluetoothSignalStrengthFilter>(thisPtr).SamplingInterval = global::WinRT.MarshalInterface<global::System.Nullable<global::System.TimeSpan>>.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returning 0 tells the native caller the value was accepted.
            return 0;
        }
    }
}
