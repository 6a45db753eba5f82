/*
 * Lets native callers reach a managed Windows.Graphics.Imaging.IBitmapBuffer implementation
 * through an unmanaged stdcall entry point for GetPlaneCount. It also supplies
 * IMemoryBuffer.CreateReference and IDisposable.Dispose by forwarding them through IWinRTObject.
 * The entry point finds the managed object behind thisPtr, writes the count through its out
 * pointer and turns any exception into an HRESULT.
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

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that does not declare this interface
    /// be cast to it at run time, with the default members below supplying the behavior.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("A53E04C4-399C-438C-B28F-A63A6B83D1A1")]
    internal interface IBitmapBuffer : global::Windows.Graphics.Imaging.IBitmapBuffer, global::Windows.Foundation.IMemoryBuffer, IDisposable
    {
        public static IntPtr AbiToProjectionVftablePtr;

        // GetPlaneCount
        [UnmanagedCallersOnly(CallConvs = new [] { typeof(CallConvStdcall) })]
        unsafe private static int Do_Abi_GetPlaneCount_0(IntPtr thisPtr, int* value)
        {
            // The out slot is zeroed before the call, so a caller that reads it after a failed
            // HRESULT sees 0 and not stale memory.
            int valueLocal = default;

            *value = default;

            try
            {
                // FindObject maps the native this pointer back to the managed buffer; if the
                // lookup or GetPlaneCount throws, the catch handles it.
                valueLocal = ComWrappersSupport.FindObject<global::Windows.Graphics.Imaging.IBitmapBuffer>(thisPtr).GetPlaneCount();

                *value = valueLocal;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // 0 is S_OK and is returned only after the count has been written.
            return 0;
        }

        /// <summary>
        /// Dispose goes to the IDisposable of the underlying IWinRTObject that this interface is
        /// cast from.
        /// </summary>
        void IDisposable.Dispose() => ((IDisposable)(IWinRTObject)this).Dispose();

        global::Windows.Foundation.IMemoryBufferReference global::Windows.Foundation.IMemoryBuffer.CreateReference() => ((global::Windows.Foundation.IMemoryBuffer)(IWinRTObject)this).CreateReference();
    }
}
