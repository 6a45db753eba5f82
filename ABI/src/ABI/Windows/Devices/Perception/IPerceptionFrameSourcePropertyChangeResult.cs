/*
 * Lets native callers read the Status of a managed perception frame source property change result.
 * The managed object is looked up from the native pointer, and its Status is written as an integer
 * into the caller's buffer. Exceptions are reported as an HRESULT after error info is recorded; 0
 * means success.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT;

namespace ABI.Windows.Devices.Perception {
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1E33390A-3C90-4D22-B898-F42BBA6418FF")]
    internal interface IPerceptionFrameSourcePropertyChangeResult : global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Status_0(IntPtr thisPtr, global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus* value)
        {
            // The output starts at the enum's zero value, which is what the caller sees if the
            // read throws.
            global::Windows.Devices.Perception.PerceptionFrameSourcePropertyChangeStatus __value = default;
            *value = default;
            try
            {
                __value = ComWrappersSupport.FindObject<global::Windows.Devices.Perception.IPerceptionFrameSourcePropertyChangeResult>(thisPtr).Status;
                *(int*)value = (int)__value;
            }
            catch (global::System.Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
