/*
 * Lets native callers reach a managed IListViewBase5 implementation through three stdcall entry
 * points: IsDragSource, plus a getter and a setter for SingleSelectionFollowsFocus. Each entry
 * point uses ComWrappersSupport.FindObject to map the incoming interface pointer back to its
 * managed object. It then calls the matching member and converts between bool and a one-byte
 * value. Exceptions do not cross the native boundary: each is recorded as error info and turned
 * into an HRESULT, while success returns 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1A9C6E99-1719-4B80-B335-628331A07019")]
    unsafe interface IListViewBase5 : global::Windows.UI.Xaml.Controls.IListViewBase5
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static global::System.Int32 
            Do_Abi_IsDragSource_2(global::System.IntPtr thisPtr, byte* result)
        {
            // The output is cleared before the try, so a caller reads 0 (false) rather than
            // leftover memory when the lookup or the call throws.
            bool __result = default;
            *result = default;

            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).IsDragSource();

                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is computed, so native code that sees
                // the failure code can query details of the same exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static global::System.Int32 
            Do_Abi_put_SingleSelectionFollowsFocus_1(global::System.IntPtr thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so 1 and 255 both set the property; only 0
                // clears it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).SingleSelectionFollowsFocus = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static global::System.Int32 
            Do_Abi_get_SingleSelectionFollowsFocus_0(global::System.IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;

            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IListViewBase5>(thisPtr).SingleSelectionFollowsFocus;

                *value = (byte)(__value ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
