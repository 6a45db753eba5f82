/*
 * Gives native callers three stdcall entry points into a managed device picker: a Show that takes
 * only a selection rectangle, a Show that adds a preferred placement, and Hide. Each one resolves
 * the managed object from the native this pointer and forwards the call. Success is reported as 0,
 * and a thrown exception as its HRESULT with error info recorded.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace ABI.Windows.Media.Casting
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DCD39924-0591-49BE-AACB-4B82EE756A95")]
    internal interface ICastingDevicePicker : global::Windows.Media.Casting.ICastingDevicePicker
    {
        public static IntPtr AbiToProjectionVftablePtr;
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Show_6(IntPtr thisPtr, global::Windows.Foundation.Rect selection)
        {
            // The selection arrives by value as a Rect struct, so nothing is converted or freed on
            // the way in.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePicker>(thisPtr).Show(selection);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Follows the same path as the single-argument overload, with the Placement value passed
        /// through unchanged from the native call.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Show_7(IntPtr thisPtr, global::Windows.Foundation.Rect selection, global::Windows.UI.Popups.Placement preferredPlacement)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePicker>(thisPtr).Show(selection, preferredPlacement);
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
        /// <summary>
        /// Hide takes no arguments, so the only failures it can report are those thrown by the
        /// object lookup or by the managed Hide.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_Hide_8(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Casting.ICastingDevicePicker>(thisPtr).Hide();
            }
            catch (global::System.Exception __exception)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception);
                return WinRT.ExceptionHelpers.GetHRForException(__exception);
            }
            return 0;
        }
    }
}
