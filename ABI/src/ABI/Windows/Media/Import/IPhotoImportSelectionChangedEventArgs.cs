/*
 * Gives native callers one stdcall getter for IsSelectionEmpty on a managed selection-changed
 * event args object. It maps the managed bool to a byte and maps any thrown exception to an
 * HRESULT.
 */
using System;
using WinRT;

namespace ABI.Windows.Media.Import
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("10461782-FA9D-4C30-8BC9-4D64911572D5")]
    interface IPhotoImportSelectionChangedEventArgs : global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs
    {
        static IntPtr AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsSelectionEmpty_0(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                // True becomes 1 and false becomes 0. The byte was set to 0 before the try, so
                // after a failure the caller reads a non-empty selection along with the error
                // code.
                __value = (bool)((global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs)WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Import.IPhotoImportSelectionChangedEventArgs>(thisPtr)).IsSelectionEmpty;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __ex)
            {
                ExceptionHelpers.SetErrorInfo(__ex);
                return ExceptionHelpers.GetHRForException(__ex);
            }

            return 0;
        }
    }
}
