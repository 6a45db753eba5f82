/*
 * Forwards the native OnConnected and OnDisconnected notifications to a managed composition
 * brush's overrides. Both stdcall entry points take only thisPtr, resolve the managed object for
 * it and call the parameterless method. There is no argument conversion, so failures can only come
 * from the lookup or the override itself. Those exceptions are stored as error info and returned
 * as an HRESULT, and 0 means the call completed.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("D19127F1-38B4-4EA1-8F33-849629A4C9C1")]
    internal unsafe interface IXamlCompositionBrushBaseOverrides : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides
    {
        /// <summary>
        /// Static vtable address, one for the whole interface.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnConnected_0(nint thisPtr)
        {
            try
            {
                // The override runs synchronously on the native caller's thread. Any exception it
                // throws is caught below rather than left to escape.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnConnected();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnDisconnected_1(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnDisconnected();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
