/*
 * Forwards native OnConnected and OnDisconnected calls to a managed light's overrides. Each
 * stdcall entry point resolves the managed object for thisPtr, projects the element pointer to a
 * UIElement with UIElement.FromAbi and calls the matching method. Any exception is stored as error
 * info and returned as an HRESULT, and 0 means success.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("7C6296C7-0173-48E1-B73D-7FA216A9AC28")]
    internal unsafe interface IXamlLightOverrides : global::Windows.UI.Xaml.Media.IXamlLightOverrides
    {
        /// <summary>
        /// Static vtable address, one per interface rather than one per object.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnConnected_1(nint thisPtr, nint newElement)
        {
            try
            {
                // newElement is projected before the call. If that projection throws, OnConnected
                // never runs and the failing HRESULT is returned.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(thisPtr).OnConnected(UIElement.FromAbi(newElement));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_OnDisconnected_2(nint thisPtr, nint oldElement)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(thisPtr).OnDisconnected(UIElement.FromAbi(oldElement));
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
