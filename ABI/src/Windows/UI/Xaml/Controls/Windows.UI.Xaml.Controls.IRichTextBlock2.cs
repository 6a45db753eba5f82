/*
 * Lets native callers get and set five properties of IRichTextBlock2 through stdcall entry points,
 * and declares the managed interface those entry points forward to. Each entry point finds the
 * managed object behind the incoming COM pointer with ComWrappersSupport.FindObject and reads or
 * writes one property on it. Values are converted to the native form: a bool becomes a byte, and
 * an enum becomes a 32-bit int. Every entry point returns 0 on success. Otherwise it records error
 * info and returns the HRESULT of the caught exception, so no managed exception escapes into
 * native code.
 */
#pragma warning disable 
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.UI.Xaml.Controls
{
    public partial interface IRichTextBlock2
    {
        /// <summary>
        /// These members use plain C# types. The ABI interface below converts between them and the
        /// native forms.
        /// </summary>
        bool IsColorFontEnabled { get; set; }
        int MaxLines { get; set; }
        global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment { get; set; }
        global::Windows.UI.Xaml.TextLineBounds TextLineBounds { get; set; }
        global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder { get; set; }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    using System = global::System;
    /// <summary>
    /// DynamicInterfaceCastableImplementation marks this interface as an implementation the runtime
    /// can use for objects that answer IDynamicInterfaceCastable. The Guid is the interface
    /// identifier that native code asks for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3F209013-03E7-4508-964A-91AEDAB3D11E")]
    unsafe interface IRichTextBlock2 : global::Windows.UI.Xaml.Controls.IRichTextBlock2
    {
        /// <summary>
        /// This static pointer-sized field belongs to the whole interface type, not to any one
        /// object, and starts at zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// The flag arrives as a byte, and any nonzero byte counts as true. A byte of 1 or 2 sets
        /// the property to true; only 0 sets it to false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_IsColorFontEnabled_9(IntPtr thisPtr, byte value)
        {
            // The try covers the object lookup as well as the assignment. A failure to resolve
            // thisPtr therefore comes back through the same HRESULT path as an exception thrown by
            // the setter.
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).IsColorFontEnabled = value != 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before the HRESULT is computed. A native caller that asks
                // for error details after seeing the failure code can then get details for this
                // exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK, the success HRESULT.
            return 0;
        }

        /// <summary>
        /// The out byte is cleared before the lookup, so after a failure the caller reads false. On
        /// success it reads exactly 1 or 0, never any other nonzero byte.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_IsColorFontEnabled_8(IntPtr thisPtr, byte* value)
        {
            bool __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).IsColorFontEnabled;
                *value = (byte)(__value ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The int passes through unchanged, with no range check here. A value of 0 or -5 reaches
        /// the property setter as is, and only that setter decides what it accepts.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_MaxLines_1(IntPtr thisPtr, int value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).MaxLines = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// This uses the same out-pointer pattern as the flag getter, but the int needs no
        /// conversion. A stored 3 is written as 3, and a failure leaves 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_MaxLines_0(IntPtr thisPtr, int* value)
        {
            int __value = default(int);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).MaxLines;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum arrives by value and is assigned without checking it against its named members.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_OpticalMarginAlignment_7(IntPtr thisPtr, global::Windows.UI.Xaml.OpticalMarginAlignment value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).OpticalMarginAlignment = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The getter writes through an int pointer because the native side holds the enum as a
        /// 32-bit integer. The cast copies its numeric value, so a value that matches no named
        /// member still passes through unchanged.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_OpticalMarginAlignment_6(IntPtr thisPtr, global::Windows.UI.Xaml.OpticalMarginAlignment* value)
        {
            global::Windows.UI.Xaml.OpticalMarginAlignment __value = default(global::Windows.UI.Xaml.OpticalMarginAlignment);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).OpticalMarginAlignment;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextLineBounds_3(IntPtr thisPtr, global::Windows.UI.Xaml.TextLineBounds value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).TextLineBounds = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Zeroing the slot through an int pointer before the try means a failure leaves numeric 0
        /// in it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TextLineBounds_2(IntPtr thisPtr, global::Windows.UI.Xaml.TextLineBounds* value)
        {
            global::Windows.UI.Xaml.TextLineBounds __value = default(global::Windows.UI.Xaml.TextLineBounds);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).TextLineBounds;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_TextReadingOrder_11(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).TextReadingOrder = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The reading order comes back as its numeric value, with numeric 0 left behind if the
        /// lookup or getter throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new System.Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_get_TextReadingOrder_10(IntPtr thisPtr, global::Windows.UI.Xaml.TextReadingOrder* value)
        {
            global::Windows.UI.Xaml.TextReadingOrder __value = default(global::Windows.UI.Xaml.TextReadingOrder);
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IRichTextBlock2>(thisPtr).TextReadingOrder;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
