/*
 * Forwards native OnConnected and OnDisconnected calls to the managed object found for the native
 * this pointer. Each call takes no arguments, and any exception the managed override throws is
 * recorded and returned to the caller as an HRESULT.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    [Guid("D19127F1-38B4-4EA1-8F33-849629A4C9C1")]
    [DynamicInterfaceCastableImplementation]
    internal interface IXamlCompositionBrushBaseOverrides : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides
    {
        public static nint AbiToProjectionVftablePtr;

        /// <summary>
        /// Calls the managed OnConnected. An exception thrown there becomes the return code instead
        /// of reaching native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnConnected_0(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnConnected();
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Calls the managed OnDisconnected, with the same conversion of failures to HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_OnDisconnected_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnDisconnected();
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
