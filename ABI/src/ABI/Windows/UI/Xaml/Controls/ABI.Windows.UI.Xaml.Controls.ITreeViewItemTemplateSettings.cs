/*
 * Lets native code read three template values from a managed tree view item's settings object: the
 * expanded and collapsed glyph visibilities and a drag item count. Each getter writes a
 * placeholder to the out pointer, then resolves thisPtr with FindObject and reads the property.
 * The result is copied out only after the read succeeds. It returns 0, or stores error info and
 * returns the exception's HRESULT.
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
    /// The attributes allow run-time casts to the projected interface and give the identifier
    /// native code requests.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("EC323744-DE31-4936-BFC2-1CB37BA1DC08")]
    internal interface ITreeViewItemTemplateSettings : global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings
    {
        /// <summary>
        /// Static and shared by every object; zero until assigned.
        /// </summary>
        static IntPtr AbiToProjectionVftablePtr;
        // ABI Functions
        [System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ExpandedGlyphVisibility_0(IntPtr thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            // The out slot is preset to Visible, the enum's default, so a failed read leaves
            // Visible next to the error code.
            global::Windows.UI.Xaml.Visibility __retval = default(global::Windows.UI.Xaml.Visibility);
            *value = global::Windows.UI.Xaml.Visibility.Visible;
            try
            {
                // The enum value is copied straight to the caller with no conversion.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(thisPtr).ExpandedGlyphVisibility;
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
        private unsafe static int Do_Abi_get_CollapsedGlyphVisibility_1(IntPtr thisPtr, global::Windows.UI.Xaml.Visibility* value)
        {
            // Same pattern as the expanded glyph: preset to Visible, then overwritten only if the
            // read succeeds.
            global::Windows.UI.Xaml.Visibility __retval = default(global::Windows.UI.Xaml.Visibility);
            *value = global::Windows.UI.Xaml.Visibility.Visible;
            try
            {
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(thisPtr).CollapsedGlyphVisibility;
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
        private unsafe static int Do_Abi_get_DragItemsCount_3(IntPtr thisPtr, int* value)
        {
            // The out int is zeroed first, so a failed read reports a count of 0.
            int __retval = default(int);
            *value = default;
            try
            {
                // The count is copied unchanged; this code adds no bounds check, so any int the
                // property returns reaches the caller.
                __retval = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITreeViewItemTemplateSettings>(thisPtr).DragItemsCount;
                *value = __retval;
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
