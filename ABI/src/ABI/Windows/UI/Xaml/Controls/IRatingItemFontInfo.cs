/*
 * Lets native code set the glyph strings of a managed rating-item font-info object. Each static
 * method maps the native interface pointer to its managed object with FindObject, converts the
 * incoming native string handle with MarshalString.FromAbi, and assigns the result to one glyph
 * property. Every method is a setter, so none has an out slot to clear. Exceptions from the
 * lookup, the conversion or the setter are caught, recorded with SetErrorInfo, and returned as an
 * HRESULT, with 0 meaning success.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Media;
    using global::WinRT;

    /// <summary>
    /// The runtime uses these bodies for IDynamicInterfaceCastable objects, and the Guid is the
    /// identifier native callers request.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("054723E9-7989-4D5C-9D01-A7EB876F1071")]
    internal interface IRatingItemFontInfo : global::Windows.UI.Xaml.Controls.IRatingItemFontInfo
    {
        /// <summary>
        /// UnmanagedCallersOnly restricts this method to native callers using stdcall, so the
        /// catch-all below is required: an exception must never propagate out of it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_DisabledGlyph_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native handle is converted before the property is touched. If the conversion
                // throws, DisabledGlyph keeps its previous value.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).DisabledGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // The exception is stored as error info first, so the native caller can fetch
                // details after seeing the failure code.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // The exception becomes the HRESULT returned to the native caller. The caller must
                // check it, because there is no other sign of failure.
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 signals success to the native caller.
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Glyph_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // This method follows the same convert-then-assign order as the other glyph
                // setters, here for Glyph.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).Glyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PlaceholderGlyph_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // PlaceholderGlyph is set only after the string conversion succeeds.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).PlaceholderGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PointerOverGlyph_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The string is converted and then assigned to PointerOverGlyph, and any failure
                // returns as an HRESULT.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).PointerOverGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_PointerOverPlaceholderGlyph_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // PointerOverPlaceholderGlyph is set the same way: convert the handle, then
                // assign.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).PointerOverPlaceholderGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_UnsetGlyph_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // UnsetGlyph is the last glyph setter here and has the same failure handling as
                // the others.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRatingItemFontInfo>(thisPtr).UnsetGlyph = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This static pointer field is shared by every user of this interface type. The methods
        /// here do not reference it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
