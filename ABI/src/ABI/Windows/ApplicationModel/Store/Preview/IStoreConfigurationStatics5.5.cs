/*
 * Exposes pinning support to native WinRT callers. Three callbacks report whether pinning to the
 * desktop, taskbar or Start is supported, and a fourth pins an app to the desktop by package
 * family name. Each resolves thisPtr through ComWrappersSupport.FindObject, calls one method, and
 * returns 0 on success or an HRESULT built from the caught exception. The three queries share one
 * shape: zero the bool out slot, make the call, then store the answer.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Store.Preview;
    using global::Windows.Foundation;
    using global::WinRT;

    [DynamicInterfaceCastableImplementation]
    [Guid("F7613191-8FA9-49DB-822B-0160E7E4E5C5")]
    unsafe interface IStoreConfigurationStatics5 : global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5
    {
        /// <summary>
        /// Static nint slot on the type, shared by every instance; the callbacks below neither read
        /// nor write it.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPinToDesktopSupported_0(IntPtr thisPtr, bool* value)
        {
            // This is stored into *value only after IsPinToDesktopSupported returns, so a throw
            // leaves the false written on the next line.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToDesktopSupported();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPinToTaskbarSupported_1(IntPtr thisPtr, bool* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // Uses the same order as the desktop query: on failure the caller sees false and a
                // failing HRESULT, never a partial result.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToTaskbarSupported();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static unsafe int Do_Abi_IsPinToStartSupported_2(IntPtr thisPtr, bool* value)
        {
            var __value = default(bool);
            *value = default;
            try
            {
                // The Start query repeats the pattern; its result is written through the same kind
                // of one-byte bool pointer.
                __value = ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).IsPinToStartSupported();
                *value = __value;
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PinToDesktop_3(IntPtr thisPtr, IntPtr appPackageFamilyName)
        {
            try
            {
                // The package family name arrives as a string handle and is converted before
                // PinToDesktop runs; nothing is written back to the caller except the HRESULT.
                ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Store.Preview.IStoreConfigurationStatics5>(thisPtr).PinToDesktop(MarshalString.FromAbi(appPackageFamilyName));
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
