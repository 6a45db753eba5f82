/*
 * Entry points that native callers reach through a raw interface pointer to read font stretch,
 * font style and scale factor from the managed object behind that pointer. Each method resolves
 * the pointer to the object, reads one property and writes it through the caller's out pointer. A
 * thrown exception becomes an HRESULT return instead of crossing into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;

namespace ABI.Windows.Globalization.Fonts
{
    [global::System.Runtime.InteropServices.Guid("B12E5C3A-B76D-459B-BEEB-901151CD77D1")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface ILanguageFont : global::Windows.Globalization.Fonts.ILanguageFont
    {
        /// <summary>
        /// Static pointer shared by all uses of this interface; it stays zero until something
        /// assigns it.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontStretch_2(IntPtr thisPtr, global::Windows.UI.Text.FontStretch* stretch)
        {
            global::Windows.UI.Text.FontStretch __stretch = default;
            *(int*)stretch = default;

            try
            {
                __stretch = ComWrappersSupport.FindObject<global::Windows.Globalization.Fonts.ILanguageFont>(thisPtr).FontStretch;
                *(int*)stretch = (int)__stretch;
            }
            catch (global::System.Exception __exception__)
            {
                // Error details are recorded first so the native caller can retrieve them, then
                // the exception's HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            // Zero tells the native caller the read succeeded.
            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_FontStyle_3(IntPtr thisPtr, global::Windows.UI.Text.FontStyle* style)
        {
            global::Windows.UI.Text.FontStyle __style = default;
            *(int*)style = default;

            try
            {
                __style = ComWrappersSupport.FindObject<global::Windows.Globalization.Fonts.ILanguageFont>(thisPtr).FontStyle;
                *(int*)style = (int)__style;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }


        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private unsafe static int Do_Abi_get_ScaleFactor_4(IntPtr thisPtr, double* scale)
        {
            double __scale = default;
            *scale = default;

            try
            {
                __scale = ComWrappersSupport.FindObject<global::Windows.Globalization.Fonts.ILanguageFont>(thisPtr).ScaleFactor;
                *scale = __scale;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }

            return 0;
        }
    }
}
