/*
 * Stdcall entry point through which native code assigns the CompositionBrush of a managed object
 * that implements the protected brush-base interface. The native pointer is projected with the
 * Composition CompositionBrush.FromAbi helper before assignment. Exceptions become error info plus
 * a failing HRESULT, and success returns 0.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1513F3D8-0457-4E1C-AD77-11C1D9879743")]
    internal unsafe interface IXamlCompositionBrushBaseProtected : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompositionBrush_1(nint thisPtr, nint value)
        {
            try
            {
                // The ABI pointer is projected before the setter runs, so a failing projection is
                // caught the same way as a failing setter.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseProtected>(thisPtr).CompositionBrush = global::ABI.Windows.UI.Composition.CompositionBrush.FromAbi(value);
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
