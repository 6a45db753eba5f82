/*
 * Native entry points for two visual tree helper statics: counting a DependencyObject's children,
 * and recursively disconnecting a UIElement's children. Each resolves the managed object for
 * thisPtr, projects its pointer argument with DependencyObject.FromAbi or UIElement.FromAbi and
 * calls through. The count comes back through an out pointer, and exceptions are stored as error
 * info and returned as an HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("E75758C4-D25D-4B1D-971F-596F17F12BAA")]
    internal unsafe interface IVisualTreeHelperStatics : global::Windows.UI.Xaml.Media.IVisualTreeHelperStatics
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_GetChildrenCount_5(nint thisPtr, nint reference, int* result)
        {
            // *result is zeroed before anything can throw, so on a failing HRESULT the caller
            // reads a count of 0.
            int __result = default;
            *result = default;
            try
            {
                // The count is copied to *result only after GetChildrenCount returns. For example,
                // 3 children gives *result = 3 and a return value of 0.
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IVisualTreeHelperStatics>(thisPtr).GetChildrenCount(DependencyObject.FromAbi(reference));
                *result = __result;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_DisconnectChildrenRecursive_7(nint thisPtr, nint element)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IVisualTreeHelperStatics>(thisPtr).DisconnectChildrenRecursive(UIElement.FromAbi(element));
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
