/*
 * Gives native callers two stdcall entry points that forward to RequestActive and RequestRelease
 * on the managed object behind thisPtr. Neither has an out parameter, so the HRESULT is the only
 * result: 0 when the call returns normally, or the code for the caught exception after its error
 * info is recorded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static WinRT.ExceptionHelpers;

namespace ABI.Windows.System.Display
{
    using WinRT = global::WinRT;
    [DynamicInterfaceCastableImplementation]
    [Guid("E5732044-F49F-4B60-8DD4-5E7E3A632AC0")]
    internal unsafe interface IDisplayRequest : global::Windows.System.Display.IDisplayRequest
    {
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Because there is no out slot, nothing is pre-cleared. A native caller learns whether the
        /// request succeeded only from the returned HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_RequestActive_0(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.Display.IDisplayRequest>(thisPtr).RequestActive();
            }
            catch (Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }


        /// <summary>
        /// The catch keeps any exception from RequestRelease or from resolving thisPtr from
        /// crossing into native code, which would terminate the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        unsafe static private int Do_Abi_RequestRelease_1(IntPtr thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.System.Display.IDisplayRequest>(thisPtr).RequestRelease();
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
