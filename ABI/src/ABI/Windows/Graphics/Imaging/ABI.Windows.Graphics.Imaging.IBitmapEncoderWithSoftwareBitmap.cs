/*
 * Gives native code one unmanaged stdcall entry point that forwards SetSoftwareBitmap to the
 * managed Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap behind thisPtr. It returns 0
 * on success, or sets error info and returns an HRESULT when the call throws.
 */
namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading.Tasks;
    using global::WinRT;
    using global::WinRT.Interop;

    [DynamicInterfaceCastableImplementation]
    [Guid("686CD241-4330-4C77-ACE4-0334968B1768")]
    internal interface IBitmapEncoderWithSoftwareBitmap : global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap
    {
        public static IntPtr AbiToProjectionVftablePtr;

        // SetSoftwareBitmap
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_SetSoftwareBitmap_0(IntPtr thisPtr, IntPtr bitmap)
        {
            try
            {
                // SoftwareBitmap.FromAbi converts the native bitmap pointer before the call, so
                // the managed encoder gets a projected SoftwareBitmap and not the raw pointer; a
                // throw from that conversion or from the setter is caught below.
                ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapEncoderWithSoftwareBitmap>(thisPtr).SetSoftwareBitmap(global::Windows.Graphics.Imaging.SoftwareBitmap.FromAbi(bitmap));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK; the catch returns the exception's HRESULT instead.
            return 0;
        }
    }
}
