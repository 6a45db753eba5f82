/*
 * Native-callable stdcall entry point that sets Color on a managed IAmbientLight implementation.
 * It maps thisPtr back to the managed object with FindObject, assigns the Color struct it was
 * given, and reports the result as an HRESULT, so no exception reaches native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#nullable enable

namespace ABI.Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [Guid("A48130A1-B7C4-46F7-B9BF-DAF43A44E6EE")]
    internal unsafe interface IAmbientLight : global::Windows.UI.Composition.IAmbientLight
    {
        public static global::System.IntPtr AbiToProjectionVftablePtr;
        /// <summary>
        /// UnmanagedCallersOnly makes this reachable only through a native function pointer using
        /// stdcall; managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_put_Color_1(global::System.IntPtr thisPtr, global::Windows.UI.Color value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Composition.IAmbientLight>(thisPtr).Color = value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Error info is recorded first, so a native caller that sees the failing code can
                // also retrieve its details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
        }
    }
}
