/*
 * Lets native code read the recurrence setting of a custom system event trigger backed by a
 * managed object. The managed object is found from the native pointer, its Recurrence value is
 * copied into the caller's buffer, and any exception is returned as an HRESULT.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    using WinRT = global::WinRT;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("F3596798-CF6B-4EF4-A0CA-29CF4A278C87")]
    internal interface ICustomSystemEventTrigger : global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger
    {
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_get_Recurrence_1(nint thisPtr, global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence* value)
        {
            // The caller's slot is set to the enum's zero value before the lookup. It keeps that
            // value if FindObject or the getter throws, because result is written out only after a
            // successful read.
            global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence result = global::Windows.ApplicationModel.Background.CustomSystemEventTriggerRecurrence.Once;
            *value = default;
            try
            {
                result = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Background.ICustomSystemEventTrigger>(thisPtr).Recurrence;
                *value = result;
            }
            catch (global::System.Exception ex)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(ex);
                return WinRT.ExceptionHelpers.GetHRForException(ex);
            }
            return 0;
        }
    }
}
