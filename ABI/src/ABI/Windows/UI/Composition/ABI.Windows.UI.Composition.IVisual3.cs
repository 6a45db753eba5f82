/*
 * Exposes IVisual3's IsHitTestVisible property to native callers through a getter and a setter
 * entry point. Each finds the managed object behind the native pointer and converts between the
 * one-byte native boolean and a managed bool. Each returns 0 on success, or records a caught
 * exception and returns its HRESULT.
 */
#pragma warning disable 0108
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("30be580d-f4b6-4ab7-80dd-3738cbac9f2c")]
    internal interface IVisual3 : global::Windows.UI.Composition.IVisual3
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_IsHitTestVisible_1(nint thisPtr, byte value)
        {
            try
            {
                // Any nonzero byte counts as true, so both 1 and 2 set the property to true; only
                // 0 sets it to false.
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisual3>(thisPtr).IsHitTestVisible = value != 0;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_IsHitTestVisible_0(nint thisPtr, byte* value)
        {
            // The output byte is zeroed before the lookup, so a caller that gets a failing HRESULT
            // still reads 0 (false) rather than leftover memory.
            var __value = default(bool);
            *value = default;
            try
            {
                __value = WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisual3>(thisPtr).IsHitTestVisible;
                *value = (byte)(__value ? 1 : 0);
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
