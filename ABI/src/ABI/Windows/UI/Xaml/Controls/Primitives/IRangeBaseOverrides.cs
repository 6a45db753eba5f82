/*
 * Lets native code deliver range-change notifications to a managed object. Each stub receives the
 * native this pointer and the old and new values, resolves the pointer to the managed
 * IRangeBaseOverrides implementation through ComWrappersSupport.FindObject, and forwards the call.
 * No stub keeps state between calls. Success returns 0 (S_OK), and any exception is turned into an
 * HRESULT instead of crossing back into native code.
 */
#pragma warning disable CS0169
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE0036
#pragma warning disable IDE1006
using System;
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// DynamicInterfaceCastableImplementation lets a managed object that implements
    /// IDynamicInterfaceCastable use this interface as its implementation of the projected one. The
    /// Guid is the interface identifier that native callers ask for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("4291AF39-7F0B-4BC2-99C4-06E7062682D8")]
    internal interface IRangeBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides
    {
        static IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly with stdcall means this method can only be reached through a native
        /// function pointer, never called from managed code. An exception escaping it would
        /// terminate the process, which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnMinimumChanged_0(IntPtr thisPtr, double oldMinimum, double newMinimum)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>((IntPtr)thisPtr).OnMinimumChanged(oldMinimum, newMinimum);
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is stored as error info before the failure code is returned, so
                // the native caller can read its details along with the HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Follows the same pattern as OnMinimumChanged. The doubles arrive by value, so nothing
        /// needs converting before the call is forwarded.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnMaximumChanged_1(IntPtr thisPtr, double oldMaximum, double newMaximum)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>((IntPtr)thisPtr).OnMaximumChanged(oldMaximum, newMaximum);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Forwards OnValueChanged in the same way. A throwing handler yields a failure HRESULT
        /// rather than 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_OnValueChanged_2(IntPtr thisPtr, double oldValue, double newValue)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides>((IntPtr)thisPtr).OnValueChanged(oldValue, newValue);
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
