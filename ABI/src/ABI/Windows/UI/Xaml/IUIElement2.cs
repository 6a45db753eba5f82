/*
 * Exposes a managed IUIElement2 implementation to native callers through three stdcall entry
 * points: one invokes CancelDirectManipulations, and two read and write CompositeMode. Each one
 * resolves thisPtr to the managed object and performs the call. It turns any exception into an
 * HRESULT after recording its error info, and returns 0 otherwise. Results travel back through
 * caller-supplied pointers, so the return value carries only the status.
 */
namespace ABI.Windows.UI.Xaml
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("676D0BF9-B66C-41D6-BA50-58CF87F201D1")]
    interface IUIElement2 : global::Windows.UI.Xaml.IUIElement2
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_CancelDirectManipulations_2(global::System.IntPtr thisPtr, byte* result)
        {
            // The out slot is zeroed before the call, so the caller reads false rather than stale
            // memory if the lookup or the method throws. On success, true is written as byte 1 and
            // false as 0.
            bool __result = default;
            *result = default;
            try
            {
                __result = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement2>(thisPtr).CancelDirectManipulations();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_put_CompositeMode_1(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.ElementCompositeMode value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement2>(thisPtr).CompositeMode = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CompositeMode_0(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Media.ElementCompositeMode* value)
        {
            // As in the boolean getter, *value is reset to the enum's default first, so a failing
            // call still leaves a defined value behind.
            global::Windows.UI.Xaml.Media.ElementCompositeMode __value = default;
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IUIElement2>(thisPtr).CompositeMode;
                *value = __value;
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
