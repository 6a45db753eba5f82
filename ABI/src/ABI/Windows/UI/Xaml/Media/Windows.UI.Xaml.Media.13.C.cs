/*
 * Lets native code set CompositionLight on a managed object through the protected light interface.
 * The stdcall entry point finds the object for thisPtr, projects the pointer with the Composition
 * CompositionLight.FromAbi helper and assigns it. Any exception is converted to error info and a
 * failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("5ECF220B-1252-43D0-9729-6EA692046838")]
    internal unsafe interface IXamlLightProtected : global::Windows.UI.Xaml.Media.IXamlLightProtected
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_CompositionLight_1(nint thisPtr, nint value)
        {
            try
            {
                // Both the lookup and the projection sit inside the try, so a failure in either
                // one is reported as an HRESULT.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightProtected>(thisPtr).CompositionLight = global::ABI.Windows.UI.Composition.CompositionLight.FromAbi(value);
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
