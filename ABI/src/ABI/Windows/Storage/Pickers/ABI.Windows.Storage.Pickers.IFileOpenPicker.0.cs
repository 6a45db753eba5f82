/*
 * Exposes the continuation-style pick methods of IFileOpenPicker2 as native-callable entry points.
 * Each one maps the native this pointer to its managed object, makes the call, and turns any
 * exception into an HRESULT.
 */
namespace ABI.Windows.Storage.Pickers
{
    /// <summary>
    /// Lets a native-backed object be cast to IFileOpenPicker2 at run time; the Guid attribute
    /// supplies its IID.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8CEB6CD2-B446-46F7-B265-90F8E55AD650")]
    internal interface IFileOpenPicker2 : global::Windows.Storage.Pickers.IFileOpenPicker2
    {
        /// <summary>
        /// Vtable pointer slot for these entry points; it stays zero until assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_PickSingleFileAndContinue_1(nint thisPtr)
        {
            try
            {
                // The call returns nothing, so success is reported only through the zero return
                // below.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker2>(thisPtr).PickSingleFileAndContinue();
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is set before the HRESULT is returned, matching the order used by the
                // property stubs.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        unsafe static int Do_Abi_PickMultipleFilesAndContinue_2(nint thisPtr)
        {
            try
            {
                // Same pattern as the single-file call: no result is marshaled back, and only the
                // HRESULT reports failure.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Pickers.IFileOpenPicker2>(thisPtr).PickMultipleFilesAndContinue();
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
