/*
 * Lets native code set and read the Components of a Vector3 transition, and set its Duration, on a
 * managed implementation. Every entry point resolves the native this pointer to the managed object
 * with FindObject. It converts the argument only where the native and managed forms differ.
 * Success is reported as 0, and failure as an HRESULT after error info is stored.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

#pragma warning disable CS0169, CS0649 // unused field in projection

namespace ABI.Windows.UI.Xaml
{
    [global::System.Runtime.InteropServices.Guid("d2e209dc-c4a2-5101-9a68-fa0150505589")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    internal interface IVector3Transition : global::Windows.UI.Xaml.IVector3Transition
    {
        public static nint AbiToProjectionVftablePtr;
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Components_3(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Vector3TransitionComponents value)
        {
            try
            {
                // The components enum has the same form on both sides, so it is assigned as passed
                // with no conversion.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Components = value;
            }
            catch (global::System.Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned so the native caller can
                // retrieve details. No exception may escape an unmanaged-callers-only method.
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private unsafe static int Do_Abi_get_Components_2(global::System.IntPtr thisPtr, global::Windows.UI.Xaml.Vector3TransitionComponents* value)
        {
            // The out value is cleared first, so a failed read hands back the enum's zero value.
            global::Windows.UI.Xaml.Vector3TransitionComponents __value = default;
            *value = default;
            try
            {
                __value = global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Components;
                *value = __value;
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_put_Duration_1(global::System.IntPtr thisPtr, global::ABI.System.TimeSpan value)
        {
            try
            {
                // The native TimeSpan struct is converted with TimeSpan.FromAbi before it reaches
                // the managed Duration property.
                global::WinRT.ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVector3Transition>(thisPtr).Duration = global::ABI.System.TimeSpan.FromAbi(value);
            }
            catch (global::System.Exception __exception__)
            {
                global::WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return global::WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
