/*
 * Bridges native calls on the ITextBlock interface to a managed implementation. Every entry point
 * resolves the managed object from thisPtr with ComWrappersSupport.FindObject and performs exactly
 * one method call or property access. It returns 0 on success; on any exception it records the
 * exception with SetErrorInfo and returns the HRESULT from GetHRForException. Getters receive a
 * pointer for their result and zero it before anything else, while setters receive the value
 * directly. Booleans travel as bytes, and the Text setter receives a native string handle that
 * MarshalString.FromAbi turns into a managed string. The entry points keep no state between calls,
 * so they can be invoked in any order.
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
    [Guid("AE2D9271-3B4A-45FC-8468-F7949548F4D5")]
    internal interface ITextBlock : global::Windows.UI.Xaml.Controls.ITextBlock
    {
        /// <summary>
        /// SelectAll takes no arguments and returns nothing. The native caller therefore learns
        /// only success (0) or the HRESULT of whatever exception FindObject or SelectAll raised.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_SelectAll_41(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).SelectAll();
            }
            catch (Exception __exception__)
            {
                // The error information is recorded before the HRESULT is returned, so the native
                // side gets both. Letting the exception propagate out of an UnmanagedCallersOnly
                // method would terminate the process instead.
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Focus takes the FocusState by value and hands its bool back through the byte pointer
        /// result. The int return value carries only the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Focus_43(IntPtr thisPtr, global::Windows.UI.Xaml.FocusState value, byte* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).Focus(value);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// BaselineOffset has only a getter entry point in this interface. The double is read into
        /// the local and copied to the caller's slot only after the property read returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BaselineOffset_36(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).BaselineOffset;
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
        /// CharacterSpacing is an int in both directions. This setter stores the caller's value as
        /// received, with no range check at this layer; negative values pass straight through.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CharacterSpacing_11(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).CharacterSpacing = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// The int is read into the local first and copied to the pointer only once the getter has
        /// returned. A throwing getter therefore leaves the slot at the 0 written just below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CharacterSpacing_10(IntPtr thisPtr, int* value)
        {
            int __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).CharacterSpacing;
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
        /// FontSize crosses as a double by value. Values such as 0, negative numbers or NaN are
        /// forwarded unchanged; if the managed setter throws for them, the catch converts that into
        /// an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontSize_1(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontSize = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads FontSize into a double. On failure the caller's slot keeps the 0.0 written just
        /// below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontSize_0(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontSize;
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
        /// FontStretch is an enum passed by value, so neither direction needs a conversion step.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontStretch_9(IntPtr thisPtr, global::Windows.UI.Text.FontStretch value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontStretch = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter counterpart of FontStretch, following the same zero-then-copy sequence as the
        /// other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStretch_8(IntPtr thisPtr, global::Windows.UI.Text.FontStretch* value)
        {
            global::Windows.UI.Text.FontStretch __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontStretch;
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
        /// The FontStyle value is forwarded unchanged. A numeric value outside the named members is
        /// passed on as is, because a C# enum accepts any value of its underlying type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontStyle_7(IntPtr thisPtr, global::Windows.UI.Text.FontStyle value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontStyle = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads FontStyle back through the pointer. The slot holds the enum's default if the
        /// lookup or the getter fails.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_FontStyle_6(IntPtr thisPtr, global::Windows.UI.Text.FontStyle* value)
        {
            global::Windows.UI.Text.FontStyle __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontStyle;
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
        /// FontWeight is a struct passed by value rather than an enum, and only a setter entry
        /// point appears here. The whole struct is assigned to the property as received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_FontWeight_5(IntPtr thisPtr, global::Windows.UI.Text.FontWeight value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).FontWeight = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Native booleans arrive as a byte. Any nonzero value counts as true, so 1 and 255 both
        /// enable selection and only 0 disables it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_IsTextSelectionEnabled_30(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).IsTextSelectionEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Converts the bool back to a byte, always writing exactly 1 or 0 and never the raw byte a
        /// setter call received.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsTextSelectionEnabled_29(IntPtr thisPtr, byte* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).IsTextSelectionEnabled;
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
        /// LineHeight is a double passed by value. The setter does not inspect it before assigning,
        /// so 0 or negative values reach the managed property unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LineHeight_26(IntPtr thisPtr, double value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).LineHeight = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Reads LineHeight into the local double. The caller's slot is written only after the
        /// property read completes without throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineHeight_25(IntPtr thisPtr, double* value)
        {
            double __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).LineHeight;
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
        /// LineStackingStrategy is an enum assigned as received. A failure in FindObject or the
        /// setter is reported through the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LineStackingStrategy_28(IntPtr thisPtr, global::Windows.UI.Xaml.LineStackingStrategy value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).LineStackingStrategy = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for LineStackingStrategy. The slot is zeroed first, so failures yield the enum's
        /// default member value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LineStackingStrategy_27(IntPtr thisPtr, global::Windows.UI.Xaml.LineStackingStrategy* value)
        {
            global::Windows.UI.Xaml.LineStackingStrategy __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).LineStackingStrategy;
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
        /// Padding arrives as a Thickness struct by value, so the whole struct is copied into the
        /// parameter and assigned in one step. This interface has no Padding getter entry point.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Padding_24(IntPtr thisPtr, global::Windows.UI.Xaml.Thickness value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).Padding = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Text arrives as a native string handle (IntPtr) rather than a managed string, so it must
        /// be converted before assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Text_21(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // MarshalString.FromAbi builds the managed string from the handle. C# evaluates
                // the right-hand side before invoking the setter, so if the conversion throws, the
                // Text setter is never called and the catch reports the failure.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).Text = MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// TextAlignment setter. The enum value is forwarded unchanged, with no validation at this
        /// layer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextAlignment_19(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextAlignment = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Returns TextAlignment through the pointer. The slot is zeroed first, so a failing call
        /// yields the enum's default.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextAlignment_18(IntPtr thisPtr, global::Windows.UI.Xaml.TextAlignment* value)
        {
            global::Windows.UI.Xaml.TextAlignment __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextAlignment;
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
        /// TextTrimming setter. The enum is assigned exactly as the native caller passed it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextTrimming_17(IntPtr thisPtr, global::Windows.UI.Xaml.TextTrimming value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextTrimming = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextTrimming, following the same sequence: clear the slot, read into the
        /// local, then copy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextTrimming_16(IntPtr thisPtr, global::Windows.UI.Xaml.TextTrimming* value)
        {
            global::Windows.UI.Xaml.TextTrimming __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextTrimming;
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
        /// TextWrapping setter. The enum crosses by value and is assigned without conversion.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TextWrapping_15(IntPtr thisPtr, global::Windows.UI.Xaml.TextWrapping value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextWrapping = value;
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        /// <summary>
        /// Getter for TextWrapping. If FindObject or the property read throws, the caller keeps the
        /// zeroed slot and receives the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TextWrapping_14(IntPtr thisPtr, global::Windows.UI.Xaml.TextWrapping* value)
        {
            global::Windows.UI.Xaml.TextWrapping __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.ITextBlock>(thisPtr).TextWrapping;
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
        /// Public static pointer shared by every use of this interface type. None of the entry
        /// points in this interface read or write it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;
    }
}
