/*
 * Lets native code use a managed tree view node's content, expansion, child and depth members.
 * Content arrives as an inspectable pointer and is converted to an object. The flags cross as
 * bytes, 1 or 0 going out and any nonzero value as true coming in. Depth is copied as an int.
 * Every entry point resolves thisPtr with FindObject inside a try and calls one member. It returns
 * 0 on success; on failure it stores error info and returns the exception's HRESULT.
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
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C04C8ED3-9AF2-4E75-A329-7497A110E7A8")]
    internal interface ITreeViewNode : global::Windows.UI.Xaml.Controls.ITreeViewNode
    {
        /// <summary>
        /// Static field shared across all objects behind this interface; zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Content_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).Content = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsExpanded_3(IntPtr thisPtr, byte* value)
        {
            // The out byte is cleared to 0 before the lookup, so a failed read reports the node as
            // collapsed.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // True is written as 1 and false as 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).IsExpanded;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Any nonzero byte expands the node; only 0 collapses it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsExpanded_4(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).IsExpanded = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasChildren_5(IntPtr thisPtr, byte* value)
        {
            // Starts at 0, so a failure reports no children alongside the error code.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // Read and converted to 1 or 0 like the other flags.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).HasChildren;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Depth_6(IntPtr thisPtr, int* value)
        {
            // The out int is zeroed first, so a failed read reports depth 0.
            int __retval = default(int);
            *value = default;
            try
            {
                // Copied unchanged; any int the node reports, including negative values, reaches
                // the caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).Depth;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasUnrealizedChildren_7(IntPtr thisPtr, byte* value)
        {
            // Cleared to 0 before the lookup, so a failed read reports false.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // True is written as 1 and false as 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).HasUnrealizedChildren;
                *value = (byte)(__retval ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// A byte of 0 clears the flag, and any other value, such as 1 or 255, sets it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HasUnrealizedChildren_8(IntPtr thisPtr, byte value)
        {
            try
            {
                // The lookup and the assignment share one try, so either failing returns the
                // exception's HRESULT after error info is stored.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewNode>(thisPtr).HasUnrealizedChildren = value != 0;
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
