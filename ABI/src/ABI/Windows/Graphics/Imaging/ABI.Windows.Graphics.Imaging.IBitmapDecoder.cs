/*
 * Exposes the FrameCount getter of a managed Windows.Graphics.Imaging.IBitmapDecoder to native
 * callers through an unmanaged stdcall entry point. The managed object is found from thisPtr, the
 * count comes back through a uint out pointer, and failures return HRESULTs after error info is
 * set.
 */
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("ACEF22BA-1D74-4C91-9DFC-9620745233E6")]
    internal interface IBitmapDecoder : global::Windows.Graphics.Imaging.IBitmapDecoder
    {
        public static IntPtr AbiToProjectionVftablePtr;

        // get_FrameCount
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_get_FrameCount_2(IntPtr thisPtr, uint* value)
        {
            uint valueLocal = default;

            *value = default;

            try
            {
                // FindObject resolves the managed decoder behind thisPtr. Reading FrameCount may
                // throw, and the catch below converts that into an HRESULT.
                valueLocal = ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapDecoder>(thisPtr).FrameCount;

                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Returns S_OK; on the failure path the out value has already been reset to 0.
            return 0;
        }
    }
}
