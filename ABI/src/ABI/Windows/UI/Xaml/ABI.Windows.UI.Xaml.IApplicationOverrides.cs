/*
 * Lets native code invoke the overridable activation callbacks of a managed XAML application. Each
 * stub finds the managed object from the native this pointer and converts the incoming argument
 * pointer to its projected event-args type. It then calls the matching override and reports
 * failure as an HRESULT after recording error info. The stubs differ only in which override they
 * call and which converter builds the argument.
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
    /// <summary>
    /// Dynamic interface casting lets a managed wrapper be treated as the projected overrides
    /// interface and pick up these stub implementations.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("25F99FF7-9347-459A-9FAC-B2D0E11C1A0F")]
    internal interface IApplicationOverrides : global::Windows.UI.Xaml.IApplicationOverrides
    {
        /// <summary>
        /// Static, so one vtable pointer field serves every object handled through this interface.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;


        /// <summary>
        /// The generic activation override receives an interface rather than a runtime class, so
        /// its argument is marshaled through MarshalInterface.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnActivated_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // The argument is converted before the override runs, so a conversion failure is
                // reported like a failure inside the override.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnActivated(global::WinRT.MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // Error info is set before the HRESULT is returned, so the native caller can
                // retrieve details; returning instead of rethrowing keeps the exception off the
                // native stack.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnLaunched_1(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Launch arguments are a concrete runtime class, so the class-specific FromAbi
                // builds the projected object.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnLaunched(ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnFileActivated_2(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // File activation follows the same pattern with its own event-args converter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileActivated(ABI.Windows.ApplicationModel.Activation.FileActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnSearchActivated_3(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Search activation: same pattern, search-specific converter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnSearchActivated(ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnShareTargetActivated_4(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Share-target activation: same pattern, share-target converter.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnShareTargetActivated(ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnFileOpenPickerActivated_5(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // File-open-picker activation uses its own converter before calling the override.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileOpenPickerActivated(ABI.Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnFileSavePickerActivated_6(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // File-save-picker activation uses its own converter before calling the override.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileSavePickerActivated(ABI.Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnCachedFileUpdaterActivated_7(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // Cached-file-updater activation uses its own converter before calling the
                // override.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnCachedFileUpdaterActivated(ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs.FromAbi(args));
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_OnWindowCreated_8(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // WindowCreatedEventArgs is resolved in this ABI namespace, unlike the activation
                // arguments, which come from the ApplicationModel.Activation namespace.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnWindowCreated(WindowCreatedEventArgs.FromAbi(args));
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
