/*
 * Forwards a native Invalidate call to the managed writeable bitmap found from the native this
 * pointer, reporting any exception as an HRESULT and returning 0 on success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable CS8500

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("BF0B7E6F-DF7C-4A85-8413-A1216285835C")]
    internal interface IWriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_Invalidate_1(IntPtr thisPtr)
        {
            try
            {
                // No arguments to marshal, so only the lookup or Invalidate itself can fail.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap>(thisPtr).Invalidate();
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
