/*
 * Native-callable accessors for the Canceled flag of a managed deactivating-event-args object.
 * Both stubs look up the managed object from the raw pointer. The setter turns the incoming byte
 * into a bool, and the getter turns the bool back into 1 or 0. Exceptions are reported as HRESULTs
 * and are not rethrown to the native caller.
 */
namespace ABI.Windows.Perception.Spatial
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B8A84063-E3F4-368B-9061-9EA9D1D6CC16")]
    internal interface ISpatialLocatorPositionalTrackingDeactivatingEventArgs : global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs
    {
        public static nint AbiToProjectionVftablePtr;


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Canceled_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {

                // Any nonzero byte counts as true: 1 and 255 both set Canceled, and only 0 clears
                // it.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs>(thisPtr).Canceled = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Canceled_0(global::System.IntPtr thisPtr, byte* value)
        {
            // The output byte is zeroed before the lookup, so if FindObject or the getter throws,
            // the caller reads 0 (false) along with the failure HRESULT.
            bool __value = default;
            *value = default;

            try
            {

                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Perception.Spatial.ISpatialLocatorPositionalTrackingDeactivatingEventArgs>(thisPtr).Canceled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, and it is returned only after the value has been written.
            return 0;
        }
    }
}
