/*
 * Unmanaged entry points through which native code drives a managed print document: signaling that
 * page adding is complete, setting the preview page count and invalidating the preview. Each one
 * resolves the interface pointer to the managed object, makes the call inside try, and maps any
 * exception to an HRESULT with error info so nothing throws across the native boundary. None
 * returns data apart from the status code.
 */
namespace ABI.Windows.UI.Xaml.Printing
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E44327C3-A999-485B-B1D8-72DC517821E6")]
    internal interface IPrintDocument : global::Windows.UI.Xaml.Printing.IPrintDocument
    {
        static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Takes no arguments; success depends only on the object lookup and the managed call not
        /// throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_AddPagesComplete_8(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).AddPagesComplete();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The count and the count type are passed to the managed method unchanged; this wrapper
        /// does no range check of its own, so a negative count reaches the implementation as is.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SetPreviewPageCount_9(nint thisPtr, int count, global::Windows.UI.Xaml.Printing.PreviewPageCountType type)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).SetPreviewPageCount(count, type);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Same pattern as the other entries: 0 on success, otherwise the exception's HRESULT after
        /// its error info is recorded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_InvalidatePreview_11(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Printing.IPrintDocument>(thisPtr).InvalidatePreview();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
