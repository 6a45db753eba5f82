/*
 * Native callers reach a managed OCR engine statics implementation through two unmanaged-callable
 * stubs. Each stub maps the incoming this pointer back to its managed object, calls the member and
 * writes the result through the out pointer, then returns 0. If the call throws, the stub records
 * error info and returns the exception's HRESULT instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Ocr
{
    [DynamicInterfaceCastableImplementation]
    [Guid("5BFFA85A-3384-3540-9940-699120D428A8")]
    internal interface IOcrEngineStatics : global::Windows.Media.Ocr.IOcrEngineStatics
    {
        /// <summary>
        /// Public and static, so the vtable address can be stored from outside the interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsLanguageSupported_2(nint thisPtr, nint language, byte* result)
        {
            // The out value is cleared before the call, so a call that throws leaves 0 (false) at
            // *result.
            bool __result = default;
            *result = default;
            try
            {
                // FindObject resolves thisPtr to its managed object and Language.FromAbi wraps the
                // native language pointer. The bool then goes out as a single byte, 1 for true and
                // 0 for false.
                __result = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Ocr.IOcrEngineStatics>(thisPtr).IsLanguageSupported(global::ABI.Windows.Globalization.Language.FromAbi(language));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned, so the native caller can
                // read the details of the failure.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_get_MaxImageDimension_0(nint thisPtr, uint* value)
        {
            // The out value is zeroed first, so the caller reads 0 when the getter throws.
            uint __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.Media.Ocr.IOcrEngineStatics>(thisPtr).MaxImageDimension;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

    }
}
