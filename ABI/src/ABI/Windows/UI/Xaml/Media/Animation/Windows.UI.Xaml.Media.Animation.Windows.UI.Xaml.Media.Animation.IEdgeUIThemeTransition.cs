/*
 * Lets native code read and write the Edge of a managed edge theme transition. Both entry points
 * find the object behind thisPtr and pass EdgeTransitionLocation directly, since it needs no
 * conversion. Exceptions are returned as HRESULTs rather than thrown into native code.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using WinRT = global::WinRT;
    using global::System;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using WFC = global::Windows.Foundation.Collections;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5C86C19B-49D7-19EC-CF19-83A73C6DE75E")]
    internal interface IEdgeUIThemeTransition : global::Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransition
    {
        /// <summary>
        /// Setter for Edge. The enum value is assigned as received, with no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_put_Edge_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransition>(thisPtr).Edge = value;
            }
            catch (global::System.Exception __exception__)
            {
                // The error info is recorded so the native caller can inspect the failure. The
                // HRESULT for the same exception is then returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Getter for Edge. It writes through value and returns 0 on success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Edge_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation* value)
        {
            // Both the local and the out slot start at the enum's default. A getter that throws
            // therefore leaves numeric 0 for the caller.
            global::Windows.UI.Xaml.Controls.Primitives.EdgeTransitionLocation __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.IEdgeUIThemeTransition>(thisPtr).Edge;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Static slot named for this interface's vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
    }
}
