/*
 * Exposes a managed print-document object, which also implements the printing
 * IPrintDocumentSource, to native callers through unmanaged entry points. Each Do_Abi method
 * resolves the managed object behind thisPtr with ComWrappersSupport.FindObject, then reads or
 * writes one property or calls TrySetPageRange. Values are converted between managed and ABI
 * forms: floats pass unchanged, booleans travel as a byte, PrintContent as an int, and the page
 * range as a native string. Calls share no state. Every method catches exceptions, records error
 * info and returns an HRESULT, where 0 means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.WebUI
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CEA6469A-0E05-467A-ABC9-36EC1D4CDCB6")]
    internal interface IHtmlPrintDocumentSource : global::Windows.UI.WebUI.IHtmlPrintDocumentSource, global::Windows.Graphics.Printing.IPrintDocumentSource
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Getter pattern used by every property here. The out pointer is zeroed before the call,
        /// so if reading BottomMargin throws, the caller still finds 0 next to the failing HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_BottomMargin_8(IntPtr thisPtr, float* value)
        {
            global::System.Single __value = default;
            *value = default;
            try
            {
                // The result is held in a local and copied to the caller's memory only after the
                // property read has succeeded.
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).BottomMargin;
                *value = __value;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, then the exception is converted to the HRESULT
                // that native callers receive instead of a thrown exception.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Setter pattern: the float arrives by value and is assigned directly. Any range checks
        /// belong to the managed property, and an exception it throws becomes the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_BottomMargin_9(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).BottomMargin = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The caller's storage is treated as a 32-bit integer, so the enum crosses the boundary as
        /// an int. It is zeroed first for the same failure case as the margin getters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Content_0(IntPtr thisPtr, global::Windows.UI.WebUI.PrintContent* value)
        {
            global::Windows.UI.WebUI.PrintContent __value = default;
            *(int*)value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).Content;
                *(int*)value = (int)__value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The enum is received by value with no range check, so a number matching no named member
        /// is still assigned to Content.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_Content_1(IntPtr thisPtr, global::Windows.UI.WebUI.PrintContent value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).Content = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Booleans cross as one byte: true is written as 1 and false as 0. The byte stays 0 if the
        /// read throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_EnableHeaderFooter_10(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).EnableHeaderFooter;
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
        /// Any nonzero byte counts as true, so both 1 and 255 enable headers and footers. Only 0
        /// disables them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_EnableHeaderFooter_11(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).EnableHeaderFooter = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads LeftMargin into the caller's float, which stays 0 when the read fails.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_LeftMargin_2(IntPtr thisPtr, float* value)
        {
            global::System.Single __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).LeftMargin;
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
        /// Assigns LeftMargin unchanged; negative values or NaN reach the property as given.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_LeftMargin_3(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).LeftMargin = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads TopMargin the same way, zeroing first and copying only on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_TopMargin_4(IntPtr thisPtr, float* value)
        {
            global::System.Single __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).TopMargin;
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
        /// Writes TopMargin from the by-value float without conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_TopMargin_5(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).TopMargin = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reads RightMargin; the float is copied bit for bit with no unit conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_RightMargin_6(IntPtr thisPtr, float* value)
        {
            global::System.Single __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).RightMargin;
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
        /// Writes RightMargin; an exception from the setter becomes the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_RightMargin_7(IntPtr thisPtr, float value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).RightMargin = value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Reports ShrinkToFit as a byte, 1 for true and 0 for false or on failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_ShrinkToFit_12(IntPtr thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).ShrinkToFit;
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
        /// A byte of 0 clears ShrinkToFit; any other value sets it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_ShrinkToFit_13(IntPtr thisPtr, byte value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).ShrinkToFit = value != 0;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The scale is copied straight from PercentScale with no conversion, so a property value
        /// of 100 reaches the caller as 100.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_PercentScale_14(IntPtr thisPtr, float* pScalePercent)
        {
            global::System.Single __pScalePercent = default;
            *pScalePercent = default;
            try
            {
                __pScalePercent = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).PercentScale;
                *pScalePercent = __pScalePercent;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The incoming scalePercent is assigned unchanged to PercentScale.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_put_PercentScale_15(IntPtr thisPtr, float scalePercent)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).PercentScale = scalePercent;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts the native string handle to a managed string with MarshalString.FromAbi. It
        /// passes that string to TrySetPageRange and reports the boolean result in pfSuccess as 1
        /// or 0. pfSuccess is zeroed first, so if anything throws the caller sees false together
        /// with the HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_TrySetPageRange_17(IntPtr thisPtr, IntPtr strPageRange, byte* pfSuccess)
        {
            global::System.Boolean __pfSuccess = default;
            *pfSuccess = default;
            try
            {
                // The string conversion runs inside the try, so a failure while converting is also
                // reported as an HRESULT rather than escaping.
                __pfSuccess = ComWrappersSupport.FindObject<global::Windows.UI.WebUI.IHtmlPrintDocumentSource>(thisPtr).TrySetPageRange(MarshalString.FromAbi(strPageRange));
                *pfSuccess = (byte)(__pfSuccess ? 1 : 0);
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
