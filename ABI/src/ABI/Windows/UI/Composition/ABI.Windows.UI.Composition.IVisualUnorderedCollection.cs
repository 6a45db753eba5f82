/*
 * Exposes IVisualUnorderedCollection's RemoveAll and Count to native callers through stdcall entry
 * points. Each resolves the managed collection from the native pointer with FindObject. Success
 * returns 0; a caught exception is stored with SetErrorInfo, and its HRESULT is returned instead.
 */
#pragma warning disable 0108
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("338FAA70-54C8-40A7-8029-C9CEEB0AA250")]
    internal interface IVisualUnorderedCollection : global::Windows.UI.Composition.IVisualUnorderedCollection
    {
        /// <summary>
        /// Static pointer-sized field that nothing in this interface writes; its value starts at
        /// zero.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_RemoveAll_3(nint thisPtr)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisualUnorderedCollection>(thisPtr).RemoveAll();
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Count_0(nint thisPtr, int* value)
        {
            // Zeroing the output before the try means a failed lookup leaves 0 in the caller's int
            // rather than whatever its buffer held. The real value is written only after Count
            // returns.
            var __value = default(int);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisualUnorderedCollection>(thisPtr).Count;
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
