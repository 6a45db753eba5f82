/*
 * Forwards native calls on the ITextBlock2 interface to the managed object behind the incoming
 * interface pointer. Each entry point looks the object up with ComWrappersSupport.FindObject and
 * does one property read or write. It converts any exception into an HRESULT through SetErrorInfo
 * and GetHRForException, returning 0 on success. Getters clear their out slot before the lookup,
 * and the one boolean property travels as a byte in both directions.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1591
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("45206A4C-0A4E-4FBF-AEE9-335D5A205F6E")]
    internal interface ITextBlock2 : global::Windows.UI.Xaml.Controls.ITextBlock2
    {
        /// <summary>
        /// Any nonzero byte enables color fonts and only 0 disables them. For example, a caller
        /// passing 2 sets the property to true.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsColorFontEnabled_9(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).IsColorFontEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads IsColorFontEnabled and writes it as exactly 1 or 0. The byte is cleared first, so
        /// a failure reads as false.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsColorFontEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                // The conversion to byte happens only after the property read succeeds, so a
                // throwing getter leaves the zero written above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).IsColorFontEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// MaxLines is a plain int passed by value. Zero and negative numbers are forwarded to the
        /// managed property unchanged, and any exception it throws becomes the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_MaxLines_3(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).MaxLines = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for MaxLines. The int is staged in the local and copied out only once the
        /// property has been read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxLines_2(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).MaxLines;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// OpticalMarginAlignment is an enum assigned exactly as the native caller passed it, with
        /// no range check here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_OpticalMarginAlignment_7(IntPtr thisPtr, global::Windows.UI.Xaml.OpticalMarginAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).OpticalMarginAlignment = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns OpticalMarginAlignment through the pointer. If the lookup or getter throws, the
        /// slot holds the enum's default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_OpticalMarginAlignment_6(IntPtr thisPtr, global::Windows.UI.Xaml.OpticalMarginAlignment* value)
        {
            global::Windows.UI.Xaml.OpticalMarginAlignment __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).OpticalMarginAlignment;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TextLineBounds setter. The enum crosses by value, so no marshaling step sits between the
        /// caller and the property.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextLineBounds_5(IntPtr thisPtr, global::Windows.UI.Xaml.TextLineBounds value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).TextLineBounds = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextLineBounds, using the same clear, read, then copy order as the other
        /// getters in this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextLineBounds_4(IntPtr thisPtr, global::Windows.UI.Xaml.TextLineBounds* value)
        {
            global::Windows.UI.Xaml.TextLineBounds __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).TextLineBounds;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TextReadingOrder setter. The value is forwarded unchanged, and a failure in FindObject
        /// or in the setter is reported as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextReadingOrder_11(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).TextReadingOrder = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextReadingOrder. The out slot is zeroed before the try, so the caller never
        /// reads uninitialised memory on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextReadingOrder_10(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder* value)
        {
            global::Windows.UI.Xaml.TextReadingOrder __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock2>(thisPtr).TextReadingOrder;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Public static pointer field for this interface type. None of the entry points above read
        /// or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
