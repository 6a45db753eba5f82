/*
 * Lets native callers read the CanDelete flag of a managed IConnectionProfile5 object. The stdcall
 * entry point finds the object from the native this pointer, writes the flag as a byte and returns
 * 0, or records error info and returns the exception's HRESULT.
 */
using Windows.Networking.Connectivity;

using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 169
#pragma warning disable 649
#pragma warning disable 1591

namespace ABI.Windows.Networking.Connectivity
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("85361EC7-9C73-4BE0-8F14-578EEC71EE0E")]
    internal interface IConnectionProfile5 : global::Windows.Networking.Connectivity.IConnectionProfile5
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new [] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_CanDelete_0(nint thisPtr, byte* value)
        {
            global::System.Boolean __value = default;
            *value = default;
            try
            {
                // True becomes 1 and false becomes 0; if anything throws, the byte keeps the 0
                // written before the try.
                __value = ComWrappersSupport.FindObject<global::Windows.Networking.Connectivity.IConnectionProfile5>(thisPtr).CanDelete;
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
