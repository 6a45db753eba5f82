/*
 * Exposes the Status property of a managed ISvgImageSourceFailedEventArgs to native WinRT callers,
 * writing the load status through a pointer and returning an HRESULT.
 */
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("68BB3170-3CCC-4035-AC01-9834543D744E")]
    interface ISvgImageSourceFailedEventArgs : global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus* value)
        {
            var __retval = default(global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus);
            *(int*)value = default;
            try
            {
                __retval = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.ISvgImageSourceFailedEventArgs>((global::System.IntPtr)thisPtr).Status;
                *(int*)value = (int)__retval;
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Holds the address of this interface's native function table.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
