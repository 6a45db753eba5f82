/*
 * Lets native code get and set a managed tree view item's glyph settings and expanded flag.
 * Opacity and size are doubles copied unchanged in both directions. The two glyph strings arrive
 * as native string handles and are converted before assignment. IsExpanded crosses as a byte.
 * Every entry point resolves thisPtr with FindObject and calls one member. It returns 0 on
 * success; on failure it stores error info and returns the exception's HRESULT.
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
    [global::System.Runtime.InteropServices.Guid("4E05D3E6-6167-44E7-9C74-291DDD6DF6EB")]
    internal interface ITreeViewItem : global::Windows.UI.Xaml.Controls.ITreeViewItem
    {
        /// <summary>
        /// Static, shared by all objects behind this interface, zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GlyphOpacity_0(IntPtr thisPtr, double* value)
        {
            // The out double is zeroed before the call, so a failure reports 0.0 alongside the
            // error code.
            double __retval = default(double);
            *value = default;
            try
            {
                // The value is copied as is; this code neither clamps nor checks the range.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).GlyphOpacity;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// No range check here: 1.5 or -0.2 is passed to the property unchanged, and anything the
        /// property throws becomes the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GlyphOpacity_1(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).GlyphOpacity = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Only setters for the glyph strings appear here. The native handle is converted to a
        /// managed string by MarshalString.FromAbi.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_ExpandedGlyph_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string conversion is inside the try, so a bad handle fails with an HRESULT
                // rather than escaping.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).ExpandedGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// Same path as the expanded glyph: convert the handle, assign, and report any failure as
        /// an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_CollapsedGlyph_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).CollapsedGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_GlyphSize_8(IntPtr thisPtr, double* value)
        {
            // Zeroed first, then filled with the size only once the getter succeeds.
            double __retval = default(double);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).GlyphSize;
                *value = __retval;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The size is forwarded unchanged, including zero or negative values, for the property
        /// itself to accept or reject.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_GlyphSize_9(IntPtr thisPtr, double value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).GlyphSize = value;
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_IsExpanded_10(IntPtr thisPtr, byte* value)
        {
            // Cleared to 0 (collapsed) before the lookup; the property's true or false becomes 1
            // or 0.
            bool __retval = default(bool);
            *value = default;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).IsExpanded;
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
        /// Any nonzero byte expands the item and 0 collapses it.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsExpanded_11(IntPtr thisPtr, byte value)
        {
            try
            {
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItem>(thisPtr).IsExpanded = value != 0;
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
