/*
 * Lets native WinRT code use a managed tree view through three static entry points: read the
 * selection mode, set it, and run SelectAll. Each entry point takes the native interface pointer,
 * finds the managed object behind it with ComWrappersSupport.FindObject, and calls the matching
 * member. The result is an HRESULT, 0 on success. An exception never reaches native code: it is
 * stored as error info and its HRESULT is returned instead.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

using System;
using WinRT;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// The first attribute lets this interface supply the implementation when an object is cast to
    /// the projected ITreeView at run time. The Guid attribute is the interface identifier native
    /// callers request.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9353CC5C-DD6E-453C-AEDD-0C3AC993978B")]
    internal interface ITreeView : global::Windows.UI.Xaml.Controls.ITreeView
    {
        /// <summary>
        /// Static, so one value is shared by every object seen through this interface; it stays
        /// zero until something assigns it.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_SelectionMode_1(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TreeViewSelectionMode* value)
        {
            // The getter's result lands in this local first and is copied out only after the call
            // returns. The out slot is set to None beforehand, so a failed call leaves a defined
            // value behind.
            global::Windows.UI.Xaml.Controls.TreeViewSelectionMode __retval = default(global::Windows.UI.Xaml.Controls.TreeViewSelectionMode);
            *value = global::Windows.UI.Xaml.Controls.TreeViewSelectionMode.None;
            try
            {
                // The lookup is inside the try, so a pointer with no managed object behind it also
                // comes back as an HRESULT rather than an exception.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView>(thisPtr).SelectionMode;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                // Stores the exception as error info the native caller can query; the next line
                // turns it into the nonzero HRESULT returned in place of 0.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The enum arrives by value and is assigned unchanged, with no range check here, so a
        /// number outside the defined members is passed on as it is.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_SelectionMode_2(IntPtr thisPtr, global::Windows.UI.Xaml.Controls.TreeViewSelectionMode value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView>(thisPtr).SelectionMode = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SelectAll_6(IntPtr thisPtr)
        {
            try
            {
                // There is no result to write; success returns 0 and anything thrown becomes the
                // HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeView>(thisPtr).SelectAll();
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
