/*
 * Lets native code use a managed tree view item's unrealized-children flag and its items source.
 * The flag crosses as a byte, 1 or 0 out and any nonzero value as true in. The items source
 * arrives as an inspectable pointer converted to an object. Each entry point resolves thisPtr,
 * calls the member, and turns any exception into stored error info and an HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("007BAF7F-0493-51B4-879C-458024B34149")]
    internal interface ITreeViewItem2 : global::Windows.UI.Xaml.Controls.ITreeViewItem2
    {
        /// <summary>
        /// Static and shared across objects; zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_HasUnrealizedChildren_0(IntPtr thisPtr, byte* value)
        {
            // The out byte starts at 0, so a failed read reports false.
            bool __retval = default(bool);
            *value = default;
            try
            {
                // True is written as 1 and false as 0.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(thisPtr).HasUnrealizedChildren;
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
        /// A byte of 0 clears the flag; every other value, such as 1 or 255, sets it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_HasUnrealizedChildren_1(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(thisPtr).HasUnrealizedChildren = value != 0;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Only a setter for ItemsSource appears here. The pointer is turned into a managed object
        /// inside the try, so a conversion failure returns an HRESULT too.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ItemsSource_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem2>(thisPtr).ItemsSource = global::WinRT.MarshalInspectable<object>.FromAbi(value);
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
