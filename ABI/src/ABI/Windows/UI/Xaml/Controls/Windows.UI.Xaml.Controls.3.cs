/*
 * Exposes managed implementations of three XAML control interfaces to native WinRT callers. Each
 * static method is an unmanaged stdcall entry point that takes the native this pointer, resolves
 * it to its managed object through ComWrappersSupport.FindObject, and then reads, writes or
 * invokes one member on that object. Results go back through caller-supplied pointers: bools
 * become a byte of 0 or 1, and enums are written as 32-bit integers. Each method turns an
 * exception from the managed member into an HRESULT, recorded through ExceptionHelpers, and
 * returns 0 on success. No method reads state that another writes, so the calls need no particular
 * order.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Text;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WinRT;
    using global::Windows.UI.Xaml.Controls;
    using global::System.Diagnostics.CodeAnalysis;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// The Guid attribute gives the interface ID that native callers ask for, and
    /// DynamicInterfaceCastableImplementation lets the runtime use this interface when a cast is
    /// made to the public projected interface it extends. The static methods below are not reached
    /// through ordinary managed calls; native code calls them through function pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("90E0035C-E8B8-5C33-9896-4E989D65829C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRichEditBoxSelectionChangingEventArgs : global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs
    {
        /// <summary>
        /// This is a public static pointer-sized field, so there is one value per interface type,
        /// shared across all instances. None of the entry points in this interface read or write
        /// it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionStart_0(nint thisPtr, int* value)
        {
            // The out slot is zeroed before the try block. If the lookup or the property getter
            // throws, the native caller still finds a defined 0 rather than whatever its buffer
            // held.
            int __value = default;
            *value = default;
            try
            {

                // FindObject maps the native this pointer back to the managed object it wraps,
                // typed as the projected interface. The property is then read through that
                // interface, so whatever implementation the object supplies is what runs.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).SelectionStart;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // each exception is caught here. SetErrorInfo records the error details for the
                // native side, and GetHRForException turns the exception into the failing HRESULT
                // that is returned.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK under the COM convention, so the caller treats the value written
            // through the pointer as valid only when this path is taken.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_SelectionLength_1(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {

                // This has the same shape as the SelectionStart getter. The int length is copied
                // through unchanged, with no range check, so a negative value reaches the caller
                // as it is.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).SelectionLength;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Cancel_2(nint thisPtr, byte* value)
        {
            // A managed bool has no fixed native size, so the value crosses as one byte. The local
            // holds the managed bool, and the byte written through the pointer is the native
            // result.
            bool __value = default;
            *value = default;
            try
            {

                // When Cancel is true, the byte written below is 1; when false, it is 0. No other
                // byte value is produced on this path.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).Cancel;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Cancel_3(nint thisPtr, byte value)
        {
            try
            {

                // Any nonzero byte counts as true. For example, a caller passing 2 sets Cancel to
                // true, the same as passing 1, and only 0 sets it to false. Setters have no out
                // pointer, so only the returned HRESULT reports a failure.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxSelectionChangingEventArgs>(thisPtr).Cancel = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// This is a second interface for the text-changing event arguments, with its own interface ID.
    /// It carries only the IsContentChanging getter, marshalled the same way as the bool getters
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("395B0DB5-636E-413E-9EB4-FC22EBFA3628")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRichEditBoxTextChangingEventArgs2 : global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsContentChanging_0(nint thisPtr, byte* value)
        {
            // The result byte starts at 0, so a failed lookup leaves the caller reading false
            // along with the failing HRESULT.
            bool __value = default;
            *value = default;
            try
            {

                // True becomes byte 1 and false becomes byte 0 on the next line.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichEditBoxTextChangingEventArgs2>(thisPtr).IsContentChanging;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }

    /// <summary>
    /// This interface carries a large subset of a rich text block's members: font, wrapping,
    /// trimming, alignment, spacing, line layout, selection and focus. The methods appear in no
    /// particular order, and each does one read, one write or one call, with the same error
    /// handling as the interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("E5FFF9E2-B968-49E7-97D4-8CCA2AC3AE7C")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IRichTextBlock : global::Windows.UI.Xaml.Controls.IRichTextBlock
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_0(nint thisPtr, double* value)
        {
            // A double needs no conversion, so the getter stores the managed value straight
            // through the pointer.
            double __value = default;
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontSize;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontSize_1(nint thisPtr, double value)
        {
            try
            {

                // The incoming double is assigned without any range check. Values such as 0,
                // negative numbers or NaN are passed to the property as they are, and any
                // exception the property setter throws becomes the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontSize = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStretch_8(nint thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            // FontStretch is an enum, so the local holds the managed enum, and the value is stored
            // into the caller's slot as a 32-bit integer through an int pointer cast.
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;
            try
            {

                // The cast below writes exactly four bytes. For example, an enum member with
                // underlying value 5 is stored as the int 5.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontStretch;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStretch_9(nint thisPtr, global::Windows.UI.Text.FontStretch value)
        {
            try
            {

                // The enum arrives by value in its native integer form. Nothing here checks that
                // it names a defined member, so an out-of-range number is passed to the property
                // unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontStretch = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_6(nint thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            // This follows the same enum path as FontStretch: the output is zeroed, the enum is
            // read, and it is written back as a 32-bit integer.
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;
            try
            {

                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontStyle;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontStyle_7(nint thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {

                // The FontStyle setter passes the received enum straight to the managed property.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontStyle = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FontWeight_5(nint thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {

                // FontWeight is a struct passed by value. Only a setter is exposed for it in this
                // interface, so native code can assign a weight here but has no matching getter
                // among these entry points.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).FontWeight = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextWrapping_12(nint thisPtr, global::Windows.UI.Xaml.TextWrapping* value)
        {
            global::Windows.UI.Xaml.TextWrapping __value = default;
            *value = default;
            try
            {

                // TextWrapping is read as an enum and written as an int, the same as the other
                // enum getters.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextWrapping;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextWrapping_13(nint thisPtr, global::Windows.UI.Xaml.TextWrapping value)
        {
            try
            {

                // The wrapping value goes straight to the managed setter, and any failure becomes
                // the returned HRESULT.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextWrapping = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterSpacing_25(nint thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {

                // CharacterSpacing is a plain int, so no cast is needed, and negative values come
                // back unchanged.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).CharacterSpacing;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CharacterSpacing_26(nint thisPtr, int value)
        {
            try
            {

                // Any int, including a negative one or zero, is passed to the property as
                // received.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).CharacterSpacing = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextTrimming_14(nint thisPtr, global::Windows.UI.Xaml.TextTrimming* value)
        {
            global::Windows.UI.Xaml.TextTrimming __value = default;
            *value = default;
            try
            {

                // TextTrimming uses the enum-to-int path described above.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextTrimming;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextTrimming_15(nint thisPtr, global::Windows.UI.Xaml.TextTrimming value)
        {
            try
            {

                // The trimming enum is assigned unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextTrimming = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextAlignment_16(nint thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *value = default;
            try
            {

                // TextAlignment is read as an enum and stored through the int cast below.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextAlignment;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextAlignment_17(nint thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {

                // The alignment enum is assigned unchanged. An undefined numeric value is not
                // filtered here.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextAlignment = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Padding_20(nint thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {

                // Thickness is a struct passed by value, so the setter receives its own copy of
                // the four edge values and assigns it to Padding. Only the setter is exposed for
                // Padding in this interface.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).Padding = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineHeight_21(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                // LineHeight is returned as a raw double, the same as FontSize.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).LineHeight;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineHeight_22(nint thisPtr, double value)
        {
            try
            {

                // The double is assigned without a range check, so 0 or a negative value goes to
                // the property as it is.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).LineHeight = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineStackingStrategy_23(nint thisPtr, global::Windows.UI.Xaml.LineStackingStrategy* value)
        {
            global::Windows.UI.Xaml.LineStackingStrategy __value = default;
            *value = default;
            try
            {

                // LineStackingStrategy uses the enum-to-int path.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).LineStackingStrategy;

                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_LineStackingStrategy_24(nint thisPtr, global::Windows.UI.Xaml.LineStackingStrategy value)
        {
            try
            {

                // The strategy enum is assigned unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).LineStackingStrategy = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTextSelectionEnabled_29(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                // IsTextSelectionEnabled becomes byte 1 for true and byte 0 for false.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).IsTextSelectionEnabled;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsTextSelectionEnabled_30(nint thisPtr, byte value)
        {
            try
            {

                // Any nonzero byte enables selection. For example, 255 enables it just as 1 does,
                // and only 0 disables it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).IsTextSelectionEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasOverflowContent_31(nint thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {

                // HasOverflowContent is exposed as a getter only in this interface, so native
                // callers can query it but not set it through these entry points.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).HasOverflowContent;

                *value = __value ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BaselineOffset_37(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                // BaselineOffset is another read-only double, stored straight through the pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).BaselineOffset;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextIndent_46(nint thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {

                // TextIndent is read as a double.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextIndent;

                *value = __value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_TextIndent_47(nint thisPtr, double value)
        {
            try
            {

                // The indent value is assigned without a range check, so a negative value is
                // passed through unchanged.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).TextIndent = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Focus_45(nint thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            // Focus is a method with both an input and an output. The FocusState enum comes in by
            // value, and the bool result goes out as a byte. The result starts at 0, so a thrown
            // exception leaves the caller reading false along with the failing HRESULT.
            bool __result = default;
            *result = default;
            try
            {

                // The returned bool is flattened to 1 or 0 on the next line, the same as the
                // property getters.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).Focus(value);

                *result = __result ? (byte)1 : (byte)0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_SelectAll_42(nint thisPtr)
        {
            try
            {

                // SelectAll takes no argument and returns nothing, so the HRESULT is the caller's
                // only signal of whether the call succeeded.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock>(thisPtr).SelectAll();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reaching this line means SelectAll completed without throwing, so S_OK is returned.
            return 0;
        }
    }
}
