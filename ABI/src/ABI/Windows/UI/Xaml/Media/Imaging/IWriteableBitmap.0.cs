/*
 * Lets native WinRT callers invoke Invalidate on a managed IWriteableBitmap, with the outcome
 * reported as an HRESULT.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("BF0B7E6F-DF7C-4A85-8413-A1216285835C")]
    interface IWriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_Invalidate_1(global::System.IntPtr thisPtr)
        {
            try
            {
                // The this pointer is resolved to the managed bitmap and Invalidate is called with
                // no arguments. A thrown exception is recorded with SetErrorInfo and converted to
                // the returned HRESULT; normal completion returns 0.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IWriteableBitmap>((global::System.IntPtr)thisPtr).Invalidate();
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        public static nint AbiToProjectionVftablePtr;
    }
}
