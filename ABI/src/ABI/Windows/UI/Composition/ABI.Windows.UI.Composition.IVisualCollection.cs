/*
 * Exposes IVisualCollection's RemoveAll and Count to native callers. Each stdcall entry point
 * finds the managed collection behind the native pointer, calls into it and returns 0. Because
 * each method catches Exception, no exception leaves these methods: a failure is recorded with
 * SetErrorInfo and its HRESULT is returned.
 */
#pragma warning disable 0108
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8B745505-FD3E-4A98-84A8-E949468C6BCB")]
    internal interface IVisualCollection : global::Windows.UI.Composition.IVisualCollection
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAll_6(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisualCollection>(thisPtr).RemoveAll();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                // Success is reported only by the final return 0, so the native caller tells
                // failure apart solely by this returned code.
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Count_0(nint thisPtr, int* value)
        {
            // The count slot is set to 0 first, so if FindObject or Count throws, the caller sees
            // a count of 0 alongside the error HRESULT.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisualCollection>(thisPtr).Count;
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
