/*
 * Exposes IVisual2's RelativeOffsetAdjustment and RelativeSizeAdjustment setters to native
 * callers. Each stdcall entry point finds the managed object behind the native pointer with
 * FindObject, assigns the incoming vector to the matching property and returns 0. If anything
 * throws, the exception is recorded with SetErrorInfo and its HRESULT is returned instead, so
 * failures reach the caller as codes.
 */
#pragma warning disable 0108
#pragma warning disable 0169

#nullable enable

namespace ABI.Windows.UI.Composition
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("3052b611-56c3-4c3e-8bf3-f6e1ad473f06")]
    internal interface IVisual2 : global::Windows.UI.Composition.IVisual2
    {
        /// <summary>
        /// Pointer-sized static field that nothing in this interface writes, so it reads zero until
        /// it is assigned.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RelativeOffsetAdjustment_3(nint thisPtr, global::System.Numerics.Vector3 value)
        {
            // The catch is required because an exception escaping an UnmanagedCallersOnly method
            // ends the process instead of reaching the native caller.
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisual2>(thisPtr).RelativeOffsetAdjustment = value;
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_RelativeSizeAdjustment_5(nint thisPtr, global::System.Numerics.Vector2 value)
        {
            try
            {
                WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Composition.IVisual2>(thisPtr).RelativeSizeAdjustment = value;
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
