/*
 * Lets native code read and write the AreKeyTipsEnabled setting on a managed access-key manager
 * object. It converts between a one-byte boolean and bool, and reports exceptions as HRESULTs,
 * returning 0 otherwise.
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
    [global::System.Runtime.InteropServices.Guid("962BB594-2AB3-47C5-954B-7092F355F797")]
    internal interface IAccessKeyManagerStatics2 : global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics2
            {
            public static IntPtr AbiToProjectionVftablePtr;
            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_get_AreKeyTipsEnabled_0(IntPtr thisPtr, byte* value)
            {
                    // Both the local and the output start at false, so a throw in the lookup or
                    // the getter still leaves a defined value for the caller.
                    var __return_value__ = default(bool);
            *value = default;

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics2>(thisPtr);

                    // True is written as 1 and false as 0, the only two byte values this getter
                    // produces.
                    __return_value__ = __this.AreKeyTipsEnabled;

                    *value = (byte)(__return_value__ ? 1 : 0);
                }
                catch (Exception __exception__)
                {
                    // GetHRForException supplies the failure code that replaces the usual 0, so
                    // the native caller sees the error.
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }

            [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvStdcall) })]
            private unsafe static int Do_Abi_put_AreKeyTipsEnabled_1(IntPtr thisPtr, byte value)
            {

                try
                {
                var __this = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Input.IAccessKeyManagerStatics2>(thisPtr);

                    // Any nonzero input byte enables key tips, so 2 is read as true just as 1 is.
                    __this.AreKeyTipsEnabled = value != 0;

                }
                catch (Exception __exception__)
                {
                    WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                    return WinRT.ExceptionHelpers.GetHRForException(__exception__);
                }
                    return 0;
            }
    }
}
