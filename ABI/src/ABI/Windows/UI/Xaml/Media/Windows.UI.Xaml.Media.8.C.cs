/*
 * Lets native code set FallbackColor on a managed composition brush base. The stdcall entry point
 * finds the object for thisPtr and assigns the Windows.UI.Color it received by value, with no
 * conversion step. A lookup or setter that throws is turned into error info and a failing HRESULT;
 * success returns 0.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("03E432D9-B35C-4A79-811C-C5652004DA0E")]
    internal unsafe interface IXamlCompositionBrushBase : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_FallbackColor_1(nint thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBase>(thisPtr).FallbackColor = value;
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
