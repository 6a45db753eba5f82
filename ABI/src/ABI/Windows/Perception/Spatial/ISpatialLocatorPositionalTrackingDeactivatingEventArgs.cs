/*
 * Lets native callers read and set the Canceled flag of a managed deactivating-event args object.
 * A WinRT boolean crosses the ABI as a single byte, so the setter maps any nonzero byte to true
 * and the getter writes 1 or 0.
 */
#pragma warning disable 0949

#pragma warning disable 1591

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("B8A84063-E3F4-368B-9061-9EA9D1D6CC16")]
    interface ISpatialLocatorPositionalTrackingDeactivatingEventArgs : global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Canceled_1(IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte means true: 1 and 255 both set Canceled, and only 0 clears it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs>(thisPtr).Canceled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Canceled_0(IntPtr thisPtr, byte* value)
        {
            // The out byte is zeroed first, so a failed lookup or getter leaves the caller reading
            // false.
            bool __value = default;
            *value = default;

            try
            {
                // A true value is normalized to exactly 1 when written back.
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs>(thisPtr).Canceled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
