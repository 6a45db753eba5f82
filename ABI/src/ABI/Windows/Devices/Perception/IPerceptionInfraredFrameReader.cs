/*
 * Carries the IsPaused property of a managed infrared frame reader across to native callers and
 * adds disposal. The setter entry converts the incoming byte to a bool before assigning, and the
 * getter stores 1 or 0 in the caller's byte. Each entry finds the managed object from the native
 * pointer and turns exceptions into HRESULTs; 0 is success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;
using WinRT.Interop;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7960CE18-D39B-4FC8-A04A-929734C6756C")]
    internal interface IPerceptionInfraredFrameReader : global::Windows.Devices.Perception.IPerceptionInfraredFrameReader, global::System.IDisposable
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Only nonzero bytes mean true: 0 sets IsPaused to false, while 1 or 255 both set it true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsPaused_4(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameReader>(thisPtr).IsPaused = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is saved before the HRESULT is produced.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsPaused_3(IntPtr thisPtr, byte* value)
        {
            // Reset first so the caller reads 0 if the getter throws.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionInfraredFrameReader>(thisPtr).IsPaused;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Forwards disposal through the IWinRTObject view to the wrapping object's Dispose.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            ((global::System.IDisposable)(IWinRTObject)this).Dispose();
        }
    }
}
