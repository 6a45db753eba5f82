/*
 * Lets native code ask a managed focus manager to move focus in a given direction. It returns the
 * bool outcome as a byte and failures as HRESULTs.
 */
namespace ABI.Windows.UI.Xaml.Input
{
    using WinRT = global::WinRT;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml.Input;
    using static global::WinRT.ExceptionHelpers;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("A920D761-DD87-4F31-BEDA-EF417FE7C04A")]
    internal interface IFocusManagerStatics2 : global::Windows.UI.Xaml.Input.IFocusManagerStatics2
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_TryMoveFocus_0(IntPtr thisPtr, global::Windows.UI.Xaml.Input.FocusNavigationDirection focusNavigationDirection, byte* result)
            {
                    // The result starts at false, so a thrown exception reports both a failure
                    // HRESULT and a false result.
                    var __return_value__ = default(bool);
            *result = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IFocusManagerStatics2>(thisPtr);

                    // The direction enum is passed straight through, and the returned bool becomes
                    // 1 for true and 0 for false.
                    __return_value__ = __this.TryMoveFocus(focusNavigationDirection);

                    *result = (byte)(__return_value__ ? 1 : 0);
                }
                catch (Exception __exception__)
                {
                    // The exception's details are recorded for the native side before its HRESULT
                    // is returned.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }
    }
}
