/*
 * Exposes a managed IBindableIterator to native WinRT callers. Each Do_Abi method resolves the
 * managed iterator from thisPtr and reads either MoveNext or HasCurrent. It writes the boolean
 * through the out pointer as a single byte and returns an HRESULT instead of letting an exception
 * escape.
 */
using System;
using ABI.System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using WinRT;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Interop
{
    using System = global::System;
    [DynamicInterfaceCastableImplementation]
    [Guid("6A1D6C07-076D-49F2-8314-F52C9C9A8331")]
    internal interface IBindableIterator : global::Windows.UI.Xaml.Interop.IBindableIterator
    {
        public static IntPtr AbiToProjectionVftablePtr;

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_MoveNext_2(IntPtr thisPtr, byte* result)
        {
            // The out byte is zeroed before the call, so a failing call leaves false, not leftover
            // memory, in the caller's buffer.
            bool __result = default;
            *result = default;
            try
            {
                // WinRT booleans are one byte wide, so true is written as 1 and false as 0 right
                // after the managed call returns.
                __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableIterator>(thisPtr).MoveNext();
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Any exception from MoveNext is reported as an HRESULT plus error info, and the
                // byte keeps the false written above.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] {  typeof(System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_HasCurrent_1(IntPtr thisPtr, byte* value)
        {
            // Same pattern as MoveNext: clear the output first, then overwrite it only when the
            // property read succeeds.
            bool __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Interop.IBindableIterator>(thisPtr).HasCurrent;
                *value = (byte)(__value ? 1 : 0);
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
