/*
 * Lets native code invoke the background-activation override on a managed XAML application. The
 * stub finds the managed object, converts the argument pointer with
 * BackgroundActivatedEventArgs.FromAbi, and calls OnBackgroundActivated. Any exception becomes an
 * HRESULT with error info recorded, instead of propagating to the native caller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("DB5CD2B9-D3B4-558C-C64E-0434FD1BD889")]
    internal interface IApplicationOverrides2 : global::Windows.UI.Xaml.IApplicationOverrides2
    {
        /// <summary>
        /// Static, so one vtable pointer field is shared by every object handled through this
        /// interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// Returns 0 when the override completes; otherwise it returns the HRESULT mapped from the
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnBackgroundActivated_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Conversion and call sit inside the same try, so failures in either are reported
                // alike.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides2>(thisPtr).OnBackgroundActivated(ABI.Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs.FromAbi(args));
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
