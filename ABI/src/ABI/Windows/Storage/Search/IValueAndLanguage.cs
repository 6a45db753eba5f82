/*
 * Native-callable setters that let WinRT callers assign the language and the value of a managed
 * object. Each one finds the managed object behind the pointer, converts the incoming argument and
 * assigns the property. Failures are reported as an HRESULT after error info is set.
 */
using global::System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
namespace ABI.Windows.Storage.Search
{
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::Windows.Foundation.Collections;

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("B9914881-A1EE-4BC4-92A5-466968E30436")]
    internal interface IValueAndLanguage : global::Windows.Storage.Search.IValueAndLanguage
    {
        public static nint AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Language_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native string handle is converted to a managed string before assignment.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IValueAndLanguage>(thisPtr).Language = global::WinRT.MarshalString.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                // Any exception, whether from lookup, conversion or the setter, is recorded and
                // mapped to an HRESULT.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex: __exception__);
            }
            // Zero reports success.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Value_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The value arrives as an inspectable pointer and is unwrapped to a managed
                // object.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.Storage.Search.IValueAndLanguage>(thisPtr).Value = global::WinRT.MarshalInspectable<object>.FromAbi(value);
            }
            catch (Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(ex: __exception__);
            }
            return 0;
        }
    }
}
